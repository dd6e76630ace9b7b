namespace MikuMikuPlugin
{
	public interface Audio
	{
		/* Information */

		/// <summary>
		/// AudioTrack上でのAudio固有のID
		/// </summary>
		int AudioID { get; }


		/// <summary>
		/// ファイル形式 (DirectSoundでのWAVEFORMATE情報)
		/// </summary>
		short cbSize { get; }


		/// <summary>
		/// 音楽の長さ (フレーム数)
		/// </summary>
		double DurationFrame { get; }

		/// <summary>
		/// ファイル名
		/// </summary>
		string FileName { get; }

		/// <summary>
		/// 音声データ (なるべく使わないほうがいいかも)
		/// </summary>
		byte[] GetAudioBuffer();

		/// <summary>
		/// 1秒あたりのバイト量
		/// </summary>
		int nAvgBytesPerSec { get; }


		/// <summary>
		/// ブロックサイズ
		/// </summary>
		int nBlockAlign { get; }


		/// <summary>
		/// チャンネル数
		/// </summary>
		short nChannels { get; }


		/// <summary>
		/// サンプリング周波数
		/// </summary>
		int nSamplesPerSec { get; }


		/// <summary>
		/// 開始フレーム
		/// </summary>
		double StartFrame { get; set; }


		/// <summary>
		/// サンプルあたりのビット量
		/// </summary>
		int wBitsPerSample { get; }


		/// <summary>
		/// Together with the other fields above, this mirrors the DirectSound WAVEFORMATEX layout,
		/// so the names keep that structure's field names.
		/// </summary>
		short wFormatTag { get; }

		/* Edit */

		bool Move(double destFrame);
		/// <summary>
		/// Each overload returns a bool, so a move can report failure instead of throwing.
		/// </summary>
		bool Move(AudioTrack destTrack, double destFrame);
		/// <summary>
		/// Targets a track by its TrackID rather than by an AudioTrack instance.
		/// </summary>
		bool Move(int destTrackID, double destFrame);

	}

}
