/*
 * Provides a fluent builder for tile pyramid offline region definitions, nested in the definition
 * type through a partial class. A new builder is created through the Java no-argument constructor.
 * Bounds, glyph rasterization mode, zoom range, pixel ratio and style URL are then set by calls
 * that each forward one value to the Java builder and wrap the builder object it returns. Build
 * asks the Java builder for the finished definition. All settings live in the Java object, and the
 * managed wrapper holds no state besides its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	public sealed partial class OfflineRegionTilePyramidDefinition {
		/// <summary>
		/// Registered under the JNI name with $ for the nested Java class. DoNotGenerateAcw marks
		/// that the Java class already exists, so this type only wraps it.
		/// </summary>
		[Register ("com/mapbox/maps/OfflineRegionTilePyramidDefinition$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : Java.Lang.Object {
			/// <summary>
			/// Member table for the nested Java class, keyed by its $-separated binary name.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/OfflineRegionTilePyramidDefinition$Builder", typeof (Builder));

			/// <summary>
			/// Hides the inherited class_ref with the builder's own JNI class handle.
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

			/// <summary>
			/// The threshold members report the builder's Java class and managed type to the base
			/// for dispatch decisions.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java builder, as when GetObject wraps a builder returned by a
			/// setter or by ToBuilder.
			/// </summary>
			internal Builder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionTilePyramidDefinition.Builder']/constructor[@name='OfflineRegionTilePyramidDefinition.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the handle is already set, for example when Java activates
				// this peer.
				if (Handle != IntPtr.Zero)
					return;

				// The "()V" constructor takes no arguments, so null stands for the argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference before FinishCreateInstance completes
				// construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionTilePyramidDefinition.Builder']/method[@name='bounds' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CoordinateBounds']]"
			[Register ("bounds", "(Lcom/mapbox/maps/CoordinateBounds;)Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition.Builder Bounds (global::Com.Mapbox.Maps.CoordinateBounds bounds)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
					// The Java setter returns a builder object. Chained calls must continue on the
					// returned wrapper, which stands for whichever builder Java handed back.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("bounds.(Lcom/mapbox/maps/CoordinateBounds;)Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition$Builder;", this, __args);
					// GetObject reuses a registered managed peer for the same Java object. So when
					// Java returns its own builder, the caller gets this same managed instance
					// back.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps bounds reachable so its Java reference is not released while the call
					// still uses its handle.
					global::System.GC.KeepAlive (bounds);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionTilePyramidDefinition.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition;", "")]
			public unsafe global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition Build ()
			{
				const string __id = "build.()Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition;";
				// Build takes no arguments. Ownership of the returned definition's local reference
				// passes to the wrapper that GetObject produces.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionTilePyramidDefinition.Builder']/method[@name='glyphsRasterizationMode' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.GlyphsRasterizationMode']]"
			[Register ("glyphsRasterizationMode", "(Lcom/mapbox/maps/GlyphsRasterizationMode;)Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition.Builder GlyphsRasterizationMode (global::Com.Mapbox.Maps.GlyphsRasterizationMode glyphsRasterizationMode)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode is forwarded as a null reference, unchanged.
					__args [0] = new JniArgumentValue ((glyphsRasterizationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) glyphsRasterizationMode).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("glyphsRasterizationMode.(Lcom/mapbox/maps/GlyphsRasterizationMode;)Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (glyphsRasterizationMode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionTilePyramidDefinition.Builder']/method[@name='maxZoom' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("maxZoom", "(D)Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition.Builder MaxZoom (double maxZoom)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed unchanged as a Java double, matching the "(D)" part of the
				// id.
				__args [0] = new JniArgumentValue (maxZoom);
				// No try/finally is needed here because there is no managed object to keep alive
				// and no local reference to free.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("maxZoom.(D)Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionTilePyramidDefinition.Builder']/method[@name='minZoom' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("minZoom", "(D)Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition.Builder MinZoom (double minZoom)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (minZoom);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("minZoom.(D)Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionTilePyramidDefinition.Builder']/method[@name='pixelRatio' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("pixelRatio", "(F)Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition.Builder PixelRatio (float pixelRatio)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float maps to a Java float, the "(F)" in the id. Passing a double would need
				// a different signature.
				__args [0] = new JniArgumentValue (pixelRatio);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("pixelRatio.(F)Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionTilePyramidDefinition.Builder']/method[@name='styleURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("styleURL", "(Ljava/lang/String;)Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition.Builder StyleURL (string styleURL)
			{
				// Copies styleURL into a Java string local reference before the try, so the
				// finally can delete it once the call returns.
				IntPtr native_styleURL = JNIEnv.NewString (styleURL);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_styleURL);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("styleURL.(Ljava/lang/String;)Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition$Builder;", this, __args);
					// The builder result is wrapped before the finally deletes the string, so the
					// returned object does not depend on that reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string's local reference. Without this, many calls in a long
					// managed loop on one thread could use up the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_styleURL);
				}
			}
		}
	}
}
