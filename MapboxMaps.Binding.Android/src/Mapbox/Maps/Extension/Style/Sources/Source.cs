/*
 * Abstract managed base for Java source objects, exposing the source id as a property. SourceId
 * calls getSourceId virtually on the wrapped Java object, so a Java subclass's override runs. The
 * protected constructor lets subclasses wrap existing Java instances, and SourceUtils passes and
 * returns values of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Sources {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources']/class[@name='Source']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/sources/Source", DoNotGenerateAcw=true)]
	public abstract partial class Source : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java Source class. SourceId resolves its method ID here, and the
		/// peer and threshold members read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/sources/Source", typeof (Source));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold values let the base tell this binding apart from managed subclasses
			// when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only subclasses call this, passing the Java handle and who owns it.
		/// </summary>
		protected Source (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources']/class[@name='Source']/method[@name='getSourceId' and count(parameter)=0]"
		public unsafe string SourceId {
			[Register ("getSourceId", "()Ljava/lang/String;", "")]
			get {
				// Method name plus JNI signature, used to find and cache the method ID. A mismatch
				// fails when the property is read.
				const string __id = "getSourceId.()Ljava/lang/String;";
				try {
					// A virtual invocation on this, so the method of the object's actual Java
					// class runs. The null argument list fits the parameterless signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a C# string. TransferLocalRef releases the
					// returned local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
