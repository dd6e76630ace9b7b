/*
 * Declares an effect object with an ID, a GUID, keyframes, selected keyframes, and local and
 * current motion.
 */
using System;
using System.Runtime.InteropServices;

namespace MikuMikuPlugin
{
	public interface Effect
	{
		MotionData CurrentLocalMotion { get; set; }
		MotionData CurrentMotion { get; set; }
		MotionFrameCollection Frames { get; }

		SelectedMotionFrameCollection SelectedFrames { get; }
		Guid GUID { get; }

		int ID { get; }

	}
}
