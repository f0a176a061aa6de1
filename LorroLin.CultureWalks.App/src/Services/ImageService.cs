/*
 * Loads tour and point-of-interest photos into image views and builds the bitmaps used for map
 * markers, labels and icons on Android. Photos go through the ImageLoader, which can run a
 * gradient overlay task on them. Map markers are made by stacking bundled shadow, tint and stroke
 * images with a rounded photo or an ordinal number through LayeredImageSource and the bitmap
 * processor. Marker bitmaps are built at three times their point size and then tagged with
 * AtScale(3). Each marker's cache description is built from its method name and its inputs, such
 * as a tour id, tint colour, ordinal or image URL.
 */
using Android.Graphics;
using Android.Text;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.Core;
using JetBrains.Annotations;
using Microsoft.Extensions.Logging;
using WelbeBex.Graphics;
using WelbeBex.Graphics.Icons;
using WelbeBex.Graphics.Icons.FontAwesome;
using WelbeBex.ImageLoader;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using Color = Android.Graphics.Color;
using Colour = WelbeBex.Xplat.UI.Colour;
using Image = WelbeBex.Xplat.UI.Image;
using Size = WelbeBex.Xplat.UI.Size;
using Typeface = Android.Graphics.Typeface;
using WelbeBex.Xplat.Serialization;
namespace LorroLin.CultureWalks.App.Services;

internal class ImageService : IImageService
{
	public ImageService(
		ILogger<ImageService> logger,
		IEnvironment environment,
		ITheme theme,
		XIconService iconService,
		IBitmapProcessor bitmapProcessor,
		ImageLoader imageLoader,
		DataProvider dataProvider)
	{
		Log = logger;
		Environment = environment;
		Theme = theme;
		IconService = iconService;
		BitmapProcessor = bitmapProcessor;
		ImageLoader = imageLoader;
		Data = dataProvider;
	}

	private ILogger Log { get; }
	private IEnvironment Environment { get; }
	private ITheme Theme { get; }
	private XIconService IconService { get; }
	private IBitmapProcessor BitmapProcessor { get; }
	/// <summary>
	/// Shared loader whose memory and disk caches are emptied by PurgeMemoryCache and
	/// PurgeDiskCache at the end of the class.
	/// </summary>
	public ImageLoader ImageLoader { get; }
	private DataProvider Data { get; }

	/// <summary>
	/// The loader calls imageSourceProvider with the view's pixel size, so urlProvider builds a URL
	/// for an image sized to the view and scaled to fit. Each request sends the X-Client-Type
	/// header.
	/// </summary>
	private async Task LoadImageAsync(IImageView imageView, Func<ImageOptions, string> urlProvider, bool addGradientOverlay)
	{
		var result = await ImageLoader.LoadIntoAsync(imageView.AsNative<Android.Widget.ImageView>(),
			imageSourceProvider: (pixelWidth, pixelHeight) =>
			{
				var options = new ImageOptions {Width = pixelWidth, Height = pixelHeight, ResizeMode = ImageResizeMode.AspectFit};
				var url = urlProvider(options);
				return new UriImageSource(url, new Dictionary<string, string>
				{
					["X-Client-Type"] = ClientTypes.MobileApp.ToString()
				});
			},
			configureOptions: (options) =>
			{
				// The gradient task is added only when the caller asks for it, so plain image
				// loads skip the palette work.
				if (addGradientOverlay)
				{
					options.AddProcessTask(new GradientOverlayProcessorTask(Log));
				}
			});

		// A failed load is logged, not thrown, so awaiting callers always complete normally.
		if (result.Error is not null)
		{
			Log.Error("Failed to load image.", result.Error);
		}
	}

	/// <summary>
	/// Converts point sizes to pixels with ScreenDensity, rounding up, then tags the result with
	/// AtScale so it draws at point size. For example, density 2.625 and iconHeight 20 give
	/// ceil(52.5) = 53 pixels.
	/// </summary>
	public Image GetIcon<TIconSource>(string name, Size size, int iconHeight, Colour colour)
		where TIconSource : IXIconSource
	{
		var scale = Environment.ScreenDensity;
		iconHeight = (int) Math.Ceiling(scale * iconHeight);
		size.Width = (int) Math.Ceiling(scale * size.Width);
		size.Height = (int) Math.Ceiling(scale * size.Height);
		return ((Image) IconService.Get<TIconSource>(name, new XSize(size.Width, size.Height), iconHeight, colour)).AtScale(scale);
	}

