/*
 * Makes the Kotlin top-level light function callable from C# as the static method LightKt.Light.
 * The block is passed to Java as a Kotlin Function1 reference. The Light object Java returns is
 * wrapped as a managed peer, which takes over the returned local reference.
 */
using Android.Runtime;

using Com.Mapbox.Maps.Extension.Style;

using Java.Interop;

using Kotlin.Jvm.Functions;

using System;

namespace Com.Mapbox.Maps.Extension.Style.Light.Generated
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/extension/style/light/generated/LightKt", DoNotGenerateAcw=true)]
	public sealed class LightKt : global::Java.Lang.Object {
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
		/// Only wraps an existing Java reference; the type offers no public constructor and holds
		/// only static members.
		/// </summary>
		internal LightKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/mapbox/maps/extension/style/light/generated/LightKt", typeof (LightKt));

		[global::Android.Runtime.RegisterAttribute("light", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;", "")]
		public static unsafe global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light? Light(global::Kotlin.Jvm.Functions.IFunction1? block) {
			try	{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Static call on the LightKt class. The method is found by this name-and-signature
				// string, which must match the Java declaration exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("light.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/light/generated/Light;", __args);
				// A zero handle yields null. Otherwise the wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Light.Generated.Light> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the block's wrapper reachable until the Java call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (block);
			}
		}

	}
}
