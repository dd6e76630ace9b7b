namespace MikuMikuPlugin
{
	/// <summary>
	/// 環境配置情報フレーム
	/// </summary>
	public interface ISceneFrameData
	{
	}
}