	public Image GetShareIcon(int pointSize, Colour colour)
	{
		// Uses the GetIcon overload that takes a single point size, with the regular share-nodes
		// glyph.
		return this.GetIcon<FontAwesomeProRegular>("share-nodes", pointSize, colour);
	}

	/// <summary>
	/// Wraps the label to at most 100dp and three centred lines, then sizes the bitmap to the
	/// widest line plus 20dp and the text height plus 5dp. It draws a white rounded rectangle at
	/// alpha 230 behind the text.
	/// </summary>
	public Image CreateMapLabel(string label, WelbeBex.Xplat.UI.Font font, Colour colour)
	{
		var fontTextPaint = new TextPaint(PaintFlags.AntiAlias)
		{
			Typeface = font.Typeface,
			TextSize = font.Size!.Value,
		};
		fontTextPaint.SetARGB(255, colour.R, colour.G, colour.B);
		var maxWidth = 100.dp();
		var layout = StaticLayout.Builder.Obtain(label, 0, label.Length, fontTextPaint, maxWidth)
			.SetMaxLines(3)
			.SetAlignment(Android.Text.Layout.Alignment.AlignCenter)
			.Build();

		// The layout is always maxWidth wide, so the bitmap width comes from the widest real line
		// instead.
		var totalWidth = 0f;
		for (var i = 0; i < layout.LineCount; i++)
		{
			totalWidth = Math.Max(totalWidth, layout.GetLineMax(i));
		}
		totalWidth += 20.dp();

		var totalheight = layout.Height + 5.dp();
		var bitmap = Android.Graphics.Bitmap.CreateBitmap((int) Math.Ceiling(totalWidth), totalheight, Android.Graphics.Bitmap.Config.Argb8888!);

		using var canvas = new Android.Graphics.Canvas(bitmap);
		// This can be negative. With a 100dp layout and an 80dp bitmap it is -10dp, which puts the
		// layout's centred lines at the bitmap's centre.
		var xOffset = (bitmap.Width - layout.Width) / 2f;
		var yOffset = (bitmap.Height - layout.Height) / 2f;
		var paint = new Android.Graphics.Paint(PaintFlags.AntiAlias);
		paint.SetARGB(230, 255, 255, 255);
		// Limiting the radius to half the height turns one-line labels into pill shapes instead of
		// giving an invalid corner radius.
		var radius = Math.Min(12.dpf(), totalheight / 2f);
		canvas.DrawRoundRect(0, 0, totalWidth, totalheight, radius, radius, paint);
		// Save and Restore keep the translation to the text drawing only.
		canvas.Save();
		canvas.Translate(xOffset, yOffset);
		layout.Draw(canvas);
		canvas.Restore();

		return bitmap;
	}
	/// <summary>
	/// Draws the ordinal in white on a transparent width by height bitmap. GetTextBounds gives the
	/// glyphs' ink size, which is used to centre the text. For a 100 by 100 bitmap with 20 by 25
	/// bounds, the text starts at x 40 on baseline 62.5.
	/// </summary>
	public Image CreateOrdinalImage(int width, int height, int ordinal, WelbeBex.Xplat.UI.Font font)
	{
		var fontTextPaint = new TextPaint(PaintFlags.AntiAlias)
		{
			Typeface = font.Typeface,
			TextSize = font.Size!.Value,
		};
		fontTextPaint.SetARGB(255, 255, 255, 255);
		var text = ordinal.ToString();
		var rect = new Android.Graphics.Rect();
		fontTextPaint.GetTextBounds(text, 0, text.Length, rect);
		var bitmap = Android.Graphics.Bitmap.CreateBitmap(width, height, Android.Graphics.Bitmap.Config.Argb8888!);
		// Tags the bitmap at Android's low density value.
		bitmap.Density = (int) Android.Util.DisplayMetricsDensity.Low;
		using var canvas = new Android.Graphics.Canvas(bitmap);
		canvas.DrawText(text, (width - rect.Width()) / 2f, (height + rect.Height()) / 2f, fontTextPaint);
		return bitmap;
	}

