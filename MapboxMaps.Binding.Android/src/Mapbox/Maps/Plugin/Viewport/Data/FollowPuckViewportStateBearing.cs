/*
 * Binds an abstract Java class and two of its nested Java subclasses as nested managed classes.
 * Constant is built from a double bearing and reads it back through Bearing. SyncWithLocationPuck
 * has no public constructor and is reached through its static Instance, read from the Java
 * INSTANCE field. Each of the three classes keeps its own static _members table keyed by its JNI
 * name, and every call forwards through JNI to the bound Java object. Java objects of this
 * abstract type that match neither nested class are wrapped through
 * FollowPuckViewportStateBearingInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Viewport.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateBearing']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateBearing", DoNotGenerateAcw=true)]
	public abstract partial class FollowPuckViewportStateBearing : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the abstract Java type, read from this class's static member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object this class's member table, so JNI calls resolve against this Java
		/// class.
		/// </summary>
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
		/// Protected so the nested subclasses and the invoker can chain to it. It only wraps a
		/// given reference, so Constant, which passes IntPtr.Zero here, starts out unbound until
		/// its own constructor creates the Java object.
		/// </summary>
		protected FollowPuckViewportStateBearing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Private to this class; the nested types declare their own _members, and code inside them
		/// binds to those instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateBearing", typeof (FollowPuckViewportStateBearing));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateBearing']/constructor[@name='FollowPuckViewportStateBearing' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe FollowPuckViewportStateBearing (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument is the marker reference, sent as a zero handle when the
				// marker is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker is null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance is given the wrapper's runtime type, which can be a subclass
				// of this one. The allocate, bind, then construct order lets FinishCreateInstance
				// use this wrapper's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper alive until the JNI calls finish, so its reference
				// stays valid during construction.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateBearing']/class[@name='Constant']"
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateBearing$Constant", DoNotGenerateAcw=true)]
		public sealed partial class Constant : global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateBearing {
			/// <summary>
			/// Returns the handle of the Constant Java class from Constant's own table, not the
			/// abstract base's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Constant's member table, so calls such as getBearing resolve on the
			/// subclass.
			/// </summary>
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
			/// Wraps an existing Java Constant, as GetObject does for references coming back from
			/// Java.
			/// </summary>
			internal Constant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Constant Java class, named with $ in JNI form.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateBearing$Constant", typeof (Constant));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateBearing']/class[@name='Constant']/constructor[@name='FollowPuckViewportStateBearing.Constant' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register (".ctor", "(D)V", "")]
			public unsafe Constant (double bearing) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java instance is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// The bearing is passed as a JNI double, matching the (D)V signature; no range
				// check happens here, so any double value is passed to Java unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bearing);
				// Allocates, binds, then runs the Java constructor, in the same order as the base
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(D)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateBearing']/class[@name='Constant']/method[@name='getBearing' and count(parameter)=0]"
			public unsafe double Bearing {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateBearing']/class[@name='Constant']/method[@name='getBearing' and count(parameter)=0]"
				[Register ("getBearing", "()D", "")]
				get {
					// Nonvirtual JNI call to getBearing on every read; the value is not cached in
					// managed code.
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getBearing.()D", this, null);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateBearing']/class[@name='SyncWithLocationPuck']"
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateBearing$SyncWithLocationPuck", DoNotGenerateAcw=true)]
		public sealed partial class SyncWithLocationPuck : global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateBearing {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.viewport.data']/class[@name='FollowPuckViewportStateBearing']/class[@name='SyncWithLocationPuck']/field[@name='INSTANCE' and @type='com.mapbox.maps.plugin.viewport.data.FollowPuckViewportStateBearing.SyncWithLocationPuck']"
			[Register ("INSTANCE")]
			public static unsafe global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateBearing.SyncWithLocationPuck Instance {
				// Reads the static Java field on every access rather than caching it; the id joins
				// the field name and its JNI type descriptor with a dot, the same form the method
				// ids use.
				get {
					const string __id = "INSTANCE.Lcom/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateBearing$SyncWithLocationPuck;";
					// Wraps the reference read from the field, with TransferLocalRef giving the
					// local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Viewport.Data.FollowPuckViewportStateBearing.SyncWithLocationPuck> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the handle of the SyncWithLocationPuck Java class from this type's own
			/// table.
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
			/// Internal, so managed callers cannot construct this type; Instance and references
			/// returned from Java are the ways to obtain one.
			/// </summary>
			internal SyncWithLocationPuck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested SyncWithLocationPuck Java class, used by Instance and
			/// the overrides above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/viewport/data/FollowPuckViewportStateBearing$SyncWithLocationPuck", typeof (SyncWithLocationPuck));
		}
	}
}
