/*
 * Wraps a native Mapbox map, raising its style-load and camera-change notifications as .NET events
 * and exposing camera, bounds and projection calls through wrapper types. Property reads wrap the
 * current native value in a new object each time. The two async operations turn native callbacks
 * into awaitable results. Each call creates its own zero-count semaphore. The callback records
 * either results or an error and then releases it, and the awaiting code rethrows any recorded
 * error once it wakes. Single-item helpers delegate to their array forms.
 */
using System.Drawing;

namespace MapboxMaps;

public class MapboxMap
{
    internal readonly Com.Mapbox.Maps.MapboxMap nativeObject;

    internal MapboxMap(Com.Mapbox.Maps.MapboxMap nativeObject)
    {
        this.nativeObject = nativeObject;
        // Listeners are attached once here, for the life of this wrapper. Each native notification
        // raises the matching event with this wrapper as sender and empty event args.
        this.nativeObject.AddOnStyleLoadedListener(
            new OnStyleLoadedListener(() =>
            {
                StyleLoaded?.Invoke(this, EventArgs.Empty);
            })
        );

        this.nativeObject.AddOnCameraChangeListener(
            new OnCameraChangedListener(() =>
            {
                CameraChanged?.Invoke(this, EventArgs.Empty);
            })
        );
    }

    public event EventHandler StyleLoaded;
    public event EventHandler CameraChanged;

    public Style Style
    {
        get
        {
            // Returns null when the native map has no style. Otherwise each read makes a new Style
            // object, so two reads are never the same reference.
            if (nativeObject.Style is null)
                return null;
            return new Style(nativeObject.Style);
        }
    }

    public CameraState CameraState => new CameraState(nativeObject.CameraState);
    public CameraBounds CameraBounds => new CameraBounds(nativeObject.Bounds);

    public async Task<Style> LoadStyleUriAsync(Uri styleUri)
    {
        var validSchemes = new[] { "mapbox", "https", "http", "file", "asset" };
        // The scheme check is case-insensitive because of ToLower, so an 'HTTPS' URI passes. An
        // 'ftp' URI throws before any native call is made.
        if (!validSchemes.Contains(styleUri.Scheme.ToLower()))
        {
            throw new Exception($"Invalid style scheme '{styleUri.Scheme}'");
        }

        string unknownError = "Failed to load style - unknown error.";
        Exception error = null;
        // Each call waits on its own semaphore, which starts at zero so WaitAsync blocks until
        // this call's native callback releases it.
        var loadStyleSemaphore = new SemaphoreSlim(0);

        nativeObject.LoadStyleUri(
            styleUri.AbsoluteUri,
            new OnStyleLoadedListener(() =>
            {
                loadStyleSemaphore.Release();
            }),
            new OnMapLoadErrorListener(errorData =>
            {
                // The error is stored before Release, so the awaiting code sees it once it wakes.
                // A null error payload or null message falls back to the generic text.
                error = new Exception(errorData?.Message ?? unknownError);
                loadStyleSemaphore.Release();
            })
        );
        await loadStyleSemaphore.WaitAsync();

        if (error is not null)
        {
            throw error;
        }

        // On success this returns the Style property, which is null if the native map reports no
        // style at that point.
        return Style;
    }

    public CoordinateBounds CoordinateBounds(CameraOptions cameraOptions)
    {
        return new CoordinateBounds(nativeObject.CoordinateBoundsForCamera(cameraOptions.nativeObject));
    }

    public CameraOptions CameraForCoordinateBounds(
        CoordinateBounds coordinateBounds,
        EdgeInsets padding = default,
        double? bearing = null,
        double? pitch = null
    )
    {
        // EdgeInsets is a value type (a `new EdgeInsets()` default parameter is legal only for
        // one), so these writes change this method's copy, not the caller's. Each side goes
        // through DpToPx before being sent as native insets.
        padding.Top = padding.Top.DpToPx();
        padding.Left = padding.Left.DpToPx();
        padding.Bottom = padding.Bottom.DpToPx();
        padding.Right = padding.Right.DpToPx();
        return new CameraOptions(
            nativeObject.CameraForCoordinateBounds(
                coordinateBounds.nativeObject,
                padding.ToNative(),
                bearing.HasValue ? Java.Lang.Double.ValueOf(bearing.Value) : null,
                pitch.HasValue ? Java.Lang.Double.ValueOf(pitch.Value) : null
            )
        );
    }

