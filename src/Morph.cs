namespace MikuMikuPlugin
{
	/// <summary>
	/// モーフ
	/// </summary>
	public interface Morph
	{
	}
}
