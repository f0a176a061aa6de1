// Stand-in: Android.Text (TextPaint, StaticLayout with word wrap, TextUtils) measuring and drawing through the Paint and Canvas stand-ins.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;

namespace Android.Text
{
	public partial class TextPaint : Paint
	{
		public TextPaint ()
		{
		}

		public TextPaint (PaintFlags flags) : base (flags)
		{
		}

		public TextPaint (Paint p) : base (p)
		{
		}
	}

	public abstract partial class Layout : Java.Lang.Object
	{
		internal readonly List<string> lines;
		internal readonly TextPaint paint;
		readonly Alignment alignment;
		readonly float lineHeight;
		readonly float ascent;

		internal Layout (string text, TextPaint paint, int width, Alignment alignment, int maxLines, float spacingMult, float spacingAdd)
		{
			this.paint = paint;
			this.alignment = alignment ?? Alignment.AlignNormal;
			Width = width;
			lines = TextMetrics.Wrap (paint, text, width, maxLines);
			ascent = -paint.Ascent ();
			lineHeight = (ascent + paint.Descent ()) * spacingMult + spacingAdd;
		}

		public int Width { get; }
		public int LineCount => lines.Count;
		public int Height => (int) Math.Ceiling (lineHeight * lines.Count);

		public float GetLineWidth (int line) => TextMetrics.Width (paint, lines [line]);
		public float GetLineMax (int line) => GetLineWidth (line);
		public int GetLineTop (int line) => (int) (lineHeight * line);
		public int GetLineBottom (int line) => (int) (lineHeight * (line + 1));
		public int GetLineBaseline (int line) => (int) (lineHeight * line + ascent);
		public float GetLineLeft (int line) => LineLeft (line);

		float LineLeft (int line)
		{
			var free = Width - GetLineWidth (line);
			if (alignment == Alignment.AlignCenter)
				return free / 2f;
			if (alignment == Alignment.AlignOpposite)
				return free;
			return 0;
		}

		public void Draw (Canvas canvas)
		{
			var align = paint.TextAlign;
			paint.TextAlign = Paint.Align.Left;
			for (var i = 0; i < lines.Count; i++)
				canvas.DrawText (lines [i], LineLeft (i), GetLineBaseline (i), paint);
			paint.TextAlign = align;
		}

		public sealed partial class Alignment : Java.Lang.Object
		{
			Alignment ()
			{
			}

			public static Alignment AlignNormal { get; } = new Alignment ();
			public static Alignment AlignOpposite { get; } = new Alignment ();
			public static Alignment AlignCenter { get; } = new Alignment ();
		}
	}

	public partial class StaticLayout : Layout
	{
		StaticLayout (string text, TextPaint paint, int width, Alignment alignment, int maxLines, float spacingMult, float spacingAdd)
			: base (text, paint, width, alignment, maxLines, spacingMult, spacingAdd)
		{
		}

		public partial class Builder : Java.Lang.Object
		{
			readonly string text;
			readonly TextPaint paint;
			readonly int width;
			Alignment alignment = Alignment.AlignNormal;
			int maxLines = int.MaxValue;
			float spacingMult = 1f, spacingAdd;

			Builder (string text, TextPaint paint, int width)
			{
				this.text = text;
				this.paint = paint;
				this.width = width;
			}

			public static Builder Obtain (string source, int start, int end, TextPaint paint, int width) => new Builder (source?.Substring (start, end - start) ?? "", paint, width);

			public Builder SetMaxLines (int maxLines) { this.maxLines = maxLines; return this; }
			public Builder SetAlignment (Alignment alignment) { this.alignment = alignment; return this; }
			public Builder SetLineSpacing (float spacingAdd, float spacingMult) { this.spacingAdd = spacingAdd; this.spacingMult = spacingMult; return this; }
			public Builder SetIncludePad (bool includePad) => this;
			public Builder SetEllipsize (TextUtils.TruncateAt ellipsize) => this;

			public StaticLayout Build () => new StaticLayout (text, paint, width, alignment, maxLines, spacingMult, spacingAdd);
		}
	}

	public static partial class TextUtils
	{
		public static bool IsEmpty (string str) => string.IsNullOrEmpty (str);

		public sealed partial class TruncateAt : Java.Lang.Object
		{
			TruncateAt ()
			{
			}

			public static TruncateAt Start { get; } = new TruncateAt ();
			public static TruncateAt Middle { get; } = new TruncateAt ();
			public static TruncateAt End { get; } = new TruncateAt ();
			public static TruncateAt Marquee { get; } = new TruncateAt ();
		}
	}
}
