namespace MikuMikuPlugin
{
	/// <summary>
	/// カメラのフレームデータ
	/// </summary>
	public interface ICameraFrameData
	{
	}
}
