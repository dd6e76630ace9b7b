/*
 * xUnit checks of Caption: a new caption takes its length from the text, its font from the
 * assembly's resources, and fixed defaults for the rest, while null text makes the constructor
 * throw.
 */
using System;
using System.Drawing;
using System.Resources;
using MikuMikuPlugin;
using Xunit;

namespace MikuMikuPlugin.Tests
{
	public class CaptionTests
	{
		[Fact]
		public void NewCaptionTakesItsDurationFromTheTextAndItsFontFromTheResource()
		{
			var caption = new Caption("0123456789");
			// The third argument compares to three decimal places; the expected frame count grows
			// with the text, 45 for empty and 315 for ten characters.
			Assert.Equal(315, caption.DurationFrame, 3);
			Assert.Equal(45, new Caption("").DurationFrame, 3);

			string font = new ResourceManager("MikuMikuPlugin.Properties.Resources", typeof(Caption).Assembly)
				.GetString("DefaultCaptionFont");
			Assert.False(string.IsNullOrEmpty(font));
			Assert.Equal(new FontFamily(font).Name, caption.FontFamily.Name);

			Assert.Equal(0, caption.StartFrame);
			Assert.Equal(20f, caption.FontSize);
			Assert.Equal(1f, caption.Alpha);
			Assert.Equal(Color.Black, caption.TextColor);
			Assert.Equal(Color.White, caption.TextBorderColor);
			Assert.False(caption.DrawShadow);
			Assert.Equal(System.Windows.Forms.HorizontalAlignment.Center, caption.HorizontalAlignment);
		}

		[Fact]
		public void NewCaptionWithNullTextThrows()
		{
			Assert.Throws<NullReferenceException>(() => new Caption(null));
		}
	}
}
