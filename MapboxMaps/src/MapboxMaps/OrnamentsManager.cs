/*
 * At construction, fetches the four ornament plugins from a map view held by weak reference and
 * bundles them into one options object. Ornament views are found by scanning the map view's direct
 * children. If the map view is already gone at construction, Options stays null. View lookups
 * check the reference on each call and throw once it is gone.
 */
using Android.Views;

namespace MapboxMaps;

public class OrnamentsManager
{
    internal readonly WeakReference<Com.Mapbox.Maps.MapView> nativeObject;
    private OrnamentOptions options;

    public OrnamentOptions Options => options;

    internal OrnamentsManager(WeakReference<Com.Mapbox.Maps.MapView> nativeObject)
    {
        this.nativeObject = nativeObject;

        if (nativeObject.TryGetTarget(out var mapView))
        {
            // Plugins are fetched by string ID and hard-cast to their interfaces, so a plugin of
            // another type makes the cast throw.
            var nativeAttributionObject = (Com.Mapbox.Maps.Plugin.Attribution.IAttributionPlugin)mapView.GetPlugin(
                "MAPBOX_ATTRIBUTION_PLUGIN_ID"
            );
            var nativeCompassObject = (Com.Mapbox.Maps.Plugin.Compass.ICompassPlugin)mapView.GetPlugin(
                "MAPBOX_COMPASS_PLUGIN_ID"
            );
            var nativeLogoObject = (Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin)mapView.GetPlugin(
                "MAPBOX_LOGO_PLUGIN_ID"
            );
            var nativeScaleBarObject = (Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarPlugin)mapView.GetPlugin(
                "MAPBOX_SCALEBAR_PLUGIN_ID"
            );
            options = new OrnamentOptions(
                nativeAttributionObject,
                nativeCompassObject,
                nativeLogoObject,
                nativeScaleBarObject
            );
        }
    }

    public void UpdateOptions()
    {
        // no-op
        // plugins operate on their settings objects directly
        // so settings don't have to be synced
    }

    /// <summary>
    /// Matches on 'Attribution', not on the property name 'AttributionButton'.
    /// </summary>
    public View AttributionButton => OrnamentView("Attribution");
    public View Compass => OrnamentView(nameof(Compass));
    public View Logo => OrnamentView(nameof(Logo));
    public View ScaleBar => OrnamentView(nameof(ScaleBar));

    /// <summary>
    /// This solution allows us to get attribution and logo views, but if some
    /// other ornament happens to have that name in their class name, we're doomed.
    /// </summary>
    /// <returns>View</returns>
    private View OrnamentView(string ornament)
    {
        if (nativeObject.TryGetTarget(out var mapView))
        {
            // Returns the first direct child whose runtime type name contains the string, ignoring
            // case. Nested views are not searched, and no match throws.
            for (int i = 0; i < mapView.ChildCount; i++)
            {
                var view = mapView.GetChildAt(i);
                if (view.GetType().Name.Contains(ornament, StringComparison.OrdinalIgnoreCase))
                {
                    return view;
                }
            }
            throw new Exception($"No view for ornament '{ornament}' found.");
        }
        else
        {
            throw new Exception($"Owner {nameof(MapView)} is no longer available.");
        }
    }
}
