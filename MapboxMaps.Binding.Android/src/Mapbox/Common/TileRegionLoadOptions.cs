/*
 * Lets managed code build a Java TileRegionLoadOptions object through the nested Builder and read
 * its fields back. A caller creates a Builder, calls any of its setters, and finishes with Build.
 * Each setter passes one value over JNI and returns a Builder wrapper, so calls can chain.
 * ToBuilder goes the other way, from an options object to a builder. The outer class and Builder
 * each keep their own _members table because they stand for different Java classes. No field
 * values are stored on the managed side: every getter is a JNI call, and reference results come
 * back as new wrappers, or as null when Java returns null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions']"
	[global::Android.Runtime.Register ("com/mapbox/common/TileRegionLoadOptions", DoNotGenerateAcw=true)]
	public sealed class TileRegionLoadOptions : global::Java.Lang.Object, global::Java.IO.ISerializable {

#pragma warning disable 1591

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A cache of the Java class and method IDs for TileRegionLoadOptions only. Builder has a
		/// separate cache for the $Builder class.
		/// </summary>
		static global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/mapbox/common/TileRegionLoadOptions", typeof (TileRegionLoadOptions));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding stands for.
		/// </summary>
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
		/// There is no public constructor. An options object is obtained from Builder.Build or from
		/// Java, and the runtime wraps it here.
		/// </summary>
		internal TileRegionLoadOptions (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions']/method[@name='getAcceptExpired' and count(parameter)=0]"
		public unsafe bool AcceptExpired {
			[global::Android.Runtime.Register ("getAcceptExpired", "()Z", "")]
			get {
				const string __id = "getAcceptExpired.()Z";

				// The boolean comes back by value, so there is no local reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions']/method[@name='getAverageBytesPerSecond' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? AverageBytesPerSecond {
			[global::Android.Runtime.Register ("getAverageBytesPerSecond", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getAverageBytesPerSecond.()Ljava/lang/Integer;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The value is a boxed Java Integer, not an int. A Java null comes back as null,
				// which is a different case from an Integer holding 0.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions']/method[@name='getDescriptors' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Common.TilesetDescriptor>? Descriptors {
			[global::Android.Runtime.Register ("getDescriptors", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDescriptors.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle turns the returned java.util.List into an IList of
				// TilesetDescriptor, taking over the local reference. A Java null gives null.
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Common.TilesetDescriptor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions']/method[@name='getExtraOptions' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Bindgen.Value? ExtraOptions {
			[global::Android.Runtime.Register ("getExtraOptions", "()Lcom/mapbox/bindgen/Value;", "")]
			get {
				const string __id = "getExtraOptions.()Lcom/mapbox/bindgen/Value;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// ExtraOptions and Metadata share the Value type. Only the Java getter named in
				// the id differs.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions']/method[@name='getGeometry' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Geojson.IGeometry? Geometry {
			[global::Android.Runtime.Register ("getGeometry", "()Lcom/mapbox/geojson/Geometry;", "")]
			get {
				const string __id = "getGeometry.()Lcom/mapbox/geojson/Geometry;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The declared result type is the IGeometry interface. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.IGeometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions']/method[@name='getMetadata' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Bindgen.Value? Metadata {
			[global::Android.Runtime.Register ("getMetadata", "()Lcom/mapbox/bindgen/Value;", "")]
			get {
				const string __id = "getMetadata.()Lcom/mapbox/bindgen/Value;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Metadata has the same type as ExtraOptions but is read through getMetadata, so
				// the two never share a value unless the builder set both to one.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions']/method[@name='getNetworkRestriction' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Common.NetworkRestriction? NetworkRestriction {
			[global::Android.Runtime.Register ("getNetworkRestriction", "()Lcom/mapbox/common/NetworkRestriction;", "")]
			get {
				const string __id = "getNetworkRestriction.()Lcom/mapbox/common/NetworkRestriction;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is a wrapper for a NetworkRestriction from Java, or null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.NetworkRestriction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions']/method[@name='getStartLocation' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Geojson.Point? StartLocation {
			[global::Android.Runtime.Register ("getStartLocation", "()Lcom/mapbox/geojson/Point;", "")]
			get {
				const string __id = "getStartLocation.()Lcom/mapbox/geojson/Point;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The point is wrapped from a fresh local reference on each read, so two reads
				// give two separate wrapper calls over JNI.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions']/method[@name='toBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toBuilder", "()Lcom/mapbox/common/TileRegionLoadOptions$Builder;", "")]
		public unsafe global::Com.Mapbox.Common.TileRegionLoadOptions.Builder? ToBuilder ()
		{
			const string __id = "toBuilder.()Lcom/mapbox/common/TileRegionLoadOptions$Builder;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns a Builder wrapper for whatever toBuilder gives back. Which field values that
			// builder starts with is decided on the Java side. The result can then be changed with
			// the setters and passed through Build again.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionLoadOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/common/TileRegionLoadOptions$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

#pragma warning disable 1591

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This member cache is keyed by the nested Java class name, whose "$" separator must
			/// match the Register attribute on the class.
			/// </summary>
			static global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/mapbox/common/TileRegionLoadOptions$Builder", typeof (Builder));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// ThresholdClass reports the $Builder Java class, not the outer options class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java builder, such as one returned by a
			/// setter or by ToBuilder.
			/// </summary>
			internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions.Builder']/constructor[@name='TileRegionLoadOptions.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, no second Java builder is created.
				if (Handle != IntPtr.Zero)
					return;

				// The constructor takes no arguments, so there is nothing to release and the
				// finally block has no work.
				try {
					// A null argument array matches the ()V signature. GetType() is passed so that
					// a managed subclass maps to its own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions.Builder']/method[@name='acceptExpired' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("acceptExpired", "(Z)Lcom/mapbox/common/TileRegionLoadOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.TileRegionLoadOptions.Builder? AcceptExpired (bool acceptExpired)
			{
				const string __id = "acceptExpired.(Z)Lcom/mapbox/common/TileRegionLoadOptions$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed by value as a JNI boolean, so there is no reference to
				// manage.
				__args [0] = new JniArgumentValue (acceptExpired);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The reference returned by Java is wrapped before being returned. Because the
				// return type is nullable, a chain of setter calls may need a null check at each
				// link.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionLoadOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions.Builder']/method[@name='averageBytesPerSecond' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("averageBytesPerSecond", "(Ljava/lang/Integer;)Lcom/mapbox/common/TileRegionLoadOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.TileRegionLoadOptions.Builder? AverageBytesPerSecond (global::Java.Lang.Integer? averageBytesPerSecond)
			{
				const string __id = "averageBytesPerSecond.(Ljava/lang/Integer;)Lcom/mapbox/common/TileRegionLoadOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Integer sends Java null. That differs from an Integer holding 0,
					// which sends a real value.
					__args [0] = new JniArgumentValue (averageBytesPerSecond == null ? IntPtr.Zero : ((global::Java.Lang.Object) averageBytesPerSecond).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionLoadOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Integer wrapper reachable until Java has returned, so its handle
					// stays valid during the call.
					global::System.GC.KeepAlive (averageBytesPerSecond);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/mapbox/common/TileRegionLoadOptions;", "")]
			public unsafe global::Com.Mapbox.Common.TileRegionLoadOptions? Build ()
			{
				const string __id = "build.()Lcom/mapbox/common/TileRegionLoadOptions;";

				// Build reads only the Java builder's state, because the setters store nothing on
				// the managed side. Fields never set are left to the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionLoadOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions.Builder']/method[@name='descriptors' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("descriptors", "(Ljava/util/List;)Lcom/mapbox/common/TileRegionLoadOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.TileRegionLoadOptions.Builder? Descriptors (global::System.Collections.Generic.IList<global::Com.Mapbox.Common.TilesetDescriptor>? descriptors)
			{
				const string __id = "descriptors.(Ljava/util/List;)Lcom/mapbox/common/TileRegionLoadOptions$Builder;";
				// ToLocalJniHandle creates a Java list handle from the managed list. It is a local
				// reference, so it must stay alive through the call and be deleted afterwards.
				IntPtr native_descriptors = global::Android.Runtime.JavaList<global::Com.Mapbox.Common.TilesetDescriptor>.ToLocalJniHandle (descriptors);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_descriptors);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionLoadOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both clean-up steps run even if the Java call throws, so the local list
					// reference is never left behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_descriptors);
					global::System.GC.KeepAlive (descriptors);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions.Builder']/method[@name='extraOptions' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Value']]"
			[global::Android.Runtime.Register ("extraOptions", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/common/TileRegionLoadOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.TileRegionLoadOptions.Builder? ExtraOptions (global::Com.Mapbox.Bindgen.Value? extraOptions)
			{
				const string __id = "extraOptions.(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/common/TileRegionLoadOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Value is sent to Java as null.
					__args [0] = new JniArgumentValue (extraOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) extraOptions).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionLoadOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (extraOptions);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions.Builder']/method[@name='geometry' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Geometry']]"
			[global::Android.Runtime.Register ("geometry", "(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/common/TileRegionLoadOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.TileRegionLoadOptions.Builder? Geometry (global::Com.Mapbox.Geojson.IGeometry? geometry)
			{
				const string __id = "geometry.(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/common/TileRegionLoadOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object reaches the handle behind the IGeometry
					// interface. An IGeometry implementation that is not a Java.Lang.Object would
					// throw InvalidCastException here.
					__args [0] = new JniArgumentValue (geometry == null ? IntPtr.Zero : ((global::Java.Lang.Object) geometry).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionLoadOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (geometry);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions.Builder']/method[@name='metadata' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Value']]"
			[global::Android.Runtime.Register ("metadata", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/common/TileRegionLoadOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.TileRegionLoadOptions.Builder? Metadata (global::Com.Mapbox.Bindgen.Value? metadata)
			{
				const string __id = "metadata.(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/common/TileRegionLoadOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Metadata and ExtraOptions take the same Value type. Swapping the two calls
					// still compiles but sends the value to the other Java setter.
					__args [0] = new JniArgumentValue (metadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionLoadOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (metadata);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions.Builder']/method[@name='networkRestriction' and count(parameter)=1 and parameter[1][@type='com.mapbox.common.NetworkRestriction']]"
			[global::Android.Runtime.Register ("networkRestriction", "(Lcom/mapbox/common/NetworkRestriction;)Lcom/mapbox/common/TileRegionLoadOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.TileRegionLoadOptions.Builder? NetworkRestriction (global::Com.Mapbox.Common.NetworkRestriction? networkRestriction)
			{
				const string __id = "networkRestriction.(Lcom/mapbox/common/NetworkRestriction;)Lcom/mapbox/common/TileRegionLoadOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null restriction is sent to Java as null.
					__args [0] = new JniArgumentValue (networkRestriction == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkRestriction).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionLoadOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (networkRestriction);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.common']/class[@name='TileRegionLoadOptions.Builder']/method[@name='startLocation' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
			[global::Android.Runtime.Register ("startLocation", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/common/TileRegionLoadOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Common.TileRegionLoadOptions.Builder? StartLocation (global::Com.Mapbox.Geojson.Point? startLocation)
			{
				const string __id = "startLocation.(Lcom/mapbox/geojson/Point;)Lcom/mapbox/common/TileRegionLoadOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null point is sent to Java as null. KeepAlive in the finally block keeps
					// the point's handle valid until the call returns.
					__args [0] = new JniArgumentValue (startLocation == null ? IntPtr.Zero : ((global::Java.Lang.Object) startLocation).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Common.TileRegionLoadOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (startLocation);
				}
			}

#pragma warning restore 1591
		}
	}
}
