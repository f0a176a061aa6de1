/*
 * Implements a bottom-anchored sheet whose top edge the user can drag between MinimumTop and
 * MaximumTop, measured in dp from the top of the parent. The sheet stores its size as a pixel
 * height in its layout parameters, so every top is converted through the screen density and the
 * parent height, and CurrentTop is read back the same way. Touch events feed OnPanStart, OnPanMove
 * and OnPanEnd, which share the pan fields and a velocity ring buffer. On release the sheet flings
 * to an end, snaps to a nearby end or stays where it is. A resize raises PositionChanged with
 * Between when it starts and with the resolved position when it ends.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Microsoft.Extensions.Logging;
using WelbeBex.Xplat.UI.Droid;
using AAnimation = Android.Views.Animations.Animation;

namespace LorroLin.CultureWalks.App.Views;

class ResizableSheet : XContainerView
{
    public class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(Position position)
        {
            Position = position;
        }
        public Position Position { get; }
    }

    public class ResizedEventArgs : EventArgs
    {
        public ResizedEventArgs(int top) => Top = top;
        public int Top { get; }
    }

    /// <summary>
    /// Minimised means the top sits at MaximumTop, giving the shortest sheet, and Maximised means
    /// it sits at MinimumTop; any other top is Between.
    /// </summary>
    public enum Position { Maximised, Minimised, Between }

    [Inject] public ILogger Log { get; set; }
    [Inject] public LorroLin.CultureWalks.App.Services.IEnvironment Environment { get; set; }

    /// <summary>
    /// Both bounds are tops in dp from the parent's top, so MinimumTop gives the tallest sheet and
    /// MaximumTop the shortest; pan moves are clamped to this range.
    /// </summary>
    public int MinimumTop { get; set; }
    public int MaximumTop { get; set; }
    /// <summary>
    /// Distance in dp from either end within which a slow release snaps to that end.
    /// </summary>
    public int SnapThreshold { get; set; } = 75;

    /// <summary>
    /// Derives the top from the stored pixel height: with a 2400 px parent, a 900 px height and
    /// density 3, (2400 - 900) / 3 gives 500 dp.
    /// </summary>
    int CurrentTopNative => (int)Math.Round(ToDp(GetParentHeight() - LayoutParameters.Height));

    public int CurrentTop
    {
        get => CurrentTopNative;
        set => SetCurrentTop(value, animated: false);
    }

    public event EventHandler<PositionChangedEventArgs> PositionChanged;
    public event EventHandler<ResizedEventArgs> Resized;

    public ResizableSheet() : base(Android.App.Application.Context)
    {
        // Dependencies are bound first because HandlePositionChange logs and ConfigureNative reads
        // the environment; the initial Between is raised before any handler can have been
        // attached.
        this.BindDependencies();
        HandlePositionChange(Position.Between);
        ConfigureNative();
    }

    void ConfigureNative() => screenDensity = Environment.ScreenDensity;

    /// <summary>
    /// Without animation the size changes at once, so Between and the final position are raised
    /// here; the animated path raises only the final position, from the animation's end handler.
    /// </summary>
    public void SetCurrentTop(int top, bool animated)
    {
        if (!animated) StartedResizing();
        SetNewSizeNative(top, animated);
        if (!animated) FinishedResizing();
    }

    /// <summary>
    /// Both take the animated path, so PositionChanged fires only when the 300 ms animation ends;
    /// minimising moves the top down to MaximumTop.
    /// </summary>
    public void Minimise() => SetNewSizeNative(MaximumTop, animated: true);
    public void Maximise() => SetNewSizeNative(MinimumTop, animated: true);

    /// <summary>
    /// Moves the sheet's pixel height from its current value to the parent height minus the target
    /// top, rewriting the layout parameters on each frame; the parent height is captured once, when
    /// the animation is built.
    /// </summary>
    class HeightAnimation : AAnimation
    {
        private readonly View view;
        private readonly int parentHeight;
        private readonly int fromHeight;
        private readonly int toHeight;

        public HeightAnimation(View view, int newTop)
        {
            this.view = view;
            parentHeight = ((View)view.Parent).Height;
            fromHeight = view.LayoutParameters.Height;
            toHeight = parentHeight - newTop;
            Interpolator = new AccelerateDecelerateInterpolator();
        }

        protected override void ApplyTransformation(float interpolatedTime, Transformation t)
        {
            // At time 0 the height is left as it is; after that it moves in step with interpolated
            // time, so going from 600 to 900 px at 0.5 gives 750 px.
            if (interpolatedTime > 0)
            {
                var lp = (FrameLayout.LayoutParams)view.LayoutParameters;

                if (fromHeight < toHeight)
                    lp.Height = (int)(fromHeight + (toHeight - fromHeight) * interpolatedTime);
                else
                    lp.Height = (int)(fromHeight - (fromHeight - toHeight) * interpolatedTime);

                view.LayoutParameters = lp;
            }
        }

        public override bool WillChangeBounds() => true;
    }

    void SetNewSizeNative(int newTopPoints, bool animated)
    {
        // This value is the new top in pixels, not a height.
        var newTopPx = ToPx(newTopPoints);
        if (animated)
        {
            var animation = new HeightAnimation(this, newTopPx);
            // The handler removes itself before settling the position, so the animation keeps no
            // reference to it after it ends.
            EventHandler<AAnimation.AnimationEndEventArgs> onAnimationEnd = null;
            onAnimationEnd = (sender, e) =>
            {
                animation.AnimationEnd -= onAnimationEnd;
                FinishedResizing();
            };
            animation.AnimationEnd += onAnimationEnd;
            animation.Duration = 300;
            StartAnimation(animation);
        }
        else
        {
            var layoutParams = (FrameLayout.LayoutParams)LayoutParameters;
            layoutParams.Height = GetParentHeight() - newTopPx;
            // Bottom gravity pins the sheet to the parent's bottom, so the height alone decides
            // where its top lies.
            layoutParams.Gravity = GravityFlags.Bottom;
            LayoutParameters = layoutParams;
        }
    }

    int GetParentHeight()
    {
        // When there is no parent, or the parent has not been laid out yet (height 0), the screen
        // height less the top safe-area inset is used instead, converted from dp to pixels.
        if (Parent is View { Height: > 0 } parentView)
            return parentView.Height;
        else
            return ToPx(Environment.ScreenHeight - Environment.WindowSafeAreaInsets.Top);
    }

    long GetUptimeMillisecondsNative() => SystemClock.UptimeMillis();

    void StartedResizing() => HandlePositionChange(Position.Between);
    void FinishedResizing()
    {
        if (CurrentTop == MaximumTop)
            HandlePositionChange(Position.Minimised);
        else if (CurrentTop == MinimumTop)
            HandlePositionChange(Position.Maximised);
        else
            HandlePositionChange(Position.Between);
    }

    long panLastEventTime;
    float panLastWindowY;

    float ToDp(int pixels) => pixels / screenDensity;
    float ToDp(float pixels) => (int)Math.Round(pixels / screenDensity);
    int ToPx(float dips) => (int)Math.Round(dips * screenDensity);

    public override bool OnTouchEvent(MotionEvent e)
    {
        if (e.Action == MotionEventActions.Down)
        {
            // Stops any running snap animation so the finger takes over from the current height.
            ClearAnimation();

            // RawY is screen-relative, so it does not shift as the sheet moves under the finger.
            panLastWindowY = e.RawY;
            panLastEventTime = e.EventTime;

            // Y within the sheet, kept as the grab offset so the top follows the finger without
            // jumping.
            var touchY = e.GetY();
            
            OnPanStart(ToDp(touchY));

            // Returning true claims the gesture so that the Move and Up events reach this view.
            return true;
        }

        if (e.Action == MotionEventActions.Move)
        {
            // Adding the view's Top turns the view-relative Y into a Y within the parent.
            var sheetParentTouchY = Top + e.GetY();

            var deltaY = e.RawY - panLastWindowY;
            var time = e.EventTime - panLastEventTime;

            // Converts the movement to dp per second: 30 px at density 3 is 10 dp, and over 16 ms
            // that is 625 dp/s; upward drags give negative values.
            var velocity = (ToDp(deltaY) / time) * 1000;

            OnPanMove(ToDp(sheetParentTouchY), velocity, eventTimestampMilliseconds: e.EventTime);

            panLastWindowY = e.RawY;
            panLastEventTime = e.EventTime;

            return true;
        }

        if (e.Action == MotionEventActions.Up || e.Action == MotionEventActions.Cancel)
        {
            OnPanEnd();
            return true;
        }

        return false;
    }

    float screenDensity;

    /// <summary>
    /// Ring buffer of the last five move velocities; OnPanStart zeroes it, and zero entries are
    /// left out of the average.
    /// </summary>
    readonly float[] panVelocityBuffer = new float[5];
    int panVelocityBufferIndex;
    float panStartSheetTouchY;
    long panLastMoveMilliseconds;
    bool panInProgress;

    void OnPanStart(float sheetTouchY)
    {
        panStartSheetTouchY = sheetTouchY;
        panLastMoveMilliseconds = 0;

        for (int i = 0; i < panVelocityBuffer.Length; i++)
            panVelocityBuffer[i] = 0;

        Log.Trace($"Pan started, panStartSheetY = {panStartSheetTouchY}");
    }

    void OnPanMove(float sheetParentTouchY, float velocity, long eventTimestampMilliseconds)
    {
        // StartedResizing raises Between only on the first move of a drag; OnPanEnd clears
        // panInProgress again.
        if (!panInProgress)
            StartedResizing();
        
        panInProgress = true;

        // MotionEvent times use the uptime clock, the same one OnPanEnd reads to measure how long
        // the finger rested before release.
        panLastMoveMilliseconds = eventTimestampMilliseconds;

        panVelocityBuffer[panVelocityBufferIndex] = velocity;
        panVelocityBufferIndex = (panVelocityBufferIndex + 1) % panVelocityBuffer.Length;

        Log.Trace($"Pan moving, velocity = {velocity} dp/s");

        // The new top is the finger's Y in the parent less the grab offset, rounded and clamped: a
        // touch at 420 dp with an offset of 20 and bounds 100 to 500 gives 400.
        var newTop = (int)Math.Clamp(Math.Round(sheetParentTouchY - panStartSheetTouchY), MinimumTop, MaximumTop);
        Resized?.Invoke(this, new ResizedEventArgs(newTop));
        SetNewSizeNative(newTop, animated: false);
    }

    void OnPanEnd()
    {
        panInProgress = false;

        float velocityAverage = 0;
        var buffer = new System.Text.StringBuilder();

        Log.Debug("Pan ended. Velocity buffer:");
        var valueCount = 0;
        for (int i = 0; i < panVelocityBuffer.Length; i++)
        {
            if (panVelocityBuffer[i] != 0)
            {
                velocityAverage += panVelocityBuffer[i];
                valueCount += 1;
                Log.Debug($"\t{panVelocityBuffer[i]:f3}");
            }
        }

        velocityAverage /= valueCount;

        Log.Debug($"Velocity average: {velocityAverage:f3}");

        var pauseTime = GetUptimeMillisecondsNative() - panLastMoveMilliseconds;

        Log.Debug($"Pause time: {pauseTime} ms");

        Log.Debug(buffer);

        // A release under 100 ms after the last move and faster than 500 dp/s counts as a fling:
        // upward (negative) maximises and downward minimises.
        if (pauseTime < 100 && Math.Abs(velocityAverage) > 500)
        {
            if (velocityAverage < 0)
                Maximise();
            else
                Minimise();
        }
        else
        {
            // Otherwise the sheet snaps to an end that is within SnapThreshold: with bounds 100
            // and 500 and the default 75, a top of 160 maximises, 450 minimises and 300 stays.
            var currentTop = CurrentTop;

            if (currentTop != MinimumTop && currentTop - MinimumTop < SnapThreshold)
                Maximise();
            else if (currentTop != MaximumTop && MaximumTop - currentTop < SnapThreshold)
                Minimise();
            else
            {
                // Reapplying the current top sets the height to match a whole-dp top and raises
                // the position events for a sheet that stays where it was released.
                SetCurrentTop(currentTop, animated: false);
                FinishedResizing();
            }
        }
    }

    void HandlePositionChange(Position newPosition)
    {
        Log.Debug($"Position changed to {newPosition}");
        PositionChanged?.Invoke(this, new PositionChangedEventArgs(newPosition));
    }
}
