/*
 * Exposes a Java class's constants to .NET. The numeric and string values are C# const fields,
 * which are copied into calling assemblies when they compile, so changes on the Java side only
 * reach callers after they rebuild. Instance is the only member that reads Java at run time: it
 * fetches the static INSTANCE field through JNI on every access. A single _members lookup, keyed
 * by the Java class name, feeds class_ref, JniPeerMembers and both threshold properties, so they
 * all describe the same Java class. Values such as PulsingMaxRadiusFollowAccuracy are taken
 * verbatim, with no unit or conversion applied here.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Maps.Plugin.Locationcomponent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/locationcomponent/LocationComponentConstants", DoNotGenerateAcw=true)]
	public sealed class LocationComponentConstants : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI lookup for the Java class, created once per process when the type is initialized. It
		/// resolves fields and the class handle for every member below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/locationcomponent/LocationComponentConstants", typeof (LocationComponentConstants));

		/// <summary>
		/// The new modifier hides the member of the same name inherited from the base class.
		/// Callers here get this class's JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the members from debugger views and editor completion without
		/// changing their behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this makes the base Java object plumbing resolve members against this
			// Java class and not the base one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref. It reports this class as the threshold class for
			// calls made through instances.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, taken from the same _members, so the Java
			// handle and the .NET type always stay paired.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='ACCURACY_RADIUS_ANIMATION_DURATION']"
		[Register ("ACCURACY_RADIUS_ANIMATION_DURATION")]
		public const long AccuracyRadiusAnimationDuration = (long) 250L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='BEARING_ICON']"
		[Register ("BEARING_ICON")]
		public const string? BearingIcon = (string?) "mapbox-location-bearing-icon";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='COMPASS_UPDATE_RATE_MS']"
		[Register ("COMPASS_UPDATE_RATE_MS")]
		public const long CompassUpdateRateMs = (long) 500L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='DEFAULT_FASTEST_INTERVAL_MILLIS']"
		[Register ("DEFAULT_FASTEST_INTERVAL_MILLIS")]
		public const long DefaultFastestIntervalMillis = (long) 1000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='DEFAULT_INTERVAL_MILLIS']"
		[Register ("DEFAULT_INTERVAL_MILLIS")]
		public const long DefaultIntervalMillis = (long) 1000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='DEFAULT_TRACKING_PADDING_ANIM_DURATION']"
		[Register ("DEFAULT_TRACKING_PADDING_ANIM_DURATION")]
		public const long DefaultTrackingPaddingAnimDuration = (long) 750L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='DEFAULT_TRACKING_TILT_ANIM_DURATION']"
		[Register ("DEFAULT_TRACKING_TILT_ANIM_DURATION")]
		public const long DefaultTrackingTiltAnimDuration = (long) 1250L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='DEFAULT_TRACKING_ZOOM_ANIM_DURATION']"
		[Register ("DEFAULT_TRACKING_ZOOM_ANIM_DURATION")]
		public const long DefaultTrackingZoomAnimDuration = (long) 750L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Mapbox.Maps.Plugin.Locationcomponent.LocationComponentConstants Instance {
			get {
				// The key is the field name, a dot, then the field's JNI type descriptor. The
				// descriptor names this same class, because INSTANCE holds an object of it.
				const string __id = "INSTANCE.Lcom/mapbox/maps/plugin/locationcomponent/LocationComponentConstants;";
				// Reads the static field on each access and returns a JNI local reference. Nothing
				// is cached on the managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to the wrapper, so it is released
				// there and not leaked. The trailing ! only silences the nullable warning and adds
				// no run-time check.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Locationcomponent.LocationComponentConstants> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='INSTANT_LOCATION_TRANSITION_THRESHOLD']"
		[Register ("INSTANT_LOCATION_TRANSITION_THRESHOLD")]
		public const double InstantLocationTransitionThreshold = (double) 50000.0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='LOCATION_INDICATOR_LAYER']"
		[Register ("LOCATION_INDICATOR_LAYER")]
		public const string? LocationIndicatorLayer = (string?) "mapbox-location-indicator-layer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='MAX_ANIMATION_DURATION_MS']"
		[Register ("MAX_ANIMATION_DURATION_MS")]
		public const long MaxAnimationDurationMs = (long) 2000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='MODEL_LAYER']"
		[Register ("MODEL_LAYER")]
		public const string? ModelLayer = (string?) "mapbox-location-model-layer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='MODEL_SOURCE']"
		[Register ("MODEL_SOURCE")]
		public const string? ModelSource = (string?) "mapbox-location-model-source";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='PULSING_MAX_RADIUS_FOLLOW_ACCURACY']"
		[Register ("PULSING_MAX_RADIUS_FOLLOW_ACCURACY")]
		public const float PulsingMaxRadiusFollowAccuracy = (float) -1F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='SHADOW_ICON']"
		[Register ("SHADOW_ICON")]
		public const string? ShadowIcon = (string?) "mapbox-location-shadow-icon";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='TOP_ICON']"
		[Register ("TOP_ICON")]
		public const string? TopIcon = (string?) "mapbox-location-top-icon";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.locationcomponent']/class[@name='LocationComponentConstants']/field[@name='TRANSITION_ANIMATION_DURATION_MS']"
		[Register ("TRANSITION_ANIMATION_DURATION_MS")]
		public const long TransitionAnimationDurationMs = (long) 750L;

		/// <summary>
		/// Used to wrap an existing Java reference. transfer says whether the wrapper takes
		/// ownership of that reference. The constructor is internal, so code outside this assembly
		/// cannot wrap arbitrary handles as this type.
		/// </summary>
		internal LocationComponentConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
