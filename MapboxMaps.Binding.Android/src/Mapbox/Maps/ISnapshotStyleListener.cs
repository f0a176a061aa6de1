/*
 * Lets C# code implement or call a Java snapshot style listener. The interface declares four
 * callbacks: style load failure, finished style load, full style load and missing style image.
 * Each Register attribute ties a callback to its Java name and JNI signature, and names the
 * connector the runtime uses to route Java calls to a C# implementer. The nested DefaultImpls
 * class wraps the Java class SnapshotStyleListener$DefaultImpls. Its static C# methods call Java
 * static methods of the same names, passing the listener as the first argument and resolving each
 * call through one shared peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='SnapshotStyleListener']"
	[Register ("com/mapbox/maps/SnapshotStyleListener", "", "Com.Mapbox.Maps.ISnapshotStyleListenerInvoker")]
	public interface ISnapshotStyleListener : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The signature (Ljava/lang/String;)V means one java.lang.String argument and no result;
		/// it must match the Java declaration exactly, or the method lookup fails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDidFailLoadingStyle", "(Ljava/lang/String;)V", "GetOnDidFailLoadingStyle_Ljava_lang_String_Handler:Com.Mapbox.Maps.ISnapshotStyleListenerInvoker, MapboxMaps.Binding.Android")]
		void OnDidFailLoadingStyle (string message);

		[global::Android.Runtime.RegisterAttribute ("onDidFinishLoadingStyle", "(Lcom/mapbox/maps/Style;)V", "GetOnDidFinishLoadingStyle_Lcom_mapbox_maps_Style_Handler:Com.Mapbox.Maps.ISnapshotStyleListenerInvoker, MapboxMaps.Binding.Android")]
		void OnDidFinishLoadingStyle (global::Com.Mapbox.Maps.Style style);

		[global::Android.Runtime.RegisterAttribute ("onDidFullyLoadStyle", "(Lcom/mapbox/maps/Style;)V", "GetOnDidFullyLoadStyle_Lcom_mapbox_maps_Style_Handler:Com.Mapbox.Maps.ISnapshotStyleListenerInvoker, MapboxMaps.Binding.Android")]
		void OnDidFullyLoadStyle (global::Com.Mapbox.Maps.Style style);

		[global::Android.Runtime.RegisterAttribute ("onStyleImageMissing", "(Ljava/lang/String;)V", "GetOnStyleImageMissing_Ljava_lang_String_Handler:Com.Mapbox.Maps.ISnapshotStyleListenerInvoker, MapboxMaps.Binding.Android")]
		void OnStyleImageMissing (string imageId);

		/// <summary>
		/// DoNotGenerateAcw stops an Android callable wrapper from being generated, because this
		/// type wraps an existing Java class rather than defining a new one.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/SnapshotStyleListener$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
			/// takes over that reference or leaves it with the caller.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Created once for the type; the class name string must match the Java class exactly,
			/// because every forwarder below resolves its method through this table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/SnapshotStyleListener$DefaultImpls", typeof (DefaultImpls));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='SnapshotStyleListener']/method[@name='onDidFailLoadingStyle' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.SnapshotStyleListener'] and parameter[2][@type='java.lang.String']]"
			[Register ("onDidFailLoadingStyle", "(Lcom/mapbox/maps/SnapshotStyleListener;Ljava/lang/String;)V", "")]
			public static unsafe void OnDidFailLoadingStyle (global::Com.Mapbox.Maps.ISnapshotStyleListener this_, string message)
			{
				// NewString makes a JNI local reference to a Java copy of message; the finally
				// block deletes it so that repeated calls do not fill the local reference table.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null listener becomes a Java null; a non-null listener must derive from
					// Java.Lang.Object, or the cast throws InvalidCastException before Java is
					// reached.
					__args [0] = new JniArgumentValue (this_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					__args [1] = new JniArgumentValue (native_message);
					// The member string is the Java name, a dot, then the signature; the listener
					// comes first because the Java method is static and takes the instance as an
					// argument.
					_members.StaticMethods.InvokeVoidMethod ("onDidFailLoadingStyle.(Lcom/mapbox/maps/SnapshotStyleListener;Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
					// Only the raw Handle went to Java, so KeepAlive keeps the managed wrapper
					// reachable until the call returns; otherwise it could be collected while the
					// call is still running.
					GC.KeepAlive (this_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='SnapshotStyleListener']/method[@name='onDidFullyLoadStyle' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.SnapshotStyleListener'] and parameter[2][@type='com.mapbox.maps.Style']]"
			[Register ("onDidFullyLoadStyle", "(Lcom/mapbox/maps/SnapshotStyleListener;Lcom/mapbox/maps/Style;)V", "")]
			public static unsafe void OnDidFullyLoadStyle (global::Com.Mapbox.Maps.ISnapshotStyleListener this_, global::Com.Mapbox.Maps.Style style)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (this_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// Casting to object forces a reference null check, whatever operators Style
					// defines, so a null style becomes a Java null.
					__args [1] = new JniArgumentValue ((object) style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
					_members.StaticMethods.InvokeVoidMethod ("onDidFullyLoadStyle.(Lcom/mapbox/maps/SnapshotStyleListener;Lcom/mapbox/maps/Style;)V", __args);
				} finally {
					GC.KeepAlive (this_);
					// No Java string is created here, so there is no local reference to delete;
					// the finally block only keeps both wrappers alive.
					GC.KeepAlive (style);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='SnapshotStyleListener']/method[@name='onStyleImageMissing' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.SnapshotStyleListener'] and parameter[2][@type='java.lang.String']]"
			[Register ("onStyleImageMissing", "(Lcom/mapbox/maps/SnapshotStyleListener;Ljava/lang/String;)V", "")]
			public static unsafe void OnStyleImageMissing (global::Com.Mapbox.Maps.ISnapshotStyleListener this_, string imageId)
			{
				IntPtr native_imageId = JNIEnv.NewString (imageId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (this_ == null ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					__args [1] = new JniArgumentValue (native_imageId);
					_members.StaticMethods.InvokeVoidMethod ("onStyleImageMissing.(Lcom/mapbox/maps/SnapshotStyleListener;Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_imageId);
					GC.KeepAlive (this_);
				}
			}

		}
	}
}
