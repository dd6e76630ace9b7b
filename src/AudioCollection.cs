/*
 * Read-only, indexable and enumerable view over the Audio items of one track.
 */
using System.Collections.Generic;
using System.Collections;

namespace MikuMikuPlugin
{
	public interface AudioCollection : IEnumerable<Audio>
	{
		int Count { get; }
		new IEnumerator<Audio> GetEnumerator();
		Audio this[int index] { get; }
	}

}
