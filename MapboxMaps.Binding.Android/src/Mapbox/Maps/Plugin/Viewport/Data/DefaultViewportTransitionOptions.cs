/*
 * Wraps a Java options object holding a maximum duration in milliseconds, plus its nested Builder,
 * so managed code can create, read and rebuild it through JNI. Every member forwards to the Java
 * object. Constructors allocate and initialize a Java instance and bind this wrapper to it.
 * Getters and builder methods make nonvirtual JNI calls and wrap any returned Java object in a
 * managed peer. Options come either straight from a duration or from a Builder, by setting
 * MaxDurationMs and calling Build, and ToBuilder goes the other way; each class resolves its calls
 * through its own static _members table, keyed by its JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Viewport.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='DefaultViewportTransitionOptions']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/data/DefaultViewportTransitionOptions", DoNotGenerateAcw=true)]
	public sealed partial class DefaultViewportTransitionOptions : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the Java type, taken from the shared static _members table, so
		/// nothing is looked up per instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member table, so JNI calls made by the base
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "XAPeerMembers is initialized with MarshalMemberBuilder, which has RequiresUnreferenceCode.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and managed type that the binding runtime compares with the
		/// wrapper's own type when deciding how to dispatch calls.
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
		/// Wraps an existing Java object without creating a new one; GetObject uses this form when
		/// a returned handle, such as the result of Build, needs a managed peer. The transfer flag
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		internal DefaultViewportTransitionOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches JNI method and field lookups for the named Java class; every call in this class
		/// goes through it, so the string must match the Register name above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/viewport/data/DefaultViewportTransitionOptions", typeof (DefaultViewportTransitionOptions));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='DefaultViewportTransitionOptions']/constructor[@name='DefaultViewportTransitionOptions' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(JLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe DefaultViewportTransitionOptions (long maxDurationMs, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a Java instance, for example when Java
			// code created the object and this wrapper is being activated for it; returning here
			// avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments sit on the stack in JNI order: the duration as a long (J), then the
				// marker reference, where a null marker is sent as a zero handle, which is Java
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (maxDurationMs);
				__args [1] = new JniArgumentValue ((_constructor_marker is null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance allocates the Java object and returns a local reference, and
				// SetHandle takes ownership of it. Only then does FinishCreateInstance run the
				// Java constructor with the same arguments, because it receives this wrapper and
				// needs its handle already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper reachable until the JNI calls above finish, so its Java
				// reference is not released while its handle is still in use.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='DefaultViewportTransitionOptions']/method[@name='getMaxDurationMs' and count(parameter)=0]"
		public unsafe long MaxDurationMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='DefaultViewportTransitionOptions']/method[@name='getMaxDurationMs' and count(parameter)=0]"
			[Register ("getMaxDurationMs", "()J", "")]
			get {
				// Each read is a nonvirtual JNI call to getMaxDurationMs with signature ()J;
				// nothing is cached in managed code, so the value always comes from the Java
				// object.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getMaxDurationMs.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='DefaultViewportTransitionOptions']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/mapbox/maps/plugin/viewport/data/DefaultViewportTransitionOptions$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.DefaultViewportTransitionOptions.Builder ToBuilder ()
		{
			// Wraps the Java builder that toBuilder returns, with TransferLocalRef handing the
			// returned local reference to the new wrapper. Calling Build on that builder leads
			// back to an options object.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.DefaultViewportTransitionOptions.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toBuilder.()Lcom/mapbox/maps/plugin/viewport/data/DefaultViewportTransitionOptions$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='DefaultViewportTransitionOptions']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/data/DefaultViewportTransitionOptions$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Inside this nested class the name _members binds to Builder's own field below, not
			/// to the outer class's field, so Builder reports its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			    Justification = "XAPeerMembers is initialized with MarshalMemberBuilder, which has RequiresUnreferenceCode.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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
			/// Wraps an existing Java builder reference, as GetObject does for the results of
			/// ToBuilder and MaxDurationMs.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Java class, which JNI names with a $ between the outer
			/// and inner class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/viewport/data/DefaultViewportTransitionOptions$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='DefaultViewportTransitionOptions']/class[@name='Builder']/constructor[@name='DefaultViewportTransitionOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java instance is already bound, as in the options
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// The constructor takes no arguments, so null is passed for the argument array;
				// the same allocate, bind, then construct order applies.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='DefaultViewportTransitionOptions']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/maps/plugin/viewport/data/DefaultViewportTransitionOptions;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.DefaultViewportTransitionOptions Build ()
			{
				// Asks the Java builder for an options object and wraps it, taking ownership of
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.DefaultViewportTransitionOptions> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Lcom/mapbox/maps/plugin/viewport/data/DefaultViewportTransitionOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='DefaultViewportTransitionOptions']/class[@name='Builder']/method[@name='maxDurationMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("maxDurationMs", "(J)Lcom/mapbox/maps/plugin/viewport/data/DefaultViewportTransitionOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.DefaultViewportTransitionOptions.Builder MaxDurationMs (long maxDurationMs)
			{
				// Sets the duration on the Java builder and wraps whatever builder the Java method
				// returns, which lets calls chain, e.g. new Builder().MaxDurationMs(1000).Build().
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (maxDurationMs);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.DefaultViewportTransitionOptions.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("maxDurationMs.(J)Lcom/mapbox/maps/plugin/viewport/data/DefaultViewportTransitionOptions$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
