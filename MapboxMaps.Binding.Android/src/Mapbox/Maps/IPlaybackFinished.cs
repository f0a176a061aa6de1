/*
 * Binds the Java PlaybackFinished interface. Its Run has the signature ()V, taking and returning
 * nothing, so it serves only as a notification.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps {

	[Register ("com/mapbox/maps/PlaybackFinished", "", "Com.Mapbox.Maps.IPlaybackFinishedInvoker")]
	public interface IPlaybackFinished : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		[Register ("run", "()V", "GetRunHandler:Com.Mapbox.Maps.IPlaybackFinishedInvoker, MapboxMaps.Binding.Android")]
		void Run ();

	}
}
