/*
 * Wraps the Java CameraOptions class and its nested Builder so managed code can read and build
 * camera settings through JNI. A caller creates a Builder and chains Center, Padding, Anchor,
 * Zoom, Bearing and Pitch calls. Each of these calls the matching Java setter and returns the
 * builder, and Build then returns a CameraOptions wrapper. The CameraOptions getters call the Java
 * getters and wrap each returned reference, so a Java null comes back as a C# null. Each of the
 * two classes keeps one static member table, and every method call is looked up in it by a
 * name-and-signature key.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraOptions']"
	[global::Android.Runtime.Register ("com/mapbox/maps/CameraOptions", DoNotGenerateAcw=true)]
	public sealed class CameraOptions : global::Java.Lang.Object {
		/// <summary>
		/// Static table that ties this type to the Java class by its JNI name. Each getter resolves
		/// its Java method here by key, so a mistyped key fails only when that member is first
		/// called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CameraOptions", typeof (CameraOptions));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the member table rather than stored
		/// separately.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited calls resolve
		/// against CameraOptions instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class; it must name the same class as the
		/// member table.
		/// </summary>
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
		/// Wraps an existing Java reference, and the ownership flag says whether the wrapper takes
		/// over the handle. GetObject uses this constructor when it needs a new managed peer for a
		/// returned reference.
		/// </summary>
		internal CameraOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraOptions']/method[@name='getCenter' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Geojson.Point? Center {
			[Register ("getCenter", "()Lcom/mapbox/geojson/Point;", "")]
			get {
				// Key made of the Java method name, a dot and its JNI signature. It must match the
				// Java getter exactly, as here getCenter taking nothing and returning a Point.
				const string __id = "getCenter.()Lcom/mapbox/geojson/Point;";
				try {
					// Calls the Java getter without virtual dispatch; null is passed because the
					// method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the returned local reference and
					// free it. A Java null becomes a C# null, which is why the property type is
					// nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraOptions']/method[@name='getPadding' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.EdgeInsets? Padding {
			[Register ("getPadding", "()Lcom/mapbox/maps/EdgeInsets;", "")]
			get {
				const string __id = "getPadding.()Lcom/mapbox/maps/EdgeInsets;";
				try {
					// Same call pattern as Center; a null result is passed through as null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraOptions']/method[@name='getAnchor' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.ScreenCoordinate? Anchor {
			[Register ("getAnchor", "()Lcom/mapbox/maps/ScreenCoordinate;", "")]
			get {
				const string __id = "getAnchor.()Lcom/mapbox/maps/ScreenCoordinate;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ScreenCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraOptions']/method[@name='getZoom' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? Zoom {
			[Register ("getZoom", "()Ljava/lang/Double;", "")]
			get {
				// The Java getter returns a boxed Double rather than a primitive. A null from Java
				// therefore reads as null instead of 0, and callers get the number with
				// DoubleValue.
				const string __id = "getZoom.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraOptions']/method[@name='getBearing' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? Bearing {
			[Register ("getBearing", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getBearing.()Ljava/lang/Double;";
				try {
					// Bearing follows the Zoom pattern: a boxed value that can be null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraOptions']/method[@name='getPitch' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? Pitch {
			[Register ("getPitch", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getPitch.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraOptions.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/maps/CameraOptions$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for the nested Java class, named with the JNI '$' separator
			/// for inner classes. All builder calls resolve here, not in the outer table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CameraOptions$Builder", typeof (Builder));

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
			/// Wraps a builder reference returned from Java, which is how each chained call gets
			/// its return value.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraOptions.Builder']/constructor[@name='CameraOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already attached means the Java object exists, so the
				// constructor stops rather than create a second Java instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the Java object for the no-argument signature. These three steps
					// must run in this order: SetHandle needs the new reference, and
					// FinishCreateInstance completes construction on the object once it is
					// attached.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef makes the wrapper own the reference and release the local
					// one.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraOptions.Builder']/method[@name='center' and count(parameter)=1]"
			[Register ("center", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/CameraOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.CameraOptions.Builder Center (global::Com.Mapbox.Geojson.Point? center)
			{
				// The key includes the builder as the return type, since the Java setter returns
				// the builder itself.
				const string __id = "center.(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/CameraOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null point is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the builder Java returns, so calls such as Center(p).Zoom(z).Build()
					// chain on the result.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed point alive until the Java call has returned, so its
					// handle cannot be freed while Java reads it.
					global::System.GC.KeepAlive (center);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraOptions.Builder']/method[@name='padding' and count(parameter)=1]"
			[Register ("padding", "(Lcom/mapbox/maps/EdgeInsets;)Lcom/mapbox/maps/CameraOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.CameraOptions.Builder Padding (global::Com.Mapbox.Maps.EdgeInsets? padding)
			{
				const string __id = "padding.(Lcom/mapbox/maps/EdgeInsets;)Lcom/mapbox/maps/CameraOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null padding reaches Java as a null reference, as with Center.
					__args [0] = new JniArgumentValue ((padding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) padding).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (padding);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraOptions.Builder']/method[@name='anchor' and count(parameter)=1]"
			[Register ("anchor", "(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CameraOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.CameraOptions.Builder Anchor (global::Com.Mapbox.Maps.ScreenCoordinate? anchor)
			{
				const string __id = "anchor.(Lcom/mapbox/maps/ScreenCoordinate;)Lcom/mapbox/maps/CameraOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The anchor is kept alive for the same reason as the point in Center.
					global::System.GC.KeepAlive (anchor);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraOptions.Builder']/method[@name='zoom' and count(parameter)=1]"
			[Register ("zoom", "(Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.CameraOptions.Builder Zoom (global::Java.Lang.Double? zoom)
			{
				const string __id = "zoom.(Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The zoom is a boxed Java Double, so a plain number must be wrapped first,
					// for example new Java.Lang.Double(14.5). A null zoom is sent as a Java null.
					__args [0] = new JniArgumentValue ((zoom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zoom).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (zoom);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraOptions.Builder']/method[@name='bearing' and count(parameter)=1]"
			[Register ("bearing", "(Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.CameraOptions.Builder Bearing (global::Java.Lang.Double? bearing)
			{
				const string __id = "bearing.(Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((bearing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bearing).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (bearing);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraOptions.Builder']/method[@name='pitch' and count(parameter)=1]"
			[Register ("pitch", "(Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.CameraOptions.Builder Pitch (global::Java.Lang.Double? pitch)
			{
				const string __id = "pitch.(Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((pitch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pitch).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (pitch);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CameraOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/maps/CameraOptions;", "")]
			public unsafe global::Com.Mapbox.Maps.CameraOptions Build ()
			{
				// Key for build, which takes no arguments and returns a CameraOptions.
				const string __id = "build.()Lcom/mapbox/maps/CameraOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The result is wrapped through CameraOptions' internal handle constructor,
					// and its getters then call into that Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
