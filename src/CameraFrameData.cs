/*
 * Holds one camera keyframe: position, angle, distance to the look-at point and field of view,
 * each channel with an A/B pair of interpolation points. Both constructors give every channel the
 * same default pair, (20, 20) and (107, 107). Clone rebuilds the frame through the value
 * constructor, then copies each channel's own pair and the selection state, so per-channel edits
 * survive a copy.
 */
using DxMath;

namespace MikuMikuPlugin
{
	/// <summary>
	/// カメラのフレームデータを扱うクラス
	/// </summary>
	public class CameraFrameData : FrameData, ICameraFrameData
	{
		#region private

		/// <summary>
		/// Radius and fov are assigned only by the value constructor; the parameterless constructor
		/// leaves them at 0.
		/// </summary>
		private Vector3 position;
		private Vector3 angle;
		private float radius;
		private float fov;

		/// <summary>
		/// Interpolation fields come in A/B pairs per channel: Move for position, Rote for angle,
		/// Dist for radius, Fovy for field of view.
		/// </summary>
		private InterpolatePoint interpolA_Move;
		private InterpolatePoint interpolB_Move;

		private InterpolatePoint interpolA_Rote;
		private InterpolatePoint interpolB_Rote;

		private InterpolatePoint interpolA_Dist;
		private InterpolatePoint interpolB_Dist;

		private InterpolatePoint interpolA_Fovy;
		private InterpolatePoint interpolB_Fovy;

		#endregion


		#region Public Properties
		/// <summary>
		/// カメラ座標
		/// </summary>
		public Vector3 Position {
			get { return position; }
			set { position = value; }
		}

		/// <summary>
		/// カメラ角度
		/// </summary>
		public Vector3 Angle {
			get { return angle; }
			set { angle = value; }
		}

		/// <summary>
		/// カメラ―Lookat間距離
		/// </summary>
		public float Radius {
			get { return radius; }
			set { radius = value; }
		}

		/// <summary>
		/// 視野角
		/// </summary>
		public float Fov {
			get { return fov; }
			set { fov = value; }
		}


		/// <summary>
		///カメラ座標補完情報(前)
		/// </summary>
		public InterpolatePoint InterpolMoveA {
			get { return interpolA_Move; }
			set { interpolA_Move = value; }
		}

		/// <summary>
		/// カメラ座標補完情報(後)
		/// </summary>
		public InterpolatePoint InterpolMoveB {
			get { return interpolB_Move; }
			set { interpolB_Move = value; }
		}

		/// <summary>
		///カメラ角度補完情報(前)
		/// </summary>
		public InterpolatePoint InterpolRoteA {
			get { return interpolA_Rote; }
			set { interpolA_Rote = value; }
		}

		/// <summary>
		/// カメラ角度補完情報(後)
		/// </summary>
		public InterpolatePoint InterpolRoteB {
			get { return interpolB_Rote; }
			set { interpolB_Rote = value; }
		}

		/// <summary>
		///カメラ―Lookat間距離補完情報(前)
		/// </summary>
		public InterpolatePoint InterpolDistA {
			get { return interpolA_Dist; }
			set { interpolA_Dist = value; }
		}

		/// <summary>
		/// カメラ―Lookat間距離補完情報(後)
		/// </summary>
		public InterpolatePoint InterpolDistB {
			get { return interpolB_Dist; }
			set { interpolB_Dist = value; }
		}

		/// <summary>
		///視野角補完情報(前)
		/// </summary>
		public InterpolatePoint InterpolFovA {
			get { return interpolA_Fovy; }
			set { interpolA_Fovy = value; }
		}

		/// <summary>
		/// 視野角補完情報(後)
		/// </summary>
		public InterpolatePoint InterpolFovB {
			get { return interpolB_Fovy; }
			set { interpolB_Fovy = value; }
		}

		#endregion


		#region コンストラクタ

		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public CameraFrameData()
		{
			// Radius and Fov are not set here and stay at the float default of 0.
			FrameNumber = 0;
			Position = Vector3.Zero;
			Angle = Vector3.Zero;
			Selected = false;

			// Only the move pair is constructed here; rotation, distance and field of view are
			// then given the same values, so all four channels start with identical interpolation.
			InterpolMoveA = new InterpolatePoint(20, 20);
			InterpolMoveB = new InterpolatePoint(107, 107);
			InterpolRoteA = InterpolMoveA;
			InterpolRoteB = InterpolMoveB;
			InterpolDistA = InterpolMoveA;
			InterpolDistB = InterpolMoveB;
			InterpolFovA = InterpolMoveA;
			InterpolFovB = InterpolMoveB;
		}


		/// <summary>
		///  コンストラクタ(値除外)
		/// </summary>
		/// <param name="_frameNumber">フレーム番号</param>
		/// <param name="_position">カメラ座標</param>
		/// <param name="_angle">カメラ角度</param>
		/// <param name="_distance">カメラ―Lookat間距離</param>
		/// <param name="_fov">視野角</param>
		public CameraFrameData(long _frameNumber, Vector3 _position, Vector3 _angle,
			float _distance, float _fov)
		{
			FrameNumber = _frameNumber;
			Angle = _angle;
			Position = _position;
			Radius = _distance;
			Fov = _fov;
			Selected = false;

			// Same defaulting as the parameterless constructor: every channel starts from the move
			// pair's values.
			InterpolMoveA = new InterpolatePoint(20, 20);
			InterpolMoveB = new InterpolatePoint(107, 107);
			InterpolRoteA = InterpolMoveA;
			InterpolRoteB = InterpolMoveB;
			InterpolDistA = InterpolMoveA;
			InterpolDistB = InterpolMoveB;
			InterpolFovA = InterpolMoveA;
			InterpolFovB = InterpolMoveB;
		}

		#endregion

		public override FrameData Clone()
		{
			// The value constructor resets every interpolation pair to the defaults and Selected
			// to false, so the assignments below must come after it to carry this frame's settings
			// over.
			CameraFrameData kf =
				new CameraFrameData(FrameNumber, Position, Angle, Radius, Fov);

			kf.InterpolMoveA = InterpolMoveA;
			kf.InterpolMoveB = InterpolMoveB;
			kf.InterpolRoteA = InterpolRoteA;
			kf.InterpolRoteB = InterpolRoteB;
			kf.InterpolDistA = InterpolDistA;
			kf.InterpolDistB = InterpolDistB;
			kf.InterpolFovA = InterpolFovA;
			kf.InterpolFovB = InterpolFovB;

			kf.Selected = this.Selected;

			return kf;
		}
	}
}
