// Stand-in: Android.Graphics.Drawables (Drawable, ColorDrawable, BitmapDrawable, GradientDrawable) drawing through the Canvas stand-in.
using System;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	public abstract partial class Drawable : Java.Lang.Object
	{
		protected Drawable ()
		{
		}

		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Rect Bounds { get; private set; } = new Rect (0, 0, 0, 0);

		public virtual void SetBounds (int left, int top, int right, int bottom) => Bounds = new Rect (left, top, right, bottom);

		public virtual int IntrinsicWidth => -1;
		public virtual int IntrinsicHeight => -1;
		public virtual int MinimumWidth => Math.Max (0, IntrinsicWidth);
		public virtual int MinimumHeight => Math.Max (0, IntrinsicHeight);

		public abstract void Draw (Canvas canvas);

		/// <summary>The outline of this drawable drawn at a size (a view's background outline).</summary>
		public virtual void GetOutline (Outline outline, int width, int height) => outline.SetRect (0, 0, width, height);

		/// <summary>A short description the device shows for a view's background or image.</summary>
		public virtual string Describe () => GetType ().Name;
	}

	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable (Color color)
		{
			Color = color;
		}

		public Color Color { get; }

		public override void Draw (Canvas canvas) => canvas.DrawRect (Bounds, new Paint { Color = Color });

		public override string Describe () => $"colour {Color}";
	}

	public partial class BitmapDrawable : Drawable
	{
		/// <summary>
		/// The res argument is ignored in this stub, so the intrinsic width and height are the
		/// bitmap's own pixel size; Android's BitmapDrawable takes its target density from res and
		/// scales the intrinsic size by it.
		/// </summary>
		public BitmapDrawable (Resources res, Bitmap bitmap)
		{
			Bitmap = bitmap;
		}

		public Bitmap Bitmap { get; }

		public override int IntrinsicWidth => Bitmap?.Width ?? -1;
		public override int IntrinsicHeight => Bitmap?.Height ?? -1;

		public override void Draw (Canvas canvas)
		{
			if (Bitmap != null)
				canvas.DrawBitmap (Bitmap, null, new RectF (Bounds), new Paint (PaintFlags.AntiAlias | PaintFlags.FilterBitmap));
		}

		public override string Describe () => Bitmap == null ? "no bitmap" : $"bitmap {Bitmap.Width}x{Bitmap.Height}" + (Bitmap.DeviceName == null ? "" : " " + Bitmap.DeviceName);
	}

	/// <summary>A rectangle of one colour with rounded corners (an XML shape).</summary>
	public partial class GradientDrawable : Drawable
	{
		int color;
		int width = -1, height = -1;

		public override int IntrinsicWidth => width;
		public override int IntrinsicHeight => height;

		public float CornerRadius { get; private set; }

		public void SetColor (int argb) => color = argb;

		public void SetCornerRadius (float radius) => CornerRadius = radius;

		public void SetSize (int width, int height)
		{
			this.width = width;
			this.height = height;
		}

		public override void Draw (Canvas canvas) => canvas.DrawRoundRect (new RectF (Bounds), CornerRadius, CornerRadius, new Paint (PaintFlags.AntiAlias) { Color = new Color (color) });

		public override void GetOutline (Outline outline, int width, int height) => outline.SetRoundRect (0, 0, width, height, CornerRadius);

		public override string Describe () => $"colour {new Color (color)}";
	}
}
