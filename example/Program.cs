/*
 * Builds a caption for each command-line argument and one camera keyframe, clones the keyframe,
 * and prints the captions' settings and the copy's values.
 */
using System;
using DxMath;
using MikuMikuPlugin;

namespace MikuMikuPlugin.Example
{
	/// <summary>
	/// プラグインと同じようにキャプションとカメラのキーフレームを作って表示する
	/// </summary>
	class Program
	{
		static void Main(string[] args)
		{
			foreach (string text in args) {
				Caption caption = new Caption(text);
				Console.WriteLine("caption \"{0}\": {1} frames, font {2}", caption.Text, caption.DurationFrame, caption.FontFamily.Name);
			}

			CameraFrameData frame = new CameraFrameData(30, new Vector3(0, 10, -45), new Vector3(0.1f, 0, 0), 45, 30);
			frame.InterpolMoveA = new InterpolatePoint(64, 0);
			// The copy's printed position and move curve show that Clone carried over what was set
			// on the original.
			CameraFrameData copy = (CameraFrameData)frame.Clone();
			Console.WriteLine("camera keyframe copy: frame {0}, position ({1}, {2}, {3}), move curve A ({4}, {5})",
				copy.FrameNumber, copy.Position.X, copy.Position.Y, copy.Position.Z, copy.InterpolMoveA.X, copy.InterpolMoveA.Y);
		}
	}
}
