/*
 * Binds a second managed type to the Java annotation manager class, so types in this namespace
 * derive from a wrapper with its own peer metadata. _members is keyed to this type, and the new
 * modifier on class_ref hides the base's static of the same name. It declares no Java members of
 * its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {

	/// <summary>
	/// The generated annotation managers name their base here; it is the same Java class as
	/// Plugin.Annotation.AnnotationManagerImpl, which declares the members.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/AnnotationManagerImpl", DoNotGenerateAcw=true)]
	public abstract partial class AnnotationManagerImpl : global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationManagerImpl {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/AnnotationManagerImpl", typeof (AnnotationManagerImpl));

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
			// ThresholdClass and ThresholdType point at this type's peer, which the runtime uses
			// to tell an instance of exactly this bound type from a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected: subclasses pass the existing Java reference and its ownership mode through to
		/// the base wrapper.
		/// </summary>
		protected AnnotationManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
