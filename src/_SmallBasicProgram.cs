/// <summary>
/// Draws two rows of block letters in red with the Small Basic turtle in a 1500 by 500 window.
/// _Main sizes the window, sets the pen and speed, then calls one routine per glyph in a fixed
/// order, usually with space() between them. Every glyph routine expects the turtle at the left end
/// of its baseline facing right, and all but d leave it on the baseline facing right, which is what
/// lets the calls chain. The gaps and the apostrophe's approach are drawn in white instead of
/// lifting the pen, and red is restored afterwards.
/// </summary>
internal sealed class _SmallBasicProgram
{
	/// <summary>
	/// Loop counter shared at class level but read and written only by d, which resets it to 0
	/// before its loop.
	/// </summary>
	private static Microsoft.SmallBasic.Library.Primitive i;
	internal static void _Main()
	{
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
		// Glyph sizes are in turtle steps: most letters are 70 tall, and the tall strokes of f, g,
		// r, d and the apostrophe reach 100.
		Microsoft.SmallBasic.Library.GraphicsWindow.Width = 1500L;
		Microsoft.SmallBasic.Library.GraphicsWindow.Height = 500L;
		Microsoft.SmallBasic.Library.GraphicsWindow.PenColor = "Red";
		Microsoft.SmallBasic.Library.Turtle.Speed = 10L;
		// f is entered with the turtle's initial upward heading rather than facing right, and it
		// leaves the turtle facing right for the routines that follow.
		f();
		space();
		u();
		space();
		c();
		space();
		k();
		space();
		// Two consecutive gaps, 140 steps in all, separate words.
		space();
		y();
		space();
		o();
		space();
		u();
		// Jumps to a second row whose baseline is y = 360. The heading is still right from the
		// last routine, as the next glyph expects.
		Microsoft.SmallBasic.Library.Turtle.X = 320L;
		Microsoft.SmallBasic.Library.Turtle.Y = 360L;
		g();
		space();
		e();
		space();
		t();
		space();
		space();
		r();
		space();
		a();
		space();
		t();
		space();
		letterI();
		space();
		o();
		// apos follows o with no gap and places its mark only 10 steps to the right.
		apos();
		space();
		d();
		Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
	}
	
