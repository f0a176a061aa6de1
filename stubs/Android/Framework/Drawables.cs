// Stand-in: Android.Graphics.Drawables (Drawable, ColorDrawable, BitmapDrawable, GradientDrawable) drawing through the Canvas stand-in.
using System;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	public abstract partial class Drawable : Java.Lang.Object
	{
		Rect bounds = new Rect ();

		protected Drawable ()
		{
		}

		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Rect Bounds {
			get => new Rect (bounds);
			set => SetBounds (value.Left, value.Top, value.Right, value.Bottom);
		}

		public virtual void SetBounds (int left, int top, int right, int bottom)
		{
			bounds = new Rect (left, top, right, bottom);
			OnBoundsChange (bounds);
		}

		protected virtual void OnBoundsChange (Rect bounds)
		{
		}

		public virtual int IntrinsicWidth => -1;
		public virtual int IntrinsicHeight => -1;
		public virtual int MinimumWidth => Math.Max (0, IntrinsicWidth);
		public virtual int MinimumHeight => Math.Max (0, IntrinsicHeight);

		public virtual int Alpha { get; set; } = 255;

		public ColorFilter ColorFilter { get; private set; }

		public virtual void SetColorFilter (ColorFilter colorFilter) => ColorFilter = colorFilter;

		public void SetColorFilter (Color color, PorterDuff.Mode mode) => SetColorFilter (new PorterDuffColorFilter (color, mode));

		public void ClearColorFilter () => SetColorFilter (null);

		public virtual void SetTint (int tintColor) => SetColorFilter (new PorterDuffColorFilter (new Color (tintColor), PorterDuff.Mode.SrcIn));

		public virtual void SetTintList (ColorStateList tint)
		{
			if (tint == null)
				ClearColorFilter ();
			else
				SetTint (tint.DefaultColor);
		}

		public virtual Drawable Mutate () => this;

		public virtual void InvalidateSelf ()
		{
		}

		public abstract void Draw (Canvas canvas);

		/// <summary>The outline of this drawable drawn at a size (a view's background outline).</summary>
		public virtual void GetOutline (Outline outline, int width, int height) => outline.SetRect (0, 0, width, height);

		/// <summary>A short description the device shows for a view's background or image.</summary>
		public virtual string Describe () => GetType ().Name;

		internal Paint FilterPaint ()
		{
			var paint = new Paint (PaintFlags.AntiAlias | PaintFlags.FilterBitmap);
			paint.Alpha = Alpha;
			if (ColorFilter != null)
				paint.SetColorFilter (ColorFilter);
			return paint;
		}
	}

	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable ()
		{
		}

		public ColorDrawable (Color color)
		{
			Color = color;
		}

		public Color Color { get; set; }

		public override void Draw (Canvas canvas)
		{
			var paint = FilterPaint ();
			paint.Color = Color;
			canvas.DrawRect (Bounds, paint);
		}

		public override string Describe () => $"colour {Color}";
	}

	public partial class BitmapDrawable : Drawable
	{
		public BitmapDrawable (Resources res, Bitmap bitmap)
		{
			Bitmap = bitmap;
		}

		public BitmapDrawable (Bitmap bitmap) : this (null, bitmap)
		{
		}

		public Bitmap Bitmap { get; }

		public override int IntrinsicWidth => Bitmap?.Width ?? -1;
		public override int IntrinsicHeight => Bitmap?.Height ?? -1;

		public override void Draw (Canvas canvas)
		{
			if (Bitmap != null)
				canvas.DrawBitmap (Bitmap, null, new RectF (Bounds), FilterPaint ());
		}

		public override string Describe () => Bitmap == null ? "no bitmap" : $"bitmap {Bitmap.Width}x{Bitmap.Height}";
	}

	public enum ShapeType
	{
		Rectangle = 0,
		Oval = 1,
		Line = 2,
		Ring = 3,
	}

	public partial class GradientDrawable : Drawable
	{
		int [] colors;
		Orientation orientation = Orientation.TopBottom;
		int strokeWidth;
		int strokeColor;

		public GradientDrawable ()
		{
		}

		public GradientDrawable (Orientation orientation, int [] colors)
		{
			this.orientation = orientation;
			this.colors = colors;
		}

		int width = -1, height = -1;

		public override int IntrinsicWidth => width;
		public override int IntrinsicHeight => height;

		public void SetSize (int width, int height)
		{
			this.width = width;
			this.height = height;
		}

		public float CornerRadius { get; private set; }
		public ShapeType Shape { get; private set; }
		public int [] GetColors () => colors;

		public void SetColor (int argb) => colors = new [] { argb };
		public void SetColor (ColorStateList colorStateList) => SetColor (colorStateList?.DefaultColor ?? 0);
		public void SetColors (int [] colors) => this.colors = colors;
		public void SetCornerRadius (float radius) => CornerRadius = radius;
		public void SetCornerRadii (float [] radii) => CornerRadius = radii != null && radii.Length > 0 ? radii [0] : 0;
		public void SetShape (ShapeType shape) => Shape = shape;

		public void SetStroke (int width, int color)
		{
			strokeWidth = width;
			strokeColor = color;
		}

		public void SetOrientation (Orientation orientation) => this.orientation = orientation;

		public override void Draw (Canvas canvas)
		{
			var b = new RectF (Bounds);
			var paint = FilterPaint ();
			if (colors != null && colors.Length > 1) {
				var vertical = orientation == Orientation.TopBottom || orientation == Orientation.BottomTop;
				var gradient = (int []) colors.Clone ();
				if (orientation == Orientation.BottomTop || orientation == Orientation.RightLeft)
					Array.Reverse (gradient);
				paint.SetShader (new LinearGradient (b.Left, b.Top, vertical ? b.Left : b.Right, vertical ? b.Bottom : b.Top, gradient, null, Shader.TileMode.Clamp));
			} else {
				paint.Color = new Color (colors != null && colors.Length == 1 ? colors [0] : 0);
			}
			if (Shape == ShapeType.Oval)
				canvas.DrawOval (b, paint);
			else
				canvas.DrawRoundRect (b, CornerRadius, CornerRadius, paint);
			if (strokeWidth > 0) {
				var stroke = new Paint (PaintFlags.AntiAlias) { Color = new Color (strokeColor), StrokeWidth = strokeWidth };
				stroke.SetStyle (Paint.Style.Stroke);
				canvas.DrawRoundRect (b, CornerRadius, CornerRadius, stroke);
			}
		}

		public override void GetOutline (Outline outline, int width, int height) => outline.SetRoundRect (0, 0, width, height, Shape == ShapeType.Oval ? Math.Min (width, height) / 2f : CornerRadius);

		public override string Describe () => colors == null ? "gradient" : colors.Length == 1 ? $"colour {new Color (colors [0])}" : $"gradient of {colors.Length} colours";

		public enum Orientation
		{
			TopBottom,
			TrBl,
			RightLeft,
			BrTl,
			BottomTop,
			BlTr,
			LeftRight,
			TlBr,
		}
	}
}
