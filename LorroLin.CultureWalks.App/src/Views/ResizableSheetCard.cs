/*
 * Builds the white, rounded card that sits on a ResizableSheet, with a drag handle centred at its
 * top. The handle's icon and accessibility label follow the sheet's PositionChanged events.
 * Tapping the handle maximises the sheet unless it is already at its tallest, in which case it
 * minimises it. The card and the tap handler hold the sheet only through weak references.
 */
using AView = Android.Views.View;
using AButton = Android.Widget.Button;
using AMaterialCardView = Google.Android.Material.Card.MaterialCardView;
using WelbeBex.Xplat.UI.Droid;
using LorroLin.CultureWalks.App.Services;
using Android.Views;
using Android.Widget;
using System;

namespace LorroLin.CultureWalks.App.Views;

class ResizableSheetCard : XContainerView
{
    /// <summary>
    /// Width and height of the square drag handle, in dp.
    /// </summary>
    public const int DragHandleSize = 40;

    [Inject] public IImageService Images { get; set; }

    WeakReference<ResizableSheet> sheetRef;

    /// <summary>
    /// Returns null once the sheet has been collected.
    /// </summary>
    public ResizableSheet Sheet => sheetRef.TryGetTarget(out var sheet) ? sheet : null;

    CardDragHandleActionHandler DragHandleActionHandler { get; }

    public WelbeBex.Xplat.UI.IImageButton DragHandle { get; }
    public WelbeBex.Xplat.UI.Colour DragHandleTintColour { get; set; }

    void ConfigureNative()
    {
        DragHandle.AsNative(v =>
        {
            this.AddView(v, width: DragHandleSize.dp(), height: DragHandleSize.dp(), config =>
            {
                config.Gravity = GravityFlags.CenterHorizontal;
            });
        });
    }

    public ResizableSheetCard(ResizableSheet sheet) : base(sheet.Context)
    {
        sheetRef = new(sheet);

        BackgroundColour = WelbeBex.Xplat.UI.Colour.White;

        this.SetCornerRadius(20);

        // Created before the handle because the handle's Actioned event is wired to its Handle
        // method.
        DragHandleActionHandler = new(sheet);

        DragHandle = this.CreateView<WelbeBex.Xplat.UI.IImageButton>(handle =>
        {
            handle.ScaleMode = WelbeBex.Xplat.UI.ImageScaleMode.Center;
            handle.Actioned += DragHandleActionHandler.Handle;
        });

        // Set before the first SheetPositionChanged call, which tints the handle with it.
        DragHandleTintColour = WelbeBex.Xplat.UI.Colour.Black.WithAlpha(0.3);

        ConfigureNative();

        sheet.PositionChanged += SheetPositionChanged;
        // Applies the Between icon and label at once instead of waiting for the sheet's next
        // event.
        SheetPositionChanged(sheet, new(ResizableSheet.Position.Between));
    }

    void SheetPositionChanged(object sender, ResizableSheet.PositionChangedEventArgs e)
    {
        switch (e.Position)
        {
            case ResizableSheet.Position.Maximised:
                DragHandle.Image = Images.GetBundledImage("sheet_handle_down");
                DragHandle.SetAccessibilityLabel(Strings.AccessibilityLabelTourSheetDragHandleMinimise);
                break;
            case ResizableSheet.Position.Minimised:
                DragHandle.Image = Images.GetBundledImage("sheet_handle_up");
                DragHandle.SetAccessibilityLabel(Strings.AccessibilityLabelTourSheetDragHandleMaximise);
                break;
            default:
                DragHandle.Image = Images.GetBundledImage("sheet_handle");
                // In between, the handle action maximises.
                DragHandle.SetAccessibilityLabel(Strings.AccessibilityLabelTourSheetDragHandleMaximise);
                break;
        }

        // Each case loads a fresh bundled image, so the tint is applied once per change and does
        // not stack.
        DragHandle.Image = DragHandle.Image.TintedImage(DragHandleTintColour);
    }

    class CardDragHandleActionHandler
    {
        private readonly WeakReference<ResizableSheet> sheetRef;

        public CardDragHandleActionHandler(ResizableSheet sheet)
        {
            this.sheetRef = new(sheet);
        }

        public void Handle(object sender, EventArgs e)
        {
            if (sheetRef.TryGetTarget(out var sheet))
            {
                // Any top other than MinimumTop, including Between, maximises; if the sheet has
                // been collected, the tap does nothing.
                if (sheet.CurrentTop != sheet.MinimumTop)
                    sheet.Maximise();
                else
                    sheet.Minimise();
            }
        }
    }
}
