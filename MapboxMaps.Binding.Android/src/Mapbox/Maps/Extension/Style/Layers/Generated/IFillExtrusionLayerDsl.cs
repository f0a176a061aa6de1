/*
 * Binds the Java interface FillExtrusionLayerDsl to C# so fill-extrusion layer properties can be
 * set through JNI. Each interface method's Register attribute pairs the Java method name with its
 * JNI signature, such as (D) for one double argument. Every signature returns FillExtrusionLayer,
 * so each call hands back a layer object. Many properties have overloads taking an Expression, a
 * literal value, a StyleTransition or a Kotlin Function1 block, and each overload names its own
 * handler in the invoker type given on the interface. The nested DefaultImpls class wraps the Java
 * class FillExtrusionLayerDsl$DefaultImpls and draws all of its JNI metadata from one static
 * peer-members object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']"
	[Register ("com/mapbox/maps/extension/style/layers/generated/FillExtrusionLayerDsl", "", "Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker")]
	public partial interface IFillExtrusionLayerDsl : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionAmbientOcclusionIntensity' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("fillExtrusionAmbientOcclusionIntensity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionAmbientOcclusionIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionAmbientOcclusionIntensity (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionAmbientOcclusionIntensity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionAmbientOcclusionIntensity' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("fillExtrusionAmbientOcclusionIntensity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionAmbientOcclusionIntensity_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionAmbientOcclusionIntensity (double fillExtrusionAmbientOcclusionIntensity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionAmbientOcclusionIntensityTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[Register ("fillExtrusionAmbientOcclusionIntensityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionAmbientOcclusionIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionAmbientOcclusionIntensityTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionAmbientOcclusionIntensityTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("fillExtrusionAmbientOcclusionIntensityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionAmbientOcclusionIntensityTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionAmbientOcclusionIntensityTransition (Kotlin.Jvm.Functions.IFunction1? block);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionAmbientOcclusionRadius' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("fillExtrusionAmbientOcclusionRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionAmbientOcclusionRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionAmbientOcclusionRadius (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionAmbientOcclusionRadius);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionAmbientOcclusionRadius' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("fillExtrusionAmbientOcclusionRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionAmbientOcclusionRadius_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionAmbientOcclusionRadius (double fillExtrusionAmbientOcclusionRadius);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionAmbientOcclusionRadiusTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[Register ("fillExtrusionAmbientOcclusionRadiusTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionAmbientOcclusionRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionAmbientOcclusionRadiusTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionAmbientOcclusionRadiusTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("fillExtrusionAmbientOcclusionRadiusTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionAmbientOcclusionRadiusTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionAmbientOcclusionRadiusTransition (Kotlin.Jvm.Functions.IFunction1? block);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionBase' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("fillExtrusionBase", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionBase_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionBase (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionBase);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionBase' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("fillExtrusionBase", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionBase_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionBase (double fillExtrusionBase);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionBaseTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[Register ("fillExtrusionBaseTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionBaseTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionBaseTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionBaseTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("fillExtrusionBaseTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionBaseTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionBaseTransition (Kotlin.Jvm.Functions.IFunction1? block);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("fillExtrusionColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionColor (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionColor);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fillExtrusionColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionColor (int fillExtrusionColor);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fillExtrusionColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionColor (string? fillExtrusionColor);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionColorTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[Register ("fillExtrusionColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionColorTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionColorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("fillExtrusionColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionColorTransition (Kotlin.Jvm.Functions.IFunction1? block);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionHeight' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("fillExtrusionHeight", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionHeight (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionHeight);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionHeight' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("fillExtrusionHeight", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionHeight_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionHeight (double fillExtrusionHeight);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionHeightTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[Register ("fillExtrusionHeightTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionHeightTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionHeightTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionHeightTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("fillExtrusionHeightTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionHeightTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionHeightTransition (Kotlin.Jvm.Functions.IFunction1? block);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionOpacity' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("fillExtrusionOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionOpacity (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionOpacity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionOpacity' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("fillExtrusionOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionOpacity_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionOpacity (double fillExtrusionOpacity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionOpacityTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[Register ("fillExtrusionOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionOpacityTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionOpacityTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("fillExtrusionOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionOpacityTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionOpacityTransition (Kotlin.Jvm.Functions.IFunction1? block);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionPattern' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("fillExtrusionPattern", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionPattern (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionPattern);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fillExtrusionPattern", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionPattern_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionPattern (string? fillExtrusionPattern);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionPatternTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[Register ("fillExtrusionPatternTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionPatternTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionPatternTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("fillExtrusionPatternTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionPatternTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionPatternTransition (Kotlin.Jvm.Functions.IFunction1? block);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionTranslate' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("fillExtrusionTranslate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionTranslate (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionTranslate);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionTranslate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
		[Register ("fillExtrusionTranslate", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionTranslate_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionTranslate (System.Collections.Generic.IList<Java.Lang.Double>? fillExtrusionTranslate);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionTranslateAnchor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("fillExtrusionTranslateAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionTranslateAnchor (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionTranslateAnchor);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionTranslateAnchor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.FillExtrusionTranslateAnchor']]"
		[Register ("fillExtrusionTranslateAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/FillExtrusionTranslateAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillExtrusionTranslateAnchor_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionTranslateAnchor (Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillExtrusionTranslateAnchor? fillExtrusionTranslateAnchor);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionTranslateTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
		[Register ("fillExtrusionTranslateTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionTranslateTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionTranslateTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[Register ("fillExtrusionTranslateTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionTranslateTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionTranslateTransition (Kotlin.Jvm.Functions.IFunction1? block);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionVerticalGradient' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("fillExtrusionVerticalGradient", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionVerticalGradient_ZHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionVerticalGradient (bool fillExtrusionVerticalGradient);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='fillExtrusionVerticalGradient' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("fillExtrusionVerticalGradient", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFillExtrusionVerticalGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? FillExtrusionVerticalGradient (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillExtrusionVerticalGradient);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetFilter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? Filter (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? filter);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='maxZoom' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetMaxZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? MaxZoom (double maxZoom);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='minZoom' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetMinZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? MinZoom (double minZoom);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='sourceLayer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetSourceLayer_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? SourceLayer (string? sourceLayer);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillExtrusionLayerDsl']/method[@name='visibility' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.Visibility']]"
		[Register ("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer;", "GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDslInvoker, MapboxMaps.Binding.Android")]
		unsafe Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer? Visibility (Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility);

		[Register ("com/mapbox/maps/extension/style/layers/generated/FillExtrusionLayerDsl$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed partial class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for FillExtrusionLayerDsl$DefaultImpls. It is declared with new, so
			/// it hides the inherited class_ref, and code in this class gets this Java class rather
			/// than the base one. Being static, it needs no instance and gives every caller the
			/// same handle. The value is read from the shared _members, so it follows whatever
			/// class name that field was built with rather than any name written here.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// PeerReference.Handle refers to the Java class itself, not to a DefaultImpls
					// object. It suits class-level lookups such as finding static methods, not
					// instance calls. The reference stays held by the JniType inside _members, so
					// callers use it as is and do not release it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the member table that Java.Lang.Object uses for JNI method and field
			/// lookups on this instance. The two attributes only hide the property from debugger
			/// variable views and editor completion; they change nothing at run time.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				// Returns the static _members, so every DefaultImpls instance shares one table.
				// Because class_ref, ThresholdClass and ThresholdType read the same object, all
				// four members agree on one Java class and one managed type. Returning a different
				// object here alone would split them, leaving lookups and class handles pointing
				// at different classes.
				get { return _members; }
			}

			/// <summary>
			/// Java class handle that the binding runtime pairs with ThresholdType when choosing
			/// how to dispatch JNI calls made through this wrapper. It yields the same handle as
			/// class_ref, since both read _members.JniPeerType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// DefaultImpls is sealed, so the managed type of every instance equals
				// ThresholdType, and this handle and that type always describe the same class
				// pair.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass. It reports the ManagedPeerType of _members,
			/// which is typeof (DefaultImpls) as passed when _members is built below, so moving or
			/// renaming the class keeps it correct without edits here.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns a System.Type rather than a JNI handle, so comparisons against it are
				// ordinary managed type checks.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object reference instead of creating a new Java object. The
			/// transfer argument states who owns javaReference: with
			/// JniHandleOwnership.TransferLocalRef the base takes its own reference and releases
			/// the local one, while DoNotTransfer leaves the caller's reference alone. The
			/// constructor is internal and no other one is declared, so code outside this assembly
			/// cannot call it. The Register attribute on the class sets DoNotGenerateAcw, so no
			/// Java wrapper class is produced for this existing Java class.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Single peer-members object for the class, built once during type initialisation from
			/// the JNI name of the Java nested class and the managed type. In that name, slashes
			/// separate the package path and $ joins the outer interface to DefaultImpls. The
			/// string must match the JNI name in this class's Register attribute; if the two drift
			/// apart, lookups and type registration refer to different Java classes. Being static
			/// readonly, it cannot be replaced after initialisation, which keeps the four members
			/// above stable while the type is loaded.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/FillExtrusionLayerDsl$DefaultImpls", typeof (DefaultImpls));
		}

	}
}