	/// <summary>
	/// Finds what owns the image. Points of interest are searched first and the first whose
	/// ImageIds contains the id is used, with that position as the image index. Otherwise the first
	/// tour whose ImageId matches is used. If nothing matches, no load is started.
	/// </summary>
	public async Task LoadImageAsync(IImageView imageView, LorroLin.CultureWalks.API.Models.Image image)
	{
		var poi = Data.AppData.PointsOfInterest
			.Where(i => i.ImageIds.Contains(image.Id))
			.FirstOrDefault();
		if (poi != null)
		{
			int index = Array.IndexOf(poi.ImageIds, image.Id);
			await LoadPointOfInterestImageAsync(imageView, poi, index);
		}
		else
		{
			var tour = Data.AppData.Tours.Where(i => i.ImageId == image.Id).FirstOrDefault();
			if (tour != null)
			{
				await LoadTourImageAsync(imageView, tour, false);
			}
		}
	}

	/// <summary>
	/// The URL lambda is deferred until the loader knows the view's pixel size.
	/// </summary>
	public async Task LoadTourImageAsync(IImageView imageView, Tour tour, bool addGradientOverlay = false)
	{
		await LoadImageAsync(imageView, (options) => Data.GetTourImageUrl(tour, options), addGradientOverlay: addGradientOverlay);
	}

	public async Task LoadPointOfInterestImageAsync(IImageView imageView, PointOfInterest pointOfInterest, int imageIndex)
	{
		// The point-of-interest photo is never given the gradient overlay.
		await LoadImageAsync(imageView, (options) => Data.GetPointOfInterestImageUrl(pointOfInterest, imageIndex, options), false);
	}

	/// <summary>
	/// Decodes the PNG, lays a vertical gradient coloured from the image's own palette over it, and
	/// encodes the result back to PNG.
	/// </summary>
	class GradientOverlayProcessorTask : IProcessTask
	{
		public GradientOverlayProcessorTask(ILogger log)
		{
			Log = log;
		}

		private ILogger Log { get; }
		public string CacheDescription => "GradientOverlay";

		private class Filter : XPalette.IFilter
		{
			/// <summary>
			/// hsl[2] is lightness, so only colours darker than 50% feed the palette.
			/// </summary>
			public bool IsAllowed(XColour colour, float[] hsl)
			{
				return hsl[2] < 0.5;
			}
		}

		async public Task<PngDataStream> ProcessAsync(PngDataStream imageData, CancellationToken cancellationToken)
		{
			var bitmap = (XBitmap) imageData.ToBitmap();

			bitmap = await DrawGradientAsync(bitmap);

			return bitmap.Native.ToPngStream();
		}

		async Task<XBitmap> DrawGradientAsync(XBitmap image)
		{
			var palette = XPalette
				.From(image)
				.AddFilter(new Filter())
				.Generate();

			// If the filter leaves no dominant swatch, the image is returned unchanged.
			if (palette.DominantSwatch == null)
			{
				return image;
			}

			var darkVibrantColour = palette.GetDarkVibrantColour(palette.DominantSwatch.Rgb);
			var vibrantColour = palette.GetVibrantColour(palette.DominantSwatch.Rgb);

			// The gradient runs top to bottom: black at 0.7 alpha, the dark vibrant colour at 30%,
			// the vibrant colour at 70% with 0.5 alpha, then black at 0.6 alpha. It is applied
			// only when a dark vibrant colour was found.
			if (darkVibrantColour != XColour.Empty)
			{
				var gradient = new XGradientStop[]
				{
					new(XColour.Black.WithAlpha(0.7), 0f),
					new(darkVibrantColour.WithAlpha(0.7), 0.3f), 
					new(vibrantColour.WithAlpha(0.5), 0.7f),
					new(XColour.Black.WithAlpha(0.6), 1f)
				};
				var gradientImage = await image.DrawLinearGradientOverlayAsync(
					new XPoint(image.Width / 2, 0),
					new XPoint(image.Width / 2, image.Height),
					gradient);

				// Only the new gradient image is returned, so the source bitmap's native memory is
				// released here.
				image.Native?.Dispose();
				return gradientImage;
			}

			return image;
		}
	}

