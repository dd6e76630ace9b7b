/*
 * xUnit checks that Clone on camera, light, model property and scene keyframes returns a separate
 * object with the same frame number, selection, values and curves, unset defaults included. The
 * camera and light tests also change the copy and confirm the original is untouched.
 */
using DxMath;
using MikuMikuPlugin;
using Xunit;

namespace MikuMikuPlugin.Tests
{
	public class FrameDataTests
	{
		[Fact]
		public void CameraFrameCloneKeepsValuesCurvesAndSelection()
		{
			// Arguments are frame number, position, angle, radius and field of view, in the order
			// the asserts below check them.
			var frame = new CameraFrameData(12, new Vector3(1, 2, 3), new Vector3(0.1f, 0.2f, 0.3f), 45f, 30f);
			frame.InterpolRoteA = new InterpolatePoint(1, 2);
			frame.InterpolDistB = new InterpolatePoint(3, 4);
			frame.InterpolFovA = new InterpolatePoint(5, 6);
			frame.Selected = true;

			var copy = (CameraFrameData)frame.Clone();

			Assert.NotSame(frame, copy);
			Assert.Equal(12, copy.FrameNumber);
			Assert.Equal(new Vector3(1, 2, 3), copy.Position);
			Assert.Equal(new Vector3(0.1f, 0.2f, 0.3f), copy.Angle);
			Assert.Equal(45f, copy.Radius);
			Assert.Equal(30f, copy.Fov);
			Assert.True(copy.Selected);
			// Compares all eight curve slots in order, set and unset alike, so a curve copied into
			// the wrong slot or dropped fails.
			Assert.Equal(new[] { frame.InterpolMoveA, frame.InterpolMoveB, new InterpolatePoint(1, 2), frame.InterpolRoteB,
					frame.InterpolDistA, new InterpolatePoint(3, 4), new InterpolatePoint(5, 6), frame.InterpolFovB },
				new[] { copy.InterpolMoveA, copy.InterpolMoveB, copy.InterpolRoteA, copy.InterpolRoteB,
					copy.InterpolDistA, copy.InterpolDistB, copy.InterpolFovA, copy.InterpolFovB });
			// Curves left unset keep a default point; this one is expected to be (107, 107).
			Assert.Equal(new InterpolatePoint(107, 107), copy.InterpolFovB);

			// Changing the copy must leave the original's curve, position and selection as they
			// were.
			copy.InterpolRoteA = new InterpolatePoint(9, 9);
			copy.Position = Vector3.Zero;
			copy.Selected = false;
			Assert.Equal(new InterpolatePoint(1, 2), frame.InterpolRoteA);
			Assert.Equal(new Vector3(1, 2, 3), frame.Position);
			Assert.True(frame.Selected);
		}

		[Fact]
		public void LightFrameCloneKeepsValuesCurvesAndSelection()
		{
			var frame = new LightFrameData();
			// A new light frame defaults to colour (1, 1, 1).
			Assert.Equal(new Vector3(1, 1, 1), frame.Color);
			frame.FrameNumber = 7;
			frame.Position = new Vector3(4, 5, 6);
			frame.InterpolPosB = new InterpolatePoint(1, 2);
			frame.InterpolColorA = new InterpolatePoint(3, 4);
			frame.Selected = true;

			var copy = (LightFrameData)frame.Clone();

			Assert.NotSame(frame, copy);
			Assert.Equal(7, copy.FrameNumber);
			Assert.Equal(new Vector3(4, 5, 6), copy.Position);
			Assert.Equal(new Vector3(1, 1, 1), copy.Color);
			// Curves not set keep their defaults, here (20, 20) and (107, 107) below.
			Assert.Equal(new InterpolatePoint(20, 20), copy.InterpolPosA);
			Assert.Equal(new InterpolatePoint(1, 2), copy.InterpolPosB);
			Assert.Equal(new InterpolatePoint(3, 4), copy.InterpolColorA);
			Assert.Equal(new InterpolatePoint(107, 107), copy.InterpolColorB);
			Assert.True(copy.Selected);

			copy.InterpolColorA = new InterpolatePoint(9, 9);
			copy.Color = Vector3.Zero;
			Assert.Equal(new InterpolatePoint(3, 4), frame.InterpolColorA);
			Assert.Equal(new Vector3(1, 1, 1), frame.Color);
		}

		[Fact]
		public void ModelPropertyFrameCloneKeepsEachValueInItsPlace()
		{
			// Arguments are frame number, five flags, edge width, an empty Vector4 and scale; 1.5
			// and 2.5 differ so swapping width and scale would fail.
			var frame = new ModelPropertyFrameData(3, true, false, true, true, false, 1.5f, new Vector4(), 2.5f);
			frame.Selected = true;

			var copy = (ModelPropertyFrameData)frame.Clone();

			Assert.Equal(3, copy.FrameNumber);
			// The mixed flag pattern makes a swap between flags of different values fail.
			Assert.Equal(new[] { true, false, true, true, false },
				new[] { copy.Visible, copy.AddBlending, copy.Shadow, copy.Physics, copy.PhysicsStillMode });
			Assert.Equal(1.5f, copy.EdgeWidth);
			Assert.Equal(2.5f, copy.Scale);
			Assert.True(copy.Selected);
		}

		[Fact]
		public void SceneFrameDefaultsSurviveClone()
		{
			var frame = new SceneFrameData();
			frame.FrameNumber = 30;
			frame.Selected = true;

			var copy = (SceneFrameData)frame.Clone();

			Assert.Equal(30, copy.FrameNumber);
			// None of these were set, so every value checked here is a default.
			Assert.Equal(new Vector3(0, -1, 0), copy.GravityDirection);
			Assert.Equal(9.8f, copy.Gravity);
			Assert.Equal(1f, copy.SelfShadowDistance);
			Assert.Equal(1f, copy.SelfShadowDeep);
			Assert.False(copy.Noise);
			Assert.True(copy.Selected);
		}
	}
}
