using Android.Content;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;

namespace LorroLin.CultureWalks.App.Core.UI;

/// <summary>
/// Marks the view a translucent view sits in front of (a card), the area its effect stands for.
/// </summary>
interface ITranslucentViewRoot
{
}

/// <summary>
/// A rounded view that lets what is behind it show through a tinted fill. The static modes keep a
/// fixed tint, so the view needs no redrawing when the content behind it changes.
/// </summary>
class TranslucentView : XContainerView
{
    public enum EffectMode { StaticDark, StaticLight }

    public TranslucentView(Context context, EffectMode mode) : base(context)
    {
        Mode = mode;
        BackgroundColour = mode == EffectMode.StaticDark ? Colour.Black.WithAlpha(0.35) : Colour.White.WithAlpha(0.6);
    }

    public EffectMode Mode { get; }

    /// <summary>
    /// Dark fills carry light content and the other way round.
    /// </summary>
    public Colour ContentColour => Mode == EffectMode.StaticDark ? Colour.White : Colour.Black;
}
