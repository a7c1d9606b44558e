// A stand-in for the Small Basic library, written from what this program calls.
namespace Microsoft.SmallBasic.Library
{
	public static class TextWindow
	{
		/// <summary>
		/// The stand-in has no text window, so it is never visible and there is nothing to wait for.
		/// </summary>
		public static void PauseIfVisible()
		{
		}
	}
}
