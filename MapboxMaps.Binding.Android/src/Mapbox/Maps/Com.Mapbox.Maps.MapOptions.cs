/*
 * Makes a Java map-options object and its builder usable from C# through JNI. Each MapOptions
 * property calls the matching Java getter on the wrapped Java object. Each Builder method calls
 * the matching Java setter and returns the builder that Java hands back, so calls chain. The usual
 * path is new Builder(), a chain of setters, then Build to get a MapOptions; ToBuilder goes from
 * options back to a builder. Each class resolves its Java methods through its own static
 * JniPeerMembers, and every object that comes back from Java is wrapped with the local reference
 * handed over to the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions']"
	[global::Android.Runtime.Register ("com/mapbox/maps/MapOptions", DoNotGenerateAcw=true)]
	public sealed partial class MapOptions : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI handle of the Java class. It is read from the shared _members, so it is always
		/// the same class that the method lookups below resolve against.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members makes the base Java.Lang.Object resolve members against
		/// com/mapbox/maps/MapOptions and not against a base Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the base Java.Lang.Object which Java class this binding stands for. Like
		/// ThresholdType below, it reads from _members, so the two cannot drift apart.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference. There is no public constructor, so instances come from
		/// Builder.Build or from other Java calls that GetObject wraps.
		/// </summary>
		internal MapOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The class name must match the Java class exactly, because the class and every method id
		/// below are resolved through this instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/MapOptions", typeof (MapOptions));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions']/method[@name='getConstrainMode' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.ConstrainMode ConstrainMode {
			[Register ("getConstrainMode", "()Lcom/mapbox/maps/ConstrainMode;", "")]
			get {
				// The id is the method name, a dot, then the JNI signature. Here "()" means no
				// arguments, and "Lcom/mapbox/maps/ConstrainMode;" means the call returns an
				// object of that class.
				const string __id = "getConstrainMode.()Lcom/mapbox/maps/ConstrainMode;";
				// InvokeAbstractObjectMethod calls the Java getter on this object and returns a
				// local reference. GetObject wraps it with TransferLocalRef, so the wrapper takes
				// over and releases that reference. A null Java result has a zero handle and comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ConstrainMode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions']/method[@name='getContextMode' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.ContextMode ContextMode {
			[Register ("getContextMode", "()Lcom/mapbox/maps/ContextMode;", "")]
			get {
				const string __id = "getContextMode.()Lcom/mapbox/maps/ContextMode;";
				// Same call path as ConstrainMode, with the signature naming ContextMode as the
				// return class.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ContextMode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions']/method[@name='getCrossSourceCollisions' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? CrossSourceCollisions {
			[Register ("getCrossSourceCollisions", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getCrossSourceCollisions.()Ljava/lang/Boolean;";
				// Returns a boxed Java Boolean and not a bool, so a Java null stays apart from
				// false; the nullable annotation reflects that.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions']/method[@name='getGlyphsRasterizationOptions' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.GlyphsRasterizationOptions GlyphsRasterizationOptions {
			[Register ("getGlyphsRasterizationOptions", "()Lcom/mapbox/maps/GlyphsRasterizationOptions;", "")]
			get {
				const string __id = "getGlyphsRasterizationOptions.()Lcom/mapbox/maps/GlyphsRasterizationOptions;";
				// Same getter path; the returned GlyphsRasterizationOptions is a wrapped Java
				// object, not a copy held in C#.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.GlyphsRasterizationOptions> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions']/method[@name='getOptimizeForTerrain' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? OptimizeForTerrain {
			[Register ("getOptimizeForTerrain", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getOptimizeForTerrain.()Ljava/lang/Boolean;";
				// Same as CrossSourceCollisions: a nullable Java Boolean, where null and false are
				// different results.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions']/method[@name='getOrientation' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.NorthOrientation Orientation {
			[Register ("getOrientation", "()Lcom/mapbox/maps/NorthOrientation;", "")]
			get {
				const string __id = "getOrientation.()Lcom/mapbox/maps/NorthOrientation;";
				// Same getter path, returning the Java NorthOrientation wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.NorthOrientation> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions']/method[@name='getPixelRatio' and count(parameter)=0]"
		public unsafe float PixelRatio {
			[Register ("getPixelRatio", "()F", "")]
			get {
				const string __id = "getPixelRatio.()F";
				// The signature "()F" means no arguments and a float result.
				// InvokeAbstractSingleMethod returns the primitive by value, so there is no
				// reference to wrap or release.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions']/method[@name='getSize' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Size Size {
			[Register ("getSize", "()Lcom/mapbox/maps/Size;", "")]
			get {
				const string __id = "getSize.()Lcom/mapbox/maps/Size;";
				// Same getter path, returning the Java Size wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Size> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions']/method[@name='getViewportMode' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.ViewportMode ViewportMode {
			[Register ("getViewportMode", "()Lcom/mapbox/maps/ViewportMode;", "")]
			get {
				const string __id = "getViewportMode.()Lcom/mapbox/maps/ViewportMode;";
				// Same getter path, returning the Java ViewportMode wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewportMode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/mapbox/maps/MapOptions$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.MapOptions.Builder ToBuilder ()
		{
			const string __id = "toBuilder.()Lcom/mapbox/maps/MapOptions$Builder;";
			// Asks Java for a builder and wraps it as the nested Builder type below. "$" in the
			// signature is how JNI names the nested class MapOptions$Builder.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapOptions.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("com/mapbox/maps/MapOptions$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Same pattern as the outer class, but bound to the nested Java class through the
			/// Builder's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Builder's own members, so its setter ids are looked up on MapOptions$Builder and
			/// not on MapOptions.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class and managed type for the Builder, both taken from _members.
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
			/// Used when GetObject wraps a builder returned from Java, as in ToBuilder and every
			/// setter below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/MapOptions$Builder", typeof (MapOptions.Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions.Builder']/constructor[@name='MapOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means this wrapper is already bound to a Java object. Creating
				// a second Java object must be skipped in that case.
				if ((((global::Java.Lang.Object) this).Handle != IntPtr.Zero))
					return;

				try {
					// StartCreateInstance produces the Java object for the no-argument
					// constructor, signature "()V". SetHandle then attaches it to this wrapper and
					// takes over the local reference. FinishCreateInstance completes construction
					// where the runtime splits it into an allocate step and a construct step. The
					// three calls must stay in this order.
					var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/maps/MapOptions;", "")]
			public unsafe global::Com.Mapbox.Maps.MapOptions Build ()
			{
				// Ends a chain such as new Builder().PixelRatio(2f).Build() and hands back the
				// Java result wrapped as MapOptions.
				const string __id = "build.()Lcom/mapbox/maps/MapOptions;";
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapOptions> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions.Builder']/method[@name='constrainMode' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ConstrainMode']]"
			[Register ("constrainMode", "(Lcom/mapbox/maps/ConstrainMode;)Lcom/mapbox/maps/MapOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.MapOptions.Builder ConstrainMode (global::Com.Mapbox.Maps.ConstrainMode constrainMode)
			{
				// Signature
				// "(Lcom/mapbox/maps/ConstrainMode;)Lcom/mapbox/maps/MapOptions$Builder;" reads as
				// one ConstrainMode argument with a builder returned.
				const string __id = "constrainMode.(Lcom/mapbox/maps/ConstrainMode;)Lcom/mapbox/maps/MapOptions$Builder;";
				try {
					// One argument slot on the stack, released when the method returns, so there
					// is no heap allocation per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as IntPtr.Zero, which Java receives as null.
					// Otherwise the wrapper's Java handle is passed.
					__args [0] = new JniArgumentValue ((constrainMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) constrainMode).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned builder is wrapped from its local reference; callers should
					// chain on this return value.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable until the Java call has returned.
					// Otherwise the GC could finalize it and release its Java reference while the
					// handle passed above is still in use.
					GC.KeepAlive (constrainMode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions.Builder']/method[@name='contextMode' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ContextMode']]"
			[Register ("contextMode", "(Lcom/mapbox/maps/ContextMode;)Lcom/mapbox/maps/MapOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.MapOptions.Builder ContextMode (global::Com.Mapbox.Maps.ContextMode contextMode)
			{
				const string __id = "contextMode.(Lcom/mapbox/maps/ContextMode;)Lcom/mapbox/maps/MapOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-IntPtr.Zero mapping as ConstrainMode, for a ContextMode
					// argument.
					__args [0] = new JniArgumentValue ((contextMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextMode).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps contextMode reachable for the whole Java call.
					GC.KeepAlive (contextMode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions.Builder']/method[@name='crossSourceCollisions' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("crossSourceCollisions", "(Ljava/lang/Boolean;)Lcom/mapbox/maps/MapOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.MapOptions.Builder CrossSourceCollisions (global::Java.Lang.Boolean? crossSourceCollisions)
			{
				const string __id = "crossSourceCollisions.(Ljava/lang/Boolean;)Lcom/mapbox/maps/MapOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For Boolean?, a C# null passes Java null, which differs from passing
					// Java.Lang.Boolean.False.
					__args [0] = new JniArgumentValue ((crossSourceCollisions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crossSourceCollisions).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (crossSourceCollisions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions.Builder']/method[@name='glyphsRasterizationOptions' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.GlyphsRasterizationOptions']]"
			[Register ("glyphsRasterizationOptions", "(Lcom/mapbox/maps/GlyphsRasterizationOptions;)Lcom/mapbox/maps/MapOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.MapOptions.Builder GlyphsRasterizationOptions (global::Com.Mapbox.Maps.GlyphsRasterizationOptions glyphsRasterizationOptions)
			{
				const string __id = "glyphsRasterizationOptions.(Lcom/mapbox/maps/GlyphsRasterizationOptions;)Lcom/mapbox/maps/MapOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle of the rasterization options wrapper is passed, or Java null when
					// it is null.
					__args [0] = new JniArgumentValue ((glyphsRasterizationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) glyphsRasterizationOptions).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (glyphsRasterizationOptions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions.Builder']/method[@name='optimizeForTerrain' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("optimizeForTerrain", "(Ljava/lang/Boolean;)Lcom/mapbox/maps/MapOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.MapOptions.Builder OptimizeForTerrain (global::Java.Lang.Boolean? optimizeForTerrain)
			{
				const string __id = "optimizeForTerrain.(Ljava/lang/Boolean;)Lcom/mapbox/maps/MapOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with CrossSourceCollisions, null and false reach Java as different
					// values.
					__args [0] = new JniArgumentValue ((optimizeForTerrain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optimizeForTerrain).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (optimizeForTerrain);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions.Builder']/method[@name='orientation' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.NorthOrientation']]"
			[Register ("orientation", "(Lcom/mapbox/maps/NorthOrientation;)Lcom/mapbox/maps/MapOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.MapOptions.Builder Orientation (global::Com.Mapbox.Maps.NorthOrientation orientation)
			{
				const string __id = "orientation.(Lcom/mapbox/maps/NorthOrientation;)Lcom/mapbox/maps/MapOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same single-object argument path for a NorthOrientation.
					__args [0] = new JniArgumentValue ((orientation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orientation).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (orientation);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions.Builder']/method[@name='pixelRatio' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("pixelRatio", "(F)Lcom/mapbox/maps/MapOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.MapOptions.Builder PixelRatio (float pixelRatio)
			{
				const string __id = "pixelRatio.(F)Lcom/mapbox/maps/MapOptions$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A float goes into the slot by value, so there is no wrapper to keep alive and no
				// try/finally. For example, PixelRatio(2f) passes 2.0 to Java pixelRatio with
				// signature "(F)".
				__args [0] = new JniArgumentValue (pixelRatio);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions.Builder']/method[@name='size' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.Size']]"
			[Register ("size", "(Lcom/mapbox/maps/Size;)Lcom/mapbox/maps/MapOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.MapOptions.Builder Size (global::Com.Mapbox.Maps.Size size)
			{
				const string __id = "size.(Lcom/mapbox/maps/Size;)Lcom/mapbox/maps/MapOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null size reaches Java as null; the setter call is still made.
					__args [0] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (size);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='MapOptions.Builder']/method[@name='viewportMode' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.ViewportMode']]"
			[Register ("viewportMode", "(Lcom/mapbox/maps/ViewportMode;)Lcom/mapbox/maps/MapOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.MapOptions.Builder ViewportMode (global::Com.Mapbox.Maps.ViewportMode viewportMode)
			{
				const string __id = "viewportMode.(Lcom/mapbox/maps/ViewportMode;)Lcom/mapbox/maps/MapOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Last setter; same pattern of argument slot, Java call, wrapped builder
					// result and KeepAlive.
					__args [0] = new JniArgumentValue ((viewportMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewportMode).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.MapOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (viewportMode);
				}
			}

		}
	}
}
