// Stand-in: WelbeBex.ImageLoader loader with memory and disk caches, written from the app's calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Graphics;
using Android.Widget;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using WelbeBex.Xplat.Asynq;
using WelbeBex.Xplat.Serialization;

namespace WelbeBex.ImageLoader
{
	public class ImageLoaderOptions
	{
		/// <summary>The level loads and cache hits are logged at.</summary>
		public LogLevel LogLevel { get; set; } = LogLevel.Debug;

		/// <summary>Keep decoded bitmaps in memory; the disk cache is always used.</summary>
		public bool MemoryCacheEnabled { get; set; } = true;
	}

	public class ImageLoadOptions
	{
		internal List<IProcessTask> ProcessTasks { get; } = new();

		public void AddProcessTask(IProcessTask task) => ProcessTasks.Add(task);
	}

	/// <summary>The loaded bitmap, or the error (Image null); Error may be null too when nothing decoded.</summary>
	public class ImageLoaderResult
	{
		public Bitmap Image { get; internal set; }
		public Exception Error { get; internal set; }
	}

	public class ImageLoaderRequest
	{
		readonly ImageLoader loader;
		readonly IImageSource source;
		readonly ImageLoadOptions options;

		internal ImageLoaderRequest(ImageLoader loader, IImageSource source, ImageLoadOptions options)
		{
			this.loader = loader;
			this.source = source;
			this.options = options;
		}

		/// <summary>Never throws: a failure comes back in the result's Error.</summary>
		public Task<ImageLoaderResult> ExecuteAsync(CancellationToken cancellationToken = default) =>
			loader.LoadAsync(source, options, cancellationToken);
	}

	/// <summary>
	/// Loads images from sources through the process tasks, caching the result by the source's and
	/// tasks' cache descriptions: in memory (decoded) and on disk (encoded, until it expires).
	/// </summary>
	public class ImageLoader
	{
		readonly ImageLoaderOptions options;
		readonly ILogger logger;
		readonly Dictionary<string, Bitmap> memoryCache = new();
		readonly string diskCacheDirectory;

		public ImageLoader(IOptions<ImageLoaderOptions> options, ILogger<ImageLoader> logger = null)
		{
			this.options = options?.Value ?? new ImageLoaderOptions();
			this.logger = (ILogger)logger ?? Microsoft.Extensions.Logging.Abstractions.NullLogger.Instance;
			diskCacheDirectory = System.IO.Path.Combine(Android.App.Application.Context.CacheDir.AbsolutePath, "WelbeBex.ImageLoader");
		}

		public ImageLoaderRequest Load(string url) => Load(new UriImageSource(url));

		public ImageLoaderRequest Load(IImageSource source) => new ImageLoaderRequest(this, source, new ImageLoadOptions());

		/// <summary>
		/// Loads an image sized for the view (the source provider gets the view's pixel width and
		/// height) and shows it in the view on the main looper.
		/// </summary>
		public async Task<ImageLoaderResult> LoadIntoAsync(ImageView target, Func<int, int, IImageSource> imageSourceProvider, Action<ImageLoadOptions> configureOptions = null)
		{
			try
			{
				var (width, height) = await TargetSizeAsync(target);
				var loadOptions = new ImageLoadOptions();
				configureOptions?.Invoke(loadOptions);
				var result = await LoadAsync(imageSourceProvider(width, height), loadOptions, CancellationToken.None);
				if (result.Image != null)
					await MainThread.InvokeAsync(() => target.SetImageBitmap(result.Image));
				return result;
			}
			catch (Exception e)
			{
				return new ImageLoaderResult { Error = e };
			}
		}

		public void PurgeMemoryCache()
		{
			int count;
			lock (memoryCache)
			{
				count = memoryCache.Count;
				memoryCache.Clear();
			}
			logger.Log(options.LogLevel, "Memory cache purged ({Count} images).", count);
		}

		public void PurgeDiskCache()
		{
			if (Directory.Exists(diskCacheDirectory))
				Directory.Delete(diskCacheDirectory, true);
		}