	/// <summary>
	/// Composites layers in index order. Layer 0 sets the canvas size, and each later layer is
	/// drawn into its own rectangle or, when that is null, over the full layer 0 bounds.
	/// </summary>
	private class LayeredImageSource : IImageSource
	{
		public LayeredImageSource(string cacheDescription, int layerCount, Func<int, (Image, XRectangle?)> layerLoader, IBitmapProcessor bitmapProcessor)
		{
			// Layer 0 is needed because it sets the output size.
			if (layerCount < 1)
			{
				throw new Exception("There must be at least 1 layer.");
			}
			CacheDescription = cacheDescription;
			LayerCount = layerCount;
			LayerLoader = layerLoader;
			BitmapProcessor = bitmapProcessor;
		}

		private int LayerCount { get; }
		private Func<int, (Image, XRectangle?)> LayerLoader { get; }
		private IBitmapProcessor BitmapProcessor { get; }
		public async Task<ImageDataResult> GetImageDataAsync(CancellationToken cancellationToken)
		{
			var image = (XBitmap) LayerLoader(0).Item1;
			var width = image.Width;
			var height = image.Height;
			for (var i = 1; i < LayerCount; i++)
			{
				var (newLayer, rect) = LayerLoader(i);
				// Each overlay layer is disposed once it has been drawn.
				using var newLayerImage = (XBitmap)newLayer;
				var drawRect = rect ?? new XRectangle(0, 0, width, height);

				var newImage = await BitmapProcessor.DrawBitmapOverlayAsync(image, newLayerImage, drawRect).ConfigureAwait(false);
				// Every intermediate composite is disposed as soon as the next one replaces it.
				image.Dispose();
				image = newImage;
			}

			// The image is encoded to PNG before its final disposal. The result carries a one-day
			// expiry.
			var dataResult = new ImageDataResult(image.Native.ToPngStream(), new CacheControl { Expires = DateTimeOffset.Now.AddDays(1) });
			image.Dispose();
			return dataResult;
		}
		public string CacheDescription { get; }
	}

	/// <summary>
	/// Task.Run moves text measuring and drawing off the calling thread. The label uses a 10dp bold
	/// font.
	/// </summary>
	async public Task<Image> LoadLabelAsync(string label, string tintColour)
	{
		return await Task.Run(() =>
		{
			var pinColour = Colour.FromString(tintColour);
			var pinFont = Theme.BoldFont(10.dpf());
			return CreateMapLabel(label, pinFont, pinColour);
		});
	}

	/// <summary>
	/// Fetches the tour photo at 96 pixels (32 × 3), resizes it, and rounds it with radius 48,
	/// which gives a circle. It then stacks shadow, tinted body, stroke and photo layers.
	/// </summary>
	async public Task<Image> LoadSmallTourMarkerAsync(Tour tour)
	{
		const float scale = 3f;
		const int imageSize = (int)(32f * scale);
		string imageUrl = Data.GetTourImageUrl(tour, new ImageOptions() { Width = imageSize, Height = imageSize, ResizeMode = ImageResizeMode.AspectFit });
		Log.Info($"Loading tour marker image from {imageUrl}");
		var imageResult = await ImageLoader.Load(imageUrl)
			.ExecuteAsync().ConfigureAwait(false);

		if (imageResult.Image == null)
		{
			var message = $"Failed to load tour marker image from {imageUrl}.";
			Log.Error(message + " Check exception.", imageResult.Error);
			// Rethrows the loader's error when there is one, otherwise a generic exception with
			// the URL.
			throw imageResult.Error ?? new Exception(message);
		}

		var tourImageSquare = await BitmapProcessor.ResizeAsync((XBitmap)imageResult.Image, new XResizeOptions()
		{
			Width = imageSize,
			Height = imageSize,
			Mode = XResizeMode.UseLimit
		}).ConfigureAwait(false);

		var tourImageRounded = await BitmapProcessor.RoundCornersAsync(tourImageSquare, imageSize/2).ConfigureAwait(false);
		// The resize may return the original bitmap. The square is disposed only when it is a new
		// bitmap, so the loader's image is left alone.
		if(tourImageSquare.Native != imageResult.Image) {
			tourImageSquare.Dispose();
		}
		// At scale 3 this places the 96-pixel photo at (24, 18) in the marker.
		var tourImageRect = new XRectangle((int)(8 * scale),(int)(6 * scale),imageSize, imageSize); // draws image inside marker slot

		// The tour type is assumed to exist. A missing one ends in a NullReferenceException.
		var tintColour = Data.GetTourType(tour.TypeId)!.Colour;

		var layered = await ImageLoader.Load(new LayeredImageSource($"{nameof(LoadSmallTourMarkerAsync)}{tour.Id}", 4, (layerIndex) => layerIndex switch
		{
			0 => (this.GetBundledImage("tour_marker_small_shadow").AtScale(1), null),
			1 => (this.GetBundledImage("tour_marker_small_tint").AtScale(1).TintedImage(Colour.FromString(tintColour)), null),
			2 => (this.GetBundledImage("tour_marker_small_stroke").AtScale(1), null),
			3 => (tourImageRounded, tourImageRect),
			_ => throw new IndexOutOfRangeException($"{nameof(LoadSmallTourMarkerAsync)}: No layer supplied for index {layerIndex}")
		}, BitmapProcessor)).ExecuteAsync().ConfigureAwait(false);

		return ((Image)layered.Image).AtScale(scale);
	}

