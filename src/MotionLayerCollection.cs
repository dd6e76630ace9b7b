namespace MikuMikuPlugin
{
	/// <summary>
	/// モーションレイヤのコレクション
	/// </summary>
	public interface MotionLayerCollection
	{
	}
}
