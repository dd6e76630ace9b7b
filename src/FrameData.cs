namespace MikuMikuPlugin
{
	/// <summary>
	/// キーフレームの基底クラス
	/// </summary>
	public abstract class FrameData
	{
		#region private

		private long frameNumber;
		private bool selected;

		#endregion

		#region Public Properties

		/// <summary>
		/// フレーム番号
		/// </summary>
		public long FrameNumber {
			get { return frameNumber; }
			set { frameNumber = value; }
		}

		/// <summary>
		/// 選択状態
		/// </summary>
		public bool Selected {
			get { return selected; }
			set { selected = value; }
		}

		#endregion

		/// <summary>
		/// フレーム情報のコピーを作る
		/// </summary>
		public abstract FrameData Clone();
	}
}
