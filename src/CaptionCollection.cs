using System.Collections.Generic;
using System.Collections;

namespace MikuMikuPlugin
{
	/// <summary>
	/// ICaptionインターフェースのコレクション
	/// </summary>
	public interface CaptionCollection : IEnumerable<ICaption>
	{
		/// <summary>
		/// キャプションを追加する
		/// </summary>
		/// <param name="caption"></param>
		int AddCaption(Caption caption);

		/// <summary>
		/// 要素数を取得する
		/// </summary>
		int Count { get; }

		/// <summary>
		/// キャプションを取得する
		/// </summary>
		/// <returns></returns>
		List<Caption> GetCaptions();

		/// <summary>
		/// Enumerates ICaption, while GetCaptions and GetSelectedCaptions return concrete Caption
		/// lists.
		/// </summary>
		new IEnumerator<ICaption> GetEnumerator();

		/// <summary>
		/// 選択したキャプションを取得する
		/// </summary>
		/// <returns></returns>
		List<Caption> GetSelectedCaptions();

		/// <summary>
		/// キャプションを削除する
		/// </summary>
		/// <param name="index"></param>
		void RemoveCaption(int index);

		/// <summary>
		/// 全部のキャプションを置き換える
		/// </summary>
		/// <param name="captionlist"></param>
		void ReplaceAllCaptions(List<Caption> captionlist);

		/// <summary>
		/// インデックスでアクセスする
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		ICaption this[int index] { get; }
	}

}
