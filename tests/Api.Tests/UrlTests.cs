/*
 * Checks the URLs that APIClient builds for images, staged images, point-of-interest audio and
 * tour sharing. Image URLs are expected under the host's /images path, not under the /api base,
 * with the image options carried as Base64 JSON in the last path segment. OptionsIn decodes that
 * segment so each test can compare the options that went into the URL.
 */
using System;
using System.Text;
using System.Text.Json;
using LorroLin.CultureWalks.API.Client;
using LorroLin.CultureWalks.API.Models;
using Microsoft.Extensions.Logging.Abstractions;
using Xunit;

namespace Api.Tests
{
    /// <summary>
    /// The URLs APIClient builds locally: rooted at the host, options as Base64 JSON in the path.
    /// </summary>
    public class UrlTests
    {
        /// <summary>
        /// The base URI ends in /api, yet every assertion expects paths directly under the host.
        /// </summary>
        readonly APIClient api = new APIClient(NullLogger.Instance, new Uri("http://example.test/api"), ClientTypes.MobileApp);
        /// <summary>
        /// Portrait and landscape gravities differ so that the chosen one shows which shape the
        /// client picked.
        /// </summary>
        readonly Image image = new Image { Id = 12, PortraitGravity = ImageGravity.TopCentre, LandscapeGravity = ImageGravity.BottomLeft };

        /// <summary>
        /// Splitting "/images/12/&lt;payload&gt;" on '/' with a limit of 4 gives "", "images", "12"
        /// and the payload. The limit keeps the payload whole if it contains '/', which the Base64
        /// alphabet allows.
        /// </summary>
        static ImageOptions OptionsIn(Uri url)
            => JsonSerializer.Deserialize<ImageOptions>(Convert.FromBase64String(url.AbsolutePath.Split('/', 4)[3]));

        /// <summary>
        /// Taller than wide takes the portrait gravity, wider takes the landscape one, and a square
        /// counts as landscape. A gravity passed in wins over both.
        /// </summary>
        [Theory]
        [InlineData(300, 600, null, ImageGravity.TopCentre)]
        [InlineData(600, 300, null, ImageGravity.BottomLeft)]
        [InlineData(200, 200, null, ImageGravity.BottomLeft)]
        [InlineData(300, 600, ImageGravity.MiddleRight, ImageGravity.MiddleRight)]
        public void ImageGravityFollowsTheTargetShape(int width, int height, ImageGravity? given, ImageGravity expected)
        {
            var url = api.GetImageUrl(image, new ImageOptions { Width = width, Height = height, Gravity = given });

            Assert.StartsWith("http://example.test/images/12/", url.ToString());
            // Gravity.Value throws if the gravity came back unset, so a missing gravity fails here
            // as well.
            Assert.Equal((width, height, expected), (OptionsIn(url).Width, OptionsIn(url).Height, OptionsIn(url).Gravity.Value));
        }

        [Fact]
        public void MissingImageOrSizeLeavesGravityUnset()
        {
            // A null image still yields a URL, with 0 as the id segment.
            Assert.StartsWith("http://example.test/images/0/", api.GetImageUrl(null).ToString());
            // With only a width and no height, no shape is known and no gravity is chosen.
            Assert.Null(OptionsIn(api.GetImageUrl(image, new ImageOptions { Width = 100 })).Gravity);
            var staged = Guid.NewGuid();
            Assert.StartsWith($"http://example.test/images/{staged}/", api.GetStagedImageUrl(staged).ToString());
        }

        [Fact]
        public void AudioAndShareUrls()
        {
            // Spaces become '+' in the path, and the parentheses stay as they are.
            Assert.Equal("/audio/Town+Hall+(1).mp3", api.GetPointOfInterestAudioUrl(new PointOfInterest { AudioFilename = "Town Hall (1).mp3" }).AbsolutePath);
            Assert.Null(api.GetPointOfInterestAudioUrl(new PointOfInterest()));
            Assert.Equal("http://example.test/tours/7/share", api.GetTourShareUrl(7).ToString());
        }
    }
}
