/*
 * Exposes the two static Java `geoJsonSource` factories to C#, one taking an id and one taking an
 * id plus a Kotlin `Function1` block. Each call turns the id into a Java string local reference
 * and packs the arguments into a stack-allocated JNI argument array. It then invokes the static
 * method through the shared `_members` table, keyed by name plus JNI signature, and wraps the
 * returned reference as a managed `GeoJsonSource`. The class handle and the threshold members all
 * read from the same `_members`, so they stay consistent with each other.
 */
using System;

namespace Com.Mapbox.Maps.Extension.Style.Sources.Generated {
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/extension/style/sources/generated/GeoJsonSourceKt", DoNotGenerateAcw=true)]
	public sealed partial class GeoJsonSourceKt : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle that `_members` resolved for the Java class; `ThresholdClass`
		/// returns the same handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface test.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface test.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			// `ThresholdClass` and `ThresholdType` tell the binding runtime which Java class and
			// which managed type this peer belongs to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface test.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java instance; `transfer` states whether this wrapper
		/// takes over the reference behind `javaReference`.
		/// </summary>
		internal GeoJsonSourceKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The static calls below look up Java methods by "name.signature" strings, which must
		/// match the Java descriptor exactly or the lookup fails at runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/sources/generated/GeoJsonSourceKt", typeof (GeoJsonSourceKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='GeoJsonSourceKt']/method[@name='geoJsonSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("geoJsonSource", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource? GeoJsonSource (string? id)
		{
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				// A single stack slot holds the argument, so no heap buffer is needed and it lives
				// only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("geoJsonSource.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;", __args);
				// `TransferLocalRef` hands the returned local reference to the wrapper, which is
				// why this method does not delete it.
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in `finally` frees the string's local reference even when the Java call
				// throws, since local reference tables have limited room.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='GeoJsonSourceKt']/method[@name='geoJsonSource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.RegisterAttribute ("geoJsonSource", "(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource? GeoJsonSource (string id, global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				// A null block is passed as a null Java reference; otherwise `block` is cast to
				// `Java.Lang.Object` for its handle, so an implementation that is not one throws
				// `InvalidCastException`.
				__args [1] = new global::Java.Interop.JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("geoJsonSource.(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;", __args);
				return global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				// Keeps `block` reachable until the call ends, so its managed peer, whose handle
				// was passed in `__args`, is not collected during the invocation.
				GC.KeepAlive (block);
			}
		}

	}
}