	/// <summary>
	/// Stem up 100, a 50 top bar drawn out and back, down 40, a 40 middle bar out and back, then
	/// down the last 60 to the starting point, turning to face right.
	/// </summary>
	internal static void f()
	{
		Microsoft.SmallBasic.Library.Turtle.Move(100L);
		Microsoft.SmallBasic.Library.Turtle.Turn(90L);
		Microsoft.SmallBasic.Library.Turtle.Move(50L);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(50L);
		Microsoft.SmallBasic.Library.Turtle.Turn(270L);
		Microsoft.SmallBasic.Library.Turtle.Move(40L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(40L);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(40L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(60L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
	}
	
	/// <summary>
	/// Left stem up and back, a 70 bottom, then the right stem up and back. It ends at the bottom
	/// right corner.
	/// </summary>
	internal static void u()
	{
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
	}
	
	/// <summary>
	/// Up the left side, then the top bar out and back, down again, and the 70 bottom bar, which
	/// leaves the turtle 70 to the right.
	/// </summary>
	internal static void c()
	{
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
	}
	
	/// <summary>
	/// Goes up 70 and back to the middle at 35. 49.497 is 35 × √2, the diagonal of a 35 by 35
	/// square. So the upper arm reaches the top at x = 35, and the lower arm, after the turn back,
	/// lands on the baseline at x = 35.
	/// </summary>
	internal static void k()
	{
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(35L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-135L);
		Microsoft.SmallBasic.Library.Turtle.Move(49.4974746831);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(49.4974746831);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(49.4974746831);
		Microsoft.SmallBasic.Library.Turtle.Turn(-45L);
	}
	
	/// <summary>
	/// Draws the gap in white rather than lifting the pen. It restores red before returning,
	/// because the glyph routines never set the colour themselves.
	/// </summary>
	internal static void space()
	{
		Microsoft.SmallBasic.Library.GraphicsWindow.PenColor = "White";
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.GraphicsWindow.PenColor = "Red";
	}
	
	internal static void y()
	{
		// Stem of 40, then two arms of 39.16, each 30° off vertical, drawn out and back. The arms
		// reach about 19.6 (39.16 × sin 30°) to either side of the stem. The turtle returns down
		// the stem to its starting point.
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(40L);
		Microsoft.SmallBasic.Library.Turtle.Turn(30L);
		Microsoft.SmallBasic.Library.Turtle.Move(39.16221868);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(39.16221868);
		Microsoft.SmallBasic.Library.Turtle.Turn(120L);
		Microsoft.SmallBasic.Library.Turtle.Move(39.16221868);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(39.16221868);
		Microsoft.SmallBasic.Library.Turtle.Turn(30L);
		Microsoft.SmallBasic.Library.Turtle.Move(40L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
	}
	
	internal static void o()
	{
		// The fifth move retraces the bottom edge so the turtle finishes at the bottom right
		// corner, facing right.
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
	}
	
	/// <summary>
	/// A 60-wide frame, 100 tall, with an open right side above 40. The inner bar runs from x = 30
	/// to x = 90, reaching 30 past the frame. The turtle then drops from (60, 40) to the baseline.
	/// </summary>
	internal static void g()
	{
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(100L);
		Microsoft.SmallBasic.Library.Turtle.Turn(90L);
		Microsoft.SmallBasic.Library.Turtle.Move(60L);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(60L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(100L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(60L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(40L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(30L);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(60L);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(30L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(40L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
	}
	
	/// <summary>
	/// Left stem 70 tall, a top bar of 40 and a middle bar of 30 at height 35, each drawn out and
	/// back. It finishes with a 40 bottom bar.
	/// </summary>
	internal static void e()
	{
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(90L);
		Microsoft.SmallBasic.Library.Turtle.Move(40L);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(40L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(35L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(30L);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(30L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(35L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(40L);
	}
	
	/// <summary>
	/// Up 70, then a top bar from x = −35 to 35 centred on the stem. The turtle returns down the
	/// stem to its starting point.
	/// </summary>
	internal static void t()
	{
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(35L);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(35L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
	}
	
	internal static void r()
	{
		// The bowl's two sides are 38.89 = 27.5 × √2, reaching (27.5, 72.5) and back to (0, 45).
		// The leg heads 30° right of straight down. Its length of 51.96 = 45 / cos 30° lands it
		// exactly on the baseline at x ≈ 26.
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(100L);
		Microsoft.SmallBasic.Library.Turtle.Turn(135L);
		Microsoft.SmallBasic.Library.Turtle.Move(38.8908729653);
		Microsoft.SmallBasic.Library.Turtle.Turn(90L);
		Microsoft.SmallBasic.Library.Turtle.Move(38.8908729653);
		Microsoft.SmallBasic.Library.Turtle.Turn(-75L);
		Microsoft.SmallBasic.Library.Turtle.Move(51.9615242271);
		Microsoft.SmallBasic.Library.Turtle.Turn(-60L);
	}
	
	/// <summary>
	/// Left leg 15° off vertical, length 70 / cos 15° = 72.47, peaking at height 70. The right side
	/// first goes two thirds of that (48.31) down to height 23.33. There a 25.01 crossbar reaches
	/// the left leg and returns, and 72.47 − 48.31 finishes the leg at x ≈ 37.5.
	/// </summary>
	internal static void a()
	{
		Microsoft.SmallBasic.Library.Turtle.Turn(-75L);
		Microsoft.SmallBasic.Library.Turtle.Move(72.4693326287);
		Microsoft.SmallBasic.Library.Turtle.Turn(150L);
		Microsoft.SmallBasic.Library.Turtle.Move(48.3128884191);
		Microsoft.SmallBasic.Library.Turtle.Turn(105L);
		Microsoft.SmallBasic.Library.Turtle.Move(25.0085912936);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(25.0085912936);
		Microsoft.SmallBasic.Library.Turtle.Turn(75L);
		Microsoft.SmallBasic.Library.Turtle.Move(72.4693326287 - 48.3128884191);
		Microsoft.SmallBasic.Library.Turtle.Turn(-75L);
	}
	
	/// <summary>
	/// Bottom bar drawn in two 35 halves around a stem at x = 35, with a 70 top bar centred on it.
	/// It ends at x = 70.
	/// </summary>
	internal static void letterI()
	{
		Microsoft.SmallBasic.Library.Turtle.Move(35L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(35L);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(35L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(70L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(35L);
	}
	
	/// <summary>
	/// Stem of 100, then 180 steps of 0.8727 (50π/180), each followed by a 1° turn. The steps add
	/// up to 50π, a half circle of radius 50 that bulges right and comes back near the stem's foot.
	/// The turtle is left facing left.
	/// </summary>
	internal static void d()
	{
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(100L);
		Microsoft.SmallBasic.Library.Turtle.Turn(90L);
		i = 0L;
		while (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= 179L))) {
			Microsoft.SmallBasic.Library.Turtle.Move(0.872664626);
			Microsoft.SmallBasic.Library.Turtle.Turn(1L);
			i += 1L;
		}
	}
	
	/// <summary>
	/// White moves go 10 right and 90 up. The red mark is 10 / cos 20° = 10.64 long, so it tops out
	/// at exactly 100. The turtle then returns in white to (10, 0) facing right.
	/// </summary>
	internal static void apos()
	{
		Microsoft.SmallBasic.Library.GraphicsWindow.PenColor = "White";
		Microsoft.SmallBasic.Library.Turtle.Move(10L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
		Microsoft.SmallBasic.Library.Turtle.Move(90L);
		Microsoft.SmallBasic.Library.Turtle.Turn(20L);
		Microsoft.SmallBasic.Library.GraphicsWindow.PenColor = "Red";
		Microsoft.SmallBasic.Library.Turtle.Move(10.64177772);
		Microsoft.SmallBasic.Library.Turtle.Turn(180L);
		Microsoft.SmallBasic.Library.Turtle.Move(10.64177772);
		Microsoft.SmallBasic.Library.GraphicsWindow.PenColor = "White";
		Microsoft.SmallBasic.Library.Turtle.Turn(-20L);
		Microsoft.SmallBasic.Library.Turtle.Move(90L);
		Microsoft.SmallBasic.Library.Turtle.Turn(-90L);
	}
}
