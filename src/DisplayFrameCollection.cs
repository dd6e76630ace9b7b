using System.Collections.Generic;
using System.Collections;

namespace MikuMikuPlugin
{
	/// <summary>
	/// 表示枠のコレクション
	/// </summary>
	public interface DisplayFrameCollection : IEnumerable<DisplayFrame>
	{
		/// <summary>
		/// 表示枠の個数を取得する
		/// </summary>
		int Count { get; }
		/// <summary>
		/// Enumerates the display frames in order; items are also reachable by index.
		/// </summary>
		new IEnumerator<DisplayFrame> GetEnumerator();
		/// <summary>
		/// インデックスで表示枠クラスにアクセスする
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		DisplayFrame this[int index] { get; }
	}

}
