// A stand-in for the Small Basic library, written from what this program calls.
using System;
using System.Globalization;

namespace Microsoft.SmallBasic.Library
{
	/// <summary>
	/// Small Basic's one value type: a text, which is a number when it reads as one.
	/// </summary>
	public struct Primitive
	{
		private readonly string text;

		private Primitive(string text)
		{
			this.text = text;
		}

		internal string Text
		{
			get { return text ?? ""; }
		}

		internal double Number
		{
			get
			{
				double number;
				return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? number : 0;
			}
		}

		public static implicit operator Primitive(long value)
		{
			return new Primitive(value.ToString(CultureInfo.InvariantCulture));
		}

		public static implicit operator Primitive(double value)
		{
			return new Primitive(value.ToString("R", CultureInfo.InvariantCulture));
		}

		public static implicit operator Primitive(string value)
		{
			return new Primitive(value);
		}

		public static Primitive operator +(Primitive left, Primitive right)
		{
			return left.Number + right.Number;
		}

		public static Primitive operator <=(Primitive left, Primitive right)
		{
			return left.Number <= right.Number ? "True" : "False";
		}

		public static Primitive operator >=(Primitive left, Primitive right)
		{
			return left.Number >= right.Number ? "True" : "False";
		}

		public static bool ConvertToBoolean(Primitive value)
		{
			return string.Equals(value.Text, "True", StringComparison.OrdinalIgnoreCase);
		}
	}
}
