/*
 * Declares a camera whose motion is organized into named layers and which exposes its current view
 * and projection matrices, along with an indexable, enumerable collection of cameras.
 */
using System.Collections.Generic;
using DxMath;

namespace MikuMikuPlugin
{
	public interface Camera
	{
		int ID { get; }


		CameraLayer AddLayer(string name);


		CameraMotionData CurrentMotion { get; set; }


		Matrix ProjectionMatrix { get; }


		Matrix ViewMatrix { get; }



		CameraLayerCollection Layers { get; }


		void RemoveLayer(CameraLayer layer);


		void RemoveLayer(int layerID);

	}
	public interface CameraCollection : IEnumerable<Camera>
	{
		int Count { get; }

		new IEnumerator<Camera> GetEnumerator();

		Camera this[int index] { get; }

	}

}
