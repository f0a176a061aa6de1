/*
 * Adapts native map, query and animation notifications to .NET delegates. Each listener stores the
 * delegates given to its constructor and calls them when the Java side invokes the interface
 * method. The query callback relies on ExpectedResult, which calls isError, getError and getValue
 * by name through JNI on a value-or-error object. It passes either the features or an Exception
 * built from the error text. AnimatorListener runs only the delegates it was given.
 */
using Android.Animation;
using Com.Mapbox.Maps.Extension.Observable.Eventdata;
using Android.Runtime;
using Com.Mapbox.Maps.Plugin.Delegates.Listeners;

namespace MapboxMaps
{
    /// <summary>
    /// Listener and callback classes that turn native notifications into .NET delegates.
    /// </summary>
    internal class OnStyleLoadedListener : Java.Lang.Object, IOnStyleLoadedListener
    {
        private readonly Action onLoaded;

        public OnStyleLoadedListener(Action onLoaded) => this.onLoaded = onLoaded;

        /// <summary>
        /// The event data is dropped, so subscribers only learn that a style finished loading.
        /// </summary>
        public void OnStyleLoaded(StyleLoadedEventData eventData) => onLoaded();
    }

    internal class OnCameraChangedListener : Java.Lang.Object, IOnCameraChangeListener
    {
        private readonly Action onChanged;

        public OnCameraChangedListener(Action onChanged) => this.onChanged = onChanged;

        /// <summary>
        /// As with style loading, the camera event data is not passed on.
        /// </summary>
        public void OnCameraChanged(CameraChangedEventData eventData) => onChanged();
    }

    internal class OnMapLoadErrorListener : Java.Lang.Object, IOnMapLoadErrorListener
    {
        private readonly Action<MapLoadingErrorEventData> onError;

        public OnMapLoadErrorListener(Action<MapLoadingErrorEventData> onError) => this.onError = onError;

        /// <summary>
        /// Unlike the two listeners above, this one forwards the event data, so the handler can
        /// read the error details.
        /// </summary>
        public void OnMapLoadError(MapLoadingErrorEventData eventData) => onError(eventData);
    }

    /// <summary>
    /// Hands the features on success, or an exception carrying the native error text.
    /// </summary>
    internal class QueryFeaturesCallback : Java.Lang.Object, Com.Mapbox.Maps.IQueryFeaturesCallback
    {
        private readonly Action<IList<Com.Mapbox.Maps.QueriedFeature>, Exception> onResult;

        public QueryFeaturesCallback(Action<IList<Com.Mapbox.Maps.QueriedFeature>, Exception> onResult) => this.onResult = onResult;

        /// <summary>
        /// Exactly one of the two delegate arguments is non-null. The features are null on error,
        /// and the exception is null on success.
        /// </summary>
        public void Run(Com.Mapbox.Bindgen.Expected features)
        {
            if (ExpectedResult.IsError(features, out var error))
            {
                onResult(null, new Exception(error));
                return;
            }
            // Value returns a raw local reference, and TransferLocalRef gives it to the wrapper
            // list. Value is reached only after IsError returned false.
            var list = JavaList<Com.Mapbox.Maps.QueriedFeature>.FromJniHandle(ExpectedResult.Value(features), JniHandleOwnership.TransferLocalRef);
            // A null list becomes an empty List. ToList copies the elements into a managed List
            // before the callback runs.
            onResult(list?.ToList() ?? new List<Com.Mapbox.Maps.QueriedFeature>(), null);
        }
    }

    /// <summary>
    /// Reads a native Expected (a value or an error) through its Java methods.
    /// </summary>
    internal static class ExpectedResult
    {
        /// <summary>
        /// The error is set to null before any JNI call, so it has a value on the false path too.
        /// On the true path it is the toString() text of getError's result, or null if that result
        /// is null.
        /// </summary>
        public static bool IsError(Com.Mapbox.Bindgen.Expected expected, out string error)
        {
            var type = JNIEnv.GetObjectClass(expected.Handle);
            error = null;
            // isError is looked up by name with the signature ()Z on the object's runtime class.
            if (!JNIEnv.CallBooleanMethod(expected.Handle, JNIEnv.GetMethodID(type, "isError", "()Z")))
            {
                return false;
            }
            var handle = JNIEnv.CallObjectMethod(expected.Handle, JNIEnv.GetMethodID(type, "getError", "()Ljava/lang/Object;"));
            error = Java.Lang.Object.GetObject<Java.Lang.Object>(handle, JniHandleOwnership.TransferLocalRef)?.ToString();
            return true;
        }

        /// <summary>
        /// Returns the raw local reference from getValue without wrapping it. The caller must take
        /// ownership, as Run does with TransferLocalRef.
        /// </summary>
        public static IntPtr Value(Com.Mapbox.Bindgen.Expected expected)
            => JNIEnv.CallObjectMethod(expected.Handle, JNIEnv.GetMethodID(JNIEnv.GetObjectClass(expected.Handle), "getValue", "()Ljava/lang/Object;"));
    }

    internal class AnimatorListener : Java.Lang.Object, Animator.IAnimatorListener
    {
        private readonly Action onStart, onEnd, onCancel;

        /// <summary>
        /// Any callback left null is skipped when its event fires, because each handler uses
        /// ?.Invoke.
        /// </summary>
        public AnimatorListener(Action onStart = null, Action onEnd = null, Action onCancel = null)
        {
            this.onStart = onStart;
            this.onEnd = onEnd;
            this.onCancel = onCancel;
        }

        public void OnAnimationStart(Animator animation) => onStart?.Invoke();

        public void OnAnimationEnd(Animator animation) => onEnd?.Invoke();

        public void OnAnimationCancel(Animator animation) => onCancel?.Invoke();

        /// <summary>
        /// Repeats have no delegate and are ignored.
        /// </summary>
        public void OnAnimationRepeat(Animator animation)
        {
        }
    }
}
