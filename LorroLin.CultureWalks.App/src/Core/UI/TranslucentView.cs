using Android.Content;
using Android.Views;
using TalreLio.BlurView;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;

namespace LorroLin.CultureWalks.App.Core.UI;

/// <summary>
/// Marks the view a translucent view sits in front of (a card): the source its blur is taken from.
/// </summary>
interface ITranslucentViewRoot
{
}

/// <summary>
/// A rounded view that blurs what lies behind it in its nearest <see cref="ITranslucentViewRoot"/> (else its
/// window), under the mode's tint. The static modes blur once, so the view needs no redrawing when the content
/// behind it changes.
/// </summary>
class TranslucentView : BlurView, IContainerView
{
    const float BlurRadius = 20;

    public enum EffectMode { StaticDark, StaticLight }

    public TranslucentView(Context context, EffectMode mode) : base(context)
    {
        Mode = mode;
    }

    public EffectMode Mode { get; }

    /// <summary>
    /// Dark fills carry light content and the other way round.
    /// </summary>
    public Colour ContentColour => Mode == EffectMode.StaticDark ? Colour.White : Colour.Black;

    /// <summary>
    /// Hidden views are gone: not drawn, not laid out, not touchable.
    /// </summary>
    public bool IsHidden
    {
        get => Visibility != ViewStates.Visible;
        set => Visibility = value ? ViewStates.Gone : ViewStates.Visible;
    }

    /// <summary>
    /// Laid out for the first time, the view sits in its root and blurs it from then on.
    /// </summary>
    protected override void OnSizeChanged(int w, int h, int oldw, int oldh)
    {
        base.OnSizeChanged(w, h, oldw, oldh);
        if (oldw != 0 || oldh != 0)
            return;
        var root = Parent;
        while (root != null && root is not ITranslucentViewRoot)
            root = root.Parent;
        SetupWith((ViewGroup)(root as View ?? RootView), new RenderScriptBlur(Context))
            .SetBlurAutoUpdate(false)
            .SetOverlayColor((Mode == EffectMode.StaticDark ? Colour.Black.WithAlpha(0.35) : Colour.White.WithAlpha(0.6)).AsNative())
            .SetBlurRadius(BlurRadius);
    }
}
