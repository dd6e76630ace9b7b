/*
 * Holds one light keyframe: light position and colour, each with an A/B pair of interpolation
 * points. Both constructors start the colour pair from the position pair's values. Clone rebuilds
 * the frame from its values before copying both pairs and the selection flag.
 */
using DxMath;

namespace MikuMikuPlugin
{
	public class LightFrameData : FrameData , ILightFrameData
	{
		#region　private変数

		private Vector3 position;
		private Vector3 color;

		private InterpolatePoint interpolA_Pos;
		private InterpolatePoint interpolB_Pos;

		private InterpolatePoint interpolA_Color;
		private InterpolatePoint interpolB_Color;

		#endregion

		#region 公開プロパティ

		/// <summary>
		/// 光源座標
		/// </summary>
		public Vector3 Position {
			get { return position; }
			set { position = value; }
		}

		/// <summary>
		/// 光源色
		/// </summary>
		public Vector3 Color {
			get { return color; }
			set { color = value; }
		}

		/// <summary>
		/// InterpolPosA and InterpolPosB drive the position, and InterpolColorA and InterpolColorB
		/// drive the colour, matching the private field pairs.
		/// </summary>
		public InterpolatePoint InterpolPosA {
			get { return interpolA_Pos; }
			set { interpolA_Pos = value; }
		}

		public InterpolatePoint InterpolPosB {
			get { return interpolB_Pos; }
			set { interpolB_Pos = value; }
		}

		public InterpolatePoint InterpolColorA {
			get { return interpolA_Color; }
			set { interpolA_Color = value; }
		}

		public InterpolatePoint InterpolColorB {
			get { return interpolB_Color; }
			set { interpolB_Color = value; }
		}

		#endregion

		#region コンストラクタ

		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public LightFrameData()
		{
			FrameNumber = 0;
			Position = Vector3.Zero;
			// The default colour is (1, 1, 1) in all three components and the default position is
			// the origin.
			Color = new Vector3(1f, 1f, 1f);
			Selected = false;

			InterpolPosA = new InterpolatePoint(20, 20);
			InterpolPosB = new InterpolatePoint(107, 107);
			// The colour pair takes the values just given to the position pair, (20, 20) and (107,
			// 107).
			InterpolColorA = InterpolPosA;
			InterpolColorB = InterpolPosB;
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="_frameNumber">フレーム番号</param>
		/// <param name="_position">光源座標</param>
		/// <param name="_color">光源色</param>
		public LightFrameData(long _frameNumber, Vector3 _position, Vector3 _color)
		{
			FrameNumber = _frameNumber;
			Position = _position;
			Color = _color;
			Selected = false;

			InterpolPosA = new InterpolatePoint(20, 20);
			InterpolPosB = new InterpolatePoint(107, 107);
			InterpolColorA = InterpolPosA;
			InterpolColorB = InterpolPosB;
		}

		#endregion

		public override FrameData Clone()
		{
			// The constructor resets the interpolation pairs and Selected, so they are copied
			// after it; copying them before would lose this frame's settings.
			LightFrameData kf =
				new LightFrameData(FrameNumber, Position, Color);

			kf.InterpolPosA = InterpolPosA;
			kf.InterpolPosB = InterpolPosB;
			kf.InterpolColorA = InterpolColorA;
			kf.InterpolColorB = InterpolColorB;

			kf.Selected = this.Selected;

			return kf;
		}
	}
}
