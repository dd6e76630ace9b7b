namespace MikuMikuPlugin
{
	/// <summary>
	/// 補完曲線の制御点
	/// </summary>
	public struct InterpolatePoint
	{
		private int x;
		private int y;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="_x">X座標</param>
		/// <param name="_y">Y座標</param>
		public InterpolatePoint(int _x, int _y)
		{
			x = _x;
			y = _y;
		}

		/// <summary>
		/// X座標
		/// </summary>
		public int X {
			get { return x; }
		}

		/// <summary>
		/// Y座標
		/// </summary>
		public int Y {
			get { return y; }
		}
	}
}
