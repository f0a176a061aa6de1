// Stand-in: the in-memory store behind the Culture Walks API server stand-in, seeded from data.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using LorroLin.CultureWalks;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.Core;
using WelbeBex.JsonRpc;

namespace CultureWalksApi
{
    /// <summary>
    /// Tours, places, images, media and admin users. Callers hold the store's lock; every answer is a copy.
    /// </summary>
    public class Store
    {
        public const int WrongLoginCode = -32001;

        class SeedAdminUser : AdminUser
        {
            [JsonPropertyName("password")]
            public string Password { get; set; }
        }

        class Seed
        {
            [JsonPropertyName("nswSatelliteMapsEnabled")] public bool NswSatelliteMapsEnabled { get; set; }
            [JsonPropertyName("tourTypes")] public List<TourType> TourTypes { get; set; } = new();
            [JsonPropertyName("images")] public List<Image> Images { get; set; } = new();
            [JsonPropertyName("pointsOfInterest")] public List<PointOfInterest> PointsOfInterest { get; set; } = new();
            [JsonPropertyName("tours")] public List<Tour> Tours { get; set; } = new();
            [JsonPropertyName("adminUsers")] public List<SeedAdminUser> AdminUsers { get; set; } = new();
        }

        readonly Seed data;
        readonly Dictionary<Guid, byte[]> stagedMedia = new();
        /// <summary>Published media by key; audio files are keyed by their file name.</summary>
        readonly Dictionary<string, byte[]> media = new();
        /// <summary>The media key of each image's picture.</summary>
        readonly Dictionary<int, string> imageMedia = new();
        int nextWaypointId = 1;

        public Store(string dataFile)
        {
            data = JsonSerializer.Deserialize<Seed>(File.ReadAllText(dataFile), new JsonSerializerOptions { ReadCommentHandling = JsonCommentHandling.Skip });
            foreach (var image in data.Images)
                imageMedia[image.Id] = "images/" + image.Id;
            foreach (var poi in data.PointsOfInterest.Where(i => i.AudioFilename != null))
                media[poi.AudioFilename] = Media.Tone(poi.AudioFilename);
            foreach (var tour in data.Tours)
            {
                tour.Waypoints = Numbered(tour.Id, tour.Waypoints ?? Array.Empty<Waypoint>());
                tour.PointsOfInterest ??= Array.Empty<TourPointOfInterest>();
                foreach (var stop in tour.PointsOfInterest)
                    stop.TourId = tour.Id;
            }
        }

        public static RpcException NotFound(string what, object id)
            => new RpcException(ErrorCode.InvalidParams, $"No {what} with id {id}.");

        static T Copy<T>(T value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value));

        // admin users

        public AdminUser GetAdminUser(string emailAddress, string password)
        {
            var user = data.AdminUsers.FirstOrDefault(i => string.Equals(i.EmailAddress, emailAddress, StringComparison.OrdinalIgnoreCase));
            if (user == null || user.Password != password)
                throw new RpcException(WrongLoginCode, "Wrong email address or password.");
            return AdminCopy(user);
        }

        public AdminUser GetAdminUserById(Guid userId) => AdminCopy(FindAdminUser(userId));

        public AdminUser[] GetAllAdminUsers() => data.AdminUsers.Select(AdminCopy).ToArray();

        public AdminUser SaveAdminUser(AdminUser user, string password)
        {
            if (string.IsNullOrWhiteSpace(user?.EmailAddress))
                throw new RpcException(ErrorCode.InvalidParams, "An email address is required.");
            if (data.AdminUsers.Any(i => i.Id != user.Id && string.Equals(i.EmailAddress, user.EmailAddress, StringComparison.OrdinalIgnoreCase)))
                throw new RpcException(ErrorCode.InvalidParams, $"{user.EmailAddress} is already in use.");
            var stored = user.Id == Guid.Empty ? null : FindAdminUser(user.Id);
            if (stored == null)
            {
                if (string.IsNullOrEmpty(password))
                    throw new RpcException(ErrorCode.InvalidParams, "A new user needs a password.");
                stored = new SeedAdminUser { Id = Guid.NewGuid() };
                data.AdminUsers.Add(stored);
            }
            stored.EmailAddress = user.EmailAddress;
            if (!string.IsNullOrEmpty(password))
                stored.Password = password;
            return AdminCopy(stored);
        }

        SeedAdminUser FindAdminUser(Guid id) => data.AdminUsers.SingleOrDefault(i => i.Id == id) ?? throw NotFound("admin user", id);

        static AdminUser AdminCopy(AdminUser user) => new AdminUser { Id = user.Id, EmailAddress = user.EmailAddress };

        // app data

