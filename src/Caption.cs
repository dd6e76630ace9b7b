using System;
using DxMath;
using System.Windows.Forms;

namespace MikuMikuPlugin
{
	/// <summary>
	/// キャプション文字列を扱うクラス
	/// </summary>
	public class Caption : ICaption
	{
		#region Public Properties
		/// <summary>
		/// キャプション文字列のID
		/// プラグイン側で設定しても無視される
		/// </summary>
		public int Index {
			// Per the summary, a value set by a plugin is ignored; the id is taken only through
			// the internal constructor.
			get;
			set;
			
		}

		/// <summary>
		/// 表示開始するフレーム
		/// </summary>
		public double StartFrame {
			// Frame positions are doubles, so a caption can start or last part of a frame.
			get;
			set;
		}

		/// <summary>
		/// 表示しているフレーム
		/// </summary>
		public double DurationFrame {
			get;
			set;
		}

		/// <summary>
		/// フェードインしているフレーム
		/// </summary>
		public double FadeInFrame {
			get;
			set;
		}

		/// <summary>
		/// フェードアウトしているフレーム
		/// </summary>
		public double FadeOutFrame {
			get;
			set;
		}

		/// <summary>
		/// 表示座標
		/// </summary>
		public Vector3 Location {
			get;
			set;
		}

		/// <summary>
		/// フォントファミリー
		/// </summary>
		public System.Drawing.FontFamily FontFamily {
			get;
			set;
		}

		/// <summary>
		/// フォントスタイル(Regular/Bold/Italic/UnderLine/StrikeOut)
		/// </summary>
		public System.Drawing.FontStyle FontStyle {
			get;
			set;
		}

		/// <summary>
		/// 文字サイズ
		/// </summary>
		public float FontSize {
			get;
			set;
		}

		/// <summary>
		/// 影つけ
		/// </summary>
		public bool DrawShadow {
			get;
			set;
		}

		/// <summary>
		/// 影のズレ量
		/// </summary>
		public float ShadowDistance {
			get;
			set;
		}

		/// <summary>
		/// 文字列の透明度
		/// </summary>
		public float Alpha {
			get;
			set;
		}

		/// <summary>
		/// 行間スペース
		/// </summary>
		public float LineSpace {
			get;
			set;
		}

		/// <summary>
		/// 文字間のスペース
		/// </summary>
		public float LetterSpace {
			get;
			set;
		}

		/// <summary>
		/// 文字色
		/// </summary>
		public System.Drawing.Color TextColor {
			get;
			set;
		}

		/// <summary>
		/// 文字の縁取り
		/// </summary>
		public bool DrawTextBorder {
			get;
			set;
		}

		/// <summary>
		/// 縁取りの厚さ
		/// </summary>
		public float TextBorderWeight {
			get;
			set;
		}

		/// <summary>
		/// 縁取りの色
		/// </summary>
		public System.Drawing.Color TextBorderColor {
			get;
			set;
		}

		/// <summary>
		/// 回転
		/// </summary>
		public float Rotate {
			get;
			set;
		}

		/// <summary>
		/// 水平方向寄せ
		/// </summary>
		public HorizontalAlignment HorizontalAlignment {
			get;
			set;
		}

		#endregion Public Properties

		/// <summary>
		/// 表示したい文字列
		/// </summary>
		public string Text {
			get;
			set;
		}

		/// <summary>
		/// Used inside this assembly to attach an existing id; the public constructor leaves Index
		/// at 0.
		/// </summary>
		internal Caption(int id, string text)
		{
			this.Index = id;
			this.Text = text;
			SetDefaultValues();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Caption(string text)
		{
			// Text must be set before SetDefaultValues, because the duration is derived from its
			// length; a null text throws there.
			this.Text = text;
			SetDefaultValues();
		}

		/// <summary>
		/// デフォルト値で初期化する
		/// </summary>
		protected void SetDefaultValues()
		{
			StartFrame = 0;
			// Length times 0.9 plus 1.5, then times 30; for example, 10 characters gives (9 + 1.5)
			// × 30 = 315 frames, and an empty string gives 45.
			DurationFrame = (Text.Length * 0.9f + 1.5f) * 30;

			Location = Vector3.Zero;
			FadeInFrame = 0;
			FadeOutFrame = 0;

			try {
				// If the resource font cannot be created, an ArgumentException occurs and the
				// caption falls back to Arial.
				FontFamily = new System.Drawing.FontFamily(Properties.Resources.DefaultCaptionFont);
			} catch (System.ArgumentException) {
				FontFamily = new System.Drawing.FontFamily("Arial");
			}
			FontStyle = System.Drawing.FontStyle.Regular;
			FontSize = 20;
			DrawShadow = false;
			ShadowDistance = 5;
			Alpha = 1.0f;
			LineSpace = 0;
			LetterSpace = 0;

			// Black text with no border (its colour is set to white) and no shadow, centred
			// horizontally, fully opaque, at size 20.
			TextColor = System.Drawing.Color.Black;
			DrawTextBorder = false;
			TextBorderWeight = 1;
			TextBorderColor = System.Drawing.Color.White;
			Rotate = 0;
			HorizontalAlignment = HorizontalAlignment.Center;

		}

	}
}
