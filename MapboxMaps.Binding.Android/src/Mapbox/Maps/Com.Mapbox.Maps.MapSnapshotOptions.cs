/*
 * Makes a Java snapshot-options object and its builder usable from C# through JNI, in the same way
 * as the map options. MapSnapshotOptions exposes read-only getters for glyph rasterization
 * options, pixel ratio, resource options and size. Its nested Builder has a setter for each of
 * those four values and produces the options with Build. The usual path is new Builder(), a chain
 * of setters that each return a builder, then Build; ToBuilder returns a Builder from existing
 * options. Each class resolves its Java methods through its own static JniPeerMembers, and objects
 * returned from Java are wrapped with the local reference handed to the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapSnapshotOptions']"
	[global::Android.Runtime.Register ("com/mapbox/maps/MapSnapshotOptions", DoNotGenerateAcw=true)]
	public sealed partial class MapSnapshotOptions : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI handle of com/mapbox/maps/MapSnapshotOptions, read from _members so it matches the
		/// class used for method lookups.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's members, so lookups use the snapshot
		/// options class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type for this binding, both from _members.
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
		/// Wraps an existing Java object; instances arrive through Builder.Build or other wrapped
		/// Java results, since there is no public constructor.
		/// </summary>
		internal MapSnapshotOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The name must match the Java class, because every id below is resolved through this
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/MapSnapshotOptions", typeof (MapSnapshotOptions));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapSnapshotOptions']/method[@name='getGlyphsRasterizationOptions' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.GlyphsRasterizationOptions GlyphsRasterizationOptions {
			[Register ("getGlyphsRasterizationOptions", "()Lcom/mapbox/maps/GlyphsRasterizationOptions;", "")]
			get {
				const string __id = "getGlyphsRasterizationOptions.()Lcom/mapbox/maps/GlyphsRasterizationOptions;";
				// Calls the Java getter and wraps the returned local reference with
				// TransferLocalRef. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.GlyphsRasterizationOptions> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapSnapshotOptions']/method[@name='getPixelRatio' and count(parameter)=0]"
		public unsafe float PixelRatio {
			[Register ("getPixelRatio", "()F", "")]
			get {
				const string __id = "getPixelRatio.()F";
				// "()F" means no arguments and a float result, returned by value with nothing to
				// release.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapSnapshotOptions']/method[@name='getResourceOptions' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.ResourceOptions ResourceOptions {
			[Register ("getResourceOptions", "()Lcom/mapbox/maps/ResourceOptions;", "")]
			get {
				const string __id = "getResourceOptions.()Lcom/mapbox/maps/ResourceOptions;";
				// Same getter path; unlike MapOptions, snapshot options carry a ResourceOptions,
				// returned as a wrapped Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ResourceOptions> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapSnapshotOptions']/method[@name='getSize' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Size Size {
			[Register ("getSize", "()Lcom/mapbox/maps/Size;", "")]
			get {
				const string __id = "getSize.()Lcom/mapbox/maps/Size;";
				// Same getter path for the Java Size.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Size> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapSnapshotOptions']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/mapbox/maps/MapSnapshotOptions$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.MapSnapshotOptions.Builder ToBuilder ()
		{
			const string __id = "toBuilder.()Lcom/mapbox/maps/MapSnapshotOptions$Builder;";
			// Wraps the Java builder as MapSnapshotOptions.Builder, the nested type below.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapSnapshotOptions.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("com/mapbox/maps/MapSnapshotOptions$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the nested Java class MapSnapshotOptions$Builder, taken from the Builder's
			/// own _members.
			/// </summary>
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
			/// Used when GetObject wraps a builder that Java returns from ToBuilder or a setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Separate members, so setter ids resolve on MapSnapshotOptions$Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/MapSnapshotOptions$Builder", typeof (MapSnapshotOptions.Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapSnapshotOptions.Builder']/constructor[@name='MapSnapshotOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already bound to a Java object, so a second one must not be created.
				if ((((global::Java.Lang.Object) this).Handle != IntPtr.Zero))
					return;

				try {
					// The Java object is produced for the "()V" constructor and attached with
					// SetHandle before FinishCreateInstance completes construction; this order
					// must be kept.
					var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapSnapshotOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/maps/MapSnapshotOptions;", "")]
			public unsafe global::Com.Mapbox.Maps.MapSnapshotOptions Build ()
			{
				const string __id = "build.()Lcom/mapbox/maps/MapSnapshotOptions;";
				// Finishes a chain such as new Builder().Size(s).PixelRatio(2f).Build() and
				// returns the wrapped Java options.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapSnapshotOptions> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapSnapshotOptions.Builder']/method[@name='glyphsRasterizationOptions' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.GlyphsRasterizationOptions']]"
			[Register ("glyphsRasterizationOptions", "(Lcom/mapbox/maps/GlyphsRasterizationOptions;)Lcom/mapbox/maps/MapSnapshotOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.MapSnapshotOptions.Builder GlyphsRasterizationOptions (global::Com.Mapbox.Maps.GlyphsRasterizationOptions glyphsRasterizationOptions)
			{
				const string __id = "glyphsRasterizationOptions.(Lcom/mapbox/maps/GlyphsRasterizationOptions;)Lcom/mapbox/maps/MapSnapshotOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as IntPtr.Zero, which Java sees as null.
					__args [0] = new JniArgumentValue ((glyphsRasterizationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) glyphsRasterizationOptions).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapSnapshotOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper alive until Java has returned, so its reference
					// is not released mid-call.
					GC.KeepAlive (glyphsRasterizationOptions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapSnapshotOptions.Builder']/method[@name='pixelRatio' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("pixelRatio", "(F)Lcom/mapbox/maps/MapSnapshotOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.MapSnapshotOptions.Builder PixelRatio (float pixelRatio)
			{
				const string __id = "pixelRatio.(F)Lcom/mapbox/maps/MapSnapshotOptions$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive passed by value, so this setter needs no KeepAlive; PixelRatio(2f)
				// sends 2.0.
				__args [0] = new JniArgumentValue (pixelRatio);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapSnapshotOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapSnapshotOptions.Builder']/method[@name='resourceOptions' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ResourceOptions']]"
			[Register ("resourceOptions", "(Lcom/mapbox/maps/ResourceOptions;)Lcom/mapbox/maps/MapSnapshotOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.MapSnapshotOptions.Builder ResourceOptions (global::Com.Mapbox.Maps.ResourceOptions resourceOptions)
			{
				const string __id = "resourceOptions.(Lcom/mapbox/maps/ResourceOptions;)Lcom/mapbox/maps/MapSnapshotOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the ResourceOptions handle, or Java null.
					__args [0] = new JniArgumentValue ((resourceOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceOptions).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapSnapshotOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps resourceOptions reachable for the duration of the call.
					GC.KeepAlive (resourceOptions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapSnapshotOptions.Builder']/method[@name='size' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.Size']]"
			[Register ("size", "(Lcom/mapbox/maps/Size;)Lcom/mapbox/maps/MapSnapshotOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.MapSnapshotOptions.Builder Size (global::Com.Mapbox.Maps.Size size)
			{
				const string __id = "size.(Lcom/mapbox/maps/Size;)Lcom/mapbox/maps/MapSnapshotOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same argument path for Size; null reaches Java as null.
					__args [0] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapSnapshotOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps size reachable until the Java call returns.
					GC.KeepAlive (size);
				}
			}

		}
	}
}
