/*
 * Draws two rows of letters in red through _SmallBasicProgram's letter methods, then checks where
 * the turtle stops and two pixel colours. Turtle and GraphicsWindow keep static state, so the
 * expected positions assume the turtle still starts at 320, 240.
 */
using System.Drawing;
using Microsoft.SmallBasic.Library;
using Xunit;

public class DrawingTests
{
	[Fact]
	public void TheLettersEndWhereEachLineEndsAndShowInRedOnWhite()
	{
		// Width is set first, and each resize copies the old picture to the top-left corner on
		// white, giving 1500×480 and then 1500×500.
		GraphicsWindow.Width = 1500L;
		GraphicsWindow.Height = 500L;
		GraphicsWindow.PenColor = "Red";
		_SmallBasicProgram.f();
		_SmallBasicProgram.space();
		_SmallBasicProgram.u();
		_SmallBasicProgram.space();
		_SmallBasicProgram.c();
		_SmallBasicProgram.space();
		_SmallBasicProgram.k();
		_SmallBasicProgram.space();
		_SmallBasicProgram.space();
		_SmallBasicProgram.y();
		_SmallBasicProgram.space();
		_SmallBasicProgram.o();
		_SmallBasicProgram.space();
		_SmallBasicProgram.u();
		Assert.Equal(1125, Turtle.X.Number, 0.01);
		Assert.Equal(240, Turtle.Y.Number, 0.01);
		// Starts the second row 120 pixels lower at the same left edge.
		Turtle.X = 320L;
		Turtle.Y = 360L;
		_SmallBasicProgram.g();
		_SmallBasicProgram.space();
		_SmallBasicProgram.e();
		_SmallBasicProgram.space();
		_SmallBasicProgram.t();
		_SmallBasicProgram.space();
		_SmallBasicProgram.space();
		_SmallBasicProgram.r();
		_SmallBasicProgram.space();
		_SmallBasicProgram.a();
		_SmallBasicProgram.space();
		_SmallBasicProgram.t();
		_SmallBasicProgram.space();
		_SmallBasicProgram.letterI();
		_SmallBasicProgram.space();
		_SmallBasicProgram.o();
		_SmallBasicProgram.apos();
		_SmallBasicProgram.space();
		Assert.Equal(1263.49, Turtle.X.Number, 0.01);
		Assert.Equal(360, Turtle.Y.Number, 0.01);
		_SmallBasicProgram.d();
		// d moves the turtle only 0.88 to the right of where the row ended.
		Assert.Equal(1264.37, Turtle.X.Number, 0.01);
		Assert.Equal(360, Turtle.Y.Number, 0.01);

		Bitmap picture = GraphicsWindow.Picture;
		Assert.Equal(new Size(1500, 500), picture.Size);
		// f's stem is red; the gap after it, where space() moved in white, stays white.
		Assert.Equal(Color.Red.ToArgb(), picture.GetPixel(320, 190).ToArgb());
		Assert.Equal(Color.White.ToArgb(), picture.GetPixel(355, 240).ToArgb());
	}
}
