/*
 * Runs the APIClient calls end to end against an API server that the test starts, seeded with
 * sample tours, places, stops, images and one admin login. Each test checks the JSON-RPC results
 * and fetches the plain URLs the client builds over HTTP. xUnit makes a new instance for each
 * test, so every test gets its own server, starts from the same seed data and shuts the server
 * down in Dispose.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using CultureWalksApi;
using LorroLin.CultureWalks.API.Client;
using LorroLin.CultureWalks.API.Models;
using Microsoft.Extensions.Logging.Abstractions;
using WelbeBex.JsonRpc;
using Xunit;

namespace Api.Tests
{
    /// <summary>
    /// Each job through APIClient against a fresh API stand-in on a free loopback port.
    /// </summary>
    public sealed class JobTests : IDisposable
    {
        /// <summary>
        /// Port 0 asks for any free port, which is why clients take server.BaseUrl rather than a
        /// fixed address.
        /// </summary>
        readonly ApiServer server = ApiServer.Start(0);
        /// <summary>
        /// Fetches the image, audio and share URLs that the client builds, outside JSON-RPC.
        /// </summary>
        readonly HttpClient web = new HttpClient();

        public void Dispose()
        {
            web.Dispose();
            server.Dispose();
        }

        APIClient Client(ClientTypes clientType = ClientTypes.Admin) => new APIClient(NullLogger.Instance, server.BaseUrl, clientType);

        [Fact]
        public async Task AdminUsers()
        {
            var api = Client();
            var admin = await api.GetAdminUserAsync("admin@tours.example", "walk-the-city");
            Assert.Equal("admin@tours.example", (await api.GetAdminUserByIdAsync(admin.Id)).EmailAddress);

            // A password saved with a new user works as a login, and the user count grows from the
            // one seeded admin to two.
            var guide = await api.SaveAdminUserAsync(new AdminUser { EmailAddress = "guide@tours.example" }, "fig-trees");
            Assert.Equal(guide.Id, (await api.GetAdminUserAsync("guide@tours.example", "fig-trees")).Id);
            Assert.Equal(2, (await api.GetAllAdminUsersAsync()).Length);
        }

        [Fact]
        public async Task AppData()
        {
            // The mobile client sees three tours; the admin call below, passing true, adds the
            // inactive tour 4 and a fourteenth place.
            var app = await Client(ClientTypes.MobileApp).GetAppDataAsync();
            Assert.Equal(3, app.Tours.Length);
            Assert.Equal(13, app.PointsOfInterest.Length);
            Assert.Equal(3, app.TourTypes.Length);
            var walk = app.Tours[0];
            Assert.Equal(-33.8614, walk.Waypoints[0].Latitude);
            Assert.Equal(0, walk.Waypoints[0].Id); // [VisibleTo(Admin)] only
            // Every stop of every tour refers to a place in the same response, so the response
            // holds each place its tours stop at.
            Assert.All(app.Tours.SelectMany(t => t.PointsOfInterest), s => Assert.Contains(app.PointsOfInterest, p => p.Id == s.PointOfInterestId));

            var all = await Client().GetAppData2Async(true);
            Assert.Equal(4, all.Tours.Length);
            Assert.False(all.Tours.Single(t => t.Id == 4).IsActive);
            Assert.Equal(14, all.PointsOfInterest.Length);
        }

        [Fact]
        public async Task Images()
        {
            var api = Client();
            Assert.Equal(22, (await api.GetAllImagesAsync()).Length);
            var image = await api.GetImageAsync(2);
            Assert.Equal(ImageGravity.TopCentre, image.PortraitGravity);

            var options = new ImageOptions { Width = 300, Height = 600 };
            var png = await web.GetByteArrayAsync(api.GetImageUrl(image, options));
            // GetImageUrl writes the gravity into the options it is given; for this tall 300 by
            // 600 request it equals the image's portrait gravity.
            Assert.Equal(ImageGravity.TopCentre, options.Gravity);
            Assert.Equal((300, 600), PngSize(png));

            var added = await api.SaveImageAsync(new Image { LandscapeGravity = ImageGravity.BottomCentre }, null);
            Assert.Equal(ImageGravity.BottomCentre, (await api.GetImageAsync(added.Id)).LandscapeGravity);

            // The staged bytes are not an image, yet asking for only a width returns a 64 by 48
            // preview.
            var staged = (await api.StageNewMediaBlobAsync(new MemoryStream(new byte[] { 1, 2, 3 }))).Value;
            Assert.Equal((64, 48), PngSize(await web.GetByteArrayAsync(api.GetStagedImageUrl(staged, new ImageOptions { Width = 64 }))));
            await api.SaveImageAsync(added, staged);
            // Saving the image with the staged blob uses it up, so its staged URL then answers
            // 404.
            Assert.Equal(HttpStatusCode.NotFound, (await web.GetAsync(api.GetStagedImageUrl(staged))).StatusCode);

            var audio = (await api.StageNewMediaBlobAsync(new MemoryStream(new byte[] { 7, 8 }))).Value;
            // Publishing gives a staged blob a public file name, after which the audio URL built
            // from a place with that name serves the same bytes.
            await api.PublishStagedMediaAsync(new[] { audio }, new[] { "harbour intro.mp3" });
            var published = api.GetPointOfInterestAudioUrl(new PointOfInterest { AudioFilename = "harbour intro.mp3" });
            Assert.Equal(new byte[] { 7, 8 }, await web.GetByteArrayAsync(published));
        }

        [Fact]
        public async Task Places()
        {
            var api = Client();
            Assert.Equal(14, (await api.GetAllPointsOfInterestAsync()).Length);
            var cottage = await api.GetPointOfInterestAsync(2);
            Assert.Equal("Cadmans Cottage", cottage.Name);
            Assert.Equal(new[] { 1 }, (await api.GetAllPointsOfInterestToursAsync(2)).Select(t => t.Id));
            Assert.Equal("RIFF", System.Text.Encoding.ASCII.GetString((await web.GetByteArrayAsync(api.GetPointOfInterestAudioUrl(cottage)))[..4]));

            var kiosk = await api.SavePointOfInterestAsync(new PointOfInterest { Name = "Harbour Kiosk", Latitude = -33.86, Longitude = 151.21, DefaultTourTypeId = 3, ImageIds = new[] { 11 } }, null);
            await api.AddPointOfInterestImageAsync(kiosk.Id, 12);
            await api.RemovePointOfInterestImageAsync(kiosk.Id, 11);
            // Adding image 12 and removing image 11 leaves only image 12 of the one saved with the
            // place.
            Assert.Equal(new[] { 12 }, (await api.GetPointOfInterestImagesAsync(kiosk.Id)).Select(i => i.Id));
            Assert.Contains(await api.GetAllPointsOfInterestImagesAsync(), i => i.PointOfInterestId == kiosk.Id && i.ImageId == 12);

            kiosk.Name = "Quay Kiosk";
            Assert.Equal("Quay Kiosk", (await api.SavePointOfInterestAsync(kiosk, null)).Name);
            await api.DeletePointOfInterestAsync(2);
            // Deleting a place also removes it from tour 1's stops, and fetching it afterwards
            // fails with a JSON-RPC error.
            Assert.DoesNotContain(await api.GetTourPointsOfInterestAsync(1), s => s.PointOfInterestId == 2);
            await Assert.ThrowsAsync<JsonRpcException>(() => api.GetPointOfInterestAsync(2));
        }

        [Fact]
        public async Task Tours()
        {
            var api = Client();
            Assert.Equal(3, (await api.GetAllTourTypesAsync()).Length);
            var rocks = await api.GetTourAsync(1);
            Assert.Equal("The Rocks Heritage Walk", rocks.Name);

            var lanes = await api.SaveTourAsync(new Tour { Name = "Laneways", Tagline = "Hidden bars and street art", TypeId = 2, IsActive = true });
            await api.SaveTourWaypointsAsync(lanes.Id, new[] { new Waypoint { Latitude = -33.868, Longitude = 151.207 }, new Waypoint { Latitude = -33.870, Longitude = 151.208 } });
            // Waypoints saved without ordinals are numbered from 1 in the order given.
            Assert.Equal(new[] { 1, 2 }, (await api.GetTourWaypointsAsync(lanes.Id)).Select(w => w.Ordinal));
            await api.SetTourOrderAsync(new[] { lanes.Id, 3 });
            // Tours named in the new order come first, and the rest keep their previous relative
            // order.
            Assert.Equal(new[] { lanes.Id, 3, 1, 2, 4 }, (await api.GetAllToursAsync()).Select(t => t.Id));
            await api.DeleteTourAsync(4);
            await Assert.ThrowsAsync<JsonRpcException>(() => api.GetTourAsync(4));

            var directions = await api.GetDirectionsForTourAsync(1, true);
            Assert.Equal(new[] { 1, 2, 3, 4 }, directions.Select(d => d.PointOfInterestId));
            Assert.NotEqual(directions[1].Directions, (await api.GetDirectionsForTourAsync(1, false))[1].Directions); // the units flag reaches the server
            // The share URL serves a page that names the tour.
            Assert.Contains("The Rocks Heritage Walk", await web.GetStringAsync(api.GetTourShareUrl(1)));
        }

        [Fact]
        public async Task TourStops()
        {
            var api = Client();
            Assert.Equal(13, (await api.GetAllTourPointsOfInterestAsync()).Length);
            await api.SaveTourPointOfInterestAsync(new TourPointOfInterest { TourId = 3, PointOfInterestId = 12, Ordinal = 1 });
            await api.RemoveTourPointOfInterestAsync(3, 10);
            // Inserting place 12 at ordinal 1 and removing place 10 leaves tour 3's ordinals as 1,
            // 2, 3 with no gap.
            Assert.Equal(new[] { (12, 1), (9, 2), (11, 3) }, (await api.GetTourPointsOfInterestAsync(3)).Select(s => (s.PointOfInterestId, s.Ordinal)));
            await api.SetTourPointsOfInterestOrderAsync(3, new[] { 11, 12, 9 });
            // Sorting by ordinal checks the new order without relying on the order the list comes
            // back in.
            Assert.Equal(new[] { 11, 12, 9 }, (await api.GetTourPointsOfInterestAsync(3)).OrderBy(s => s.Ordinal).Select(s => s.PointOfInterestId));
        }

        [Fact]
        public async Task ServerErrorReachesTheCaller()
        {
            var api = Client();
            var login = await Assert.ThrowsAsync<JsonRpcException>(() => api.GetAdminUserAsync("admin@tours.example", "wrong"));
            // A wrong password comes back as the store's own error code and message inside a
            // JSON-RPC error.
            Assert.Equal((Store.WrongLoginCode, "Wrong email address or password."), (login.Code, login.Message));
            var missing = await Assert.ThrowsAsync<JsonRpcException>(() => api.SetTourPointsOfInterestOrderAsync(99, new[] { 1 }));
            // An unknown tour id is reported with the standard JSON-RPC invalid params code.
            Assert.Equal((int)ErrorCode.InvalidParams, missing.Code);
        }

        /// <summary>
        /// Reads width and height from a PNG: after the 8-byte signature and the IHDR chunk's
        /// 4-byte length and 4-byte type, bytes 16 to 23 hold two big-endian 32-bit integers.
        /// </summary>
        static (int, int) PngSize(byte[] png)
            => ((png[16] << 24) | (png[17] << 16) | (png[18] << 8) | png[19], (png[20] << 24) | (png[21] << 16) | (png[22] << 8) | png[23]);
    }
}
