namespace MikuMikuPlugin
{
	/// <summary>
	/// 選択中のモーションレイヤのコレクション
	/// </summary>
	public interface SelectedMotionLayerCollection
	{
	}
}
