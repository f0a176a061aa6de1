// Stand-in: WelbeBex.Graphics colour and geometry value types, written from the app's calls.
using System;

namespace WelbeBex.Graphics
{
	/// <summary>An sRGB colour with straight alpha. Empty (all zero) means "no colour".</summary>
	public readonly struct XColour : IEquatable<XColour>
	{
		public XColour(byte a, byte r, byte g, byte b)
		{
			A = a;
			R = r;
			G = g;
			B = b;
		}

		public byte A { get; }
		public byte R { get; }
		public byte G { get; }
		public byte B { get; }

		public static XColour Black => new XColour(255, 0, 0, 0);
		public static XColour Empty => default;

		public int ToArgb() => (A << 24) | (R << 16) | (G << 8) | B;

		public XColour WithAlpha(double alpha) => new XColour((byte)Math.Round(Math.Clamp(alpha, 0, 1) * 255), R, G, B);

		public bool Equals(XColour other) => ToArgb() == other.ToArgb();
		public override bool Equals(object obj) => obj is XColour other && Equals(other);
		public override int GetHashCode() => ToArgb();
		public static bool operator ==(XColour a, XColour b) => a.Equals(b);
		public static bool operator !=(XColour a, XColour b) => !a.Equals(b);
		public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
	}

	public readonly struct XPoint
	{
		public XPoint(float x, float y)
		{
			X = x;
			Y = y;
		}

		public float X { get; }
		public float Y { get; }
	}

	/// <summary>A gradient colour at a position from 0 (start) to 1 (end).</summary>
	public readonly struct XGradientStop
	{
		public XGradientStop(XColour colour, float position)
		{
			Colour = colour;
			Position = position;
		}

		public XColour Colour { get; }
		public float Position { get; }
	}

	public readonly struct XRectangle
	{
		public XRectangle(int x, int y, int width, int height)
		{
			X = x;
			Y = y;
			Width = width;
			Height = height;
		}

		public int X { get; }
		public int Y { get; }
		public int Width { get; }
		public int Height { get; }
	}

	public readonly struct XSize
	{
		public XSize(int width, int height)
		{
			Width = width;
			Height = height;
		}

		public int Width { get; }
		public int Height { get; }
	}

	public readonly struct XSizeF
	{
		public XSizeF(float width, float height)
		{
			Width = width;
			Height = height;
		}

		public float Width { get; }
		public float Height { get; }
	}

	public enum XResizeMode
	{
		/// <summary>Shrinks to fit within Width x Height, keeping the aspect ratio; never enlarges.</summary>
		UseLimit,
	}

	public class XResizeOptions
	{
		public int Width { get; set; }
		public int Height { get; set; }
		public XResizeMode Mode { get; set; }
	}
}
