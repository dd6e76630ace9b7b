namespace MikuMikuPlugin
{
	/// <summary>
	/// ボーン・アクセサリ・エフェクトのモーション
	/// </summary>
	public class MotionData
	{
	}
}
