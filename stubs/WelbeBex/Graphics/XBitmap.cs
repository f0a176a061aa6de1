// Stand-in: WelbeBex.Graphics bitmap wrapper and bitmap processing on the Android graphics stand-in.
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Graphics;

namespace WelbeBex.Graphics
{
	/// <summary>An Android bitmap; disposing it disposes the bitmap.</summary>
	public class XBitmap : IDisposable
	{
		public XBitmap(Bitmap native)
		{
			Native = native ?? throw new ArgumentNullException(nameof(native));
		}

		public Bitmap Native { get; }
		public int Width => Native.Width;
		public int Height => Native.Height;

		public static explicit operator XBitmap(Bitmap bitmap) => bitmap == null ? null : new XBitmap(bitmap);

		/// <summary>A new bitmap: this one with a linear gradient drawn over it. This one is left as it was.</summary>
		public Task<XBitmap> DrawLinearGradientOverlayAsync(XPoint start, XPoint end, XGradientStop[] stops) => Task.Run(() =>
		{
			var (result, canvas) = BitmapDrawing.NewCanvas(Width, Height);
			canvas.DrawBitmap(Native, 0, 0, null);
			var paint = new Paint(PaintFlags.AntiAlias | PaintFlags.Dither);
			paint.SetShader(new LinearGradient(start.X, start.Y, end.X, end.Y,
				stops.Select(s => s.Colour.ToArgb()).ToArray(), stops.Select(s => s.Position).ToArray(), Shader.TileMode.Clamp));
			canvas.DrawRect(0, 0, Width, Height, paint);
			return new XBitmap(result);
		});

		public void Dispose() => Native.Dispose();
	}

	public interface IBitmapProcessor
	{
		Task<XBitmap> ResizeAsync(XBitmap source, XResizeOptions options);
		Task<XBitmap> RoundCornersAsync(XBitmap source, int radius);
		Task<XBitmap> DrawBitmapOverlayAsync(XBitmap baseBitmap, XBitmap overlay, XRectangle rect);
	}

	/// <summary>Bitmap work on the Android canvas; every method leaves its inputs as they were.</summary>
	public class BitmapProcessor : IBitmapProcessor
	{
		/// <summary>UseLimit: a bitmap already within the limits is handed back itself, not copied.</summary>
		public Task<XBitmap> ResizeAsync(XBitmap source, XResizeOptions options) => Task.Run(() =>
		{
			var scale = Math.Min((double)options.Width / source.Width, (double)options.Height / source.Height);
			if (scale >= 1)
				return source;
			var width = Math.Max(1, (int)Math.Round(source.Width * scale));
			var height = Math.Max(1, (int)Math.Round(source.Height * scale));
			return new XBitmap(Bitmap.CreateScaledBitmap(source.Native, width, height, true));
		});

		/// <summary>A new bitmap with the corners cut round; half the size of a square makes a circle.</summary>
		public Task<XBitmap> RoundCornersAsync(XBitmap source, int radius) => Task.Run(() =>
		{
			var (result, canvas) = BitmapDrawing.NewCanvas(source.Width, source.Height);
			var paint = new Paint(PaintFlags.AntiAlias);
			paint.SetShader(new BitmapShader(source.Native, Shader.TileMode.Clamp, Shader.TileMode.Clamp));
			canvas.DrawRoundRect(new RectF(0, 0, source.Width, source.Height), radius, radius, paint);
			return new XBitmap(result);
		});

		/// <summary>A new bitmap: the base with the overlay drawn over it, scaled into the rectangle.</summary>
		public Task<XBitmap> DrawBitmapOverlayAsync(XBitmap baseBitmap, XBitmap overlay, XRectangle rect) => Task.Run(() =>
		{
			var (result, canvas) = BitmapDrawing.NewCanvas(baseBitmap.Width, baseBitmap.Height);
			canvas.DrawBitmap(baseBitmap.Native, 0, 0, null);
			var paint = new Paint(PaintFlags.AntiAlias | PaintFlags.FilterBitmap);
			canvas.DrawBitmap(overlay.Native, null, new RectF(rect.X, rect.Y, rect.X + rect.Width, rect.Y + rect.Height), paint);
			return new XBitmap(result);
		});
	}

	static class BitmapDrawing
	{
		public static (Bitmap, Canvas) NewCanvas(int width, int height)
		{
			var bitmap = Bitmap.CreateBitmap(width, height, Bitmap.Config.Argb8888);
			return (bitmap, new Canvas(bitmap));
		}

		/// <summary>Every pixel in the colour (its alpha scaling each pixel's own), the rest transparent.</summary>
		public static Bitmap Tint(Bitmap source, int argb)
		{
			var (result, canvas) = NewCanvas(source.Width, source.Height);
			var paint = new Paint(PaintFlags.AntiAlias | PaintFlags.FilterBitmap);
			paint.SetColorFilter(new PorterDuffColorFilter(new Color(argb), PorterDuff.Mode.SrcIn));
			canvas.DrawBitmap(source, 0, 0, paint);
			result.Density = source.Density;
			result.DeviceName = source.DeviceName;
			return result;
		}
	}
}
