/*
 * Wraps a Java object holding the progress of an offline region download. It carries a download
 * state, completed and required tile and resource counts and sizes, and a flag tied to the
 * required resource count. The public constructor builds a new Java instance from these eight
 * values. Every property is read-only and calls the matching Java getter on each access, so no
 * value is cached on the managed side. The internal constructor adopts an existing handle instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	[Register ("com/mapbox/maps/OfflineRegionStatus", DoNotGenerateAcw=true)]
	[System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class OfflineRegionStatus : Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Maps this type to its Java class. The getters below look up their method ids here by
		/// "name.signature".
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/OfflineRegionStatus", typeof (OfflineRegionStatus));

		/// <summary>
		/// Returns the JNI class handle for this Java class, hiding the base member of the same
		/// name.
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper level represents.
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
		/// Wraps an existing Java status object without constructing a new one.
		/// </summary>
		internal OfflineRegionStatus (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Arguments must follow the Java constructor's order: completedTileCount,
		/// requiredTileCount, completedTileSize, then requiredResourceCount. In the signature, one
		/// object, six J (long) and one Z (boolean) give eight slots, which match indices 0 to 7 of
		/// the array below.
		/// </summary>
		[Register (".ctor", "(Lcom/mapbox/maps/OfflineRegionDownloadState;JJJJJJZ)V", "")]
		public unsafe OfflineRegionStatus (global::Com.Mapbox.Maps.OfflineRegionDownloadState downloadState, long completedResourceCount, long completedResourceSize, long completedTileCount, long requiredTileCount, long completedTileSize, long requiredResourceCount, bool requiredResourceCountIsPrecise)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists, such as during activation from
			// Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Only downloadState is a reference. The seven value arguments are copied into the
				// array, so they need no KeepAlive.
				__args [0] = new JniArgumentValue ((downloadState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadState).Handle);
				__args [1] = new JniArgumentValue (completedResourceCount);
				__args [2] = new JniArgumentValue (completedResourceSize);
				__args [3] = new JniArgumentValue (completedTileCount);
				__args [4] = new JniArgumentValue (requiredTileCount);
				__args [5] = new JniArgumentValue (completedTileSize);
				__args [6] = new JniArgumentValue (requiredResourceCount);
				__args [7] = new JniArgumentValue (requiredResourceCountIsPrecise);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/OfflineRegionDownloadState;JJJJJJZ)V", GetType (), __args);
				// The handle is set from the local reference before FinishCreateInstance completes
				// construction on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/OfflineRegionDownloadState;JJJJJJZ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (downloadState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionStatus']/method[@name='getCompletedResourceCount' and count(parameter)=0]"
		public unsafe long CompletedResourceCount {
			[Register ("getCompletedResourceCount", "()J", "")]
			get {
				const string __id = "getCompletedResourceCount.()J";
				// The getter takes no arguments, so null stands for the argument array. Each read
				// makes a new JNI call, and nothing is stored in the wrapper.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionStatus']/method[@name='getCompletedResourceSize' and count(parameter)=0]"
		public unsafe long CompletedResourceSize {
			[Register ("getCompletedResourceSize", "()J", "")]
			get {
				const string __id = "getCompletedResourceSize.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionStatus']/method[@name='getCompletedTileCount' and count(parameter)=0]"
		public unsafe long CompletedTileCount {
			[Register ("getCompletedTileCount", "()J", "")]
			get {
				const string __id = "getCompletedTileCount.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionStatus']/method[@name='getCompletedTileSize' and count(parameter)=0]"
		public unsafe long CompletedTileSize {
			[Register ("getCompletedTileSize", "()J", "")]
			get {
				const string __id = "getCompletedTileSize.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionStatus']/method[@name='getDownloadState' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.OfflineRegionDownloadState DownloadState {
			[Register ("getDownloadState", "()Lcom/mapbox/maps/OfflineRegionDownloadState;", "")]
			get {
				const string __id = "getDownloadState.()Lcom/mapbox/maps/OfflineRegionDownloadState;";
				// Wraps the returned local reference and frees it. An existing managed peer for
				// that Java object is reused when one is registered.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.OfflineRegionDownloadState> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionStatus']/method[@name='getRequiredResourceCount' and count(parameter)=0]"
		public unsafe long RequiredResourceCount {
			[Register ("getRequiredResourceCount", "()J", "")]
			get {
				const string __id = "getRequiredResourceCount.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionStatus']/method[@name='getRequiredResourceCountIsPrecise' and count(parameter)=0]"
		public unsafe bool RequiredResourceCountIsPrecise {
			[Register ("getRequiredResourceCountIsPrecise", "()Z", "")]
			get {
				const string __id = "getRequiredResourceCountIsPrecise.()Z";
				// Uses the boolean invoke variant to match the "()Z" return code.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionStatus']/method[@name='getRequiredTileCount' and count(parameter)=0]"
		public unsafe long RequiredTileCount {
			[Register ("getRequiredTileCount", "()J", "")]
			get {
				const string __id = "getRequiredTileCount.()J";
				// Follows the same pattern as the other long getters. The "()J" part of the id
				// must match the Java return type, or the method lookup fails.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}
	}
}
