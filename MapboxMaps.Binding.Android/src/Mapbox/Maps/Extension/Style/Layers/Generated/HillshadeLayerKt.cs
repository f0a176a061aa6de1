/*
 * Exposes a Java class's static `hillshadeLayer` method to C# through JNI, so managed code can get
 * a `HillshadeLayer` from a layer id, a source id and a `Function1` block. One shared `_members`
 * table binds this type to its Java class and backs both the static call and the peer-type
 * overrides.
 */
using Android.Runtime;
using Java.Interop;

using System;


namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='HillshadeLayerKt']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/HillshadeLayerKt", DoNotGenerateAcw=true)]
	public sealed class HillshadeLayerKt : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='HillshadeLayerKt']/method[@name='hillshadeLayer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
		[Register ("hillshadeLayer", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer HillshadeLayer (string layerId, string sourceId, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Each `NewString` yields a JNI local reference, and the `finally` block deletes both
			// even when the Java call throws.
			IntPtr native_layerId = JNIEnv.NewString (layerId);
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				// The three slots follow the parameter order of the JNI signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_layerId);
				__args [1] = new JniArgumentValue (native_sourceId);
				// A null block is passed as a null Java reference; otherwise the cast requires the
				// block to be a `Java.Lang.Object` and throws `InvalidCastException` if it isn't.
				__args [2] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// The lookup key is the method name, a dot and its JNI signature.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("hillshadeLayer.(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", __args);
				// `TransferLocalRef` hands the returned local reference to the wrapper, which is
				// why it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_layerId);
				JNIEnv.DeleteLocalRef (native_sourceId);
				// Keeps the block from being collected, and its handle from being released, until
				// the Java call has returned.
				GC.KeepAlive (block);
			}
		}
		/// <summary>
		/// Maps the Java class name to this managed type and is reused by every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/HillshadeLayerKt", typeof (HillshadeLayerKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, with `transfer` deciding who owns that reference.
		/// </summary>
		internal HillshadeLayerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
