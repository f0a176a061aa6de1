/*
 * Wraps the Java SourceUtils static helpers that add a source to a style and find a source by id.
 * Both methods make a new local JNI handle for the style, place their arguments in a stack array
 * and invoke the static Java method through _members. Handles this code creates, the style and the
 * id string, are deleted in a finally block, so they are released even when the Java call throws.
 * The returned source comes back as a wrapper that owns its reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Sources {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources']/class[@name='SourceUtils']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/sources/SourceUtils", DoNotGenerateAcw=true)]
	public sealed partial class SourceUtils : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class. Both static calls resolve their method IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/sources/SourceUtils", typeof (SourceUtils));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. It is internal, so C# callers outside this assembly use
		/// only the static methods.
		/// </summary>
		internal SourceUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources']/class[@name='SourceUtils']/method[@name='addSource' and count(parameter)=2]"
		[Register ("addSource", "(Lcom/mapbox/maps/extension/style/StyleInterface;Lcom/mapbox/maps/extension/style/sources/Source;)V", "")]
		public static unsafe void AddSource (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface style, global::Com.Mapbox.Maps.Extension.Style.Sources.Source source)
		{
			// Method name plus JNI signature, used as the lookup key. It must match the Java
			// method exactly, or the call fails at run time.
			const string __id = "addSource.(Lcom/mapbox/maps/extension/style/StyleInterface;Lcom/mapbox/maps/extension/style/sources/Source;)V";
			// The interface argument needs a fresh local reference, deleted in the finally block.
			IntPtr native_style = JNIEnv.ToLocalJniHandle (style);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_style);
				// A null source reaches Java as null through IntPtr.Zero. Otherwise the source
				// lends its own handle, which this method does not delete.
				__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_style);
				global::System.GC.KeepAlive (style);
				// Keeps both managed peers reachable until the Java call returns, so their handles
				// stay valid during the call.
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources']/class[@name='SourceUtils']/method[@name='getSource' and count(parameter)=2]"
		[Register ("getSource", "(Lcom/mapbox/maps/extension/style/StyleInterface;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/Source;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Source? GetSource (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface style, string sourceId)
		{
			const string __id = "getSource.(Lcom/mapbox/maps/extension/style/StyleInterface;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/Source;";
			IntPtr native_style = JNIEnv.ToLocalJniHandle (style);
			// Copies the id into a new Java string local reference, which the finally block
			// deletes.
			IntPtr native_sourceId = JNIEnv.NewString ((string?)sourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_style);
				__args [1] = new JniArgumentValue (native_sourceId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference through TransferLocalRef.
				// The return type allows a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_style);
				JNIEnv.DeleteLocalRef (native_sourceId);
				// Only the style is kept alive, because the id was already copied into a Java
				// string.
				global::System.GC.KeepAlive (style);
			}
		}
	}
}
