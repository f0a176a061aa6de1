/*
 * Wraps two Java option classes, FollowPuckViewportStateOptions and OverviewViewportStateOptions,
 * and a Builder for each, so C# code can create, read and rebuild them through JNI. Each wrapper
 * keeps a static JniPeerMembers table that binds the Java class name to the managed type.
 * Constructors create the Java object, attach its handle to the wrapper, and then run the Java
 * constructor. Getters and builder setters call Java methods nonvirtually by a "name.signature" id
 * and wrap the reference that comes back. A Builder collects values through chained setters, Build
 * turns them into an options object, and ToBuilder goes the other way, so all data lives on the
 * Java side.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Mapbox.Geojson;

namespace Com.Mapbox.Maps.Plugin.Viewport.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateOptions']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions", DoNotGenerateAcw=true)]
	public sealed class FollowPuckViewportStateOptions : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI handle of the Java class. It is looked up through the shared _members
		/// table, so no class lookup is repeated here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this type's member table to the Java.Lang.Object base, so base-class calls
		/// resolve against this Java class and not against a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this wrapper binds. Along with ThresholdType, the runtime
		/// compares it with an instance's actual type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members. For this class it is
		/// FollowPuckViewportStateOptions itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists and creates no new Java object. The transfer
		/// value decides whether the wrapper takes over, copies or leaves the reference, which is
		/// how GetObject turns returned handles into managed objects.
		/// </summary>
		internal FollowPuckViewportStateOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature here must match the Java constructor exactly, both in parameter order
		/// and in types, or the lookup in StartCreateInstance fails.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateBearing;Ljava/lang/Double;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe FollowPuckViewportStateOptions (global::Com.Mapbox.Maps.EdgeInsets? padding, global::Java.Lang.Double? zoom, global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateBearing? bearing, global::Java.Lang.Double? pitch, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the wrapper is being bound to a Java object that
			// already exists, so the code returns early and creates no second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The stack buffer holds five argument slots, one per parameter and in signature
				// order. Its lifetime ends when the method returns, which is after both JNI calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's raw handle is passed, so padding of null reaches Java as
				// a null EdgeInsets.
				__args [0] = new JniArgumentValue (padding == null ? IntPtr.Zero : ((global::Java.Lang.Object) padding).Handle);
				__args [1] = new JniArgumentValue (zoom == null ? IntPtr.Zero : ((global::Java.Lang.Object) zoom).Handle);
				__args [2] = new JniArgumentValue (bearing == null ? IntPtr.Zero : ((global::Java.Lang.Object) bearing).Handle);
				__args [3] = new JniArgumentValue (pitch == null ? IntPtr.Zero : ((global::Java.Lang.Object) pitch).Handle);
				// The marker parameter is passed through like the others and reaches Java as null
				// when the caller passes null.
				__args [4] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Allocates the Java instance for this managed type and returns a local reference.
				// The Java constructor has not run yet at this step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateBearing;Ljava/lang/Double;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				// Attaches the new object to this wrapper. TransferLocalRef hands ownership of the
				// local reference to the wrapper, so it is not released twice. This must happen
				// before FinishCreateInstance, which needs this to carry a handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// that is now attached to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateBearing;Ljava/lang/Double;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Only raw handles sit in __args. Keeping the managed wrappers alive until the JNI
				// calls finish stops the garbage collector from finalizing them and releasing
				// their Java references mid-call.
				GC.KeepAlive (padding);
				GC.KeepAlive (zoom);
				GC.KeepAlive (bearing);
				GC.KeepAlive (pitch);
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Reads the bearing setting from the Java object. The result is wrapped as a
		/// FollowPuckViewportStateBearing, and a Java null yields null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateBearing Bearing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateOptions']/method[@name='getBearing' and count(parameter)=0]"
			[Register ("getBearing", "()Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateBearing;", "")]
			get {
				const string __id = "getBearing.()Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateBearing;";
				// The id joins the method name and its JNI signature: "getBearing" takes no
				// arguments, shown as "()", and returns the bearing class type. The call is
				// nonvirtual because the class is sealed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned local reference and takes ownership of it through
				// TransferLocalRef. A zero handle gives null rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateBearing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Bearing: calls getPadding with no arguments and wraps the EdgeInsets it
		/// returns, or gives null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.EdgeInsets Padding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateOptions']/method[@name='getPadding' and count(parameter)=0]"
			[Register ("getPadding", "()Lcom/mapbox/maps/EdgeInsets;", "")]
			get {
				const string __id = "getPadding.()Lcom/mapbox/maps/EdgeInsets;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a boxed Java.Lang.Double rather than a C# double, so an unset pitch on the Java
		/// side comes back as null instead of a number.
		/// </summary>
		public unsafe global::Java.Lang.Double Pitch {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateOptions']/method[@name='getPitch' and count(parameter)=0]"
			[Register ("getPitch", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getPitch.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like Pitch, it yields a nullable Java.Lang.Double. The id "getZoom.()Ljava/lang/Double;"
		/// means no parameters and a java.lang.Double result.
		/// </summary>
		public unsafe global::Java.Lang.Double Zoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateOptions']/method[@name='getZoom' and count(parameter)=0]"
			[Register ("getZoom", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getZoom.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateOptions']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions.Builder ToBuilder ()
		{
			// Asks the Java object for a Builder that starts from its current values. Changing
			// that builder does not alter this object unless Build is called and its result is
			// used.
			const string __id = "toBuilder.()Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions$Builder;";
			// The call passes no arguments, so null is given in place of an argument buffer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// One table per class, built once, that maps the Java class name to this managed type.
		/// Every member in the class resolves its JNI ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions", typeof (FollowPuckViewportStateOptions));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateOptions.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Gives the JNI handle of the nested Java class
			/// FollowPuckViewportStateOptions$Builder, which is separate from the outer class
			/// handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at the Builder's own member table, so its calls resolve
			/// against the $Builder Java class.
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
			/// Wraps builder references that Java returns, for example from ToBuilder or from each
			/// chained setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateOptions.Builder']/constructor[@name='FollowPuckViewportStateOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, the method returns without creating a Java
				// builder.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// "()V" selects the no-argument Java constructor. No arguments are passed, so
					// nothing needs to be kept alive and the finally block is empty.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor only after SetHandle has bound the new
					// object to this wrapper.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateOptions.Builder']/method[@name='bearing' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.viewport.data.FollowPuckViewportStateBearing']]"
			[Register ("bearing", "(Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateBearing;)Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions.Builder Bearing (global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateBearing? options)
			{
				// The signature takes one FollowPuckViewportStateBearing and returns the Builder
				// type, which allows calls to be chained.
				const string __id = "bearing.(Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateBearing;)Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null option is sent to Java as null. This builder does not check it, and
					// any rule on null belongs to the Java method.
					__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
					// Runs the setter on the Java builder. The returned reference is wrapped next
					// and should be used for further chained calls.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the option wrapper alive until the Java setter has returned, since
					// only its raw handle was passed.
					GC.KeepAlive (options);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions Build ()
			{
				// Turns the values collected so far into a new FollowPuckViewportStateOptions on
				// the Java side. Nothing is checked here before the call.
				const string __id = "build.()Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the built options object and takes ownership of the local reference. A
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateOptions.Builder']/method[@name='padding' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.EdgeInsets']]"
			[Register ("padding", "(Lcom/mapbox/maps/EdgeInsets;)Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions.Builder Padding (global::Com.Mapbox.Maps.EdgeInsets? padding)
			{
				// Same setter pattern as Bearing. The EdgeInsets handle, or null, goes in slot 0
				// and the builder comes back.
				const string __id = "padding.(Lcom/mapbox/maps/EdgeInsets;)Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (padding == null ? IntPtr.Zero : ((global::Java.Lang.Object) padding).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (padding);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateOptions.Builder']/method[@name='pitch' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[Register ("pitch", "(Ljava/lang/Double;)Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions.Builder Pitch (global::Java.Lang.Double? pitch)
			{
				// Takes a boxed Double, so passing null sends Java a null pitch instead of a
				// numeric value.
				const string __id = "pitch.(Ljava/lang/Double;)Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (pitch == null ? IntPtr.Zero : ((global::Java.Lang.Object) pitch).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (pitch);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateOptions.Builder']/method[@name='zoom' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[Register ("zoom", "(Ljava/lang/Double;)Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions.Builder Zoom (global::Java.Lang.Double? zoom)
			{
				// Sets zoom the same way as Pitch. For example, Zoom(null) passes IntPtr.Zero, and
				// Java receives null.
				const string __id = "zoom.(Ljava/lang/Double;)Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (zoom == null ? IntPtr.Zero : ((global::Java.Lang.Object) zoom).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (zoom);
				}
			}

			/// <summary>
			/// Member table for the nested Builder, keyed by the "$Builder" Java name so that its
			/// ids resolve against the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateOptions$Builder", typeof (Builder));
		}
	}
}

namespace Com.Mapbox.Maps.Plugin.Viewport.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='OverviewViewportStateOptions']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions", DoNotGenerateAcw=true)]
	public sealed class OverviewViewportStateOptions : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI handle of the OverviewViewportStateOptions Java class, taken from this
		/// class's own _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class calls through this class's member table.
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
		/// Wraps a Java OverviewViewportStateOptions reference that already exists, as GetObject
		/// does for results of Build.
		/// </summary>
		internal OverviewViewportStateOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature adds a Geometry first and a primitive long, shown as J, before the marker.
		/// The argument slots below follow that order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/geojson/Geometry;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;JLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe OverviewViewportStateOptions (global::Com.Mapbox.Geojson.IGeometry geometry, global::Com.Mapbox.Maps.EdgeInsets? padding, global::Java.Lang.Double? bearing, global::Java.Lang.Double? pitch, long animationDurationMs, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the wrapper is bound to an existing Java object, so
			// the method returns without building another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six slots, one per constructor parameter, including the long duration passed by
				// value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The geometry is cast to Java.Lang.Object to reach its handle. An IGeometry
				// implementation that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue (geometry == null ? IntPtr.Zero : ((global::Java.Lang.Object) geometry).Handle);
				__args [1] = new JniArgumentValue (padding == null ? IntPtr.Zero : ((global::Java.Lang.Object) padding).Handle);
				__args [2] = new JniArgumentValue (bearing == null ? IntPtr.Zero : ((global::Java.Lang.Object) bearing).Handle);
				__args [3] = new JniArgumentValue (pitch == null ? IntPtr.Zero : ((global::Java.Lang.Object) pitch).Handle);
				// The duration goes through as a primitive JNI long rather than a handle. For
				// example, 1000 is passed as the value 1000, and no keep-alive is needed for it.
				__args [4] = new JniArgumentValue (animationDurationMs);
				__args [5] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Allocates the Java object for this exact signature and returns a local reference
				// that SetHandle then takes over.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/geojson/Geometry;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;JLkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/geojson/Geometry;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;JLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps each reference-type argument alive until both JNI calls end. The long is a
				// value, so it has no entry here.
				GC.KeepAlive (geometry);
				GC.KeepAlive (padding);
				GC.KeepAlive (bearing);
				GC.KeepAlive (pitch);
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Reads the duration as a primitive long. Unlike the Double getters, it can never be null.
		/// </summary>
		public unsafe long AnimationDurationMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='OverviewViewportStateOptions']/method[@name='getAnimationDurationMs' and count(parameter)=0]"
			[Register ("getAnimationDurationMs", "()J", "")]
			get {
				const string __id = "getAnimationDurationMs.()J";
				// InvokeNonvirtualInt64Method returns the long directly, so there is no handle to
				// wrap or release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// In this class, bearing is a boxed Double and not a bearing object as in
		/// FollowPuckViewportStateOptions. A null result means Java returned null.
		/// </summary>
		public unsafe global::Java.Lang.Double Bearing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='OverviewViewportStateOptions']/method[@name='getBearing' and count(parameter)=0]"
			[Register ("getBearing", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getBearing.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the geometry through the IGeometry interface wrapper. GetObject builds a wrapper
		/// for the Java object, or gives null.
		/// </summary>
		public unsafe global::Com.Mapbox.Geojson.IGeometry Geometry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='OverviewViewportStateOptions']/method[@name='getGeometry' and count(parameter)=0]"
			[Register ("getGeometry", "()Lcom/mapbox/geojson/Geometry;", "")]
			get {
				const string __id = "getGeometry.()Lcom/mapbox/geojson/Geometry;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The generic argument is the IGeometry interface, so the result is exposed only
				// through that interface.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.IGeometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getPadding on the Java object and wraps the EdgeInsets it returns, or gives null.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.EdgeInsets Padding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='OverviewViewportStateOptions']/method[@name='getPadding' and count(parameter)=0]"
			[Register ("getPadding", "()Lcom/mapbox/maps/EdgeInsets;", "")]
			get {
				const string __id = "getPadding.()Lcom/mapbox/maps/EdgeInsets;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.EdgeInsets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns pitch as a nullable Java.Lang.Double read from the Java object.
		/// </summary>
		public unsafe global::Java.Lang.Double Pitch {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='OverviewViewportStateOptions']/method[@name='getPitch' and count(parameter)=0]"
			[Register ("getPitch", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getPitch.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='OverviewViewportStateOptions']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions.Builder ToBuilder ()
		{
			// Asks the Java object for a Builder seeded with its values. The id names the $Builder
			// class as the return type.
			const string __id = "toBuilder.()Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions$Builder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Static table for OverviewViewportStateOptions that every member in this class uses to
		/// resolve JNI ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions", typeof (OverviewViewportStateOptions));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='OverviewViewportStateOptions.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Gives the handle of the nested Java class OverviewViewportStateOptions$Builder.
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
			/// Wraps builder references that come back from ToBuilder and from each setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='OverviewViewportStateOptions.Builder']/constructor[@name='OverviewViewportStateOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already attached, so no second Java builder is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java builder with its no-argument constructor, then attaches the
					// local reference to this wrapper.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='OverviewViewportStateOptions.Builder']/method[@name='animationDurationMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("animationDurationMs", "(J)Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions.Builder AnimationDurationMs (long duration)
			{
				// "(J)" means a single long parameter. It is the only setter here that takes a
				// primitive, so no try/finally is needed.
				const string __id = "animationDurationMs.(J)Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The duration is copied into the slot by value. A negative or zero number is
				// passed as it is, and any check belongs to Java.
				__args [0] = new JniArgumentValue (duration);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='OverviewViewportStateOptions.Builder']/method[@name='bearing' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[Register ("bearing", "(Ljava/lang/Double;)Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions.Builder Bearing (global::Java.Lang.Double? bearing)
			{
				// Takes a boxed Double, so null reaches Java as a null bearing.
				const string __id = "bearing.(Ljava/lang/Double;)Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (bearing == null ? IntPtr.Zero : ((global::Java.Lang.Object) bearing).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the bearing wrapper alive until Java has read its handle.
					GC.KeepAlive (bearing);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='OverviewViewportStateOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions Build ()
			{
				// Builds an OverviewViewportStateOptions from the builder's values. Whether a
				// missing geometry is allowed is up to the Java build method.
				const string __id = "build.()Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='OverviewViewportStateOptions.Builder']/method[@name='geometry' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Geometry']]"
			[Register ("geometry", "(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions.Builder Geometry (global::Com.Mapbox.Geojson.IGeometry? geometry)
			{
				// The setter's JNI parameter type is the Geometry class, while the managed side
				// accepts any IGeometry.
				const string __id = "geometry.(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes Java null. Any other value must derive from Java.Lang.Object
					// for the cast to succeed.
					__args [0] = new JniArgumentValue (geometry == null ? IntPtr.Zero : ((global::Java.Lang.Object) geometry).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (geometry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='OverviewViewportStateOptions.Builder']/method[@name='padding' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.EdgeInsets']]"
			[Register ("padding", "(Lcom/mapbox/maps/EdgeInsets;)Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions.Builder Padding (global::Com.Mapbox.Maps.EdgeInsets? padding)
			{
				// Sets padding the same way as the other object setters and returns the wrapped
				// builder.
				const string __id = "padding.(Lcom/mapbox/maps/EdgeInsets;)Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (padding == null ? IntPtr.Zero : ((global::Java.Lang.Object) padding).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (padding);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='OverviewViewportStateOptions.Builder']/method[@name='pitch' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[Register ("pitch", "(Ljava/lang/Double;)Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions.Builder Pitch (global::Java.Lang.Double? pitch)
			{
				// Sets pitch as a boxed Double. Null is passed through to Java.
				const string __id = "pitch.(Ljava/lang/Double;)Lcom/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (pitch == null ? IntPtr.Zero : ((global::Java.Lang.Object) pitch).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.OverviewViewportStateOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (pitch);
				}
			}

			/// <summary>
			/// Member table for the nested Builder, keyed by its "$Builder" Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/viewport/data/OverviewViewportStateOptions$Builder", typeof (Builder));
		}
	}
}
