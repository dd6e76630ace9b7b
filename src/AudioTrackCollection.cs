/*
 * Enumerable, indexable list of audio tracks, where AddTrack adds a track and returns an
 * AudioTrack, and RemoveTrack takes one away from the end.
 */
using System.Collections.Generic;
using System.Collections;

namespace MikuMikuPlugin
{
	public interface AudioTrackCollection : IEnumerable<AudioTrack>
	{
		/// <summary>
		/// 新しいAudioTrackを追加する
		/// </summary>
		/// <returns></returns>
		AudioTrack AddTrack();
		/// <summary>
		/// 一番後ろのAudioTrackを削除する
		/// </summary>
		/// <returns></returns>
		void RemoveTrack();
		int Count { get; }
		new IEnumerator<AudioTrack> GetEnumerator();
		AudioTrack this[int index] { get; }

	}

}
