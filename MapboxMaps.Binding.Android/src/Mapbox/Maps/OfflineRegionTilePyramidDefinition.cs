/*
 * Wraps a Java tile pyramid offline region definition and exposes its settings as read-only
 * properties. Each getter calls the matching Java getter every time it is read. Reference results
 * are converted with GetObject, and strings with JNIEnv.GetString. Instances are not constructed
 * here: they come from Builder.Build. ToBuilder goes the other way and returns a builder from the
 * Java definition.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	[Register ("com/mapbox/maps/OfflineRegionTilePyramidDefinition", DoNotGenerateAcw=true)]
	[System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed partial class OfflineRegionTilePyramidDefinition : Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Member table for the definition's Java class. The nested Builder keeps its own separate
		/// table.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/OfflineRegionTilePyramidDefinition", typeof (OfflineRegionTilePyramidDefinition));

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this Java class and managed type to the base
		/// Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor here. It adopts a handle, such as the one Builder.Build wraps.
		/// </summary>
		internal OfflineRegionTilePyramidDefinition (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionTilePyramidDefinition']/method[@name='getBounds' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.CoordinateBounds? Bounds {
			[Register ("getBounds", "()Lcom/mapbox/maps/CoordinateBounds;", "")]
			get {
				const string __id = "getBounds.()Lcom/mapbox/maps/CoordinateBounds;";
				// The property is declared nullable, so callers should handle a missing value.
				// GetObject wraps the returned reference and frees the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionTilePyramidDefinition']/method[@name='getGlyphsRasterizationMode' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.GlyphsRasterizationMode GlyphsRasterizationMode {
			[Register ("getGlyphsRasterizationMode", "()Lcom/mapbox/maps/GlyphsRasterizationMode;", "")]
			get {
				const string __id = "getGlyphsRasterizationMode.()Lcom/mapbox/maps/GlyphsRasterizationMode;";
				// Uses the same GetObject pattern as Bounds. A registered managed peer for the
				// returned Java object is reused.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.GlyphsRasterizationMode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionTilePyramidDefinition']/method[@name='getMaxZoom' and count(parameter)=0]"
		public unsafe double MaxZoom {
			[Register ("getMaxZoom", "()D", "")]
			get {
				const string __id = "getMaxZoom.()D";
				// Returns a plain double, with no reference to manage. The value is read from Java
				// on every access.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionTilePyramidDefinition']/method[@name='getMinZoom' and count(parameter)=0]"
		public unsafe double MinZoom {
			[Register ("getMinZoom", "()D", "")]
			get {
				const string __id = "getMinZoom.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionTilePyramidDefinition']/method[@name='getPixelRatio' and count(parameter)=0]"
		public unsafe float PixelRatio {
			[Register ("getPixelRatio", "()F", "")]
			get {
				const string __id = "getPixelRatio.()F";
				// Uses the Single invoke variant to match the "()F" float return code.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionTilePyramidDefinition']/method[@name='getStyleURL' and count(parameter)=0]"
		public unsafe string StyleURL {
			[Register ("getStyleURL", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStyleURL.()Ljava/lang/String;";
				// Converts the returned Java string into a .NET string and releases the local
				// reference in the same step.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='OfflineRegionTilePyramidDefinition']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition.Builder ToBuilder ()
		{
			const string __id = "toBuilder.()Lcom/mapbox/maps/OfflineRegionTilePyramidDefinition$Builder;";
			// Returns a wrapper for the builder that the Java toBuilder call hands back. Because
			// this type has no setters, a changed definition has to come from calling Build on
			// that builder.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.OfflineRegionTilePyramidDefinition.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
