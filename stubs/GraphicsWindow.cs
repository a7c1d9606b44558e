// A stand-in for the Small Basic library, written from what this program calls.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Microsoft.SmallBasic.Library
{
	/// <summary>
	/// The graphics window's picture, white until the turtle draws on it; EndProgram shows it.
	/// </summary>
	public static class GraphicsWindow
	{
		private static Bitmap picture = NewPicture(640, 480);
		private static Primitive penColor = "Black";

		internal static Bitmap Picture
		{
			get { return picture; }
		}

		public static Primitive Width
		{
			get { return picture.Width; }
			set { picture = NewPicture((int)value.Number, picture.Height); }
		}

		public static Primitive Height
		{
			get { return picture.Height; }
			set { picture = NewPicture(picture.Width, (int)value.Number); }
		}

		public static Primitive PenColor
		{
			get { return penColor; }
			set { penColor = value; }
		}

		internal static void DrawLine(double x1, double y1, double x2, double y2)
		{
			using (Graphics graphics = Graphics.FromImage(picture))
			using (Pen pen = new Pen(Color.FromName(penColor.Text), 2))
			{
				graphics.SmoothingMode = SmoothingMode.AntiAlias;
				graphics.DrawLine(pen, (float)x1, (float)y1, (float)x2, (float)y2);
			}
		}

		private static Bitmap NewPicture(int width, int height)
		{
			Bitmap resized = new Bitmap(width, height);
			using (Graphics graphics = Graphics.FromImage(resized))
			{
				graphics.Clear(Color.White);
				if (picture != null)
				{
					graphics.DrawImageUnscaled(picture, 0, 0);
				}
			}
			return resized;
		}
	}
}
