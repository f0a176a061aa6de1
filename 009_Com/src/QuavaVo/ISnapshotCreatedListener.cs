using System;
using Android.Runtime;

namespace Com.QuavaVo {

	/// <summary>
	/// Unlike the Expected callbacks, this passes the snapshot directly, and it may be null.
	/// </summary>
	[Register ("com/mapbox/maps/SnapshotCreatedListener", "", "Com.QuavaVo.ISnapshotCreatedListenerInvoker")]
	public interface ISnapshotCreatedListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		[Register ("onSnapshotResult", "(Lcom/mapbox/maps/MapSnapshotInterface;)V", "GetOnSnapshotResult_Lcom_quavavo_MapSnapshotInterface_Handler:Com.QuavaVo.ISnapshotCreatedListenerInvoker, QuavaVo.Binding.Android")]
		void OnSnapshotResult (global::Com.QuavaVo.IMapSnapshotInterface? snapshot);

	}
}