	/// <summary>
	/// Has no photo: three layers are used without an ordinal and four with one. Layer 3, the only
	/// place ordinal!.Value is read, is requested only when ordinal is set. The digit is drawn on a
	/// 100 by 100 bitmap in a 27-pixel bold font (9 × 3).
	/// </summary>
	async public Task<Image> LoadSmallPointOfInterestMarkerAsync(string tintColour, int? ordinal = null)
	{
		Log.Info($"Loading small point marker image for colour {tintColour}, ordinal {ordinal}");
		const float scale = 3f;
		const int imageSize = 100;

		var layered = await ImageLoader.Load(new LayeredImageSource($"{nameof(LoadSmallPointOfInterestMarkerAsync)}{tintColour}{ordinal}", ordinal == null ? 3 : 4, (layerIndex) => layerIndex switch
		{
			0 => (this.GetBundledImage("point_marker_shadow").AtScale(1), null),
			1 => (this.GetBundledImage("point_marker_tint").AtScale(1).TintedImage(Colour.FromString(tintColour)), null),
			2 => (this.GetBundledImage("point_marker_stroke").AtScale(1), null),
			3 => (CreateOrdinalImage(imageSize, imageSize, ordinal!.Value, Theme.BoldFont(9f * scale)), null),
			_ => throw new IndexOutOfRangeException($"{nameof(LoadSmallPointOfInterestMarkerAsync)}: No layer supplied for index {layerIndex}")
		}, BitmapProcessor)).ExecuteAsync().ConfigureAwait(false);

		return ((Image)layered.Image).AtScale(scale);
	}

	/// <summary>
	/// Same layering as the small marker, but it uses the ordinal-marker assets and a 144 by 144
	/// ordinal bitmap.
	/// </summary>
	async public Task<Image> LoadLargePointOfInterestOrdinalMarkerAsync(string tintColour, int? ordinal = null)
	{
		Log.Info($"Loading large point marker image for colour {tintColour}, ordinal {ordinal}");
		const float scale = 3f;
		const int imageSize = 144;

		var layered = await ImageLoader.Load(new LayeredImageSource($"{nameof(LoadLargePointOfInterestOrdinalMarkerAsync)}{tintColour}{ordinal}", ordinal == null ? 3 : 4, (layerIndex) => layerIndex switch
		{
			0 => (this.GetBundledImage("point_ordinal_marker_shadow").AtScale(1), null),
			1 => (this.GetBundledImage("point_ordinal_marker_tint").AtScale(1).TintedImage(Colour.FromString(tintColour)), null),
			2 => (this.GetBundledImage("point_ordinal_marker_stroke").AtScale(1), null),
			3 => (CreateOrdinalImage(imageSize, imageSize, ordinal!.Value, Theme.BoldFont(9f * scale)), null),
			_ => throw new IndexOutOfRangeException($"{nameof(LoadLargePointOfInterestOrdinalMarkerAsync)}: No layer supplied for index {layerIndex}")
		}, BitmapProcessor)).ExecuteAsync().ConfigureAwait(false);

		return ((Image)layered.Image).AtScale(scale);
	}