    public CameraOptions CameraForCoordinates(
        MapCoordinate[] coordinates,
        EdgeInsets padding = new EdgeInsets(),
        double? bearing = null,
        double? pitch = null
    )
    {
        padding.Top = padding.Top.DpToPx();
        padding.Left = padding.Left.DpToPx();
        padding.Bottom = padding.Bottom.DpToPx();
        padding.Right = padding.Right.DpToPx();
        // Each coordinate is cast to a GeoJSON point for the native call. Padding is handled the
        // same way as in CameraForCoordinateBounds, and an unset bearing or pitch is passed as
        // null.
        var coords = coordinates.Select(i => (Com.Mapbox.Geojson.Point)(i)).ToArray();
        return new CameraOptions(
            nativeObject.CameraForCoordinates(
                coords,
                padding.ToNative(),
                bearing.HasValue ? Java.Lang.Double.ValueOf(bearing.Value) : null,
                pitch.HasValue ? Java.Lang.Double.ValueOf(pitch.Value) : null
            )
        );
    }

    public void SetCamera(CameraOptions cameraOptions)
    {
        nativeObject.SetCamera(cameraOptions.nativeObject);
    }

    public void SetCameraBounds(CameraBoundsOptions cameraBoundsOptions)
    {
        nativeObject.SetBounds(cameraBoundsOptions.nativeObject);
    }

    public MapCoordinate CoordinateForPoint(PointF point)
    {
        // Wraps the point in a one-element array and returns element 0 of the array overload's
        // result.
        return CoordinatesForPoints(new PointF[] { point })[0];
    }

    public MapCoordinate[] CoordinatesForPoints(PointF[] points)
    {
        // Screen points become native screen coordinates and are projected in one native call.
        // Each native result is then cast back to MapCoordinate.
        var screenCoords = points.Select(i => i.ToScreenCoordinate()).ToArray();
        return nativeObject
            .CoordinatesForPixels(screenCoords)
            .Select(i => (MapCoordinate)i)
            .ToArray();
    }

    public PointF PointForCoordinate(MapCoordinate coordinate)
    {
        return PointsForCoordinates(new MapCoordinate[] { coordinate })[0];
    }

    public PointF[] PointsForCoordinates(MapCoordinate[] coordinates)
    {
        var points = coordinates.Select(i => (Com.Mapbox.Geojson.Point)(i)).ToArray();
        return nativeObject.PixelsForCoordinates(points).Select(i => i.ToPointF()).ToArray();
    }

    public async Task<QueriedFeature[]> QueryRenderedFeaturesAsync(
        PointF point,
        RenderedQueryOptions options = null
    )
    {
        return await QueryRenderedFeaturesAsync(new PointF[] { point }, options);
    }

    public async Task<QueriedFeature[]> QueryRenderedFeaturesAsync(
        RectangleF screenBox,
        RenderedQueryOptions options = null
    )
    {
        // Corners run top-left, top-right, bottom-right, bottom-left. For RectangleF(10, 20, 100,
        // 50) that is (10,20), (110,20), (110,70), (10,70), sent as one four-point query geometry.
        var p1 = new PointF(screenBox.Left, screenBox.Top);
        var p2 = new PointF(screenBox.Right, screenBox.Top);
        var p3 = new PointF(screenBox.Right, screenBox.Bottom);
        var p4 = new PointF(screenBox.Left, screenBox.Bottom);

        return await QueryRenderedFeaturesAsync(
            new PointF[] { p1, p2, p3, p4 },
            options
        );
    }

    public async Task<QueriedFeature[]> QueryRenderedFeaturesAsync(
        PointF[] points,
        RenderedQueryOptions options = null
    )
    {
        var features = new List<QueriedFeature>();
        Exception error = null;
        string unknownError = "Failed to query rendered features - unknown error.";
        var querySemaphore = new SemaphoreSlim(0);

        var screenCoordinates = points.Select(
            i => i.ToScreenCoordinate()
        ).ToArray();

        nativeObject.QueryRenderedFeatures(
            new Com.Mapbox.Maps.RenderedQueryGeometry(screenCoordinates),
            options?.nativeObject,
            new QueryFeaturesCallback((results, exception) =>
            {
                // A native exception with a blank message is replaced by the generic one;
                // otherwise it is thrown as is after the await. On success, all results are
                // wrapped and added before Release, so the awaiting code never reads a partly
                // filled list.
                if (exception is not null)
                {
                    if (!string.IsNullOrWhiteSpace(exception.Message))
                    {
                        error = exception;
                    }
                    else
                    {
                        error = new Exception(unknownError);
                    }
                }
                else
                {
                    features.AddRange(results.Select(i => new QueriedFeature(i)));
                }
                querySemaphore.Release();
            })
        );

        await querySemaphore.WaitAsync();
        if (error is not null)
        {
            throw error;
        }

        return features.ToArray();
    }
}
