// Stand-in: the JSON-RPC 2.0 endpoint of the Culture Walks API server stand-in, in the envelope WelbeBex.JsonRpc speaks.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization.Metadata;
using System.Threading.Tasks;
using LorroLin.CultureWalks.API.Models;
using Microsoft.AspNetCore.Http;
using WelbeBex.JsonRpc;

namespace CultureWalksApi
{
    /// <summary>
    /// An error answered to the caller as the response's "error" member.
    /// </summary>
    public class RpcException : Exception
    {
        public RpcException(int code, string message, string data = null) : base(message)
        {
            Code = code;
            Detail = data;
        }

        public RpcException(ErrorCode code, string message, string data = null) : this((int)code, message, data) { }

        public int Code { get; }
        public string Detail { get; }
    }

    /// <summary>
    /// One call: its by-name params and the streams that came as multipart file parts.
    /// </summary>
    public class RpcCall
    {
        readonly JsonElement parameters;
        readonly IFormFileCollection files;

        public RpcCall(JsonElement parameters, IFormFileCollection files)
        {
            this.parameters = parameters;
            this.files = files;
        }

        public T Arg<T>(string name)
        {
            if (parameters.ValueKind != JsonValueKind.Object || !parameters.TryGetProperty(name, out var value))
                throw new RpcException(ErrorCode.InvalidParams, "Invalid params", $"Missing parameter '{name}'.");
            try
            {
                return value.Deserialize<T>();
            }
            catch (JsonException ex)
            {
                throw new RpcException(ErrorCode.InvalidParams, "Invalid params", $"Parameter '{name}': {ex.Message}");
            }
        }

        public byte[] Bytes(string name)
        {
            var file = files?.GetFile(name) ?? throw new RpcException(ErrorCode.InvalidParams, "Invalid params", $"Missing stream '{name}'.");
            using var stream = new MemoryStream();
            file.CopyTo(stream);
            return stream.ToArray();
        }
    }

    public static class Rpc
    {
        static readonly Dictionary<string, Func<Store, RpcCall, object>> Methods = new()
        {
            ["GetAdminUser"] = (s, c) => s.GetAdminUser(c.Arg<string>("emailAddress"), c.Arg<string>("password")),
            ["GetAdminUserById"] = (s, c) => s.GetAdminUserById(c.Arg<Guid>("userId")),
            ["GetAllAdminUsers"] = (s, c) => s.GetAllAdminUsers(),
            ["SaveAdminUserAsync"] = (s, c) => s.SaveAdminUser(c.Arg<AdminUser>("user"), c.Arg<string>("password")),
            ["GetAppData"] = (s, c) => s.GetAppData(false),
            ["GetAppData2"] = (s, c) => s.GetAppData(c.Arg<bool>("includeInactive")),
            ["GetAllImages"] = (s, c) => s.GetAllImages(),
            ["GetImage"] = (s, c) => s.GetImage(c.Arg<int>("imageId")),
            ["SaveImageAsync"] = (s, c) => s.SaveImage(c.Arg<Image>("image"), c.Arg<Guid?>("stagedImageMediaId")),
            ["StageNewMediaBlobAsync"] = (s, c) => new Primitive<Guid> { Value = s.StageMedia(c.Bytes("mediaBlobData")) },
            ["PublishStagedMediaAsync"] = (s, c) => Done(() => s.PublishStagedMedia(c.Arg<Guid[]>("stagedMediaIds"), c.Arg<string[]>("publishedMediaKeys"))),
            ["GetAllPointsOfInterest"] = (s, c) => s.GetAllPointsOfInterest(),
            ["GetPointOfInterest"] = (s, c) => s.GetPointOfInterest(c.Arg<int>("pointOfInterestId")),
            ["SavePointOfInterestAsync"] = (s, c) => s.SavePointOfInterest(c.Arg<PointOfInterest>("pointOfInterest"), c.Arg<Guid?>("stagedAudioMediaId")),
            ["DeletePointOfInterest"] = (s, c) => Done(() => s.DeletePointOfInterest(c.Arg<int>("pointOfInterestId"))),
            ["GetAllPointsOfInterestTours"] = (s, c) => s.GetToursOfPointOfInterest(c.Arg<int>("pointOfInterestId")),
            ["GetAllPointsOfInterestImages"] = (s, c) => s.GetAllPointsOfInterestImages(),
            ["GetPointOfInterestImages"] = (s, c) => s.GetPointOfInterestImages(c.Arg<int>("pointOfInterestId")),
            ["AddPointOfInterestImage"] = (s, c) => Done(() => s.AddPointOfInterestImage(c.Arg<int>("pointOfInterestId"), c.Arg<int>("imageId"))),
            ["RemovePointOfInterestImage"] = (s, c) => Done(() => s.RemovePointOfInterestImage(c.Arg<int>("pointOfInterestId"), c.Arg<int>("imageId"))),
            ["GetAllTours"] = (s, c) => s.GetAllTours(),
            ["GetTour"] = (s, c) => s.GetTour(c.Arg<int>("tourId")),
            ["GetAllTourTypes"] = (s, c) => s.GetAllTourTypes(),
            ["GetAllTourPointsOfInterest"] = (s, c) => s.GetAllTourPointsOfInterest(),
            ["GetTourPointsOfInterest"] = (s, c) => s.GetTourPointsOfInterest(c.Arg<int>("tourId")),
            ["GetTourWaypoints"] = (s, c) => s.GetTourWaypoints(c.Arg<int>("tourId")),
            ["SaveTour"] = (s, c) => s.SaveTour(c.Arg<Tour>("tour")),
            ["DeleteTour"] = (s, c) => Done(() => s.DeleteTour(c.Arg<int>("tourId"))),
            ["SetTourOrder"] = (s, c) => Done(() => s.SetTourOrder(c.Arg<int[]>("sortedTourIds"))),
            ["SaveTourPointOfInterest"] = (s, c) => s.SaveTourPointOfInterest(c.Arg<TourPointOfInterest>("tourPointOfInterest")),
            ["RemoveTourPointOfInterest"] = (s, c) => Done(() => s.RemoveTourPointOfInterest(c.Arg<int>("tourId"), c.Arg<int>("pointOfInterestId"))),
            ["SetTourPointsOfInterestOrder"] = (s, c) => Done(() => s.SetTourPointsOfInterestOrder(c.Arg<int>("tourId"), c.Arg<int[]>("sortedPointOfInterestIds"))),
            ["SaveTourWaypoints"] = (s, c) => s.SaveTourWaypoints(c.Arg<int>("tourId"), c.Arg<Waypoint[]>("waypoints")),
            ["GetDirectionsForTourAsync"] = (s, c) => s.GetDirectionsForTour(c.Arg<int>("tourId"), c.Arg<bool>("useMetricUnits")),
        };

