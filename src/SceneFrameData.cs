/*
 * Holds one keyframe of scene settings: self-shadow distance and strength, gravity direction and
 * magnitude, and a noise flag. The parameterless constructor fills in defaults, and the value
 * constructor takes every value. Clone copies through the value constructor and then restores the
 * selection flag.
 */
using DxMath;

namespace MikuMikuPlugin
{
	/// <summary>
	/// 環境配置情報フレーム
	/// </summary>
	public class SceneFrameData : FrameData , ISceneFrameData
	{
		#region Private変数

		private float selfShadowDistance;
		private float selfShadowDeep;
		private Vector3 gravityDirection;
		private float gravity;
		private bool noise;

		#endregion

		#region Publicプロパティ
		/// <summary>
		/// セルフシャドウ距離
		/// </summary>
		public float SelfShadowDistance {
			get { return selfShadowDistance; }
			set { selfShadowDistance = value; }
		}

		/// <summary>
		/// セルフシャドウの濃さ
		/// </summary>
		public float SelfShadowDeep {
			get { return selfShadowDeep; }
			set { selfShadowDeep = value; }
		}

		/// <summary>
		/// 重力方向
		/// </summary>
		public Vector3 GravityDirection {
			get { return gravityDirection; }
			set { gravityDirection = value; }
		}

		/// <summary>
		/// 重力
		/// </summary>
		public float Gravity {
			get { return gravity; }
			set { gravity = value; }
		}

		/// <summary>
		/// ノイズ
		/// </summary>
		public bool Noise {
			get { return noise; }
			set { noise = value; }
		}

		#endregion

		#region コンストラクタ

		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public SceneFrameData()
		{
			FrameNumber = 0;
			Selected = false;

			SelfShadowDistance = 1f;
			SelfShadowDeep = 1f;
			// Defaults are SelfShadowDistance 1, SelfShadowDeep 1, gravity along (0, -1, 0) with
			// magnitude 9.8, and noise off. Direction and magnitude are stored separately, so the
			// direction vector is not scaled by the gravity value.
			GravityDirection = -Vector3.UnitY;
			Gravity = 9.8f;
			Noise = false;
		}

		/// <summary>
		///コンストラクタ
		/// </summary>
		/// <param name="_selfShadowDistance">セルフシャドウ深度</param>
		/// <param name="_selfShadowDeep">セルフシャドウの濃さ</param>
		/// <param name="_gravityDirection">重力方向</param>
		/// <param name="_gravity">重力</param>
		/// <param name="_noise">ノイズ</param>
		public SceneFrameData(long _frameNumber, float _selfShadowDistance, float _selfShadowDeep, 
			Vector3 _gravityDirection, float _gravity, bool _noise)
		{
			FrameNumber = _frameNumber;
			// Selected is forced to false here, so Clone has to copy it after construction.
			Selected = false;

			SelfShadowDistance = _selfShadowDistance;
			SelfShadowDeep = _selfShadowDeep;
			GravityDirection = _gravityDirection;
			Gravity = _gravity;
			Noise = _noise;
		}
		#endregion
		/// <summary>
		/// 情報をフレーム情報コピーを作る
		/// </summary>
		public override FrameData Clone()
		{
			// Arguments follow the constructor's order: frame number, shadow distance, shadow
			// strength, gravity direction, gravity and noise.
			SceneFrameData sfd = new SceneFrameData(FrameNumber,
				SelfShadowDistance, SelfShadowDeep, GravityDirection,
				Gravity, Noise);

			sfd.Selected = this.Selected;

			return sfd;
		}

	}
}
