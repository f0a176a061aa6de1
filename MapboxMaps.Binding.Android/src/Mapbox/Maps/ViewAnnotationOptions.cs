/*
 * Lets managed code build, read and copy a Java view-annotation options object through JNI. Every
 * member forwards to one Java method, found by a key made of the method name and its JNI
 * signature, through a static per-class member table. Results come back as JNI local references,
 * which GetObject or JNIEnv.GetString take over and wrap. The usual path is to construct a
 * Builder, chain setters that each return a builder, call Build to get a ViewAnnotationOptions,
 * then read its getters; ToBuilder goes back from options to a builder. Values are boxed Java
 * Boolean and Integer objects, so a null from Java reaches managed code as null rather than as
 * false or zero.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps
{
	/// <summary>
	/// <para>Represents all the options that can be used to create a view annotation. Note: Not all the options will have an impact once the annotation has been added. Which options are updatable can be observed by taking a look at each options’ property description. </para>
	/// </summary>
	/// <java-name>com/mapbox/maps/ViewAnnotationOptions</java-name>
	[global::Android.Runtime.Register("com/mapbox/maps/ViewAnnotationOptions", DoNotGenerateAcw=true)]
	public sealed class ViewAnnotationOptions : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// Member table for the outer Java class, created with typeof(ViewAnnotationOptions). Every
	/// getter and ToBuilder look up their Java method through it. The nested Builder declares its
	/// own field with the same name for its own class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/ViewAnnotationOptions", typeof (ViewAnnotationOptions));

	/// <summary>
	/// Raw handle of the Java class, read from the same table that every call in this class uses.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the Java.Lang.Object base this class's member table, so calls the base makes resolve
	/// against the options class and not a parent.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Class handle the base uses together with ThresholdType when it dispatches JNI calls; it
	/// comes from the same table as class_ref, so the two cannot disagree.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type paired with ThresholdClass, taken from the table that was built with
	/// typeof(ViewAnnotationOptions).
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one; transfer says whether this peer takes
	/// over the given reference. There is no public constructor, so instances only appear when Java
	/// returns options and GetObject wraps them, as in Build.
	/// </summary>
	internal ViewAnnotationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <java-name>
			/// getAllowOverlap
			/// </java-name>
			public unsafe global::Java.Lang.Boolean AllowOverlap
			{
				// Reads the option with a virtual JNI call. GetObject with TransferLocalRef adopts
				// the returned local reference and frees it once wrapped, and a zero handle gives
				// null.
				[global::Android.Runtime.Register ("getAllowOverlap", "()Ljava/lang/Boolean;", "")]
				get
				{
					const string __id = "getAllowOverlap.()Ljava/lang/Boolean;";
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <java-name>
			/// getAnchor
			/// </java-name>
			public unsafe ViewAnnotationAnchor? Anchor
			{
				// The anchor comes back as a wrapper around whatever Java object getAnchor
				// returns; a Java null gives a managed null.
				[global::Android.Runtime.Register ("getAnchor", "()Lcom/mapbox/maps/ViewAnnotationAnchor;", "")]
				get
				{
					const string __id = "getAnchor.()Lcom/mapbox/maps/ViewAnnotationAnchor;";
					return global::Java.Lang.Object.GetObject<ViewAnnotationAnchor> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <java-name>
			/// getAssociatedFeatureId
			/// </java-name>
			public unsafe string? AssociatedFeatureId
			{
				[global::Android.Runtime.Register ("getAssociatedFeatureId", "()Ljava/lang/String;", "")]
				get
				{
					const string __id = "getAssociatedFeatureId.()Ljava/lang/String;";
					// JNIEnv.GetString copies the Java string into a managed string and, because
					// of TransferLocalRef, releases the local reference; a null Java string gives
					// null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <java-name>
			/// getGeometry
			/// </java-name>
			public unsafe global::Com.Mapbox.Geojson.IGeometry? Geometry
			{
				[global::Android.Runtime.Register ("getGeometry", "()Lcom/mapbox/geojson/Geometry;", "")]
				get
				{
					const string __id = "getGeometry.()Lcom/mapbox/geojson/Geometry;";
					// The result is typed as the IGeometry interface, so GetObject puts whatever
					// concrete Java geometry comes back behind that interface.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.IGeometry> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <java-name>
			/// getHeight
			/// </java-name>
			public unsafe global::Java.Lang.Integer? Height
			{
				// Height, OffsetX, OffsetY and Width return a boxed Java Integer, so check for
				// null before calling IntValue() to get a plain int.
				[global::Android.Runtime.Register ("getHeight", "()Ljava/lang/Integer;", "")]
				get
				{
					const string __id = "getHeight.()Ljava/lang/Integer;";
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <java-name>
			/// getOffsetX
			/// </java-name>
			public unsafe global::Java.Lang.Integer? OffsetX
			{
				[global::Android.Runtime.Register ("getOffsetX", "()Ljava/lang/Integer;", "")]
				get
				{
					// Same call pattern as Height; only the key differs. A typo in a key string
					// fails at run time when the method is looked up, not at compile time.
					const string __id = "getOffsetX.()Ljava/lang/Integer;";
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <java-name>
			/// getOffsetY
			/// </java-name>
			public unsafe global::Java.Lang.Integer? OffsetY
			{
				[global::Android.Runtime.Register ("getOffsetY", "()Ljava/lang/Integer;", "")]
				get
				{
					const string __id = "getOffsetY.()Ljava/lang/Integer;";
					// Each read makes a new JNI call, so read the value once into a local when you
					// need it several times.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <java-name>
			/// getSelected
			/// </java-name>
			public unsafe global::Java.Lang.Boolean? Selected
			{
				[global::Android.Runtime.Register ("getSelected", "()Ljava/lang/Boolean;", "")]
				get
				{
					// Boolean options come back as Java.Lang.Boolean; check for null before
					// calling BooleanValue() to get a bool.
					const string __id = "getSelected.()Ljava/lang/Boolean;";
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <java-name>
			/// getVisible
			/// </java-name>
			public unsafe global::Java.Lang.Boolean? Visible
			{
				[global::Android.Runtime.Register ("getVisible", "()Ljava/lang/Boolean;", "")]
				get
				{
					// Same pattern as Selected. The key must match the Java getter's name and
					// return signature exactly, e.g. ()Ljava/lang/Boolean; for a boxed Boolean.
					const string __id = "getVisible.()Ljava/lang/Boolean;";
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <java-name>
			/// getWidth
			/// </java-name>
			public unsafe global::Java.Lang.Integer? Width
			{
				[global::Android.Runtime.Register ("getWidth", "()Ljava/lang/Integer;", "")]
				get
				{
					// Read like the other Integer getters; a null result means Java returned no
					// Integer object.
					const string __id = "getWidth.()Ljava/lang/Integer;";
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ViewAnnotationOptions']/method[@name='toBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("toBuilder", "()Lcom/mapbox/maps/ViewAnnotationOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder? ToBuilder ()
			{
				// Asks the Java object for a builder and wraps it. Each call is a new JNI call
				// whose local reference GetObject takes over.
				const string __id = "toBuilder.()Lcom/mapbox/maps/ViewAnnotationOptions$Builder;";
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
	
		/// <summary>
		/// Managed peer of the nested Java builder class. It is a plain Java.Lang.Object and,
		/// unlike the outer class, is not marked serializable. Each setter sends one value to Java
		/// and returns the builder that Java hands back, so calls can chain until Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/ViewAnnotationOptions$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the nested class name with its $ separator. Inside Builder this field hides the
		/// outer _members, so every call here resolves against the builder class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/ViewAnnotationOptions$Builder", typeof (Builder));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Same peer plumbing as the outer class, pointed at the builder's own table.
		/// </summary>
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
		/// Used when the runtime wraps a builder that comes back from Java, as every setter and
		/// ToBuilder do.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java builder through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A nonzero Handle means a Java object is already
			// attached, so the constructor stops instead of creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Allocates the Java object for the runtime type given by GetType(); since the class
			// is sealed, that type is Builder.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The peer must own the handle before the Java constructor runs, which is why
			// SetHandle sits between the start and finish steps.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object, picked by the "()V" key for no
			// arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	
			/// <java-name>
			/// allowOverlap
			/// </java-name>
				[global::Android.Runtime.Register ("allowOverlap", "(Ljava/lang/Boolean;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder? AllowOverlap (global::Java.Lang.Boolean? allowOverlap)
			{
				const string __id = "allowOverlap.(Ljava/lang/Boolean;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;";
				try {
					// One stack-allocated argument slot; the method's unsafe modifier is what
					// allows stackalloc and the pointer.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a zero handle, which Java sees as null. For
					// example, AllowOverlap(null) passes IntPtr.Zero.
					__args [0] = new JniArgumentValue (allowOverlap == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowOverlap).Handle);
					// Virtual call on the Java builder; the builder it returns arrives as a local
					// reference in __rm.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returning a builder is what allows chains such as new
					// Builder().Width(w).Height(h).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the raw handle was passed, so KeepAlive stops the managed wrapper, and
					// the Java reference it holds, from being collected before the call returns.
					global::System.GC.KeepAlive (allowOverlap);
				}
			}
			


			/// <java-name>
			/// anchor
			/// </java-name>
			
				[global::Android.Runtime.Register ("anchor", "(Lcom/mapbox/maps/ViewAnnotationAnchor;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder? Anchor (global::Com.Mapbox.Maps.ViewAnnotationAnchor? anchor)
			{
				const string __id = "anchor.(Lcom/mapbox/maps/ViewAnnotationAnchor;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the anchor's Java handle the same way, with zero for null.
					__args [0] = new JniArgumentValue (anchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (anchor);
				}
			}
			


			/// <java-name>
			/// associatedFeatureId
			/// </java-name>
			
				[global::Android.Runtime.Register ("associatedFeatureId", "(Ljava/lang/String;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder? AssociatedFeatureId (string? associatedFeatureId)
			{
				const string __id = "associatedFeatureId.(Ljava/lang/String;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;";
				// Copies the managed string into a new Java string local reference. This method
				// owns that reference, so it is not kept alive like the object arguments but
				// deleted afterwards.
				var native_associatedFeatureId = JNIEnv.NewString (associatedFeatureId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_associatedFeatureId);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the call returns or throws, so the limited JNI local-reference
					// slots are not used up by repeated calls.
					JNIEnv.DeleteLocalRef (native_associatedFeatureId);
				}
			}
			

			/// <java-name>
			/// build
			/// </java-name>
			
				[global::Android.Runtime.Register ("build", "()Lcom/mapbox/maps/ViewAnnotationOptions;", "")]
			public unsafe global::Com.Mapbox.Maps.ViewAnnotationOptions? Build ()
			{
				const string __id = "build.()Lcom/mapbox/maps/ViewAnnotationOptions;";
				// Produces the options object; its wrapper is made through the internal
				// ViewAnnotationOptions constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			

			/// <java-name>
			/// geometry
			/// </java-name>
				[global::Android.Runtime.Register ("geometry", "(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder? Geometry (global::Com.Mapbox.Geojson.IGeometry? geometry)
			{
				const string __id = "geometry.(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Casts the interface to Java.Lang.Object to reach the handle of the Java
					// geometry behind it.
					__args [0] = new JniArgumentValue (geometry == null ? IntPtr.Zero : ((global::Java.Lang.Object) geometry).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (geometry);
				}
			}
			


			/// <java-name>
			/// height
			/// </java-name>
			
				[global::Android.Runtime.Register ("height", "(Ljava/lang/Integer;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder? Height (global::Java.Lang.Integer? height)
			{
				const string __id = "height.(Ljava/lang/Integer;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, Height(new Java.Lang.Integer(120)) passes that Integer's
					// handle, while Height(null) passes zero.
					__args [0] = new JniArgumentValue (height == null ? IntPtr.Zero : ((global::Java.Lang.Object) height).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (height);
				}
			}
			


			/// <java-name>
			/// offsetX
			/// </java-name>
			
				[global::Android.Runtime.Register ("offsetX", "(Ljava/lang/Integer;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder? OffsetX (global::Java.Lang.Integer? offsetX)
			{
				const string __id = "offsetX.(Ljava/lang/Integer;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Offsets follow the same path as Height: one boxed Integer handle, or zero
					// for null.
					__args [0] = new JniArgumentValue (offsetX == null ? IntPtr.Zero : ((global::Java.Lang.Object) offsetX).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (offsetX);
				}
			}
			


			/// <java-name>
			/// offsetY
			/// </java-name>
			
				[global::Android.Runtime.Register ("offsetY", "(Ljava/lang/Integer;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder? OffsetY (global::Java.Lang.Integer? offsetY)
			{
				const string __id = "offsetY.(Ljava/lang/Integer;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (offsetY == null ? IntPtr.Zero : ((global::Java.Lang.Object) offsetY).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned builder is wrapped by a new GetObject call on whatever
					// reference Java returns.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (offsetY);
				}
			}
			


			/// <java-name>
			/// selected
			/// </java-name>
			
				[global::Android.Runtime.Register ("selected", "(Ljava/lang/Boolean;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder? Selected (global::Java.Lang.Boolean? selected)
			{
				const string __id = "selected.(Ljava/lang/Boolean;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Java receives the Boolean object itself, so null and false reach it as
					// different values.
					__args [0] = new JniArgumentValue (selected == null ? IntPtr.Zero : ((global::Java.Lang.Object) selected).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (selected);
				}
			}
			


			/// <java-name>
			/// visible
			/// </java-name>
			
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='ViewAnnotationOptions.Builder']/method[@name='visible' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
				[global::Android.Runtime.Register ("visible", "(Ljava/lang/Boolean;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder? Visible (global::Java.Lang.Boolean? visible)
			{
				const string __id = "visible.(Ljava/lang/Boolean;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (visible == null ? IntPtr.Zero : ((global::Java.Lang.Object) visible).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Boolean wrapper alive until Java has read it; without this the
					// collector could release the peer during the call.
					global::System.GC.KeepAlive (visible);
				}
			}
			


			/// <java-name>
			/// width
			/// </java-name>
			
				[global::Android.Runtime.Register ("width", "(Ljava/lang/Integer;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder? Width (global::Java.Lang.Integer width)
			{
				const string __id = "width.(Ljava/lang/Integer;)Lcom/mapbox/maps/ViewAnnotationOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Integer's handle is sent as it is, and a null still maps to zero through
					// the same check.
					__args [0] = new JniArgumentValue (width == null ? IntPtr.Zero : ((global::Java.Lang.Object) width).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.ViewAnnotationOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Same lifetime guard as the other setters, covering the whole JNI call.
					global::System.GC.KeepAlive (width);
				}
			}
		}
	}
}