        public AppData GetAppData(bool includeInactive)
        {
            var pointsOfInterest = data.PointsOfInterest.Where(i => includeInactive || i.IsActive).ToArray();
            var tours = Copy(data.Tours.Where(i => includeInactive || i.IsActive).ToArray());
            foreach (var tour in tours)
                tour.PointsOfInterest = tour.PointsOfInterest.Where(s => pointsOfInterest.Any(p => p.Id == s.PointOfInterestId)).ToArray();
            return Copy(new AppData
            {
                Tours = tours,
                PointsOfInterest = pointsOfInterest,
                TourTypes = data.TourTypes.ToArray(),
                NswSatelliteMapsEnabled = data.NswSatelliteMapsEnabled
            });
        }

        // images and media

        public Image[] GetAllImages() => Copy(data.Images.ToArray());

        public Image GetImage(int imageId) => Copy(FindImage(imageId));

        public Image SaveImage(Image image, Guid? stagedImageMediaId)
        {
            if (image?.Id > 0)
                FindImage(image.Id);
            var picture = stagedImageMediaId is Guid staged ? TakeStaged(staged) : null;
            var stored = Upsert(data.Images, image, i => i.Id, (i, id) => i.Id = id, "image");
            if (picture != null)
            {
                imageMedia[stored.Id] = "images/" + stored.Id + "/" + stagedImageMediaId;
                media[imageMedia[stored.Id]] = picture;
            }
            return Copy(stored);
        }

        public Guid StageMedia(byte[] bytes)
        {
            var id = Guid.NewGuid();
            stagedMedia[id] = bytes;
            return id;
        }

        public void PublishStagedMedia(Guid[] stagedMediaIds, string[] publishedMediaKeys)
        {
            if (stagedMediaIds == null || publishedMediaKeys == null || stagedMediaIds.Length != publishedMediaKeys.Length)
                throw new RpcException(ErrorCode.InvalidParams, "Each staged media id needs one published media key.");
            foreach (var id in stagedMediaIds)
                if (!stagedMedia.ContainsKey(id))
                    throw NotFound("staged media", id);
            for (var i = 0; i < stagedMediaIds.Length; i++)
                media[publishedMediaKeys[i]] = TakeStaged(stagedMediaIds[i]);
        }

        byte[] TakeStaged(Guid id)
        {
            if (!stagedMedia.Remove(id, out var bytes))
                throw NotFound("staged media", id);
            return bytes;
        }

        /// <summary>
        /// Whether the id is of a staged picture, a seeded or saved image with a picture, or 0 (no image).
        /// </summary>
        public bool HasPicture(string id)
            => Guid.TryParse(id, out var staged) ? stagedMedia.ContainsKey(staged) : id == "0" || int.TryParse(id, out var imageId) && imageMedia.ContainsKey(imageId);

        public Image FindImageOrNull(int imageId) => data.Images.SingleOrDefault(i => i.Id == imageId);

        public byte[] GetMedia(string key) => media.TryGetValue(key, out var bytes) ? bytes : null;

        Image FindImage(int imageId) => FindImageOrNull(imageId) ?? throw NotFound("image", imageId);

        // places

        public PointOfInterest[] GetAllPointsOfInterest() => Copy(data.PointsOfInterest.ToArray());

        public PointOfInterest GetPointOfInterest(int pointOfInterestId) => Copy(FindPointOfInterest(pointOfInterestId));

        public PointOfInterest SavePointOfInterest(PointOfInterest pointOfInterest, Guid? stagedAudioMediaId)
        {
            if (string.IsNullOrWhiteSpace(pointOfInterest?.Name))
                throw new RpcException(ErrorCode.InvalidParams, "A place needs a name.");
            FindTourType(pointOfInterest.DefaultTourTypeId);
            pointOfInterest.ImageIds ??= Array.Empty<int>();
            foreach (var imageId in pointOfInterest.ImageIds)
                FindImage(imageId);
            if (pointOfInterest.Id != 0)
                FindPointOfInterest(pointOfInterest.Id);
            var audio = stagedAudioMediaId is Guid staged ? TakeStaged(staged) : null;
            var stored = Upsert(data.PointsOfInterest, pointOfInterest, i => i.Id, (i, id) => i.Id = id, "place");
            if (audio != null)
            {
                stored.AudioFilename ??= $"{stagedAudioMediaId}.bin";
                media[stored.AudioFilename] = audio;
            }
            return Copy(stored);
        }

        public void DeletePointOfInterest(int pointOfInterestId)
        {
            data.PointsOfInterest.Remove(FindPointOfInterest(pointOfInterestId));
            foreach (var tour in data.Tours.Where(t => t.PointsOfInterest.Any(s => s.PointOfInterestId == pointOfInterestId)))
                RemoveStop(tour, pointOfInterestId);
        }

