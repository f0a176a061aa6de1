/*
 * Exposes to C# a Java interface whose methods each set one property of a sky layer and return a
 * SkyLayer, so settings can be chained one after another. Every member carries a Register
 * attribute with three strings: the Java method name, its JNI descriptor, and a connector naming a
 * handler on ISkyLayerDslInvoker in the MapboxMaps.Binding.Android assembly. The runtime uses
 * these strings to route calls between C# and Java. Several properties come as overloads that
 * differ only in their descriptor, taking an Expression, a string, an int, a double or a list, and
 * the descriptor is what selects the matching Java overload. The nested DefaultImpls class binds a
 * companion Java class and holds only the JNI plumbing that links the wrapper to it.
 */
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated;

/// <java-name>com/mapbox/maps/extension/style/layers/generated/SkyLayerDsl</java-name>
[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/SkyLayerDsl", "", "Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker")]
public interface ISkyLayerDsl : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	/// <summary>
	/// The descriptor reads as one Expression argument returning a SkyLayer. Both the Java name and
	/// the descriptor must match the Java method exactly, because JNI looks the method up by that
	/// pair and fails if either is off.
	/// </summary>
	[global::Android.Runtime.Register ("filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetFilter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? Filter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? filter);

	/// <summary>
	/// (D) is the JNI code for a Java double, so the zoom level is passed as a primitive and is not
	/// boxed into an object.
	/// </summary>
	[global::Android.Runtime.Register ("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetMaxZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? MaxZoom (double maxZoom);

	/// <summary>
	/// Shares the double descriptor with MaxZoom, but the different Java name is enough for JNI to
	/// tell the two apart.
	/// </summary>
	[global::Android.Runtime.Register ("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetMinZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? MinZoom (double minZoom);

	/// <summary>
	/// First of three skyAtmosphereColor overloads that share one Java name. The descriptor in the
	/// second string is the only thing that separates them, and each overload needs its own handler
	/// name in the connector.
	/// </summary>
	[global::Android.Runtime.Register ("skyAtmosphereColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyAtmosphereColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyAtmosphereColor);

	/// <summary>
	/// Ljava/lang/String; means the C# string is marshalled as a java.lang.String. Which text forms
	/// are accepted is decided on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("skyAtmosphereColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyAtmosphereColor (string? skyAtmosphereColor);

	/// <summary>
	/// (I) is a Java int, a 32-bit signed value that matches C# int, so the value crosses JNI
	/// without conversion.
	/// </summary>
	[global::Android.Runtime.Register ("skyAtmosphereColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyAtmosphereColor (int skyAtmosphereColor);

	/// <summary>
	/// The halo colour accepts the same three argument kinds as the atmosphere colour above, in the
	/// same order: Expression, String, then int.
	/// </summary>
	[global::Android.Runtime.Register ("skyAtmosphereHaloColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyAtmosphereHaloColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyAtmosphereHaloColor);

	[global::Android.Runtime.Register ("skyAtmosphereHaloColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereHaloColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyAtmosphereHaloColor (string? skyAtmosphereHaloColor);

	[global::Android.Runtime.Register ("skyAtmosphereHaloColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereHaloColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyAtmosphereHaloColor (int skyAtmosphereHaloColor);

	/// <summary>
	/// Sets the sun value from an Expression. The overload below sets it from a list of numbers
	/// instead.
	/// </summary>
	[global::Android.Runtime.Register ("skyAtmosphereSun", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereSun_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyAtmosphereSun (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyAtmosphereSun);

	/// <summary>
	/// Ljava/util/List; is an untyped Java List, so the element type Java.Lang.Double is fixed on
	/// the C# side. Elements are Java Double objects, not C# double, because a Java List can hold
	/// only objects. For example, the values 10 and 20 must each be wrapped as a Java.Lang.Double
	/// before they go into the list.
	/// </summary>
	[global::Android.Runtime.Register ("skyAtmosphereSun", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereSun_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyAtmosphereSun (global::System.Collections.Generic.IList<global::Java.Lang.Double>? skyAtmosphereSun);

	/// <summary>
	/// Takes an Expression for the sun intensity. The overload below takes a plain double.
	/// </summary>
	[global::Android.Runtime.Register ("skyAtmosphereSunIntensity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereSunIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyAtmosphereSunIntensity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyAtmosphereSunIntensity);

	/// <summary>
	/// Same double descriptor as the zoom setters, so the value goes across JNI as a primitive.
	/// </summary>
	[global::Android.Runtime.Register ("skyAtmosphereSunIntensity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyAtmosphereSunIntensity_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyAtmosphereSunIntensity (double skyAtmosphereSunIntensity);

	/// <summary>
	/// skyGradient has only an Expression overload, so this interface gives no plain-value shortcut
	/// for it.
	/// </summary>
	[global::Android.Runtime.Register ("skyGradient", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyGradient (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyGradient);

	[global::Android.Runtime.Register ("skyGradientCenter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyGradientCenter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyGradientCenter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyGradientCenter);

	/// <summary>
	/// Follows the same list pattern as SkyAtmosphereSun, with Java.Lang.Double elements standing
	/// in for the untyped java.util.List.
	/// </summary>
	[global::Android.Runtime.Register ("skyGradientCenter", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyGradientCenter_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyGradientCenter (global::System.Collections.Generic.IList<global::Java.Lang.Double>? skyGradientCenter);

	/// <summary>
	/// Expression form of the gradient radius. The plain double form follows.
	/// </summary>
	[global::Android.Runtime.Register ("skyGradientRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyGradientRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyGradientRadius (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyGradientRadius);

	[global::Android.Runtime.Register ("skyGradientRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyGradientRadius_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyGradientRadius (double skyGradientRadius);

	/// <summary>
	/// Expression form of opacity. The overload below takes a double, so a constant needs no
	/// Expression wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("skyOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyOpacity);

	[global::Android.Runtime.Register ("skyOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyOpacity_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyOpacity (double skyOpacity);

	/// <summary>
	/// Takes a ready-made StyleTransition object. The overload below builds the transition through
	/// a function instead.
	/// </summary>
	[global::Android.Runtime.Register ("skyOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

	/// <summary>
	/// Lkotlin/jvm/functions/Function1; is Kotlin's one-argument function type, bound here as
	/// IFunction1. The block must be a Java-backed object, so a C# lambda has to be wrapped in an
	/// IFunction1 implementation before it can be passed.
	/// </summary>
	[global::Android.Runtime.Register ("skyOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyOpacityTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1? block);

	[global::Android.Runtime.Register ("skyType", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyType_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyType (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? skyType);

	/// <summary>
	/// Takes the SkyType type from the properties package instead of an Expression. Its descriptor
	/// names that Java class, and that is what separates it from the overload above.
	/// </summary>
	[global::Android.Runtime.Register ("skyType", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/SkyType;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetSkyType_Lcom_mapbox_maps_extension_style_layers_properties_generated_SkyType_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? SkyType (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SkyType? skyType);

	/// <summary>
	/// visibility has a single overload, and unlike most setters here it has no Expression form.
	/// </summary>
	[global::Android.Runtime.Register ("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/SkyLayer;", "GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer? Visibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility);

	/// <summary>
	/// The $ in the JNI name marks DefaultImpls as a class nested inside SkyLayerDsl on the Java
	/// side. DoNotGenerateAcw=true stops the build from emitting an Android Callable Wrapper,
	/// because this type only refers to an existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/SkyLayerDsl$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class DefaultImpls : global::Java.Lang.Object
	{

		/// <summary>
		/// Returns the same Java class handle as ThresholdClass, but as a static, so code in this
		/// assembly can reach it without an instance.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense. Returns the shared static _members, so every
		/// instance does its JNI lookups against the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns the Java class handle of DefaultImpls. Java.Lang.Object uses it together with
		/// ThresholdType as the reference point for member lookups on this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which the initializer below sets to
		/// DefaultImpls itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value tells the base class whether
		/// this wrapper takes over the reference or must make its own. Because the constructor is
		/// internal, code outside this assembly cannot create instances, though the runtime can
		/// still call it when it wraps a Java object.
		/// </summary>
		internal DefaultImpls (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Pairs the JNI class name with the managed type once for the whole type, and every
		/// property above reads from it. As a static readonly initializer it is assigned before any
		/// of those properties can use it. Its name string matches the one in the Register
		/// attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/SkyLayerDsl$DefaultImpls", typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl.DefaultImpls));
	}
}
