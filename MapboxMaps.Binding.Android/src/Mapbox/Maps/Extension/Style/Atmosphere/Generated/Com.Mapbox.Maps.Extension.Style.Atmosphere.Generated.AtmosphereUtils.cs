/*
 * Wraps three static Java helpers that read, remove and set the atmosphere of a style object. Each
 * call packs its arguments into a stack-allocated JNI argument array, then invokes the static
 * method through the shared _members table using the method name joined to its JNI signature.
 * Managed arguments are kept alive until the Java call returns. GetAtmosphere wraps the returned
 * reference as a managed Atmosphere, while RemoveAtmosphere and SetAtmosphere return nothing. No
 * state is kept beyond the cached class lookup.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='AtmosphereUtils']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/atmosphere/generated/AtmosphereUtils", DoNotGenerateAcw=true)]
	public sealed class AtmosphereUtils : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI lookup of the Java class; every member below resolves its class handle
		/// and static methods through this field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/atmosphere/generated/AtmosphereUtils", typeof (AtmosphereUtils));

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
		internal AtmosphereUtils (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='AtmosphereUtils']/method[@name='getAtmosphere'][1]"
		[global::Android.Runtime.Register ("getAtmosphere", "(Lcom/mapbox/maps/extension/style/StyleInterface;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "")]
		public unsafe static global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere GetAtmosphere (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a null JNI reference. Any other value is cast to
				// Java.Lang.Object for its handle, so an IStyleInterface without a Java peer
				// throws InvalidCastException.
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The key is the method name, a dot, then the JNI signature. It must match the
				// Java method exactly for the static method lookup to find it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAtmosphere.(Lcom/mapbox/maps/extension/style/StyleInterface;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", __args);
				// TransferLocalRef passes ownership of the returned local reference to the new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only obj's raw handle crossed into Java, so this keeps obj from being collected
				// before the call completes.
				global::System.GC.KeepAlive (obj);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='AtmosphereUtils']/method[@name='removeAtmosphere'][1]"
		[global::Android.Runtime.Register ("removeAtmosphere", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "")]
		public unsafe static void RemoveAtmosphere (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// InvokeVoidMethod is used because the signature ends in V, meaning the Java
				// method returns nothing.
				_members.StaticMethods.InvokeVoidMethod ("removeAtmosphere.(Lcom/mapbox/maps/extension/style/StyleInterface;)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.atmosphere.generated']/class[@name='AtmosphereUtils']/method[@name='setAtmosphere'][1]"
		[global::Android.Runtime.Register ("setAtmosphere", "(Lcom/mapbox/maps/extension/style/StyleInterface;Lcom/mapbox/maps/extension/style/StyleContract$StyleAtmosphereExtension;)V", "")]
		public unsafe static void SetAtmosphere (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface obj, global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleAtmosphereExtension atmosphere)
		{
			try {
				// Two slots, in signature order: the style object goes in slot 0 and the
				// atmosphere extension in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// As with obj, a null atmosphere becomes a null reference, and a non-null value
				// must have a Java peer or the cast throws.
				__args [1] = new JniArgumentValue ((atmosphere == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) atmosphere).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setAtmosphere.(Lcom/mapbox/maps/extension/style/StyleInterface;Lcom/mapbox/maps/extension/style/StyleContract$StyleAtmosphereExtension;)V", __args);
			} finally {
				// Both handles were passed raw, so both arguments stay alive until the Java call
				// returns.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (atmosphere);
			}
		}

	}
}