		internal async Task<ImageLoaderResult> LoadAsync(IImageSource source, ImageLoadOptions loadOptions, CancellationToken cancellationToken)
		{
			var key = string.Join("|", loadOptions.ProcessTasks.Select(t => t.CacheDescription).Prepend(source.CacheDescription));
			try
			{
				if (options.MemoryCacheEnabled)
				{
					lock (memoryCache)
					{
						if (memoryCache.TryGetValue(key, out var cached))
						{
							logger.Log(options.LogLevel, "Image '{Key}' from the memory cache.", key);
							return new ImageLoaderResult { Image = cached.Copy(Bitmap.Config.Argb8888, false) };
						}
					}
				}

				var diskFile = System.IO.Path.Combine(diskCacheDirectory, Hash(key));
				var data = ReadDiskCache(diskFile);
				if (data != null)
				{
					logger.Log(options.LogLevel, "Image '{Key}' from the disk cache.", key);
				}
				else
				{
					logger.Log(options.LogLevel, "Loading image '{Key}'.", key);
					var loaded = await source.GetImageDataAsync(cancellationToken).ConfigureAwait(false);
					var stream = loaded.Data;
					foreach (var task in loadOptions.ProcessTasks)
						stream = await task.ProcessAsync(stream, cancellationToken).ConfigureAwait(false);
					data = stream.ToArray();
					WriteDiskCache(diskFile, data, loaded.CacheControl.Expires);
				}

				var bitmap = BitmapFactory.DecodeByteArray(data, 0, data.Length);
				if (bitmap == null)
					return new ImageLoaderResult { Error = new InvalidDataException($"The data for '{key}' is not an image.") };
				if (options.MemoryCacheEnabled)
				{
					lock (memoryCache)
						memoryCache[key] = bitmap.Copy(Bitmap.Config.Argb8888, false);
				}
				return new ImageLoaderResult { Image = bitmap };
			}
			catch (Exception e)
			{
				logger.Log(options.LogLevel, e, "Image '{Key}' failed to load.", key);
				return new ImageLoaderResult { Error = e };
			}
		}

		/// <summary>The file holds the expiry (Unix milliseconds, 8 bytes) and then the image bytes.</summary>
		static byte[] ReadDiskCache(string file)
		{
			if (!File.Exists(file))
				return null;
			var bytes = File.ReadAllBytes(file);
			if (bytes.Length <= 8 || DateTimeOffset.FromUnixTimeMilliseconds(BitConverter.ToInt64(bytes, 0)) <= DateTimeOffset.Now)
			{
				File.Delete(file);
				return null;
			}
			return bytes[8..];
		}

		void WriteDiskCache(string file, byte[] data, DateTimeOffset expires)
		{
			if (expires <= DateTimeOffset.Now)
				return;
			Directory.CreateDirectory(diskCacheDirectory);
			File.WriteAllBytes(file, BitConverter.GetBytes(expires.ToUnixTimeMilliseconds()).Concat(data).ToArray());
		}

		static string Hash(string key) => Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(key)));

		/// <summary>The view's laid-out size, waiting up to ten frames for its layout; else its layout size, else its parent's, else the screen's.</summary>
		static async Task<(int, int)> TargetSizeAsync(ImageView target)
		{
			for (var frame = 0; frame < 10 && (target.Width <= 0 || target.Height <= 0); frame++)
				await Task.Delay(16);
			int width = target.Width, height = target.Height;
			if (width > 0 && height > 0)
				return (width, height);
			var layout = target.LayoutParameters;
			var metrics = target.Context.Resources.DisplayMetrics;
			var parent = target.Parent as Android.Views.View;
			width = layout?.Width > 0 ? layout.Width : parent?.Width > 0 ? parent.Width : metrics.WidthPixels;
			height = layout?.Height > 0 ? layout.Height : parent?.Height > 0 ? parent.Height : width;
			return (width, height);
		}
	}
}
