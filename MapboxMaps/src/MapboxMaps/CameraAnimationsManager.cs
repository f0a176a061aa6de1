using Android.Animation;
using Android.Views.Animations;
using MapboxMaps;

namespace MapboxMaps
{
    /// <summary>
    /// A manager class for handling camera animations.
    /// </summary>
    public class CameraAnimationsManager
    {
        /// <summary>
        /// Wraps the plugin handed in by the owning map; this class never creates or disposes it.
        /// </summary>
        internal readonly Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPlugin nativeObject;
        /// <summary>
        /// Each semaphore starts at zero so an await blocks until the matching animator end
        /// callback releases it once.
        /// </summary>
        readonly SemaphoreSlim easeToSemaphore = new SemaphoreSlim(0);
        readonly SemaphoreSlim flyToSemaphore = new SemaphoreSlim(0);

        internal CameraAnimationsManager(Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPlugin nativeObject)
        {
            this.nativeObject = nativeObject;
        }

        /// <summary>
        /// Animates the camera towards new camera options.
        /// </summary>
        /// <param name="cameraOptions">Parameters defining the new camera position.</param>
        /// <param name="duration">Duration of the animation.</param>
        /// <param name="animationCurve">Animation timing function.</param>
        public async Task EaseToAsync(CameraOptions cameraOptions, TimeSpan duration, ViewAnimationCurve animationCurve = ViewAnimationCurve.EaseOut)
        {
            var options = new Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions.Builder();
            options.Duration((long)duration.TotalMilliseconds);
            switch (animationCurve)
            {
                case ViewAnimationCurve.EaseInOut:
                    options.Interpolator(new AccelerateDecelerateInterpolator());
                    break;
                case ViewAnimationCurve.EaseIn:
                    options.Interpolator(new AccelerateInterpolator());
                    break;
                case ViewAnimationCurve.EaseOut:
                    options.Interpolator(new DecelerateInterpolator());
                    break;
                case ViewAnimationCurve.Linear:
                    options.Interpolator(new LinearInterpolator());
                    break;
            };
            // The listener releases the semaphore on animation end; without it the await below
            // would never complete.
            options.AnimatorListener(new AnimatorListener(onEnd: () => easeToSemaphore.Release()));
            nativeObject.EaseTo(cameraOptions.nativeObject, options.Build());
            // Two overlapping EaseToAsync calls share this semaphore, so one end callback can
            // complete whichever await is waiting first.
            await easeToSemaphore.WaitAsync();
        }

        /// <summary>
        /// Animates the camera with a smooth transition to new camera options.
        /// </summary>
        /// <param name="cameraOptions">Parameters defining the new camera position.</param>
        /// <param name="duration">Duration of the animation. Note: this parameter will be ignored because it's calculated internally based on the distance.</param>
        public async Task FlyToAsync(CameraOptions cameraOptions, TimeSpan? duration = null)
        {
            var options = new Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions.Builder();
            // With no duration the builder keeps its own default, so passing null leaves timing to
            // the plugin.
            if (duration is not null)
            {
                options.Duration((long)duration.Value.TotalMilliseconds);
            }
            options.AnimatorListener(new AnimatorListener(onEnd: () => flyToSemaphore.Release()));
            nativeObject.FlyTo(cameraOptions.nativeObject, options.Build());
            // Awaits the same way as EaseToAsync; concurrent FlyToAsync calls share one semaphore.
            await flyToSemaphore.WaitAsync();
        }
    }
}
