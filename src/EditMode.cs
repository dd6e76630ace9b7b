/*
 * Lists the kinds of object that can be edited, with None for no mode.
 */
namespace MikuMikuPlugin
{
	public enum EditMode
	{
		None,

		ModelMode,

		AccessoryMode,

		CameraMode,

		EffectMode,

		CaptionMode,
	}
}