        public Tour[] GetToursOfPointOfInterest(int pointOfInterestId)
        {
            FindPointOfInterest(pointOfInterestId);
            return Copy(data.Tours.Where(t => t.PointsOfInterest.Any(s => s.PointOfInterestId == pointOfInterestId)).ToArray());
        }

        public PointOfInterestImage[] GetAllPointsOfInterestImages()
            => data.PointsOfInterest.SelectMany(p => p.ImageIds.Select(i => new PointOfInterestImage { PointOfInterestId = p.Id, ImageId = i })).ToArray();

        public Image[] GetPointOfInterestImages(int pointOfInterestId)
            => Copy(FindPointOfInterest(pointOfInterestId).ImageIds.Select(FindImage).ToArray());

        public void AddPointOfInterestImage(int pointOfInterestId, int imageId)
        {
            var pointOfInterest = FindPointOfInterest(pointOfInterestId);
            FindImage(imageId);
            if (!pointOfInterest.ImageIds.Contains(imageId))
                pointOfInterest.ImageIds = pointOfInterest.ImageIds.Append(imageId).ToArray();
        }

        public void RemovePointOfInterestImage(int pointOfInterestId, int imageId)
        {
            var pointOfInterest = FindPointOfInterest(pointOfInterestId);
            if (!pointOfInterest.ImageIds.Contains(imageId))
                throw new RpcException(ErrorCode.InvalidParams, $"Image {imageId} is not an image of place {pointOfInterestId}.");
            pointOfInterest.ImageIds = pointOfInterest.ImageIds.Where(i => i != imageId).ToArray();
        }

        PointOfInterest FindPointOfInterest(int id) => data.PointsOfInterest.SingleOrDefault(i => i.Id == id) ?? throw NotFound("place", id);

        // tours

        public Tour[] GetAllTours() => Copy(data.Tours.ToArray());

        public Tour GetTour(int tourId) => Copy(FindTour(tourId));

        public Tour FindTourOrNull(int tourId) => data.Tours.SingleOrDefault(i => i.Id == tourId);

        public TourType[] GetAllTourTypes() => Copy(data.TourTypes.ToArray());

        /// <summary>
        /// Saves a tour's own fields; its waypoints and stops change through their own calls.
        /// </summary>
        public Tour SaveTour(Tour tour)
        {
            if (string.IsNullOrWhiteSpace(tour?.Name))
                throw new RpcException(ErrorCode.InvalidParams, "A tour needs a name.");
            FindTourType(tour.TypeId);
            if (tour.ImageId != 0)
                FindImage(tour.ImageId);
            var existing = tour.Id == 0 ? null : FindTour(tour.Id);
            tour.Waypoints = existing?.Waypoints ?? Array.Empty<Waypoint>();
            tour.PointsOfInterest = existing?.PointsOfInterest ?? Array.Empty<TourPointOfInterest>();
            return Copy(Upsert(data.Tours, tour, i => i.Id, (i, id) => i.Id = id, "tour"));
        }

        public void DeleteTour(int tourId) => data.Tours.Remove(FindTour(tourId));

        /// <summary>
        /// The given tours come first, in the given order; any others keep their order after them.
        /// </summary>
        public void SetTourOrder(int[] sortedTourIds)
        {
            if (sortedTourIds == null || sortedTourIds.Distinct().Count() != sortedTourIds.Length)
                throw new RpcException(ErrorCode.InvalidParams, "The tour ids must be distinct.");
            var sorted = sortedTourIds.Select(FindTour).ToList();
            var rest = data.Tours.Except(sorted).ToList();
            data.Tours.Clear();
            data.Tours.AddRange(sorted.Concat(rest));
        }

        Tour FindTour(int id) => FindTourOrNull(id) ?? throw NotFound("tour", id);

        TourType FindTourType(int id) => data.TourTypes.SingleOrDefault(i => i.Id == id) ?? throw NotFound("tour type", id);

        // tour stops and waypoints

        public TourPointOfInterest[] GetAllTourPointsOfInterest() => Copy(data.Tours.SelectMany(t => t.PointsOfInterest).ToArray());

        public TourPointOfInterest[] GetTourPointsOfInterest(int tourId) => Copy(FindTour(tourId).PointsOfInterest);

        public TourPointOfInterest SaveTourPointOfInterest(TourPointOfInterest stop)
        {
            var tour = FindTour(stop?.TourId ?? 0);
            FindPointOfInterest(stop.PointOfInterestId);
            var stops = tour.PointsOfInterest.Where(i => i.PointOfInterestId != stop.PointOfInterestId).ToList();
            if (stop.Ordinal <= 0)
                stop.Ordinal = stops.Count + 1;
            stops.Insert(Math.Min(stop.Ordinal - 1, stops.Count), stop);
            Renumber(tour, stops);
            return Copy(stop);
        }

