// Stand-in for the host editor's math library (DxMath); holds only what MikuMikuPlugin uses.
namespace DxMath
{
	/// <summary>
	/// 4次元ベクトル(エッジ色などに使う)
	/// </summary>
	public struct Vector4
	{
	}
}
