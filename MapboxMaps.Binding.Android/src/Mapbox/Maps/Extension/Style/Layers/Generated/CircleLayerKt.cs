/*
 * Calls a static Java factory through JNI and returns its result as a managed object. CircleLayer
 * converts its two strings to Java strings, passes them with the callback's handle to the Java
 * method through the shared _members table, and wraps the returned reference as a managed
 * CircleLayer. The overridden peer properties also read that table.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/CircleLayerKt", DoNotGenerateAcw=true)]
	public sealed class CircleLayerKt : Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of the handle.
		/// </summary>
		internal CircleLayerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("circleLayer", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer CircleLayer (string? layerId, string? sourceId, global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			IntPtr native_layerId = global::Android.Runtime.JNIEnv.NewString (layerId);
			IntPtr native_sourceId = global::Android.Runtime.JNIEnv.NewString (sourceId);
			try {
				// Three slots, filled in the same order as the parameters in the JNI signature
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_layerId);
				__args [1] = new JniArgumentValue (native_sourceId);
				// The callback must be a Java-backed object, since only its handle crosses to
				// Java; a null callback is passed as a null reference.
				__args [2] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// The lookup key is the Java method name and its JNI signature joined by a dot.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("circleLayer.(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", __args);
				// TransferLocalRef lets the wrapper take over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Done in finally, so the local string references are freed even if the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_layerId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceId);
				// Keeps the callback's wrapper reachable until the Java call has finished using
				// its handle.
				global::System.GC.KeepAlive (block);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/CircleLayerKt", typeof (CircleLayerKt));
	}
}
