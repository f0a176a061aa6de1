/*
 * Binds a Java completion callback with one method, OnComplete, which receives a boolean
 * isFinished passed from Java as JNI Z.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Viewport {
    [Register("com/mapbox/maps/plugin/viewport/CompletionListener", "", "Com.Mapbox.Maps.Plugin.Viewport.ICompletionListenerInvoker")]
    public interface ICompletionListener : IJavaObject, IDisposable, IJavaPeerable {
        [Register("onComplete", "(Z)V", "GetOnComplete_ZHandler:Com.Mapbox.Maps.Plugin.Viewport.ICompletionListenerInvoker, MapboxMaps.Binding.Android")]
        void OnComplete(bool isFinished);
    }
}
