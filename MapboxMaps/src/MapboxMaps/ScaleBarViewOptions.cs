/*
 * Reads and writes the native scale bar plugin's settings directly for position, visibility and
 * margins, with margins passed through DpToPx and PxToDp.
 */
namespace MapboxMaps;

public class ScaleBarViewOptions
{
    internal readonly Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarPlugin nativeObject;

    internal ScaleBarViewOptions(Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarPlugin nativeObject)
    {
        this.nativeObject = nativeObject;
    }

    public OrnamentPosition Position
    {
        get => nativeObject.Position.ToOrnamentPosition();
        set => nativeObject.Position = (int)value.ToGravityFlags();
    }

    public OrnamentVisibility Visibility
    {
        get => nativeObject.Enabled ? OrnamentVisibility.Visible : OrnamentVisibility.Hidden;
        set => nativeObject.Enabled = value != OrnamentVisibility.Hidden;
    }

    public double MarginX
    {
        get => nativeObject.MarginLeft.PxToDp();
        // Writes the same value to both the left and right margins, but the getter returns only
        // the left one. MarginY does the same with top and bottom.
        set => nativeObject.MarginLeft = nativeObject.MarginRight = value.DpToPx();
    }

    public double MarginY
    {
        get => nativeObject.MarginTop.PxToDp();
        set => nativeObject.MarginTop = nativeObject.MarginBottom = value.DpToPx();
    }
}
