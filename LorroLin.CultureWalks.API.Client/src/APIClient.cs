/*
 * Gives typed async wrappers over a JSON-RPC base client for the Culture Walk API, plus helpers
 * that build image, audio and share URLs. Each RPC wrapper puts its arguments into a dictionary
 * keyed by parameter name and passes it, with a literal remote method name and the optional
 * request context, to the inherited InvokeMethodAsync. The public constructors both chain into one
 * private constructor. That constructor tags the inherited HttpClient and a second RestClient with
 * the client type, and replaces the serializer options with NodaTime-aware ones. BindAuthorisation
 * and ClearAuthorisation change a header on the inherited HttpClient, which every later RPC call
 * shares. The URL helpers only combine strings with BaseUrl and make no request.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

using LorroLin.CultureWalks.API.Models;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using NodaTime;
using NodaTime.Serialization.SystemTextJson;
using WelbeBex.JsonRpc;

namespace LorroLin.CultureWalks.API.Client
{
    /// <inheritdoc cref="WelbeBex.JsonRpc.Client" />
    /// <summary>
    /// A client for the Culture Walk API.
    /// </summary>
    public class APIClient : WelbeBex.JsonRpc.Client, IClientTypeProvider
    {
        /// <summary>
        /// Instantiate a new instance of <see cref="T:LorroLin.CultureWalks.API.Client.APIClient" />
        /// </summary>
        /// <param name="logger">The logger that the client can use when handling request and responses.</param>
        /// <param name="options">The options configuration for the client. Also see <see cref="APIClientOptions"/>.</param>
        public APIClient(ILogger<APIClient> logger, IOptions<APIClientOptions> options) : this((ILogger)logger, options)
        {
        }

        /// <summary>
        /// Instantiate a new instance of <see cref="T:LorroLin.CultureWalks.API.Client.APIClient" />
        /// </summary>
        /// <param name="logger">The logger that the client can use when handling request and responses.</param>
        /// <param name="baseUrl">The base URL of the API.</param>
        /// <param name="clientType">The <see cref="ClientTypes"/> used by the client.</param>
        public APIClient(ILogger logger, Uri baseUrl, ClientTypes clientType) : this(
            logger,
            Microsoft.Extensions.Options.Options.Create(new APIClientOptions()
                           {
                               BaseUrl = baseUrl,
                               ClientType = clientType
                           }))
        {
        }

        /// <summary>
        /// Instantiate a new instance of <see cref="T:LorroLin.CultureWalks.API.Client.APIClient" />
        /// </summary>
        /// <param name="logger">The logger that the client can use when handling request and responses.</param>
        /// <param name="options">The options configuration for the client. Also see <see cref="APIClientOptions"/>.</param>
        private APIClient(ILogger logger, IOptions<APIClientOptions> options) : base(logger, options)
        {
            // Putting the client type on the inherited client's default headers means every RPC
            // request made afterwards carries it, with no per-call work.
            HttpClient.DefaultRequestHeaders.Add("X-Client-Type", options.Value.ClientType.ToString());

            // RestClient is a separate HttpClient built from the same base URL, message handler
            // and proxy as the options. Its default headers are independent of the inherited
            // client's, so anything set on one is not seen by the other.
            RestClient = new HttpClient(BaseUrl, options.Value.MessageHandler, options.Value.Proxy);
            // The header has to be added again here because RestClient does not share the
            // inherited client's header collection. Likewise, a token bound later with
            // BindAuthorisation is never added to RestClient.
            RestClient.DefaultRequestHeaders.Add("X-Client-Type", options.Value.ClientType.ToString());

            // The value is copied out of the options, so changing ClientType on the options object
            // after construction does not change this property or the headers already sent.
            ClientType = options.Value.ClientType;

            // Any JsonSerializerOptions the caller put on the options are replaced by a fresh
            // instance. Because this assigns to the options object passed in, the caller's own
            // APIClientOptions instance sees the new value as well.
            options.Value.JsonSerializerOptions = new JsonSerializerOptions();
            // Registers NodaTime converters backed by the TZDB time zone provider, so NodaTime
            // types in the models can be written and read as JSON.
            options.Value.JsonSerializerOptions.ConfigureForNodaTime(DateTimeZoneProviders.Tzdb);
        }

        /// <inheritdoc />
        /// <summary>
        /// The client types used for handling secure end points requiring user authentication.
        /// </summary>
        public ClientTypes ClientType { get; }

        /// <summary>
        /// <see cref="HttpClient"/> for making raw RESTful requests to static API endpoints.
        /// </summary>
        protected System.Net.Http.HttpClient RestClient { get; }
        
        /// <summary>
        /// Binds an authorized access token to the client for future calls to secure end points requiring user authentication.
        /// </summary>
        /// <param name="token">The token.</param>
        public void BindAuthorisation(string token)
        {
            // Null, empty and whitespace-only tokens are rejected before any header is touched, so
            // a failed call leaves the previously bound token in place.
            if (string.IsNullOrWhiteSpace(token))
            {
                throw new FormatException("Invalid token.");
            }
            
            // Assigning replaces any earlier token rather than adding a second one. The header
            // sits on the shared default headers, so it applies to every later RPC call until
            // ClearAuthorisation runs.
            HttpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
        }

        /// <summary>
        /// Clears the access token currently bound.
        /// </summary>
        public void ClearAuthorisation() 
        {
            // After this, later RPC calls go out without an Authorization header. Calling it when
            // no token is bound simply assigns null again.
            HttpClient.DefaultRequestHeaders.Authorization = null;
        }

        // admin user

        public async Task<AdminUser> GetAdminUserAsync(string emailAddress, string password, RequestContext requestContext = null)
        {
            // The dictionary keys are the parameter names the remote method receives, so renaming
            // a key changes what the server is sent even if the C# parameter keeps its name.
            var __request_params = new Dictionary<string, object>();
            __request_params["emailAddress"] = emailAddress;
            __request_params["password"] = password;

            // The email address and password are sent as ordinary request parameters. The returned
            // AdminUser comes from deserializing the RPC result.
            return await InvokeMethodAsync<AdminUser>("GetAdminUser", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task<AdminUser> GetAdminUserByIdAsync(Guid userId, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["userId"] = userId;

            // The Guid is placed in the dictionary as a value, and its JSON form is decided by the
            // base client's serializer.
            return await InvokeMethodAsync<AdminUser>("GetAdminUserById", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task<AdminUser[]> GetAllAdminUsersAsync(RequestContext requestContext = null)
        {
            // Methods without arguments still pass an empty dictionary rather than null, so
            // InvokeMethodAsync always receives a parameter object.
            var __request_params = new Dictionary<string, object>();

            return await InvokeMethodAsync<AdminUser[]>("GetAllAdminUsers", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task<AdminUser> SaveAdminUserAsync(AdminUser user, string password, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["user"] = user;
            __request_params["password"] = password;

            // Remote names are passed verbatim, and this one carries the Async suffix while
            // GetAdminUser does not. The string must match the server's method name exactly,
            // whatever the C# method is called.
            return await InvokeMethodAsync<AdminUser>("SaveAdminUserAsync", __request_params, requestContext).ConfigureAwait(false);
        }

        // app data

        public async Task<AppData> GetAppDataAsync(RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();

            return await InvokeMethodAsync<AppData>("GetAppData", __request_params, requestContext).ConfigureAwait(false);
        }

        /// <summary>
        /// Differs from GetAppDataAsync only in sending the includeInactive flag to a separately
        /// named remote method, GetAppData2.
        /// </summary>
        public async Task<AppData> GetAppData2Async(bool includeInactive, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["includeInactive"] = includeInactive;

            return await InvokeMethodAsync<AppData>("GetAppData2", __request_params, requestContext).ConfigureAwait(false);
        }
        // image

        public async Task<Image[]> GetAllImagesAsync(RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();

            return await InvokeMethodAsync<Image[]>("GetAllImages", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task<Image> GetImageAsync(int imageId, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["imageId"] = imageId;

            return await InvokeMethodAsync<Image>("GetImage", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task<Image> SaveImageAsync(Image image, Guid? stagedImageMediaId, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["image"] = image;
            // A null staged id is still stored under its key, so the parameter is sent with a null
            // value rather than left out.
            __request_params["stagedImageMediaId"] = stagedImageMediaId;

            return await InvokeMethodAsync<Image>("SaveImageAsync", __request_params, requestContext).ConfigureAwait(false);
        }

        /// <summary>
        /// Uploads the stream contents as the mediaBlobData parameter and returns the server's Guid
        /// wrapped in Primitive. A Guid of that kind is what SaveImageAsync,
        /// SavePointOfInterestAsync and GetStagedImageUrl accept as a staged media id.
        /// </summary>
        public async Task<Primitive<Guid>> StageNewMediaBlobAsync(Stream mediaBlobData, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["mediaBlobData"] = mediaBlobData;

            return await InvokeMethodAsync<Primitive<Guid>>("StageNewMediaBlobAsync", __request_params, requestContext).ConfigureAwait(false);
        }

        /// <summary>
        /// The two arrays are sent as separate parameters with no check on their lengths or
        /// contents on the client side. The non-generic InvokeMethodAsync yields no value, so
        /// awaiting it only surfaces completion or errors.
        /// </summary>
        public async Task PublishStagedMediaAsync(Guid[] stagedMediaIds, string[] publishedMediaKeys, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["stagedMediaIds"] = stagedMediaIds;
            __request_params["publishedMediaKeys"] = publishedMediaKeys;

            await InvokeMethodAsync("PublishStagedMediaAsync", __request_params, requestContext).ConfigureAwait(false);
        }

        // pointOfInterest

        public async Task<PointOfInterest[]> GetAllPointsOfInterestAsync(RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();

            return await InvokeMethodAsync<PointOfInterest[]>("GetAllPointsOfInterest", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task<PointOfInterest> GetPointOfInterestAsync(int pointOfInterestId, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["pointOfInterestId"] = pointOfInterestId;

            return await InvokeMethodAsync<PointOfInterest>("GetPointOfInterest", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task<PointOfInterest> SavePointOfInterestAsync(PointOfInterest pointOfInterest, Guid? stagedAudioMediaId, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["pointOfInterest"] = pointOfInterest;
            __request_params["stagedAudioMediaId"] = stagedAudioMediaId;

            return await InvokeMethodAsync<PointOfInterest>("SavePointOfInterestAsync", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task DeletePointOfInterestAsync(int pointOfInterestId, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["pointOfInterestId"] = pointOfInterestId;

            // As with the other void wrappers, nothing is returned. A failure can only show up as
            // an exception thrown from the awaited call.
            await InvokeMethodAsync("DeletePointOfInterest", __request_params, requestContext).ConfigureAwait(false);
        }

        /// <summary>
        /// Takes a point-of-interest id but returns Tour objects, the tours the server associates
        /// with that point.
        /// </summary>
        public async Task<Tour[]> GetAllPointsOfInterestToursAsync(int pointOfInterestId, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["pointOfInterestId"] = pointOfInterestId;

            return await InvokeMethodAsync<Tour[]>("GetAllPointsOfInterestTours", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task<PointOfInterestImage[]> GetAllPointsOfInterestImagesAsync(RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();

            return await InvokeMethodAsync<PointOfInterestImage[]>("GetAllPointsOfInterestImages", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task<Image[]> GetPointOfInterestImagesAsync(int pointOfInterestId, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["pointOfInterestId"] = pointOfInterestId;

            return await InvokeMethodAsync<Image[]>("GetPointOfInterestImages", __request_params, requestContext).ConfigureAwait(false);
        }

        /// <summary>
        /// Links an existing image to a point of interest by id. Both ids are sent as given, with
        /// no check on the client.
        /// </summary>
        public async Task AddPointOfInterestImageAsync(int pointOfInterestId, int imageId, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["pointOfInterestId"] = pointOfInterestId;
            __request_params["imageId"] = imageId;

            await InvokeMethodAsync("AddPointOfInterestImage", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task RemovePointOfInterestImageAsync(int pointOfInterestId, int imageId, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["pointOfInterestId"] = pointOfInterestId;
            __request_params["imageId"] = imageId;

            await InvokeMethodAsync("RemovePointOfInterestImage", __request_params, requestContext).ConfigureAwait(false);
        }

        // tour

        public async Task<Tour[]> GetAllToursAsync(RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();

            return await InvokeMethodAsync<Tour[]>("GetAllTours", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task<Tour> GetTourAsync(int tourId, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["tourId"] = tourId;

            return await InvokeMethodAsync<Tour>("GetTour", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task<TourType[]> GetAllTourTypesAsync(RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();

            return await InvokeMethodAsync<TourType[]>("GetAllTourTypes", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task<TourPointOfInterest[]> GetAllTourPointsOfInterestAsync(RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();

            return await InvokeMethodAsync<TourPointOfInterest[]>("GetAllTourPointsOfInterest", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task<TourPointOfInterest[]> GetTourPointsOfInterestAsync(int tourId, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["tourId"] = tourId;

            return await InvokeMethodAsync<TourPointOfInterest[]>("GetTourPointsOfInterest", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task<Waypoint[]> GetTourWaypointsAsync(int tourId, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["tourId"] = tourId;

            return await InvokeMethodAsync<Waypoint[]>("GetTourWaypoints", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task<Tour> SaveTourAsync(Tour tour, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["tour"] = tour;

            return await InvokeMethodAsync<Tour>("SaveTour", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task DeleteTourAsync(int tourId, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["tourId"] = tourId;

            await InvokeMethodAsync("DeleteTour", __request_params, requestContext).ConfigureAwait(false);
        }

        /// <summary>
        /// The order of the array is the requested tour order. It is sent unchanged, so duplicates
        /// or missing ids are left for the server to handle.
        /// </summary>
        public async Task SetTourOrderAsync(int[] sortedTourIds, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["sortedTourIds"] = sortedTourIds;

            await InvokeMethodAsync("SetTourOrder", __request_params, requestContext).ConfigureAwait(false);
        }

        // tour point of interest

        public async Task<TourPointOfInterest> SaveTourPointOfInterestAsync(TourPointOfInterest tourPointOfInterest, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["tourPointOfInterest"] = tourPointOfInterest;

            return await InvokeMethodAsync<TourPointOfInterest>("SaveTourPointOfInterest", __request_params, requestContext).ConfigureAwait(false);
        }

        public async Task RemoveTourPointOfInterestAsync(int tourId, int pointOfInterestId, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["tourId"] = tourId;
            __request_params["pointOfInterestId"] = pointOfInterestId;

            await InvokeMethodAsync("RemoveTourPointOfInterest", __request_params, requestContext).ConfigureAwait(false);
        }

        /// <summary>
        /// The array order is the requested order of points within the given tour, and it is sent
        /// unchanged.
        /// </summary>
        public async Task SetTourPointsOfInterestOrderAsync(int tourId, int[] sortedPointOfInterestIds, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["tourId"] = tourId;
            __request_params["sortedPointOfInterestIds"] = sortedPointOfInterestIds;

            await InvokeMethodAsync("SetTourPointsOfInterestOrder", __request_params, requestContext).ConfigureAwait(false);
        }

        /// <summary>
        /// The whole waypoint array is sent in one call, and the saved waypoints come back as the
        /// server returns them.
        /// </summary>
        public async Task<Waypoint[]> SaveTourWaypointsAsync(int tourId, Waypoint[] waypoints, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["tourId"] = tourId;
            __request_params["waypoints"] = waypoints;

            return await InvokeMethodAsync<Waypoint[]>("SaveTourWaypoints", __request_params, requestContext).ConfigureAwait(false);
        }

        /// <summary>
        /// useMetricUnits is passed straight through, so the choice of units is made on the server.
        /// </summary>
        public async Task<TourPointOfInterestDirections[]> GetDirectionsForTourAsync(int tourId, bool useMetricUnits, RequestContext requestContext = null)
        {
            var __request_params = new Dictionary<string, object>();
            __request_params["tourId"] = tourId;
            __request_params["useMetricUnits"] = useMetricUnits;

            return await InvokeMethodAsync<TourPointOfInterestDirections[]>("GetDirectionsForTourAsync", __request_params, requestContext).ConfigureAwait(false);
        }

        /// <summary>
        /// Builds an image URL whose last path segment is the options serialized to JSON, turned
        /// into UTF-8 bytes and Base64-encoded. A null options is replaced by defaults, so the
        /// segment is never empty.
        /// </summary>
        private Uri GetImageUrl(string urlPath, ImageOptions options)
        {
            options ??= new ImageOptions();

            // Uses JsonSerializer's default settings, not the NodaTime-configured options set in
            // the constructor.
            var json = JsonSerializer.Serialize(options);
            return new Uri(BaseUrl, $"/images/{urlPath}/" + Convert.ToBase64String(Encoding.UTF8.GetBytes(json)));
        }

        /// <summary>
        /// Fills in Gravity from the image when the caller left it null and gave a positive width
        /// and height. It then delegates to the private overload, and any exception raised is
        /// wrapped in an APIException.
        /// </summary>
        public Uri GetImageUrl(Image image, ImageOptions options = null)
        {
            try
            {
                options ??= new ImageOptions();

                if (image is not null)
                {
                    // Gravity is chosen only when both dimensions are positive. With a zero or
                    // missing size, a null Gravity is serialized as it is.
                    if (options.Gravity is null && options.Width > 0 && options.Height > 0)
                    {
                        // A strictly narrower request counts as portrait: 200x300 picks
                        // PortraitGravity. Equal sides, such as 300x300, and wider ones, such as
                        // 400x300, pick LandscapeGravity.
                        if (options.Width < options.Height)
                        {
                            // This writes into the caller's ImageOptions object. Reusing the same
                            // instance for another image keeps this gravity, because Gravity is no
                            // longer null.
                            options.Gravity = image.PortraitGravity;
                        }
                        else
                        {
                            options.Gravity = image.LandscapeGravity;
                        }
                    }
                }

                // A null image gives the id segment "0". An image that is present uses its Id as a
                // decimal string.
                return GetImageUrl((image?.Id ?? 0).ToString(), options);
            }
            catch (Exception e)
            {
                // Any failure while building the URL, such as serialization or Uri construction,
                // reaches the caller as an APIException carrying the original exception in an
                // Error.
                throw new APIException(new Error(e, false));
            }
        }

        public Uri GetStagedImageUrl(Guid stagedImageMediaId, ImageOptions options = null)
        {
            try
            {
                // The Guid is written in its default hyphenated string form as the path segment.
                // Options are not adjusted here, so no gravity is chosen automatically.
                return GetImageUrl(stagedImageMediaId.ToString(), options);
            }
            catch (Exception e)
            {
                throw new APIException(new Error(e, false));
            }
        }
        
        public Uri GetPointOfInterestAudioUrl(PointOfInterest pointOfInterest)
        {
            // A point of interest with no audio filename yields null rather than a URL. The
            // pointOfInterest argument itself must not be null, since its property is read without
            // a check.
            if (pointOfInterest.AudioFilename is null)
            {
                return null;
            }
            
            // Spaces are changed to '+' and then the name is escaped, matching the form in which
            // the server expects audio filenames.
            return new Uri(BaseUrl, $"/audio/{Uri.EscapeUriString(pointOfInterest.AudioFilename.Replace(" ", "+"))}");
        }

        /// <summary>
        /// Only formats the id into the path, with no request and no validation. An id of -1 gives
        /// /tours/-1/share, and because the path starts with '/' it replaces any path on BaseUrl.
        /// </summary>
        public Uri GetTourShareUrl(int tourId)
        {
            return new Uri(BaseUrl, $"/tours/{tourId}/share");
        }
    }
}
