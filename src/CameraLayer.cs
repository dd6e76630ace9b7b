/*
 * One named camera motion layer exposing its keyframes, selected keyframes and current local
 * motion.
 */
namespace MikuMikuPlugin
{
	public interface CameraLayer
	{
		CameraMotionData CurrentLocalMotion { get; set; }


		CameraFrameCollection Frames { get; }


		int LayerID { get; }


		string Name { get; set; }


		CameraSelectedFrameCollection SelectedFrames { get; }

	}

}
