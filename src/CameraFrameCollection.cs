using System.Collections.Generic;

namespace MikuMikuPlugin
{
	/// <summary>
	/// CameraFrameDataのコレクション
	/// </summary>
	public interface CameraFrameCollection : IEnumerable<ICameraFrameData>
	{
		/// <summary>
		/// KeyFrameを追加する
		/// </summary>
		/// <param name="fdata"></param>
		void AddKeyFrame(CameraFrameData fdata);

		/// <summary>
		/// KeyFrameを追加する
		/// </summary>
		/// <param name="framelist"></param>
		void AddKeyFrame(List<CameraFrameData> framelist) ;

		/// <summary>
		/// フレーム数を取得する
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Enumerates frames through the interface type, while GetFrame and GetKeyFrames return the
		/// concrete CameraFrameData.
		/// </summary>
		new IEnumerator<ICameraFrameData> GetEnumerator();

		/// <summary>
		/// 指定した番号のフレーム情報を取得する
		/// </summary>
		/// <param name="frameNumber"></param>
		/// <returns></returns>
		CameraFrameData GetFrame(long frameNumber) ;

		/// <summary>
		/// 全部のKeyFrameを取得する
		/// </summary>
		/// <returns></returns>
		List<CameraFrameData> GetKeyFrames() ;

		/// <summary>
		/// 選択したカメラフレームのコレクションを取得する
		/// </summary>
		/// <returns></returns>
		List<CameraFrameData> GetSelectedKeyFrames();


		/// <summary>
		/// KeyFrameを削除する
		/// </summary>
		/// <param name="frameNumber"></param>
		void RemoveKeyFrame(long frameNumber) ;

		/// <summary>
		/// 全部KeyFrameを置き換える
		/// </summary>
		/// <param name="framelist"></param>
		void ReplaceAllKeyFrames(List<CameraFrameData> framelist);

		/// <summary>
		/// インデックスでカメラフレームのコレクションのアイテムにアクセスする
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		ICameraFrameData this[int index] { get; }

	}
}
