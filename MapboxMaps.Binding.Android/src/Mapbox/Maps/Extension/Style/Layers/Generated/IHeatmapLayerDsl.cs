/*
 * Declares the managed side of a Java interface that gives a heatmap layer its property values.
 * Each member maps to one Java method that takes a single value and returns a HeatmapLayer. The
 * value can be an Expression, a double, a string, a Visibility, a StyleTransition or a Kotlin
 * Function1 block. Properties offered in more than one form are overloads under one Java name, and
 * JNI tells them apart only by their descriptors. Each RegisterAttribute also names a handler on
 * IHeatmapLayerDslInvoker, which the runtime uses when Java calls into a managed implementation.
 * The nested DefaultImpls wraps the Java class Kotlin emits for interface default bodies and binds
 * none of its methods.
 */
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated;

/// <summary>
/// The first argument is the JNI name of the Java interface. The third names the invoker class that
/// wraps a Java object implementing the interface when that object reaches managed code. Renaming
/// the invoker without updating this string breaks that lookup.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/mapbox/maps/extension/style/layers/generated/HeatmapLayerDsl", "", "Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker")]
public interface IHeatmapLayerDsl : global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {

	/// <summary>
	/// Filter has a single overload taking an Expression, so a null literal resolves here without
	/// ambiguity. The text after the colon in the connector names the handler getter on the invoker
	/// and the assembly that holds it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetFilter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? Filter(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? filter);

	/// <summary>
	/// heatmapColor exists only as an Expression overload, so there is no plain number or string
	/// form to pick by descriptor.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("heatmapColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetHeatmapColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? HeatmapColor(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? heatmapColor);

	/// <summary>
	/// Of the two heatmapIntensity overloads, this one is chosen for an Expression argument. It is
	/// also chosen for a null literal, because null cannot convert to the double of the other
	/// overload.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("heatmapIntensity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetHeatmapIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? HeatmapIntensity(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? heatmapIntensity);

	/// <summary>
	/// D in the descriptor is a Java double, passed over JNI as a primitive. A C# int literal such
	/// as 1 binds here too, by implicit conversion to double.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("heatmapIntensity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetHeatmapIntensity_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? HeatmapIntensity(double heatmapIntensity);

	/// <summary>
	/// Transitions come in two overloads under one Java name. This one takes a ready
	/// StyleTransition object. The following overload takes a Kotlin Function1 block that receives
	/// a StyleTransition, and its descriptor names kotlin/jvm/functions/Function1 instead.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("heatmapIntensityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetHeatmapIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? HeatmapIntensityTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='HeatmapLayerDsl']/method[@name='HeatmapIntensityTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
	[global::Android.Runtime.RegisterAttribute("heatmapIntensityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetHeatmapIntensityTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? HeatmapIntensityTransition(Kotlin.Jvm.Functions.IFunction1? block);

	/// <summary>
	/// heatmapOpacity repeats intensity's pairing of an Expression and a double, each with its own
	/// handler name on the invoker.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("heatmapOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetHeatmapOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? HeatmapOpacity(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? heatmapOpacity);

	[global::Android.Runtime.RegisterAttribute("heatmapOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetHeatmapOpacity_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? HeatmapOpacity(double heatmapOpacity);

	[global::Android.Runtime.RegisterAttribute("heatmapOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetHeatmapOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? HeatmapOpacityTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='HeatmapLayerDsl']/method[@name='HeatmapOpacityTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
	[global::Android.Runtime.RegisterAttribute("heatmapOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetHeatmapOpacityTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? HeatmapOpacityTransition(Kotlin.Jvm.Functions.IFunction1? block);

	/// <summary>
	/// heatmapRadius again pairs an Expression and a double. The handler names end in the mangled
	/// descriptor (slashes turned to underscores) or in D, which keeps the two handlers distinct.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("heatmapRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetHeatmapRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? HeatmapRadius(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? heatmapRadius);

	[global::Android.Runtime.RegisterAttribute("heatmapRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetHeatmapRadius_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? HeatmapRadius(double heatmapRadius);

	[global::Android.Runtime.RegisterAttribute("heatmapRadiusTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetHeatmapRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? HeatmapRadiusTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='HeatmapLayerDsl']/method[@name='HeatmapRadiusTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
	[global::Android.Runtime.RegisterAttribute("heatmapRadiusTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetHeatmapRadiusTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? HeatmapRadiusTransition(Kotlin.Jvm.Functions.IFunction1? block);

	/// <summary>
	/// heatmapWeight has Expression and double overloads but, unlike intensity, opacity and radius,
	/// no transition methods in this interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("heatmapWeight", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetHeatmapWeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? HeatmapWeight(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? heatmapWeight);

	[global::Android.Runtime.RegisterAttribute("heatmapWeight", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetHeatmapWeight_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? HeatmapWeight(double heatmapWeight);

	/// <summary>
	/// maxZoom and minZoom accept only a double, so no Expression can be passed for them. Nothing
	/// in this binding compares the two values.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetMaxZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? MaxZoom(double maxZoom);

	[global::Android.Runtime.RegisterAttribute("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetMinZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? MinZoom(double minZoom);

	/// <summary>
	/// sourceLayer crosses JNI as a java.lang.String. The nullable annotation on the C# side does
	/// not decide whether the Java method accepts null.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetSourceLayer_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? SourceLayer(string? sourceLayer);

	/// <summary>
	/// Visibility is passed as an instance of the bound Visibility class, a Java object rather than
	/// a C# enum, hence the nullable reference parameter.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/HeatmapLayer;", "GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer? Visibility(Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility);

	/// <summary>
	/// DoNotGenerateAcw = true stops the build from emitting a Java callable wrapper. The Java
	/// class HeatmapLayerDsl$DefaultImpls already exists, and this type only wraps its instances.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/mapbox/maps/extension/style/layers/generated/HeatmapLayerDsl$DefaultImpls", DoNotGenerateAcw = true)]
	public sealed class DefaultImpls : Java.Lang.Object {

		/// <summary>
		/// A static peer-member table keyed by the JNI class name and this managed type. class_ref,
		/// JniPeerMembers and both threshold properties all read from it, so this name must stay
		/// equal to the one in the attribute above.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mapbox/maps/extension/style/layers/generated/HeatmapLayerDsl$DefaultImpls", typeof(IHeatmapLayerDsl.DefaultImpls));

		/// <summary>
		/// The raw JNI handle of the Java class, resolved through the peer table.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and managed type this wrapper is bound to.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference. transfer says whether the
		/// wrapper takes over that reference; with JniHandleOwnership.TransferLocalRef, for
		/// example, the passed local reference is released once the wrapper holds its own.
		/// </summary>
		internal DefaultImpls(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
