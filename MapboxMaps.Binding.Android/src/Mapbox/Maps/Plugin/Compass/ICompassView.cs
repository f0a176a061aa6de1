/*
 * Describes the Java compass view contract as a managed interface. Properties map to Java
 * getter/setter pairs, with is-prefixed getters for the booleans, and the remaining methods cover
 * layout, alpha and margins. Each Register attribute carries the Java method name, its JNI
 * signature and a connector that names a handler on ICompassViewInvoker in the
 * MapboxMaps.Binding.Android assembly. Those handlers let Java calls reach a managed class that
 * implements this interface. The type-level attribute names that same invoker as the wrapper for
 * Java objects of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Compass {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.compass']/interface[@name='CompassView']"
	[Register ("com/mapbox/maps/plugin/compass/CompassView", "", "Com.Mapbox.Maps.Plugin.Compass.ICompassViewInvoker")]
	public partial interface ICompassView : IJavaObject, IDisposable, IJavaPeerable {
		bool CompassEnabled {
			// Z in the signature is the JNI boolean, returned here and taken by the setter below.
			[Register ("isCompassEnabled", "()Z", "GetIsCompassEnabledHandler:Com.Mapbox.Maps.Plugin.Compass.ICompassViewInvoker, MapboxMaps.Binding.Android")] get;
			[Register ("setCompassEnabled", "(Z)V", "GetSetCompassEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Compass.ICompassViewInvoker, MapboxMaps.Binding.Android")] set;
		}

		int CompassGravity {
			[Register ("getCompassGravity", "()I", "GetGetCompassGravityHandler:Com.Mapbox.Maps.Plugin.Compass.ICompassViewInvoker, MapboxMaps.Binding.Android")] get;
			[Register ("setCompassGravity", "(I)V", "GetSetCompassGravity_IHandler:Com.Mapbox.Maps.Plugin.Compass.ICompassViewInvoker, MapboxMaps.Binding.Android")] set;
		}

		/// <summary>
		/// Nullable: a null Drawable crosses to and from Java as a null reference.
		/// </summary>
		global::Android.Graphics.Drawables.Drawable? CompassImage {
			[Register ("getCompassImage", "()Landroid/graphics/drawable/Drawable;", "GetGetCompassImageHandler:Com.Mapbox.Maps.Plugin.Compass.ICompassViewInvoker, MapboxMaps.Binding.Android")] get;
			[Register ("setCompassImage", "(Landroid/graphics/drawable/Drawable;)V", "GetSetCompassImage_Landroid_graphics_drawable_Drawable_Handler:Com.Mapbox.Maps.Plugin.Compass.ICompassViewInvoker, MapboxMaps.Binding.Android")] set;
		}

		/// <summary>
		/// Rotation is a JNI float (F) in both directions.
		/// </summary>
		float CompassRotation {
			[Register ("getCompassRotation", "()F", "GetGetCompassRotationHandler:Com.Mapbox.Maps.Plugin.Compass.ICompassViewInvoker, MapboxMaps.Binding.Android")] get;
			[Register ("setCompassRotation", "(F)V", "GetSetCompassRotation_FHandler:Com.Mapbox.Maps.Plugin.Compass.ICompassViewInvoker, MapboxMaps.Binding.Android")] set;
		}

		bool CompassVisible {
			[Register ("isCompassVisible", "()Z", "GetIsCompassVisibleHandler:Com.Mapbox.Maps.Plugin.Compass.ICompassViewInvoker, MapboxMaps.Binding.Android")] get;
			[Register ("setCompassVisible", "(Z)V", "GetSetCompassVisible_ZHandler:Com.Mapbox.Maps.Plugin.Compass.ICompassViewInvoker, MapboxMaps.Binding.Android")] set;
		}

		[Register ("requestLayout", "()V", "GetRequestLayoutHandler:Com.Mapbox.Maps.Plugin.Compass.ICompassViewInvoker, MapboxMaps.Binding.Android")]
		void RequestLayout ();

		/// <summary>
		/// The @ escapes the C# keyword float so it can serve as the parameter name; the signature
		/// is a single float with a void return.
		/// </summary>
		[Register ("setCompassAlpha", "(F)V", "GetSetCompassAlpha_FHandler:Com.Mapbox.Maps.Plugin.Compass.ICompassViewInvoker, MapboxMaps.Binding.Android")]
		void SetCompassAlpha (float @float);

		/// <summary>
		/// The IIII signature is four ints in declaration order left, top, right, bottom, so
		/// swapping arguments silently moves the wrong margin.
		/// </summary>
		[Register ("setCompassMargins", "(IIII)V", "GetSetCompassMargins_IIIIHandler:Com.Mapbox.Maps.Plugin.Compass.ICompassViewInvoker, MapboxMaps.Binding.Android")]
		void SetCompassMargins (int left, int top, int right, int bottom);

	}
}
