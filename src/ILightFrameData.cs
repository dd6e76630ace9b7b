namespace MikuMikuPlugin
{
	/// <summary>
	/// 照明のフレームデータ
	/// </summary>
	public interface ILightFrameData
	{
	}
}
