// Stand-in: the Culture Walks API server stand-in (JSON-RPC at POST /rpc, pictures, audio, share and info pages).
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace CultureWalksApi
{
    /// <summary>
    /// A running server on 127.0.0.1; disposing it stops it.
    /// </summary>
    public sealed class ApiServer : IDisposable
    {
        const int MaxPictureSide = 2048;

        readonly WebApplication app;

        ApiServer(WebApplication app, Uri baseUrl)
        {
            this.app = app;
            BaseUrl = baseUrl;
        }

        /// <summary>
        /// The address the server answers on, ending in "/".
        /// </summary>
        public Uri BaseUrl { get; }

        /// <summary>
        /// Starts a server on 127.0.0.1:port (0 picks a free port) over a fresh store seeded from the data file
        /// (data.json beside the assembly by default).
        /// </summary>
        public static ApiServer Start(int port, string dataFile = null)
        {
            var store = new Store(dataFile ?? Path.Combine(AppContext.BaseDirectory, "data.json"));
            var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.WebHost.UseKestrel(o => o.Listen(IPAddress.Loopback, port));
            var app = builder.Build();

            app.MapPost("/rpc", async (HttpRequest request) =>
                Results.Text(await Rpc.HandleAsync(request, store), "application/json; charset=utf-8"));
            app.MapGet("/images/{id}/{**options}", (string id, string options) => GetPicture(store, id, options));
            app.MapGet("/audio/{**file}", (string file) =>
            {
                lock (store)
                {
                    // The app sends each space in an audio filename as '+'.
                    var bytes = store.GetMedia(file.Replace('+', ' '));
                    return bytes == null ? Results.NotFound() : Results.Bytes(bytes, file.EndsWith(".wav") ? "audio/wav" : file.EndsWith(".mp3") ? "audio/mpeg" : "application/octet-stream");
                }
            });
            app.MapGet("/tours/{id:int}/share", (int id) => SharePage(store, id));
            app.MapGet("/app-info.html", () => InfoPage(store));

            app.Start();
            var address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            return new ApiServer(app, new Uri(address.TrimEnd('/') + "/"));
        }

        /// <summary>
        /// Runs until the process is told to stop (Ctrl+C).
        /// </summary>
        public void WaitForShutdown() => app.WaitForShutdown();

        public void Dispose()
        {
            app.StopAsync().GetAwaiter().GetResult();
            ((IDisposable)app).Dispose();
        }

        /// <summary>
        /// A PNG of the size the Base64 JSON options ask for; a missing side follows a 4:3 picture.
        /// </summary>
        static IResult GetPicture(Store store, string id, string encodedOptions)
        {
            ImageOptions options;
            try
            {
                options = JsonSerializer.Deserialize<ImageOptions>(Convert.FromBase64String(encodedOptions)) ?? new ImageOptions();
            }
            catch (Exception ex) when (ex is FormatException || ex is JsonException)
            {
                return Results.BadRequest("The image options are not Base64 JSON.");
            }
            bool found;
            lock (store)
                found = store.HasPicture(id);
            if (!found)
                return Results.NotFound();
            var width = options.Width > 0 ? options.Width : options.Height > 0 ? options.Height * 4 / 3 : 800;
            var height = options.Height > 0 ? options.Height : width * 3 / 4;
            return Results.Bytes(Media.Picture(Math.Clamp(width, 1, MaxPictureSide), Math.Clamp(height, 1, MaxPictureSide)), "image/png");
        }

        static IResult SharePage(Store store, int id)
        {
            lock (store)
            {
                var tour = store.FindTourOrNull(id);
                if (tour == null || !tour.IsActive)
                    return Results.NotFound();
                var places = store.GetAllPointsOfInterest();
                var stops = string.Concat(tour.PointsOfInterest.OrderBy(i => i.Ordinal)
                    .Select(s => $"<li>{Html(places.Single(p => p.Id == s.PointOfInterestId).Name)}</li>"));
                return Page(tour.Name,
                    $"<p>{Html(tour.Tagline)}</p><p>{tour.DisplayDistance(true, ".")} &middot; {tour.DisplayDuration()}</p><ol>{stops}</ol>");
            }
        }

        static IResult InfoPage(Store store)
        {
            lock (store)
            {
                var data = store.GetAppData(false);
                var types = string.Concat(data.TourTypes.Select(t => $"<li>{Html(t.LongName)}</li>"));
                var walks = string.Concat(data.Tours.Select(t => $"<li><a href=\"/tours/{t.Id}/share\">{Html(t.Name)}</a></li>"));
                return Page("About Culture Walks",
                    $"<p>Self-guided walks through the city: {data.Tours.Length} walks and {data.PointsOfInterest.Length} places, with photos, stories and audio.</p><ul>{types}</ul><ul>{walks}</ul>");
            }
        }

        static IResult Page(string title, string body)
            => Results.Content($"<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>{Html(title)}</title></head><body><h1>{Html(title)}</h1>{body}</body></html>", "text/html; charset=utf-8", Encoding.UTF8);

        static string Html(string text) => WebUtility.HtmlEncode(text);
    }
}
