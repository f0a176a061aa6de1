// Stand-in: Android.Widget views (TextView, Button, EditText, ImageView, ImageButton, ProgressBar, Toast) measuring their text and images.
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

		public TextView (Context context) : base (context)
		{
		}

		public TextView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public TextView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual string Text {
			get => text;
			set {
				text = value ?? "";
				RequestLayout ();
			}
		}

		public string Hint { get; set; }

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

		public void SetTypeface (Typeface tf, TypefaceStyle style) => Typeface = Typeface.Create (tf, style);

		public int CurrentTextColor { get; private set; } = unchecked ((int) 0xDE000000);

		public void SetTextColor (Color color) => CurrentTextColor = color.ToArgb ();

		public void SetTextColor (ColorStateList colors) => CurrentTextColor = colors?.DefaultColor ?? CurrentTextColor;

		public GravityFlags Gravity { get; set; } = GravityFlags.Top | GravityFlags.Start;

		public int MaxLines {
			get => maxLines;
			set {
				maxLines = value <= 0 ? int.MaxValue : value;
				RequestLayout ();
			}
		}

		public void SetMaxLines (int maxLines) => MaxLines = maxLines;

		public void SetLines (int lines) => MaxLines = lines;

		public void SetSingleLine (bool singleLine) => MaxLines = singleLine ? 1 : int.MaxValue;

		public void SetSingleLine () => SetSingleLine (true);

		public TextUtils.TruncateAt Ellipsize { get; set; }

		public bool AllCaps { get; private set; }

		public void SetAllCaps (bool allCaps) => AllCaps = allCaps;

		public float LetterSpacing { get; set; }

		public float LineSpacingExtra { get; private set; }

		public float LineSpacingMultiplier { get; private set; } = 1f;

		public void SetLineSpacing (float add, float mult)
		{
			LineSpacingExtra = add;
			LineSpacingMultiplier = mult;
			RequestLayout ();
		}

		public void SetIncludeFontPadding (bool includepad)
		{
		}

		public float ShadowRadius { get; private set; }
		public float ShadowDx { get; private set; }
		public float ShadowDy { get; private set; }
		public int ShadowColor { get; private set; }

		public void SetShadowLayer (float radius, float dx, float dy, Color color)
		{
			ShadowRadius = radius;
			ShadowDx = dx;
			ShadowDy = dy;
			ShadowColor = color.ToArgb ();
		}

		/// <summary>The text as shown: capitalised when AllCaps is on.</summary>
		public string DisplayedText => AllCaps ? text.ToUpperInvariant () : text;

		public TextPaint Paint => new TextPaint (PaintFlags.AntiAlias) { TextSize = textSizePx, Typeface = typeface, Color = new Color (CurrentTextColor) };

		/// <summary>The lines the text wraps into at the view's current width.</summary>
		public int LineCount => Width <= 0 ? 0 : TextMetrics.Wrap (Paint, DisplayedText, Width - PaddingLeft - PaddingRight, maxLines).Count;

		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			var paint = Paint;
			var shown = DisplayedText;
			var widthMode = MeasureSpec.GetMode (widthMeasureSpec);
			var widthSize = MeasureSpec.GetSize (widthMeasureSpec);
			var horizontalPadding = PaddingLeft + PaddingRight;

			int width;
			if (widthMode == MeasureSpecMode.Exactly) {
				width = widthSize;
			} else {
				var desired = (int) Math.Ceiling (shown.Split ('\n').Max (line => TextMetrics.Width (paint, line))) + horizontalPadding;
				desired = Math.Max (desired, SuggestedMinimumWidth);
				width = widthMode == MeasureSpecMode.AtMost ? Math.Min (desired, widthSize) : desired;
			}

			var lines = TextMetrics.Wrap (paint, shown, width - horizontalPadding, maxLines).Count;
			var lineHeight = (paint.Descent () - paint.Ascent ()) * LineSpacingMultiplier + LineSpacingExtra;
			var height = (int) Math.Ceiling (Math.Max (1, lines) * lineHeight) + PaddingTop + PaddingBottom;
			height = Math.Max (height, SuggestedMinimumHeight);
			SetMeasuredDimension (width, ResolveSize (height, heightMeasureSpec));
		}
	}

	public partial class Button : TextView
	{
		public Button (Context context) : base (context)
		{
			Clickable = true;
			Focusable = true;
			SetAllCaps (true);
			Gravity = GravityFlags.Center;
			var padding = (int) (16 * DisplayMetrics.DeviceDensity);
			SetPadding (padding, padding / 2, padding, padding / 2);
		}

		public Button (Context context, IAttributeSet attrs) : this (context)
		{
		}

		public Button (Context context, IAttributeSet attrs, int defStyleAttr) : this (context)
		{
		}
	}

	public partial class EditText : TextView
	{
		public EditText (Context context) : base (context)
		{
			Clickable = true;
			Focusable = true;
		}
	}

	public partial class ImageView : View
	{
		Drawable drawable;
		ScaleType scaleType = ScaleType.FitCenter;

		public ImageView (Context context) : base (context)
		{
		}

		public ImageView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public ImageView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Drawable Drawable => drawable;

		public virtual void SetImageDrawable (Drawable drawable)
		{
			if (this.drawable == drawable)
				return;
			this.drawable = drawable;
			if (ImageTintList != null)
				drawable?.SetTintList (ImageTintList);
			RequestLayout ();
		}

		public virtual void SetImageBitmap (Bitmap bm) => SetImageDrawable (bm == null ? null : new BitmapDrawable (Resources, bm));

		public virtual void SetImageResource (int resId) => SetImageDrawable (resId == 0 ? null : Resources.GetDrawable (resId, Context?.Theme));

		public void SetScaleType (ScaleType scaleType) => this.scaleType = scaleType ?? throw new ArgumentNullException (nameof (scaleType));

		public ScaleType GetScaleType () => scaleType;

		public bool AdjustViewBounds { get; set; }

		public int ImageAlpha { get; set; } = 255;

		ColorStateList imageTint;

		public ColorStateList ImageTintList {
			get => imageTint;
			set {
				imageTint = value;
				drawable?.SetTintList (value);
			}
		}

		public void SetColorFilter (Color color) => drawable?.SetColorFilter (color, PorterDuff.Mode.SrcAtop);

		public void SetColorFilter (Color color, PorterDuff.Mode mode) => drawable?.SetColorFilter (color, mode);

		public void ClearColorFilter () => drawable?.ClearColorFilter ();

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

			public static ScaleType Matrix { get; } = new ScaleType ("MATRIX");
			public static ScaleType FitXy { get; } = new ScaleType ("FIT_XY");
			public static ScaleType FitStart { get; } = new ScaleType ("FIT_START");
			public static ScaleType FitCenter { get; } = new ScaleType ("FIT_CENTER");
			public static ScaleType FitEnd { get; } = new ScaleType ("FIT_END");
			public static ScaleType Center { get; } = new ScaleType ("CENTER");
			public static ScaleType CenterCrop { get; } = new ScaleType ("CENTER_CROP");
			public static ScaleType CenterInside { get; } = new ScaleType ("CENTER_INSIDE");

			public override string ToString () => Name;
		}
	}

	public partial class ImageButton : ImageView
	{
		public ImageButton (Context context) : base (context)
		{
			Clickable = true;
			Focusable = true;
			SetScaleType (ScaleType.Center);
		}

		public ImageButton (Context context, IAttributeSet attrs) : this (context)
		{
		}

		public ImageButton (Context context, IAttributeSet attrs, int defStyleAttr) : this (context)
		{
		}
	}

	/// <summary>A spinner (indeterminate) or a bar. Its default size follows the style it was made with.</summary>
	public partial class ProgressBar : View
	{
		readonly int defaultSizeDp = 48;

		public ProgressBar (Context context) : base (context)
		{
		}

		public ProgressBar (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public ProgressBar (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
			if (defStyleAttr == Android.Resource.Attribute.ProgressBarStyleLarge)
				defaultSizeDp = 76;
			else if (defStyleAttr == Android.Resource.Attribute.ProgressBarStyleSmall)
				defaultSizeDp = 16;
			else if (defStyleAttr == Android.Resource.Attribute.ProgressBarStyleHorizontal) {
				defaultSizeDp = 4;
				Indeterminate = false;
			}
		}

		public bool Indeterminate { get; set; } = true;
		public int Max { get; set; } = 100;
		public int Min { get; set; }
		public int Progress { get; set; }
		public ColorStateList IndeterminateTintList { get; set; }
		public ColorStateList ProgressTintList { get; set; }
		public Drawable IndeterminateDrawable { get; set; }
		public Drawable ProgressDrawable { get; set; }

		protected override void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			var size = (int) Math.Round (defaultSizeDp * DisplayMetrics.DeviceDensity);
			SetMeasuredDimension (ResolveSize (size + PaddingLeft + PaddingRight, widthMeasureSpec), ResolveSize (size + PaddingTop + PaddingBottom, heightMeasureSpec));
		}

		public override string DescribeForDevice () => Indeterminate ? "spinning" : $"progress {Progress}/{Max}";
	}

	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	/// <summary>A toast shows on the device as a line in its output.</summary>
	public partial class Toast : Java.Lang.Object
	{
		Toast (string text, ToastLength duration)
		{
			Text = text;
			Duration = duration;
		}

		public string Text { get; private set; }
		public ToastLength Duration { get; set; }

		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text, duration);

		public void SetText (string s) => Text = s;

		public void Show ()
		{
			Console.Out.WriteLine ($"[toast] {Text}");
			Console.Out.Flush ();
		}

		public void Cancel ()
		{
		}
	}
}
