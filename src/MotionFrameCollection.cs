namespace MikuMikuPlugin
{
	/// <summary>
	/// モーションフレームのコレクション
	/// </summary>
	public interface MotionFrameCollection
	{
	}
}