        public void RemoveTourPointOfInterest(int tourId, int pointOfInterestId)
        {
            var tour = FindTour(tourId);
            if (!tour.PointsOfInterest.Any(i => i.PointOfInterestId == pointOfInterestId))
                throw new RpcException(ErrorCode.InvalidParams, $"Place {pointOfInterestId} is not a stop of tour {tourId}.");
            RemoveStop(tour, pointOfInterestId);
        }

        public void SetTourPointsOfInterestOrder(int tourId, int[] sortedPointOfInterestIds)
        {
            var tour = FindTour(tourId);
            var stops = (sortedPointOfInterestIds ?? Array.Empty<int>()).Select(id => tour.PointsOfInterest.SingleOrDefault(s => s.PointOfInterestId == id)).ToList();
            if (stops.Contains(null) || stops.Distinct().Count() != tour.PointsOfInterest.Length)
                throw new RpcException(ErrorCode.InvalidParams, $"The order must name each stop of tour {tourId} once.");
            Renumber(tour, stops);
        }

        public Waypoint[] GetTourWaypoints(int tourId) => Copy(FindTour(tourId).Waypoints);

        public Waypoint[] SaveTourWaypoints(int tourId, Waypoint[] waypoints)
        {
            var tour = FindTour(tourId);
            tour.Waypoints = Numbered(tourId, waypoints ?? Array.Empty<Waypoint>());
            return Copy(tour.Waypoints);
        }

        /// <summary>
        /// One leg per stop in order: a start for the first, then the straight-line distance and compass direction
        /// from the stop before.
        /// </summary>
        public TourPointOfInterestDirections[] GetDirectionsForTour(int tourId, bool useMetricUnits)
        {
            var stops = FindTour(tourId).PointsOfInterest.OrderBy(i => i.Ordinal).Select(i => FindPointOfInterest(i.PointOfInterestId)).ToArray();
            return stops.Select((to, i) =>
            {
                var text = $"Start at {to.Name}.";
                if (i > 0)
                {
                    var from = stops[i - 1];
                    var metres = TourExtensions.DistanceInMetres(from.Latitude, from.Longitude, to.Latitude, to.Longitude);
                    text = $"Walk {ExtensionsAndUtilities.DisplayDistance(metres, useMetricUnits, ".")} {Compass(from, to)} to {to.Name}.";
                }
                return new TourPointOfInterestDirections { PointOfInterestId = to.Id, Directions = text };
            }).ToArray();
        }

        static string Compass(PointOfInterest from, PointOfInterest to)
        {
            var north = to.Latitude - from.Latitude;
            var east = (to.Longitude - from.Longitude) * Math.Cos(from.Latitude * Math.PI / 180);
            var degrees = (Math.Atan2(east, north) * 180 / Math.PI + 360) % 360;
            string[] names = { "north", "north-east", "east", "south-east", "south", "south-west", "west", "north-west" };
            return names[(int)Math.Round(degrees / 45) % 8];
        }

        void RemoveStop(Tour tour, int pointOfInterestId)
            => Renumber(tour, tour.PointsOfInterest.Where(i => i.PointOfInterestId != pointOfInterestId).ToList());

        static void Renumber(Tour tour, List<TourPointOfInterest> stops)
        {
            for (var i = 0; i < stops.Count; i++)
            {
                stops[i].TourId = tour.Id;
                stops[i].Ordinal = i + 1;
            }
            tour.PointsOfInterest = stops.ToArray();
        }

        Waypoint[] Numbered(int tourId, Waypoint[] waypoints)
        {
            for (var i = 0; i < waypoints.Length; i++)
            {
                waypoints[i].Id = nextWaypointId++;
                waypoints[i].TourId = tourId;
                waypoints[i].Ordinal = i + 1;
            }
            return waypoints;
        }

        /// <summary>
        /// Id 0 adds the item under the next free id; any other id replaces the item with that id.
        /// </summary>
        static T Upsert<T>(List<T> items, T item, Func<T, int> getId, Action<T, int> setId, string what)
        {
            var id = getId(item);
            if (id == 0)
            {
                setId(item, items.Select(getId).DefaultIfEmpty().Max() + 1);
                items.Add(item);
                return item;
            }
            var index = items.FindIndex(i => getId(i) == id);
            if (index < 0)
                throw NotFound(what, id);
            items[index] = item;
            return item;
        }
    }
}
