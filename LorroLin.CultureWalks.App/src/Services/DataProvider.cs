/*
 * Loads the app data through the API client with the caller's cancellation token, and keeps that
 * data along with an index of its tour types by id. It also turns tour, place and image records
 * into media and share URLs through the same client. GetTourType reads that index, so it returns
 * null for every id until GetAppDataAsync has completed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using LorroLin.CultureWalks.API.Client;
using LorroLin.CultureWalks.API.Models;
using Microsoft.Extensions.Logging;
using WelbeBex.JsonRpc;

namespace LorroLin.CultureWalks.App.Services
{
    /// <summary>
    /// Holds the app data loaded from the API and builds the URLs of its media.
    /// </summary>
    public class DataProvider
    {
        public DataProvider(APIClient apiClient, ILogger<DataProvider> logger)
        {
            API = apiClient;
            Log = logger;
        }

        APIClient API { get; }
        ILogger Log { get; }

        IReadOnlyDictionary<int, TourType> tourTypes = new Dictionary<int, TourType>();

        public AppData AppData { get; private set; }

        public async Task<AppData> GetAppDataAsync(CancellationToken cancellationToken)
        {
            var appData = await API.GetAppDataAsync(new RequestContext { CancellationToken = cancellationToken }).ConfigureAwait(false);
            // ToDictionary throws on duplicate tour type ids, so a response with two types sharing
            // an id fails the load before AppData is replaced.
            tourTypes = appData.TourTypes.ToDictionary(i => i.Id);
            // The index is set before AppData, so a caller that sees the new AppData can already
            // look up its tour types.
            AppData = appData;
            Log.Info($"Loaded {appData.Tours.Length} tours, {appData.PointsOfInterest.Length} places and {appData.TourTypes.Length} tour types.");
            return appData;
        }

        public TourType GetTourType(int tourTypeId) => tourTypes.TryGetValue(tourTypeId, out var tourType) ? tourType : null;

        public string GetTourImageUrl(Tour tour, ImageOptions options) =>
            API.GetImageUrl(new Image { Id = tour.ImageId }, options).AbsoluteUri;

        /// <summary>
        /// imageIndex must lie within the place's ImageIds, or the indexing throws.
        /// </summary>
        public string GetPointOfInterestImageUrl(PointOfInterest pointOfInterest, int imageIndex, ImageOptions options) =>
            API.GetImageUrl(new Image { Id = pointOfInterest.ImageIds[imageIndex] }, options).AbsoluteUri;

        /// <summary>
        /// Null when the place has no audio.
        /// </summary>
        public Uri GetPointOfInterestAudioUrl(PointOfInterest pointOfInterest) => API.GetPointOfInterestAudioUrl(pointOfInterest);

        public Uri GetTourShareUrl(Tour tour) => API.GetTourShareUrl(tour.Id);
    }
}
