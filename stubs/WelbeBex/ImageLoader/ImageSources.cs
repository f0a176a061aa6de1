// Stand-in: WelbeBex.ImageLoader image sources and process tasks, written from the app's calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using WelbeBex.Xplat.Serialization;

namespace WelbeBex.ImageLoader
{
	/// <summary>Where an image's bytes come from. CacheDescription is its part of the cache key.</summary>
	public interface IImageSource
	{
		string CacheDescription { get; }
		Task<ImageDataResult> GetImageDataAsync(CancellationToken cancellationToken);
	}

	/// <summary>A step run on the loaded bytes before caching; CacheDescription joins the cache key.</summary>
	public interface IProcessTask
	{
		string CacheDescription { get; }
		Task<PngDataStream> ProcessAsync(PngDataStream imageData, CancellationToken cancellationToken);
	}

	public class CacheControl
	{
		/// <summary>Until when a cached copy may be used.</summary>
		public DateTimeOffset Expires { get; set; }
	}

	public class ImageDataResult
	{
		public ImageDataResult(PngDataStream data, CacheControl cacheControl)
		{
			Data = data;
			CacheControl = cacheControl ?? new CacheControl { Expires = DateTimeOffset.Now };
		}

		public PngDataStream Data { get; }
		public CacheControl CacheControl { get; }
	}

	/// <summary>
	/// An image fetched with GET, with extra request headers. It is cached for the response's
	/// max-age, or until its Expires header, or else for a day.
	/// </summary>
	public class UriImageSource : IImageSource
	{
		internal static readonly HttpClient Http = new HttpClient();

		public UriImageSource(string url, Dictionary<string, string> headers = null)
		{
			Url = url ?? throw new ArgumentNullException(nameof(url));
			Headers = headers ?? new Dictionary<string, string>();
		}

		public string Url { get; }
		public IReadOnlyDictionary<string, string> Headers { get; }

		public string CacheDescription => Url;

		public async Task<ImageDataResult> GetImageDataAsync(CancellationToken cancellationToken)
		{
			using var request = new HttpRequestMessage(HttpMethod.Get, Url);
			foreach (var header in Headers)
				request.Headers.TryAddWithoutValidation(header.Key, header.Value);
			using var response = await Http.SendAsync(request, cancellationToken).ConfigureAwait(false);
			response.EnsureSuccessStatusCode();
			var bytes = await response.Content.ReadAsByteArrayAsync(cancellationToken).ConfigureAwait(false);
			var expires = response.Headers.CacheControl?.MaxAge is TimeSpan maxAge ? DateTimeOffset.Now + maxAge
				: response.Content.Headers.Expires ?? DateTimeOffset.Now.AddDays(1);
			return new ImageDataResult(new PngDataStream(bytes), new CacheControl { Expires = expires });
		}
	}
}