        static readonly Dictionary<ClientTypes, JsonSerializerOptions> OptionsByClientType = new();

        static object Done(Action action)
        {
            action();
            return null;
        }

        /// <summary>
        /// Answers one POST {base}/rpc: a JSON body, or a multipart body whose "jsonrpc" part is the request and
        /// whose file parts are its streams.
        /// </summary>
        public static async Task<string> HandleAsync(HttpRequest httpRequest, Store store)
        {
            JsonNode id = null;
            try
            {
                string json;
                IFormFileCollection files = null;
                if (httpRequest.ContentType?.StartsWith("multipart/form-data", StringComparison.OrdinalIgnoreCase) == true)
                {
                    var form = await httpRequest.ReadFormAsync();
                    json = form["jsonrpc"];
                    files = form.Files;
                }
                else
                {
                    using var reader = new StreamReader(httpRequest.Body);
                    json = await reader.ReadToEndAsync();
                }

                JsonObject request;
                try
                {
                    request = JsonNode.Parse(json ?? "") as JsonObject;
                }
                catch (JsonException ex)
                {
                    throw new RpcException(ErrorCode.ParseError, "Parse error", ex.Message);
                }
                id = request?["id"]?.DeepClone();
                if (request?["method"] is not JsonValue methodValue || !methodValue.TryGetValue(out string method) || request["jsonrpc"]?.ToString() != Message.Version)
                    throw new RpcException(ErrorCode.InvalidRequest, "Invalid Request", "A request needs \"jsonrpc\": \"2.0\" and a method name.");
                if (!Methods.TryGetValue(method, out var handler))
                    throw new RpcException(ErrorCode.MethodNotFound, "Method not found", $"There is no method '{method}'.");
                var parameters = request["params"] is JsonNode p ? JsonSerializer.SerializeToElement(p) : default;

                var options = OptionsFor(httpRequest.Headers[Constants.ClientTypeHeaderName]);
                lock (store)
                {
                    var result = handler(store, new RpcCall(parameters, files));
                    return Answer(id, "result", JsonSerializer.SerializeToNode(result, options));
                }
            }
            catch (RpcException ex)
            {
                return Answer(id, "error", new JsonObject { ["code"] = ex.Code, ["message"] = ex.Message, ["data"] = ex.Detail });
            }
            catch (Exception ex)
            {
                return Answer(id, "error", new JsonObject { ["code"] = (int)ErrorCode.Internal, ["message"] = "Internal error", ["data"] = ex.Message });
            }
        }

        static string Answer(JsonNode id, string member, JsonNode value)
            => new JsonObject { ["jsonrpc"] = Message.Version, ["id"] = id, [member] = value }.ToJsonString();

        /// <summary>
        /// Serializer options that leave out each model property whose [VisibleTo] excludes the caller's client type.
        /// </summary>
        static JsonSerializerOptions OptionsFor(string clientTypeHeader)
        {
            var clientType = Enum.TryParse<ClientTypes>(clientTypeHeader, out var parsed) ? parsed : ClientTypes.None;
            lock (OptionsByClientType)
            {
                if (!OptionsByClientType.TryGetValue(clientType, out var options))
                {
                    var resolver = new DefaultJsonTypeInfoResolver();
                    resolver.Modifiers.Add(typeInfo =>
                    {
                        foreach (var property in typeInfo.Properties)
                        {
                            var visibleTo = (property.AttributeProvider as MemberInfo)?.GetCustomAttribute<VisibleToAttribute>();
                            if (visibleTo != null && (visibleTo.ClientTypes & clientType) == 0)
                                property.ShouldSerialize = (_, _) => false;
                        }
                    });
                    OptionsByClientType[clientType] = options = new JsonSerializerOptions { TypeInfoResolver = resolver };
                }
                return options;
            }
        }
    }
}
