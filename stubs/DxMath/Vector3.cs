// Stand-in for the host editor's math library (DxMath); holds only what MikuMikuPlugin uses.
namespace DxMath
{
	/// <summary>
	/// 3次元ベクトル
	/// </summary>
	public struct Vector3
	{
		public float X;
		public float Y;
		public float Z;

		public Vector3(float x, float y, float z)
		{
			X = x;
			Y = y;
			Z = z;
		}

		/// <summary>
		/// (0, 0, 0)
		/// </summary>
		public static Vector3 Zero {
			get { return new Vector3(0, 0, 0); }
		}

		/// <summary>
		/// (0, 1, 0)
		/// </summary>
		public static Vector3 UnitY {
			get { return new Vector3(0, 1, 0); }
		}

		public static Vector3 operator -(Vector3 value)
		{
			return new Vector3(-value.X, -value.Y, -value.Z);
		}
	}
}
