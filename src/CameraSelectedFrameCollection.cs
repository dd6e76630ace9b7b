/*
 * Enumeration-only view of the camera keyframes that are currently selected in a layer.
 */
using System.Collections.Generic;

namespace MikuMikuPlugin
{
	/// <summary>
	///  CameraFrameData コレクションを表す
	/// </summary>
	public interface CameraSelectedFrameCollection : IEnumerable<ICameraFrameData>
	{
		new IEnumerator<ICameraFrameData> GetEnumerator();
	}
}
