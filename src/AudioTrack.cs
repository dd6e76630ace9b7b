namespace MikuMikuPlugin
{
	/// <summary>
	/// Clips are added by file name and start frame, and removed either by instance or by AudioID.
	/// </summary>
	public interface AudioTrack
	{
		/// <summary>
		/// TrackのサブIDを取得する
		/// </summary>
		int TrackID { get; }
		/// <summary>
		/// 音楽を追加する。
		/// </summary>
		/// <param name="filename">Waveを含んだファイルの場所</param>
		/// <param name="startFrame">開始するフレーム</param>
		bool AddAudio(string filename, double startFrame);
		/// <summary>
		/// 音楽を削除する
		/// </summary>
		/// <param name="audio"></param>
		void RemoveAudio(Audio audio);
		/// <summary>
		/// 音楽を削除する
		/// </summary>
		/// <param name="audioID"></param>
		void RemoveAudio(int audioID);

		/// <summary>
		/// 音楽コレクションを取得する
		/// </summary>
		AudioCollection Audios{ get; }
	}

}
