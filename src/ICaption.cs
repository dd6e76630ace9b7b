namespace MikuMikuPlugin
{
	/// <summary>
	/// キャプション文字列
	/// </summary>
	public interface ICaption
	{
	}
}
