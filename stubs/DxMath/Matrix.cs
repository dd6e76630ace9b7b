// Stand-in for the host editor's math library (DxMath); holds only what MikuMikuPlugin uses.
namespace DxMath
{
	/// <summary>
	/// 4x4行列(カメラのビュー行列・射影行列)
	/// </summary>
	public struct Matrix
	{
	}
}
