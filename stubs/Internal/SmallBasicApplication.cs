// A stand-in for the Small Basic library, written from what this program calls.
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.SmallBasic.Library.Internal
{
	public static class SmallBasicApplication
	{
		/// <summary>
		/// The graphics window's picture is there from the start, so nothing is left to set up.
		/// </summary>
		public static void BeginProgram()
		{
		}

		/// <summary>
		/// Shows the graphics window with what the turtle drew and returns when the user closes it.
		/// </summary>
		public static void EndProgram()
		{
			using (Form window = new Form())
			{
				window.ClientSize = new Size(GraphicsWindow.Picture.Width, GraphicsWindow.Picture.Height);
				window.BackgroundImage = GraphicsWindow.Picture;
				Application.Run(window);
			}
		}
	}
}
