/*
 * Exposes a Java compass-settings interface to C#, so managed code can read and change a compass
 * widget's options on a Java object. Each accessor and the one method carry a Register attribute
 * with three parts: the Java method name, its JNI type descriptor, and a connector that names a
 * handler getter on ICompassSettingsInterfaceInvoker. The Android runtime uses these to route
 * calls between Java and managed code. Each Java getX/setX pair becomes one C# property. Settings
 * is read-only, and UpdateSettings passes a Kotlin function object across.
 */
using System;
using Android.Graphics.Drawables;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace Com.Mapbox.Maps.Plugin.Compass.Generated;

/// <summary>
/// The signature argument is empty because this registers a type rather than a method. The third
/// argument names the invoker type that wraps a Java object implementing this interface when that
/// object reaches managed code.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/plugin/compass/generated/CompassSettingsInterface", "", "Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker")]
public interface ICompassSettingsInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Descriptor ()Z is a no-argument Java method returning boolean, and (Z)V takes a boolean and
	/// returns void. Matching names and types in this pair are what let getClickable and
	/// setClickable form one read-write property.
	/// </summary>
	bool Clickable {
		[Register ("getClickable", "()Z", "GetGetClickableHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setClickable", "(Z)V", "GetSetClickable_ZHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	bool Enabled {
		[Register ("getEnabled", "()Z", "GetGetEnabledHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	bool FadeWhenFacingNorth {
		[Register ("getFadeWhenFacingNorth", "()Z", "GetGetFadeWhenFacingNorthHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setFadeWhenFacingNorth", "(Z)V", "GetSetFadeWhenFacingNorth_ZHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	/// <summary>
	/// The Drawable? annotation allows null in both directions. The descriptor names
	/// android.graphics.drawable.Drawable, so an instance of any Drawable subclass fits setImage.
	/// </summary>
	Drawable? Image {
		[Register ("getImage", "()Landroid/graphics/drawable/Drawable;", "GetGetImageHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setImage", "(Landroid/graphics/drawable/Drawable;)V", "GetSetImage_Landroid_graphics_drawable_Drawable_Handler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	/// <summary>
	/// F in these descriptors is a Java float, matching C# float. The four margin properties share
	/// this shape and differ only in the Java getter and setter they bind.
	/// </summary>
	float MarginBottom {
		[Register ("getMarginBottom", "()F", "GetGetMarginBottomHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setMarginBottom", "(F)V", "GetSetMarginBottom_FHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	float MarginLeft {
		[Register ("getMarginLeft", "()F", "GetGetMarginLeftHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setMarginLeft", "(F)V", "GetSetMarginLeft_FHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	float MarginRight {
		[Register ("getMarginRight", "()F", "GetGetMarginRightHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setMarginRight", "(F)V", "GetSetMarginRight_FHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	float MarginTop {
		[Register ("getMarginTop", "()F", "GetGetMarginTopHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setMarginTop", "(F)V", "GetSetMarginTop_FHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	float Opacity {
		[Register ("getOpacity", "()F", "GetGetOpacityHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	/// <summary>
	/// Declared as a plain int, matching descriptor I, rather than as an enum, so any int value
	/// type-checks here.
	/// </summary>
	int Position {
		[Register ("getPosition", "()I", "GetGetPositionHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setPosition", "(I)V", "GetSetPosition_IHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	float Rotation {
		[Register ("getRotation", "()F", "GetGetRotationHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setRotation", "(F)V", "GetSetRotation_FHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}

	/// <summary>
	/// Only getSettings is registered, so this property has no setter. Changes go through
	/// UpdateSettings or the individual property setters.
	/// </summary>
	CompassSettings Settings {
		[Register ("getSettings", "()Lcom/mapbox/maps/plugin/compass/generated/CompassSettings;", "GetGetSettingsHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	bool Visibility {
		[Register ("getVisibility", "()Z", "GetGetVisibilityHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		get;
		[Register ("setVisibility", "(Z)V", "GetSetVisibility_ZHandler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
		set;
	}


	/// <summary>
	/// The block is a Kotlin Function1, a one-argument function object whose Invoke takes and
	/// returns Java objects, so a managed caller must pass an IFunction1 implementation. The method
	/// returns void (V).
	/// </summary>
	[Register ("updateSettings", "(Lkotlin/jvm/functions/Function1;)V", "GetUpdateSettings_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Plugin.Compass.Generated.ICompassSettingsInterfaceInvoker, MapboxMaps.Binding.Android")]
	void UpdateSettings (IFunction1 block);
}
