namespace MikuMikuPlugin
{
	/// <summary>
	/// ブックマーク
	/// </summary>
	public class Bookmark : IBookmark
	{
	}
}
