/*
 * Exposes to .NET a Java interface for setting a circle layer's properties in a chained style.
 * Each method takes one value and returns a nullable CircleLayer. Its Register attribute pairs the
 * Java method name with a JNI descriptor and a connector naming a handler on
 * ICircleLayerDslInvoker. Many names are overloaded: an Expression, a plain value, and for
 * transitions a StyleTransition or an IFunction1 block. Overloads sharing one Java name differ
 * only by descriptor, so "(D)" picks the double form of circleBlur and "(I)" the int form of
 * circleColor. The nested DefaultImpls class binds a companion Java class through one static
 * JniPeerMembers table that all its properties read.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;


namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']"
    [global::Android.Runtime.Register("com/mapbox/maps/extension/style/layers/generated/CircleLayerDsl", "", "Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker")]
    public interface ICircleLayerDsl : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleBlur' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register ("circleBlur", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleBlur (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleBlur);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleBlur' and count(parameter)=1 and parameter[1][@type='double']]"
        [global::Android.Runtime.Register ("circleBlur", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleBlur_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleBlur (double circleBlur);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleBlurTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [global::Android.Runtime.Register ("circleBlurTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleBlurTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleBlurTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register ("circleBlurTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleBlurTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleBlurTransition (global::Kotlin.Jvm.Functions.IFunction1? block);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register ("circleColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleColor);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("circleColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleColor (int circleColor);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("circleColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleColor (string? circleColor);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleColorTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [global::Android.Runtime.Register ("circleColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleColorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register ("circleColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleOpacity' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register ("circleOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleOpacity);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleOpacity' and count(parameter)=1 and parameter[1][@type='double']]"
        [global::Android.Runtime.Register ("circleOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleOpacity_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleOpacity (double circleOpacity);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleOpacityTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [global::Android.Runtime.Register ("circleOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleOpacityTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register ("circleOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleOpacityTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1? block);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circlePitchAlignment' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register ("circlePitchAlignment", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCirclePitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CirclePitchAlignment (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circlePitchAlignment);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circlePitchAlignment' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.CirclePitchAlignment']]"
        [global::Android.Runtime.Register ("circlePitchAlignment", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/CirclePitchAlignment;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCirclePitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchAlignment_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CirclePitchAlignment (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchAlignment? circlePitchAlignment);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circlePitchScale' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register ("circlePitchScale", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCirclePitchScale_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CirclePitchScale (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circlePitchScale);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circlePitchScale' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.CirclePitchScale']]"
        [global::Android.Runtime.Register ("circlePitchScale", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/CirclePitchScale;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCirclePitchScale_Lcom_mapbox_maps_extension_style_layers_properties_generated_CirclePitchScale_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CirclePitchScale (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CirclePitchScale? circlePitchScale);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleRadius' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register ("circleRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleRadius (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleRadius);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleRadius' and count(parameter)=1 and parameter[1][@type='double']]"
        [global::Android.Runtime.Register ("circleRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleRadius_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleRadius (double circleRadius);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleRadiusTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [global::Android.Runtime.Register ("circleRadiusTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleRadiusTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleRadiusTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register ("circleRadiusTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleRadiusTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleRadiusTransition (global::Kotlin.Jvm.Functions.IFunction1? block);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleSortKey' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register ("circleSortKey", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleSortKey (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleSortKey);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleSortKey' and count(parameter)=1 and parameter[1][@type='double']]"
        [global::Android.Runtime.Register ("circleSortKey", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleSortKey_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleSortKey (double circleSortKey);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleStrokeColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register ("circleStrokeColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleStrokeColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleStrokeColor);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("circleStrokeColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleStrokeColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeColor (int circleStrokeColor);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleStrokeColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("circleStrokeColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleStrokeColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeColor (string? circleStrokeColor);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleStrokeColorTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [global::Android.Runtime.Register ("circleStrokeColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleStrokeColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleStrokeColorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register ("circleStrokeColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleStrokeColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleStrokeOpacity' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register ("circleStrokeOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleStrokeOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleStrokeOpacity);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleStrokeOpacity' and count(parameter)=1 and parameter[1][@type='double']]"
        [global::Android.Runtime.Register ("circleStrokeOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleStrokeOpacity_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeOpacity (double circleStrokeOpacity);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleStrokeOpacityTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [global::Android.Runtime.Register ("circleStrokeOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleStrokeOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleStrokeOpacityTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register ("circleStrokeOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleStrokeOpacityTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1? block);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleStrokeWidth' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register ("circleStrokeWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleStrokeWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeWidth (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleStrokeWidth);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleStrokeWidth' and count(parameter)=1 and parameter[1][@type='double']]"
        [global::Android.Runtime.Register ("circleStrokeWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleStrokeWidth_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeWidth (double circleStrokeWidth);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleStrokeWidthTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [global::Android.Runtime.Register ("circleStrokeWidthTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleStrokeWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeWidthTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleStrokeWidthTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register ("circleStrokeWidthTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleStrokeWidthTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleStrokeWidthTransition (global::Kotlin.Jvm.Functions.IFunction1? block);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleTranslate' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register ("circleTranslate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleTranslate (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleTranslate);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleTranslate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
        [global::Android.Runtime.Register ("circleTranslate", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleTranslate_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleTranslate (global::System.Collections.Generic.IList<global::Java.Lang.Double>? circleTranslate);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleTranslateAnchor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register ("circleTranslateAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? circleTranslateAnchor);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleTranslateAnchor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.CircleTranslateAnchor']]"
        [global::Android.Runtime.Register ("circleTranslateAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/CircleTranslateAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_CircleTranslateAnchor_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.CircleTranslateAnchor? circleTranslateAnchor);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleTranslateTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
        [global::Android.Runtime.Register ("circleTranslateTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleTranslateTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='circleTranslateTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
        [global::Android.Runtime.Register ("circleTranslateTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetCircleTranslateTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? CircleTranslateTransition (global::Kotlin.Jvm.Functions.IFunction1? block);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
        [global::Android.Runtime.Register ("filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetFilter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? Filter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? filter);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='maxZoom' and count(parameter)=1 and parameter[1][@type='double']]"
        [global::Android.Runtime.Register ("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetMaxZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? MaxZoom (double maxZoom);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='minZoom' and count(parameter)=1 and parameter[1][@type='double']]"
        [global::Android.Runtime.Register ("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetMinZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? MinZoom (double minZoom);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='sourceLayer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetSourceLayer_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? SourceLayer (string? sourceLayer);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='CircleLayerDsl']/method[@name='visibility' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.Visibility']]"
        [global::Android.Runtime.Register ("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/CircleLayer;", "GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDslInvoker, MapboxMaps.Binding.Android")]
        global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer? Visibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility);

        /// <summary>
        /// Binds the existing Java class named in Register rather than defining a new one.
        /// DoNotGenerateAcw=true stops the build from generating an Android Callable Wrapper for
        /// it, so that class must already exist in the bound Java library. The class is sealed and
        /// its only constructor is internal, so code outside this assembly can neither subclass it
        /// nor construct it directly. Managed instances come from wrapping an existing Java
        /// reference.
        /// </summary>
        [global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/CircleLayerDsl$DefaultImpls", DoNotGenerateAcw=true)]
        public sealed class DefaultImpls : global::Java.Lang.Object
        {
            /// <summary>
            /// Gives the raw JNI handle of the Java class for code in this assembly, read through
            /// the shared _members table. The handle belongs to the JniType held by _members rather
            /// than to the caller, so reading it hands out no new reference to release. Touching
            /// this property also runs the static initializer that builds _members, if that has not
            /// happened yet.
            /// </summary>
            internal static nint class_ref {
                get {
                    // The lookup goes _members (the XAPeerMembers instance), then JniPeerType (the
                    // Java class it was built for), then PeerReference (that class's JNI
                    // reference), then Handle (the raw pointer as nint).
                    return global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl.DefaultImpls._members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the static table shared by all instances, so member lookups and calls that
            /// the base Java.Lang.Object makes through it target CircleLayerDsl$DefaultImpls rather
            /// than some other class. The two attributes only hide this plumbing from debugger
            /// variable windows and IDE completion; they do not change what the property returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // There is no per-instance state here: every DefaultImpls object answers with the
                // same _members instance.
                get { return _members; }
            }

            /// <summary>
            /// In the Java.Lang.Object model, ThresholdClass and ThresholdType together mark where
            /// managed overriding stops. When an instance's managed type differs from
            /// ThresholdType, a bound call can be made non-virtually against ThresholdClass so that
            /// it reaches the Java class's own method.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                // Same handle that class_ref returns, read from the same _members table.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type that _members was built with, which the typeof in its initializer sets
            /// to DefaultImpls itself. Because the class is sealed, the runtime type of any
            /// instance always equals this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // ManagedPeerType echoes the second argument passed to the XAPeerMembers
                // constructor below.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Built once by the static initializer and shared by every instance and static member
            /// above. The first argument is the JNI class name in slash form, with $ marking the
            /// nested Java class. It matches the name in this class's Register attribute, so
            /// lookups and type registration refer to the same Java class. The second argument ties
            /// the table to this managed type.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/CircleLayerDsl$DefaultImpls", typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl.DefaultImpls));

            /// <summary>
            /// Activation constructor the runtime uses to wrap an existing Java object.
            /// javaReference is the JNI handle and transfer says how the base class treats it. For
            /// example, JniHandleOwnership.TransferLocalRef makes the base take over a local
            /// reference and release it after taking its own global one, while DoNotTransfer leaves
            /// the caller's reference untouched. The body is empty because all handle bookkeeping
            /// happens in the base Java.Lang.Object constructor.
            /// </summary>
            internal DefaultImpls (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
            }
        }

    }
}
