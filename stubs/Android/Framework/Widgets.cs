// Stand-in: Android.Widget views (TextView, Button, ImageView, ImageButton, ProgressBar) measuring their text and images.
using System;
using System.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public partial class TextView : View
	{
		string text = "";
		float textSizePx = 14 * DisplayMetrics.DeviceDensity;
		Typeface typeface = Typeface.Default;
		int maxLines = int.MaxValue;
		int textColor = unchecked ((int) 0xDE000000);

		public TextView (Context context) : base (context)
		{
		}

		public virtual string Text {
			get => text;
			set {
				text = value ?? "";
				RequestLayout ();
			}
		}

		/// <summary>The size in pixels; setting it takes scaled pixels, as on Android.</summary>
		public float TextSize {
			get => textSizePx;
			set => SetTextSize (ComplexUnitType.Sp, value);
		}

		public void SetTextSize (ComplexUnitType unit, float size)
		{
			textSizePx = TypedValue.ApplyDimension (unit, size, Resources.DisplayMetrics);
			RequestLayout ();
		}

		public Typeface Typeface {
			get => typeface;
			set {
				typeface = value ?? Typeface.Default;
				RequestLayout ();
			}
		}

		public void SetTextColor (Color color) => textColor = color.ToArgb ();

		public GravityFlags Gravity { get; set; } = GravityFlags.Top | GravityFlags.Start;

		public void SetMaxLines (int maxLines)
		{
			this.maxLines = maxLines <= 0 ? int.MaxValue : maxLines;
			RequestLayout ();
		}

		/// <summary>The shadow is kept for a drawing the stand-in device does not do.</summary>
		public void SetShadowLayer (float radius, float dx, float dy, Color color)
		{
		}

		TextPaint Paint => new TextPaint (PaintFlags.AntiAlias) { TextSize = textSizePx, Typeface = typeface, Color = new Color (textColor) };

		/// <summary>Measures the text wrapped at the width it may take, up to its maximum lines.</summary>
		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			var paint = Paint;
			var widthMode = MeasureSpec.GetMode (widthMeasureSpec);
			var widthSize = MeasureSpec.GetSize (widthMeasureSpec);
			var horizontalPadding = PaddingLeft + PaddingRight;

			int width;
			if (widthMode == MeasureSpecMode.Exactly) {
				width = widthSize;
			} else {
				var desired = (int) Math.Ceiling (text.Split ('\n').Max (line => TextMetrics.Width (paint, line))) + horizontalPadding;
				desired = Math.Max (desired, SuggestedMinimumWidth);
				width = widthMode == MeasureSpecMode.AtMost ? Math.Min (desired, widthSize) : desired;
			}

			var lines = TextMetrics.Wrap (paint, text, width - horizontalPadding, maxLines).Count;
			var lineHeight = paint.Descent () - paint.Ascent ();
			var height = (int) Math.Ceiling (Math.Max (1, lines) * lineHeight) + PaddingTop + PaddingBottom;
			height = Math.Max (height, SuggestedMinimumHeight);
			SetMeasuredDimension (width, ResolveSize (height, heightMeasureSpec));
		}
	}

	public partial class Button : TextView
	{
		public Button (Context context) : base (context)
		{
			// These values are fixed here. On Android, a Button takes its clickability, focus,
			// centred gravity and padding from the theme's button style.
			Clickable = true;
			Focusable = true;
			Gravity = GravityFlags.Center;
			var padding = (int) (16 * DisplayMetrics.DeviceDensity);
			SetPadding (padding, padding / 2, padding, padding / 2);
		}
	}

	public partial class ImageView : View
	{
		Drawable drawable;
		ScaleType scaleType = ScaleType.FitCenter;

		public ImageView (Context context) : base (context)
		{
		}

		public virtual void SetImageBitmap (Bitmap bm)
		{
			drawable = bm == null ? null : new BitmapDrawable (Resources, bm);
			RequestLayout ();
		}

		/// <summary>
		/// Null throws ArgumentNullException here, where Android's ImageView throws
		/// NullPointerException. The value is also only stored: measuring never reads it and no
		/// layout is requested, unlike Android, which lays out and redraws the image with the new
		/// type.
		/// </summary>
		public void SetScaleType (ScaleType scaleType) => this.scaleType = scaleType ?? throw new ArgumentNullException (nameof (scaleType));

		/// <summary>A view that wraps its image takes the image's size.</summary>
		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			var w = Math.Max (0, drawable?.IntrinsicWidth ?? 0) + PaddingLeft + PaddingRight;
			var h = Math.Max (0, drawable?.IntrinsicHeight ?? 0) + PaddingTop + PaddingBottom;
			SetMeasuredDimension (ResolveSize (Math.Max (w, SuggestedMinimumWidth), widthMeasureSpec), ResolveSize (Math.Max (h, SuggestedMinimumHeight), heightMeasureSpec));
		}

		public override string DescribeForDevice () => drawable == null ? "no image" : $"image: {drawable.Describe ()}";

		public sealed partial class ScaleType : Java.Lang.Object
		{
			ScaleType (string name)
			{
				Name = name;
			}

			public string Name { get; }

			/// <summary>
			/// Only three of Android's eight scale types are defined here. Matrix, FitXy, FitStart,
			/// FitEnd and CenterInside are absent.
			/// </summary>
			public static ScaleType FitCenter { get; } = new ScaleType ("FIT_CENTER");
			public static ScaleType Center { get; } = new ScaleType ("CENTER");
			public static ScaleType CenterCrop { get; } = new ScaleType ("CENTER_CROP");

			public override string ToString () => Name;
		}
	}

	/// <summary>A spinner, 48 dp unless its layout says otherwise.</summary>
	public partial class ProgressBar : View
	{
		public ProgressBar (Context context) : base (context)
		{
		}

		public bool Indeterminate { get; set; }
		public ColorStateList IndeterminateTintList { get; set; }

		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			var size = (int) Math.Round (48 * DisplayMetrics.DeviceDensity);
			SetMeasuredDimension (ResolveSize (size + PaddingLeft + PaddingRight, widthMeasureSpec), ResolveSize (size + PaddingTop + PaddingBottom, heightMeasureSpec));
		}

		public override string DescribeForDevice () => Indeterminate ? "spinning" : null;
	}
}
