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

        /// <summary>
        /// Replaced whole on each load, so readers on other threads see either the old or the new
        /// lookup.
        /// </summary>
        IReadOnlyDictionary<int, TourType> tourTypes = new Dictionary<int, TourType>();

        public AppData AppData { get; private set; }

        /// <summary>
        /// Loads the app data. A cancelled token surfaces as an OperationCanceledException and
        /// leaves the previous data in place.
        /// </summary>
        public async Task<AppData> GetAppDataAsync(CancellationToken cancellationToken)
        {
            var appData = await API.GetAppDataAsync(new RequestContext { CancellationToken = cancellationToken }).ConfigureAwait(false);
            cancellationToken.ThrowIfCancellationRequested();

            appData.Tours ??= Array.Empty<Tour>();
            appData.PointsOfInterest ??= Array.Empty<PointOfInterest>();
            appData.TourTypes ??= Array.Empty<TourType>();

            tourTypes = appData.TourTypes.ToDictionary(i => i.Id);
            AppData = appData;
            Log.LogInformation("Loaded {Tours} tours, {Places} places and {Types} tour types.", appData.Tours.Length, appData.PointsOfInterest.Length, appData.TourTypes.Length);
            return appData;
        }

        public TourType GetTourType(int tourTypeId) => tourTypes.TryGetValue(tourTypeId, out var tourType) ? tourType : null;

        public string GetTourImageUrl(Tour tour, ImageOptions options) =>
            API.GetImageUrl(new Image { Id = tour.ImageId }, options).AbsoluteUri;

        public string GetPointOfInterestImageUrl(PointOfInterest pointOfInterest, int imageIndex, ImageOptions options) =>
            API.GetImageUrl(new Image { Id = pointOfInterest.ImageIds[imageIndex] }, options).AbsoluteUri;

        /// <summary>
        /// Null when the place has no audio.
        /// </summary>
        public Uri GetPointOfInterestAudioUrl(PointOfInterest pointOfInterest) => API.GetPointOfInterestAudioUrl(pointOfInterest);

        public Uri GetTourShareUrl(Tour tour) => API.GetTourShareUrl(tour.Id);
    }
}
