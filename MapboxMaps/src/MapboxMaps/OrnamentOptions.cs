/*
 * Holds the four native ornament plugins passed in by the manager and hands out an option wrapper
 * for each one. Each wrapper is built from its plugin on first access and cached, so later reads
 * return the same object.
 */
namespace MapboxMaps;

public class OrnamentOptions
{
    internal Com.Mapbox.Maps.Plugin.Attribution.IAttributionPlugin nativeAttributionObject;
    internal Com.Mapbox.Maps.Plugin.Compass.ICompassPlugin nativeCompassObject;
    internal Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin nativeLogoObject;
    internal Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarPlugin nativeScaleBarObject;

    internal OrnamentOptions(
        Com.Mapbox.Maps.Plugin.Attribution.IAttributionPlugin nativeAttributionObject,
        Com.Mapbox.Maps.Plugin.Compass.ICompassPlugin nativeCompassObject,
        Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin nativeLogoObject,
        Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarPlugin nativeScaleBarObject
    )
    {
        this.nativeAttributionObject = nativeAttributionObject;
        this.nativeCompassObject = nativeCompassObject;
        this.nativeLogoObject = nativeLogoObject;
        this.nativeScaleBarObject = nativeScaleBarObject;
    }

    private AttributionButtonOptions attributionButton;
    private CompassViewOptions compass;
    private LogoViewOptions logo;
    private ScaleBarViewOptions scaleBar;

    /// <summary>
    /// The ??= builds the wrapper only on the first read. A null plugin given to the constructor is
    /// passed into the wrapper unchanged.
    /// </summary>
    public AttributionButtonOptions AttributionButton =>
        attributionButton ??= new AttributionButtonOptions(nativeAttributionObject);
    public CompassViewOptions Compass => compass ??= new CompassViewOptions(nativeCompassObject);
    public LogoViewOptions Logo => logo ??= new LogoViewOptions(nativeLogoObject);
    public ScaleBarViewOptions ScaleBar => scaleBar ??= new ScaleBarViewOptions(nativeScaleBarObject);
}
