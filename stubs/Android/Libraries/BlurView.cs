// Stand-in: the blur view library's Java side (talrelio.com.blurview), reached through the JNI stand-in by the blur view
// binding: the view keeps its blur source, algorithm, radius, overlay colour and auto-update and blurs what lies
// behind it with the algorithm, which blurs bitmaps with SkiaSharp's blur filter.
using System;
using System.Globalization;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Java.Interop;
using SkiaSharp;

namespace talrelio.com.blurview
{
	public interface BlurAlgorithm
	{
		Bitmap blur (Bitmap bitmap, float blurRadius);
	}

	public interface BlurViewFacade
	{
		BlurViewFacade setBlurAutoUpdate (bool enabled);
		BlurViewFacade setOverlayColor (int overlayColor);
		BlurViewFacade setBlurRadius (float radius);
	}

	public sealed class BlurView : Android.Device.IDeviceView, IJavaSidePeerAware
	{
		View view;
		ViewGroup source;
		BlurAlgorithm algorithm;
		float radius = 16;
		int overlayColor;
		bool autoUpdate = true;
		Bitmap blurred;

		public BlurView (Context context) { }

		public void SetPeer (object peer) => view = (View) peer;

		public BlurViewFacade setupWith (ViewGroup rootView, BlurAlgorithm algorithm)
		{
			source = rootView;
			this.algorithm = algorithm;
			blurred = null;
			return new Controller (this);
		}

		/// <summary>
		/// The device draws a view when it prints the screen: the blur view blurs what lies behind it then, every
		/// time if it updates automatically, else only the first time.
		/// </summary>
		public string DescribeForDevice ()
		{
			if (source == null)
				return null;
			if (blurred == null || autoUpdate)
				blurred = algorithm.blur (Behind (), radius);
			return $"blurs {source.GetType ().Name}, radius {radius.ToString (CultureInfo.InvariantCulture)}, overlay {new Color (overlayColor)}, auto-update {(autoUpdate ? "on" : "off")}";
		}

		/// <summary>What lies behind the view: its source's background, drawn where the view sits.</summary>
		Bitmap Behind ()
		{
			var bitmap = Bitmap.CreateBitmap (Math.Max (1, view.Width), Math.Max (1, view.Height), Bitmap.Config.Argb8888);
			int [] at = new int [2], from = new int [2];
			view.GetLocationInWindow (at);
			source.GetLocationInWindow (from);
			var canvas = new Canvas (bitmap);
			canvas.Translate (from [0] - at [0], from [1] - at [1]);
			source.Background?.SetBounds (0, 0, source.Width, source.Height);
			source.Background?.Draw (canvas);
			return bitmap;
		}

		sealed class Controller : BlurViewFacade
		{
			readonly BlurView blurView;

			public Controller (BlurView blurView) => this.blurView = blurView;

			public BlurViewFacade setBlurAutoUpdate (bool enabled) { blurView.autoUpdate = enabled; return this; }
			public BlurViewFacade setOverlayColor (int overlayColor) { blurView.overlayColor = overlayColor; return this; }
			public BlurViewFacade setBlurRadius (float radius) { blurView.radius = radius; return this; }
		}
	}

	public sealed class RenderScriptBlur : BlurAlgorithm
	{
		public RenderScriptBlur (Context context) { }

		/// <summary>Blurs the bitmap in place; the radius becomes a Gaussian sigma as Skia converts it.</summary>
		public Bitmap blur (Bitmap bitmap, float blurRadius)
		{
			float sigma = blurRadius > 0 ? 0.57735f * blurRadius + 0.5f : 0;
			using var original = bitmap.Native.Copy ();
			using var canvas = new SKCanvas (bitmap.Native);
			using var paint = new SKPaint { ImageFilter = SKImageFilter.CreateBlur (sigma, sigma) };
			canvas.Clear ();
			canvas.DrawBitmap (original, 0, 0, paint);
			return bitmap;
		}
	}
}
