/*
 * Exposes two Kotlin extension functions on StyleInterface as static C# methods: one reads the
 * style's Light and one sets it. The receiver style comes first as obj, since Kotlin extension
 * functions appear on the JVM as static methods that take the receiver as their first argument.
 * Each call builds a stack array of JNI arguments and invokes the static Java method by name and
 * signature. It keeps the managed argument wrappers alive until the call returns.
 */
using Android.Runtime;

using Com.Mapbox.Maps.Extension.Style;

using Java.Interop;

using Kotlin.Jvm.Functions;

using System;

namespace Com.Mapbox.Maps.Extension.Style.Light.Generated
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/extension/style/light/generated/LightUtils", DoNotGenerateAcw=true)]
	public sealed class LightUtils : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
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
		/// Only wraps an existing Java reference; every useful member here is static.
		/// </summary>
		internal LightUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/mapbox/maps/extension/style/light/generated/LightUtils", typeof (LightUtils));

		[global::Android.Runtime.RegisterAttribute("getLight", "(Lcom/mapbox/maps/extension/style/StyleInterface;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? GetLight(global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? obj) {
			try	{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null style is sent as a Java null reference.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLight.(Lcom/mapbox/maps/extension/style/StyleInterface;)Lcom/mapbox/maps/extension/style/light/generated/Light;", __args);
				// The returned Light is wrapped with TransferLocalRef, so the wrapper owns the
				// local reference; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.RegisterAttribute("setLight", "(Lcom/mapbox/maps/extension/style/StyleInterface;Lcom/mapbox/maps/extension/style/StyleContract$StyleLightExtension;)V", "")]
		public static unsafe void SetLight(global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? obj, global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLightExtension? light) {
			try	{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((light == null) ? IntPtr.Zero : ((global::Java.Lang.Object) light).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setLight.(Lcom/mapbox/maps/extension/style/StyleInterface;Lcom/mapbox/maps/extension/style/StyleContract$StyleLightExtension;)V", __args);
			} finally {
				// Both wrappers must stay reachable until InvokeVoidMethod returns; otherwise a
				// collection during the call could release a handle Java is still reading.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (light);
			}
		}

	}
}
