/*
 * Holds one keyframe of model settings: visibility, additive blending, shadow, physics and its
 * still mode, edge width, edge colour and scale. The single constructor takes every value together
 * with the frame number and clears the selection flag, so the class has no parameterless
 * constructor. Clone passes each current value back through that constructor and then restores
 * Selected.
 */
using DxMath;

namespace MikuMikuPlugin
{
	/// <summary>
	/// モデル設定情報フレーム
	/// </summary>
	public class ModelPropertyFrameData : FrameData , IModelPropertyFrameData
	{
		#region private

		private bool visible;
		private bool addblending;
		private bool shadow;
		private bool physics;
		private bool physicsStillMode;
		private float edgewidth;
		/// <summary>
		/// Edge colour is a four-component vector, unlike the three-component light colour in
		/// LightFrameData.
		/// </summary>
		private Vector4 edgecolor;
		private float scale;

		#endregion

		#region Public Properties 

		/// <summary>
		/// モデルの可視性
		/// </summary>
		public bool Visible {
			get { return visible; }
			set { visible = value; }
		}

		/// <summary>
		/// 加算合成
		/// </summary>
		public bool AddBlending {
			get { return addblending; }
			set { addblending = value; }
		}

		/// <summary>
		/// 影
		/// </summary>
		public bool Shadow {
			get { return shadow; }
			set { shadow = value; }
		}

		/// <summary>
		/// 物理演算
		/// </summary>
		public bool Physics {
			get { return physics; }
			set { physics = value; }
		}

		/// <summary>
		/// 物理演算の静止モード
		/// </summary>
		public bool PhysicsStillMode {
			get { return physicsStillMode; }
			set { physicsStillMode = value; }
		}

		/// <summary>
		/// エッジ線の幅
		/// </summary>
		public float EdgeWidth {
			get { return edgewidth; }
			set { edgewidth = value; }
		}

		/// <summary>
		/// エッジ線の色
		/// </summary>
		public Vector4 EdgeColor {
			get { return edgecolor; }
			set { edgecolor = value; }
		}

		/// <summary>
		/// スケール
		/// </summary>
		public float Scale {
			get { return scale; }
			set { scale = value; }
		}

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="_visible">モデルの可視性</param>
		/// <param name="_addblending">加算合成</param>
		/// <param name="_shadow">影</param>
		/// <param name="_physics">物理演算</param>
		/// <param name="_physicsStillMode">物理演算の静止モード</param>
		public ModelPropertyFrameData(long _frameNumber, bool _visible, bool _addBlending, bool _shadow, bool _physics, bool _physicsStillMode,
			float edgeWidth, Vector4 _edgecolor,float _scale)
		{
			FrameNumber = _frameNumber;
			// Selected always starts false here; a caller that needs a selected frame sets it
			// afterwards, as Clone does.
			Selected = false;
			Visible = _visible;
			AddBlending = _addBlending;
			Shadow = _shadow;
			Physics = _physics;
			PhysicsStillMode = _physicsStillMode;
			// Argument order matters: edge width comes before edge colour and scale, and Clone
			// passes its values in that same order.
			EdgeWidth = edgeWidth;
			EdgeColor = _edgecolor;
			Scale = _scale;
		}
		#endregion

		public override FrameData Clone()
		{
			ModelPropertyFrameData pd =
				new ModelPropertyFrameData(FrameNumber,
					Visible, AddBlending, Shadow, Physics, PhysicsStillMode,
					EdgeWidth, EdgeColor, Scale);

			// Needed because the constructor above forces Selected to false.
			pd.Selected = this.Selected;

			return pd;
		}
	}
}
