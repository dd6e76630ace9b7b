namespace MikuMikuPlugin
{
	/// <summary>
	/// モーションレイヤ
	/// </summary>
	public interface MotionLayer
	{
	}
}
