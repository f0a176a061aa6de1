/*
 * Binds the Java SymbolLayerKt class so that C# can call its static symbolLayer factory. The
 * factory converts the two id strings to JNI strings, passes them with the Kotlin block to the
 * Java method, and wraps the returned object as a managed SymbolLayer. The peer overrides below
 * report this class to the Java.Lang.Object runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated;

// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayerKt']"
[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/SymbolLayerKt", DoNotGenerateAcw=true)]
public sealed partial class SymbolLayerKt : global::Java.Lang.Object {

	/// <summary>
	/// Resolves the Java class by its JNI name; the static factory call and every peer member below
	/// go through this table.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/SymbolLayerKt", typeof (SymbolLayerKt));
	/// <summary>
	/// Raw handle of this class's Java class reference, taken from the resolved peer type.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java source code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the shared _members table to the base class, so instance calls resolve against
		// SymbolLayerKt.
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java source code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Reports the Java class of this binding to the Java.Lang.Object base.
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java source code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Reports the managed type paired with that Java class.
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java object; transfer tells the base class how the incoming handle is
	/// owned.
	/// </summary>
	internal SymbolLayerKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayerKt']/method[@name='symbolLayer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
	[Register ("symbolLayer", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
	public static unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolLayer (string layerId, string sourceId, global::Kotlin.Jvm.Functions.IFunction1 block)
	{
		// Lookup key: method name, a dot, then the JNI descriptor, which must match the Java
		// method exactly.
		const string __id = "symbolLayer.(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
		// JNIEnv.NewString creates a local reference that this method owns and releases in the
		// finally block; a null string yields a zero handle.
		var native_layerId = JNIEnv.NewString (layerId);
		var native_sourceId = JNIEnv.NewString (sourceId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_layerId);
			__args [1] = new JniArgumentValue (native_sourceId);
			// A null block passes a null Java reference. Otherwise the cast to Java.Lang.Object
			// throws InvalidCastException for implementations that are not Java peers.
			__args [2] = new JniArgumentValue ((block is null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The string local references are deleted even if the call throws.
			JNIEnv.DeleteLocalRef (native_layerId);
			JNIEnv.DeleteLocalRef (native_sourceId);
			// Keeps block reachable until the Java call has returned, so its peer cannot be
			// collected while Java is still using the handle.
			global::System.GC.KeepAlive (block);
		}
	}

}
