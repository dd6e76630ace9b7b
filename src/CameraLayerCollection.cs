/*
 * Indexable, enumerable set of camera layers, the type a Camera returns from its Layers property.
 */
using System.Collections.Generic;
using System.Collections;

namespace MikuMikuPlugin
{
	// カメラレイヤコレクション
	public interface CameraLayerCollection : IEnumerable<CameraLayer>
	{
		// レイヤ数
		int Count { get; }
		new IEnumerator<CameraLayer> GetEnumerator();
		CameraLayer this[int index] { get; }
	}
}
