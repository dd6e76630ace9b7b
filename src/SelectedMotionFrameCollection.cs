namespace MikuMikuPlugin
{
	/// <summary>
	/// 選択中のモーションフレームのコレクション
	/// </summary>
	public interface SelectedMotionFrameCollection
	{
	}
}
