using System;
using Android.Runtime;

namespace Com.QuavaVo {

	/// <summary>
	/// Run takes no arguments, matching the JNI signature ()V, and is called once playback ends.
	/// </summary>
	[Register ("com/mapbox/maps/PlaybackFinished", "", "Com.QuavaVo.IPlaybackFinishedInvoker")]
	public interface IPlaybackFinished : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		[Register ("run", "()V", "GetRunHandler:Com.QuavaVo.IPlaybackFinishedInvoker, QuavaVo.Binding.Android")]
		void Run ();

	}
}
