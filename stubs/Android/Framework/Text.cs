// Stand-in: Android.Text (TextPaint, StaticLayout with word wrap) measuring and drawing through the Paint and Canvas stand-ins.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;

namespace Android.Text
{
	public partial class TextPaint : Paint
	{
		public TextPaint (PaintFlags flags) : base (flags)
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

		internal Layout (string text, TextPaint paint, int width, Alignment alignment, int maxLines)
		{
			this.paint = paint;
			this.alignment = alignment ?? Alignment.AlignNormal;
			Width = width;
			lines = TextMetrics.Wrap (paint, text, width, maxLines);
			ascent = -paint.Ascent ();
			lineHeight = ascent + paint.Descent ();
		}

		public int Width { get; }
		public int LineCount => lines.Count;
		public int Height => (int) Math.Ceiling (lineHeight * lines.Count);

		float GetLineWidth (int line) => TextMetrics.Width (paint, lines [line]);
		public float GetLineMax (int line) => GetLineWidth (line);
		/// <summary>
		/// Baselines step by ascent plus descent alone, with no extra line spacing or font padding,
		/// which Android's StaticLayout can add.
		/// </summary>
		int GetLineBaseline (int line) => (int) (lineHeight * line + ascent);

		float LineLeft (int line)
		{
			var free = Width - GetLineWidth (line);
			return alignment == Alignment.AlignCenter ? free / 2f : 0;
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
			/// <summary>
			/// Only these two alignments exist; Android's Layout.Alignment also has ALIGN_OPPOSITE,
			/// which this stub lacks.
			/// </summary>
			public static Alignment AlignCenter { get; } = new Alignment ();
		}
	}

	public partial class StaticLayout : Layout
	{
		StaticLayout (string text, TextPaint paint, int width, Alignment alignment, int maxLines)
			: base (text, paint, width, alignment, maxLines)
		{
		}

		public partial class Builder : Java.Lang.Object
		{
			readonly string text;
			readonly TextPaint paint;
			readonly int width;
			Alignment alignment = Alignment.AlignNormal;
			int maxLines = int.MaxValue;

			Builder (string text, TextPaint paint, int width)
			{
				this.text = text;
				this.paint = paint;
				this.width = width;
			}

			public static Builder Obtain (string source, int start, int end, TextPaint paint, int width) => new Builder (source?.Substring (start, end - start) ?? "", paint, width);

			public Builder SetMaxLines (int maxLines) { this.maxLines = maxLines; return this; }
			public Builder SetAlignment (Alignment alignment) { this.alignment = alignment; return this; }

			public StaticLayout Build () => new StaticLayout (text, paint, width, alignment, maxLines);
		}
	}
}
