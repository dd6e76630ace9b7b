using System.Collections.Generic;
using System.Collections;

namespace MikuMikuPlugin
{
	/// <summary>
	/// Bookmarks are added as Bookmark but read back as IBookmark, and they are removed by frame
	/// number rather than by index.
	/// </summary>
	public interface BookmarkCollection : IEnumerable<IBookmark>
	{
		/// <summary>
		/// 新しいBookmarkを追加する
		/// </summary>
		/// <param name="bookmark"></param>
		void AddBookmark(Bookmark bookmark);

		/// <summary>
		/// Bookmark数を取得する
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Bookmarkを削除する
		/// </summary>
		/// <param name="framenumber"></param>
		void RemoveBookmark(long framenumber);

		/// <summary>
		/// Indexでアクセスする
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		IBookmark this[int index] { get; }
	}

}
