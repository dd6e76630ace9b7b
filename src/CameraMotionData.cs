namespace MikuMikuPlugin
{
	/// <summary>
	/// カメラのモーション
	/// </summary>
	public class CameraMotionData
	{
	}
}
