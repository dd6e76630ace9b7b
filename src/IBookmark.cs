namespace MikuMikuPlugin
{
	/// <summary>
	/// ブックマーク
	/// </summary>
	public interface IBookmark
	{
	}
}
