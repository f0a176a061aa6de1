/*
 * Exposes one static Java method that builds an Atmosphere object from a Kotlin one-argument
 * function, called across JNI. The static _members table resolves the Java class and its static
 * method by name and signature. The local reference the call returns is wrapped as a managed
 * Atmosphere peer.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='AtmosphereKt']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/atmosphere/generated/AtmosphereKt", DoNotGenerateAcw=true)]
	public sealed class AtmosphereKt : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI lookup of the Java class; class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from this one field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/atmosphere/generated/AtmosphereKt", typeof (AtmosphereKt));

		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the wrapper whether it takes ownership
		/// of that reference.
		/// </summary>
		internal AtmosphereKt (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='AtmosphereKt']/method[@name='Atmosphere'][1]"
		[global::Android.Runtime.Register ("atmosphere", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
		public unsafe static global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere Atmosphere (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null block is passed as a null JNI reference. Otherwise block is cast to
				// Java.Lang.Object to get its handle, so an IFunction1 without a Java peer throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((block == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("atmosphere.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle went to Java, so this keeps block from being collected
				// before the call returns.
				global::System.GC.KeepAlive (block);
			}
		}

	}
}
