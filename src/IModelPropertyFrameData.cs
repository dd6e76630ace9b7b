namespace MikuMikuPlugin
{
	/// <summary>
	/// モデル設定情報フレーム
	/// </summary>
	public interface IModelPropertyFrameData
	{
	}
}
