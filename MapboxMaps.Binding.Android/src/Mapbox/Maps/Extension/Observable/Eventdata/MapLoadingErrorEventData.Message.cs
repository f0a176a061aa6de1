/*
 * Reads the Java object's getMessage string on every access; no copy is kept in .NET.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Observable.Eventdata {

	public sealed partial class MapLoadingErrorEventData {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.observable.eventdata']/class[@name='MapLoadingErrorEventData']/method[@name='getMessage' and count(parameter)=0]"
		public unsafe string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				try {
					// The abstract-method call dispatches to the Java object's own getMessage;
					// GetString copies the result and frees the local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