	/// <summary>
	/// Requests a 192-pixel tour photo (64 × 3) and tints the marker with the tour type's colour.
	/// </summary>
	async public Task<Image> LoadLargeTourMarkerAsync(Tour tour)
	{
		const float scale = 3f;
		const int sizeOneX = 64;
		const int imageSize = (int)(sizeOneX * scale);
		string imageUrl = Data.GetTourImageUrl(tour, new ImageOptions() { Width = imageSize, Height = imageSize, ResizeMode = ImageResizeMode.AspectFit });
		var tintColour = Data.GetTourType(tour.TypeId)!.Colour;
	
		return await LoadLargeMarkerAsync(imageUrl, imageSize, scale, tintColour);
	}

	/// <summary>
	/// Always uses the point's first image and the colour of its default tour type.
	/// </summary>
	async public Task<Image> LoadLargePointOfInterestMarkerAsync(PointOfInterest pointOfInterest)
	{
		const float scale = 3f;
		const int sizeOneX = 64;
		const int imageSize = (int)(sizeOneX * scale);
		string imageUrl = Data.GetPointOfInterestImageUrl(pointOfInterest, 0, new ImageOptions() { Width = imageSize, Height = imageSize, ResizeMode = ImageResizeMode.AspectFit });
		var tintColour = Data.GetTourType(pointOfInterest.DefaultTourTypeId)!.Colour;

		return await LoadLargeMarkerAsync(imageUrl, imageSize, scale, tintColour);
	}

	/// <summary>
	/// Rounds the photo with radius imageSize / 2, so a 192-pixel photo becomes a circle of radius
	/// 96. It is placed at (30, 24) inside the large marker.
	/// </summary>
	async private Task<Image> LoadLargeMarkerAsync(string imageUrl, int imageSize, float scale,string tintColour)
	{
		Log.Info($"Loading larger marker image from {imageUrl}");
		var imageResult = await ImageLoader.Load(imageUrl)
			.ExecuteAsync().ConfigureAwait(false);

		if (imageResult.Image == null)
		{
			var message = $"Failed to load large marker image from {imageUrl}.";
			Log.Error(message + " Check exception.", imageResult.Error);
			throw imageResult.Error ?? new Exception(message);
		}

		var imageSquare = await BitmapProcessor.ResizeAsync((XBitmap)imageResult.Image, new XResizeOptions()
		{
			Width = imageSize,
			Height = imageSize,
			Mode = XResizeMode.UseLimit
		}).ConfigureAwait(false);

		var imageRounded = await BitmapProcessor.RoundCornersAsync(imageSquare, imageSize/2).ConfigureAwait(false);
		if(imageSquare.Native != imageResult.Image) {
			imageSquare.Dispose();
		}

		var imageRect = new XRectangle((int)(10 * scale), (int)(8 * scale), imageSize, imageSize); // draws image inside marker slot

		// The cache key is built from the image URL and the tint colour.
		var layered = await ImageLoader.Load(new LayeredImageSource($"{nameof(LoadLargeMarkerAsync)}{imageUrl}{tintColour}", 4, (layerIndex) => layerIndex switch
		{
			0 => (this.GetBundledImage("marker_large_shadow").AtScale(1), null),
			1 => (this.GetBundledImage("marker_large_tint").AtScale(1).TintedImage(Colour.FromString(tintColour)), null),
			2 => (this.GetBundledImage("marker_large_stroke").AtScale(1), null),
			3 => (imageRounded, imageRect),
			_ => throw new IndexOutOfRangeException($"{nameof(LoadLargeMarkerAsync)}: No layer supplied for index {layerIndex}")
		}, BitmapProcessor)).ExecuteAsync().ConfigureAwait(false);

		return ((Image)layered.Image).AtScale(scale);
	}


	/// <summary>
	/// Purge failures are logged as warnings and swallowed, so callers never see an exception from
	/// here.
	/// </summary>
	public void PurgeMemoryCache()
	{
		try
		{
			ImageLoader.PurgeMemoryCache();
		}
		catch (Exception e)
		{
			Log.Warning("Failed to purge image memory cache.", e);
		}
	}

	/// <summary>
	/// Same handling as the memory purge, applied to the on-disk cache.
	/// </summary>
	public void PurgeDiskCache()
	{
		try
		{
			ImageLoader.PurgeDiskCache();
		}
		catch (Exception e)
		{
			Log.Warning("Failed to purge image disk cache.", e);
		}
	}
}
