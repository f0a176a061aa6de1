// Stand-in: WelbeBex.Xplat.UI Colour, written from the app's calls.
using System;
using System.Globalization;
using WelbeBex.Graphics;

namespace WelbeBex.Xplat.UI
{
	/// <summary>An sRGB colour with straight (not premultiplied) alpha, held as the XColour it converts to.</summary>
	public readonly struct Colour : IEquatable<Colour>
	{
		readonly XColour value;

		public Colour(byte a, byte r, byte g, byte b) => value = new XColour(a, r, g, b);

		public byte A => value.A;
		public byte R => value.R;
		public byte G => value.G;
		public byte B => value.B;

		public static Colour Black => new Colour(255, 0, 0, 0);
		public static Colour White => new Colour(255, 255, 255, 255);
		public static Colour Transparent => new Colour(0, 0, 0, 0);

		/// <summary>
		/// Reads "#RGB", "#RRGGBB" or "#AARRGGBB" (the leading '#' is optional); in eight digits the
		/// first byte is alpha, so "#00000000" is fully transparent.
		/// </summary>
		public static Colour FromString(string hex)
		{
			var digits = (hex ?? throw new ArgumentNullException(nameof(hex))).Trim().TrimStart('#');
			if (digits.Length == 3)
				digits = string.Concat(digits[0], digits[0], digits[1], digits[1], digits[2], digits[2]);
			if (digits.Length == 6)
				digits = "FF" + digits;
			if (digits.Length != 8 || !uint.TryParse(digits, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var argb))
				throw new FormatException($"'{hex}' is not a colour in #RRGGBB or #AARRGGBB form.");
			return FromArgb(unchecked((int)argb));
		}

		public static Colour FromArgb(int argb) =>
			new Colour((byte)(argb >> 24), (byte)(argb >> 16), (byte)(argb >> 8), (byte)argb);

		public int ToArgb() => value.ToArgb();

		/// <summary>The same colour with the alpha replaced (0 to 1).</summary>
		public Colour WithAlpha(double alpha) => FromArgb(value.WithAlpha(alpha).ToArgb());

		/// <summary>"#AARRGGBB", which FromString reads back to the same colour.</summary>
		public string ToARGBHexString() => value.ToString();

		public static implicit operator Android.Graphics.Color(Colour colour) => new Android.Graphics.Color(colour.R, colour.G, colour.B, colour.A);

		public static implicit operator XColour(Colour colour) => colour.value;

		public bool Equals(Colour other) => ToArgb() == other.ToArgb();
		public override bool Equals(object obj) => obj is Colour other && Equals(other);
		public override int GetHashCode() => ToArgb();
		public static bool operator ==(Colour a, Colour b) => a.Equals(b);
		public static bool operator !=(Colour a, Colour b) => !a.Equals(b);
		public override string ToString() => ToARGBHexString();
	}

	public struct Size
	{
		public Size(int width, int height)
		{
			Width = width;
			Height = height;
		}

		public int Width { get; set; }
		public int Height { get; set; }
	}

	/// <summary>Insets per side; unset sides are zero.</summary>
	public struct EdgeInsets<T>
	{
		public T Top { get; set; }
		public T Left { get; set; }
		public T Bottom { get; set; }
		public T Right { get; set; }
	}

	public enum ImageScaleMode
	{
		/// <summary>Scaled to fit inside the view, keeping its aspect ratio.</summary>
		Fit,
		/// <summary>Scaled to cover the whole view, keeping its aspect ratio; the rest is cropped.</summary>
		Fill,
		/// <summary>Drawn at its own size in the middle of the view.</summary>
		Center,
	}
}
