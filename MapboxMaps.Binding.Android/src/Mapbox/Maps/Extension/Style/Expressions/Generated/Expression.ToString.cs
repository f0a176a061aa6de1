using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated {

	/// <summary>
	/// The piece of Expression that binds the instance toString (the JSON text). It is declared new, not
	/// override, so that x.ToString () finds it before the static ToString (params Expression[]) of the DSL.
	/// </summary>
	public sealed partial class Expression : global::Com.Mapbox.Bindgen.Value {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.expressions.generated']/class[@name='Expression']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public new unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
