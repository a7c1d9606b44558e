// A stand-in for the Small Basic library, written from what this program calls.
using System;

namespace Microsoft.SmallBasic.Library
{
	/// <summary>
	/// Starts at the centre of a 640×480 window facing up, and moves at once at every speed.
	/// </summary>
	public static class Turtle
	{
		private static double x = 320;
		private static double y = 240;
		private static double heading;

		public static Primitive Speed { get; set; }

		public static Primitive X
		{
			get { return x; }
			set { x = value.Number; }
		}

		public static Primitive Y
		{
			get { return y; }
			set { y = value.Number; }
		}

		/// <summary>
		/// Turns clockwise by the angle in degrees.
		/// </summary>
		public static void Turn(Primitive angle)
		{
			heading += angle.Number;
		}

		/// <summary>
		/// Goes the distance along the heading, where 0° is up and y grows downwards, drawing a line in the pen colour.
		/// </summary>
		public static void Move(Primitive distance)
		{
			double length = distance.Number;
			double radians = heading * Math.PI / 180;
			double newX = x + length * Math.Sin(radians);
			double newY = y - length * Math.Cos(radians);
			GraphicsWindow.DrawLine(x, y, newX, newY);
			x = newX;
			y = newY;
		}
	}
}
