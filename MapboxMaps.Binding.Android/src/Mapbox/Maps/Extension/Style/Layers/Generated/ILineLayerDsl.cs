using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated;

/// <summary>
/// Dsl used to build [LineLayer] with DSL builder.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/LineLayerDsl", "", "Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker")]
public interface ILineLayerDsl : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {




	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets Filter to the style layer: An expression specifying conditions on source features. Only features that match the filter are displayed. The Filter is evaluated during tile parsing, and must be reloaded with "setStyleLayerProperty" for changes to take effect.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="filter">- [Expression] <para>An expression specifying conditions on source features. Only features that match the filter are displayed. The Filter is evaluated during tile parsing, and must be reloaded with "setStyleLayerProperty" for changes to take effect. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetFilter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer Filter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression filter);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LineBlur to the style layer: Blur applied to the line</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="lineBlur">- [Expression] <para>Blur applied to the line expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineBlur", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineBlur (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineBlur);


	/// <summary>
	///   <para>- [Double]
	///  <para>Sets LineBlur to the style layer: Blur applied to the line</para>
	///  <para>number</para>
	/// </para>
	/// </summary>
	/// <param name="lineBlur">- [Double] <para>Blur applied to the line number</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineBlur", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineBlur_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineBlur (double lineBlur);


	/// <summary>
	///   <para>- [StyleTransition]
	///  <para>Sets LineBlurTransition to the style layer: Transition takes a [StyleTransition] as a parameter</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="options">- [StyleTransition] <para>Transition takes a [StyleTransition] as a parameter object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineBlurTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineBlurTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);


	/// <summary>
	///   <para>- [TransitionOptions]
	///  <para>Sets LineBlurTransition to the style layer: Transition takes a [TransitionOptions] lambda to configure the Transition</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="block">- [TransitionOptions] <para>Transition takes a [TransitionOptions] lambda to configure the Transition object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineBlurTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineBlurTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineBlurTransition (global::Kotlin.Jvm.Functions.IFunction1 block);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LineCap to the style layer: The display of line endings.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="lineCap">- [Expression] <para>The display of line endings. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineCap", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineCap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineCap (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineCap);


	/// <summary>
	///   <para>- [LineCap]
	///  <para>Sets LineCap to the style layer: The display of line endings.</para>
	///  <para>enumeration</para>
	/// </para>
	/// </summary>
	/// <param name="lineCap">- [LineCap] <para>The display of line endings. enumeration</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineCap", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineCap_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineCap_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineCap (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineCap lineCap);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LineColor to the style layer: The color of the line.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="lineColor">- [Expression] <para>The color of the line. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineColor);


	/// <summary>
	///   <para>- [Int] - color represented in Int
	///  <para>Sets LineColor to the style layer: The color of the line.</para>
	///  <para>string</para>
	/// </para>
	/// </summary>
	/// <param name="lineColor">- [Int] - color represented in Int <para>The color of the line. string</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineColor (int lineColor);


	/// <summary>
	///   <para>- [String] - color string representation (rgba/hsla)
	///  <para>Sets LineColor to the style layer: The color of the line.</para>
	///  <para>string</para>
	/// </para>
	/// </summary>
	/// <param name="lineColor">- [String] - color string representation (rgba/hsla) <para>The color of the line. string</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineColor (string lineColor);


	/// <summary>
	///   <para>- [StyleTransition]
	///  <para>Sets LineColorTransition to the style layer: Transition takes a [StyleTransition] as a parameter</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="options">- [StyleTransition] <para>Transition takes a [StyleTransition] as a parameter object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);


	/// <summary>
	///   <para>- [TransitionOptions]
	///  <para>Sets LineColorTransition to the style layer: Transition takes a [TransitionOptions] lambda to configure the Transition</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="block">- [TransitionOptions] <para>Transition takes a [TransitionOptions] lambda to configure the Transition object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineColorTransition (global::Kotlin.Jvm.Functions.IFunction1 block);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LineDasharray to the style layer: Specifies the lengths of the alternating dashes and gaps that form the dash pattern. The lengths are later scaled by the line width. To convert a dash length to pixels, multiply the length by the current line width. Note that GeoJSON sources with `lineMetrics: true` specified won't render dashed lines to the expected scale. Zoom-dependent expressions will be evaluated only at integer zoom levels.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="lineDasharray">- [Expression] <para>Specifies the lengths of the alternating dashes and gaps that form the dash pattern. The lengths are later scaled by the line width. To convert a dash length to pixels, multiply the length by the current line width. Note that GeoJSON sources with `lineMetrics: true` specified won't render dashed lines to the expected scale. Zoom-dependent expressions will be evaluated only at integer zoom levels. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineDasharray", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineDasharray_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineDasharray (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineDasharray);


	/// <summary>
	///   <para>- [List]
	///  <para>Sets LineDasharray to the style layer: Specifies the lengths of the alternating dashes and gaps that form the dash pattern. The lengths are later scaled by the line width. To convert a dash length to pixels, multiply the length by the current line width. Note that GeoJSON sources with `lineMetrics: true` specified won't render dashed lines to the expected scale. Zoom-dependent expressions will be evaluated only at integer zoom levels.</para>
	///  <para>list</para>
	/// </para>
	/// </summary>
	/// <param name="lineDasharray">- [List] <para>Specifies the lengths of the alternating dashes and gaps that form the dash pattern. The lengths are later scaled by the line width. To convert a dash length to pixels, multiply the length by the current line width. Note that GeoJSON sources with `lineMetrics: true` specified won't render dashed lines to the expected scale. Zoom-dependent expressions will be evaluated only at integer zoom levels. list</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineDasharray", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineDasharray_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineDasharray (global::System.Collections.Generic.IList<global::Java.Lang.Double> lineDasharray);


	/// <summary>
	///   <para>- [StyleTransition]
	///  <para>Sets LineDasharrayTransition to the style layer: Transition takes a [StyleTransition] as a parameter</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="options">- [StyleTransition] <para>Transition takes a [StyleTransition] as a parameter object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineDasharrayTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineDasharrayTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineDasharrayTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);


	/// <summary>
	///   <para>- [TransitionOptions]
	///  <para>Sets LineDasharrayTransition to the style layer: Transition takes a [TransitionOptions] lambda to configure the Transition</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="block">- [TransitionOptions] <para>Transition takes a [TransitionOptions] lambda to configure the Transition object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineDasharrayTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineDasharrayTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineDasharrayTransition (global::Kotlin.Jvm.Functions.IFunction1 block);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LineGapWidth to the style layer: Draws a line casing outside of a line's actual path. Value indicates the width of the inner gap.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="lineGapWidth">- [Expression] <para>Draws a line casing outside of a line's actual path. Value indicates the width of the inner gap. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineGapWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineGapWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineGapWidth (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineGapWidth);


	/// <summary>
	///   <para>- [Double]
	///  <para>Sets LineGapWidth to the style layer: Draws a line casing outside of a line's actual path. Value indicates the width of the inner gap.</para>
	///  <para>number</para>
	/// </para>
	/// </summary>
	/// <param name="lineGapWidth">- [Double] <para>Draws a line casing outside of a line's actual path. Value indicates the width of the inner gap. number</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineGapWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineGapWidth_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineGapWidth (double lineGapWidth);


	/// <summary>
	///   <para>- [StyleTransition]
	///  <para>Sets LineGapWidthTransition to the style layer: Transition takes a [StyleTransition] as a parameter</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="options">- [StyleTransition] <para>Transition takes a [StyleTransition] as a parameter object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineGapWidthTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineGapWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineGapWidthTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);


	/// <summary>
	///   <para>- [TransitionOptions]
	///  <para>Sets LineGapWidthTransition to the style layer: Transition takes a [TransitionOptions] lambda to configure the Transition</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="block">- [TransitionOptions] <para>Transition takes a [TransitionOptions] lambda to configure the Transition object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineGapWidthTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineGapWidthTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineGapWidthTransition (global::Kotlin.Jvm.Functions.IFunction1 block);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LineGradient to the style layer: Defines a gradient with which to color a line feature. Can only be used with GeoJSON sources that specify `"lineMetrics": true`.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="lineGradient">- [Expression] <para>Defines a gradient with which to color a line feature. Can only be used with GeoJSON sources that specify `"lineMetrics": true`. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineGradient", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineGradient_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineGradient (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineGradient);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LineJoin to the style layer: The display of lines when joining.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="lineJoin">- [Expression] <para>The display of lines when joining. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineJoin", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineJoin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineJoin (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineJoin);


	/// <summary>
	///   <para>- [LineJoin]
	///  <para>Sets LineJoin to the style layer: The display of lines when joining.</para>
	///  <para>enumeration</para>
	/// </para>
	/// </summary>
	/// <param name="lineJoin">- [LineJoin] <para>The display of lines when joining. enumeration</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineJoin", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/LineJoin;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineJoin_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineJoin_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineJoin (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineJoin lineJoin);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LineMiterLimit to the style layer: Used to automatically convert miter joins to bevel joins for sharp angles.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="lineMiterLimit">- [Expression] <para>Used to automatically convert miter joins to bevel joins for sharp angles. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineMiterLimit", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineMiterLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineMiterLimit (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineMiterLimit);


	/// <summary>
	///   <para>- [Double]
	///  <para>Sets LineMiterLimit to the style layer: Used to automatically convert miter joins to bevel joins for sharp angles.</para>
	///  <para>number</para>
	/// </para>
	/// </summary>
	/// <param name="lineMiterLimit">- [Double] <para>Used to automatically convert miter joins to bevel joins for sharp angles. number</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineMiterLimit", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineMiterLimit_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineMiterLimit (double lineMiterLimit);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LineOffset to the style layer: Defines a constant offset perpendicular to a line in pixels toward the left. Positive values offset the line to the right.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="lineOffset">- [Expression] <para>Defines a constant offset perpendicular to a line in pixels toward the left. Positive values offset the line to the right. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineOffset", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineOffset (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineOffset);


	/// <summary>
	///   <para>- [Double]
	///  <para>Sets LineOffset to the style layer: Defines a constant offset perpendicular to a line in pixels toward the left. Positive values offset the line to the right.</para>
	///  <para>number</para>
	/// </para>
	/// </summary>
	/// <param name="lineOffset">- [Double] <para>Defines a constant offset perpendicular to a line in pixels toward the left. Positive values offset the line to the right. number</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineOffset", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineOffset_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineOffset (double lineOffset);


	/// <summary>
	///   <para>- [StyleTransition]
	///  <para>Sets LineOffsetTransition to the style layer: Transition takes a [StyleTransition] as a parameter</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="options">- [StyleTransition] <para>Transition takes a [StyleTransition] as a parameter object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineOffsetTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineOffsetTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineOffsetTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);


	/// <summary>
	///   <para>- [TransitionOptions]
	///  <para>Sets LineOffsetTransition to the style layer: Transition takes a [TransitionOptions] lambda to configure the Transition</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="block">- [TransitionOptions] <para>Transition takes a [TransitionOptions] lambda to configure the Transition object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineOffsetTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineOffsetTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineOffsetTransition (global::Kotlin.Jvm.Functions.IFunction1 block);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LineOpacity to the style layer: The opacity at which the line will be drawn.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="lineOpacity">- [Expression] <para>The opacity at which the line will be drawn. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineOpacity);


	/// <summary>
	///   <para>- [Double]
	///  <para>Sets LineOpacity to the style layer: The opacity at which the line will be drawn.</para>
	///  <para>number</para>
	/// </para>
	/// </summary>
	/// <param name="lineOpacity">- [Double] <para>The opacity at which the line will be drawn. number</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineOpacity_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineOpacity (double lineOpacity);


	/// <summary>
	///   <para>- [StyleTransition]
	///  <para>Sets LineOpacityTransition to the style layer: Transition takes a [StyleTransition] as a parameter</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="options">- [StyleTransition] <para>Transition takes a [StyleTransition] as a parameter object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);


	/// <summary>
	///   <para>- [TransitionOptions]
	///  <para>Sets LineOpacityTransition to the style layer: Transition takes a [TransitionOptions] lambda to configure the Transition</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="block">- [TransitionOptions] <para>Transition takes a [TransitionOptions] lambda to configure the Transition object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineOpacityTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1 block);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LinePattern to the style layer: Name of image in sprite to use for drawing image lines. For seamless patterns, image width must be a factor of two (2, 4, 8, ..., 512). Note that zoom-dependent expressions will be evaluated only at integer zoom levels.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="linePattern">- [Expression] <para>Name of image in sprite to use for drawing image lines. For seamless patterns, image width must be a factor of two (2, 4, 8, ..., 512). Note that zoom-dependent expressions will be evaluated only at integer zoom levels. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("linePattern", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLinePattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LinePattern (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression linePattern);


	/// <summary>
	///   <para>- [String]
	///  <para>Sets LinePattern to the style layer: Name of image in sprite to use for drawing image lines. For seamless patterns, image width must be a factor of two (2, 4, 8, ..., 512). Note that zoom-dependent expressions will be evaluated only at integer zoom levels.</para>
	///  <para>string</para>
	/// </para>
	/// </summary>
	/// <param name="linePattern">- [String] <para>Name of image in sprite to use for drawing image lines. For seamless patterns, image width must be a factor of two (2, 4, 8, ..., 512). Note that zoom-dependent expressions will be evaluated only at integer zoom levels. string</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("linePattern", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLinePattern_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LinePattern (string linePattern);


	/// <summary>
	///   <para>- [StyleTransition]
	///  <para>Sets LinePatternTransition to the style layer: Transition takes a [StyleTransition] as a parameter</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="options">- [StyleTransition] <para>Transition takes a [StyleTransition] as a parameter object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("linePatternTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLinePatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LinePatternTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);


	/// <summary>
	///   <para>- [TransitionOptions]
	///  <para>Sets LinePatternTransition to the style layer: Transition takes a [TransitionOptions] lambda to configure the Transition</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="block">- [TransitionOptions] <para>Transition takes a [TransitionOptions] lambda to configure the Transition object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("linePatternTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLinePatternTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LinePatternTransition (global::Kotlin.Jvm.Functions.IFunction1 block);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LineRoundLimit to the style layer: Used to automatically convert round joins to miter joins for shallow angles.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="lineRoundLimit">- [Expression] <para>Used to automatically convert round joins to miter joins for shallow angles. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineRoundLimit", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineRoundLimit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineRoundLimit (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineRoundLimit);


	/// <summary>
	///   <para>- [Double]
	///  <para>Sets LineRoundLimit to the style layer: Used to automatically convert round joins to miter joins for shallow angles.</para>
	///  <para>number</para>
	/// </para>
	/// </summary>
	/// <param name="lineRoundLimit">- [Double] <para>Used to automatically convert round joins to miter joins for shallow angles. number</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineRoundLimit", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineRoundLimit_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineRoundLimit (double lineRoundLimit);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LineSortKey to the style layer: Sorts features in ascending order based on this value. Features with lower sort keys are drawn and placed first. When `line-sort-key` is undefined for a feature, it is drawn in the same order as the source data.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="lineSortKey">- [Expression] <para>Sorts features in ascending order based on this value. Features with lower sort keys are drawn and placed first. When `line-sort-key` is undefined for a feature, it is drawn in the same order as the source data. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineSortKey", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineSortKey (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineSortKey);


	/// <summary>
	///   <para>- [Double]
	///  <para>Sets LineSortKey to the style layer: Sorts features in ascending order based on this value. Features with lower sort keys are drawn and placed first. When `line-sort-key` is undefined for a feature, it is drawn in the same order as the source data.</para>
	///  <para>number</para>
	/// </para>
	/// </summary>
	/// <param name="lineSortKey">- [Double] <para>Sorts features in ascending order based on this value. Features with lower sort keys are drawn and placed first. When `line-sort-key` is undefined for a feature, it is drawn in the same order as the source data. number</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineSortKey", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineSortKey_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineSortKey (double lineSortKey);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LineTranslate to the style layer: The geometry's offset. Values are [x, y] where negatives indicate left and up, respectively.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="lineTranslate">- [Expression] <para>The geometry's offset. Values are [x, y] where negatives indicate left and up, respectively. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineTranslate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineTranslate (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineTranslate);


	/// <summary>
	///   <para>- [List&lt;Double&gt;]
	///  <para>Sets LineTranslate to the style layer: The geometry's offset. Values are [x, y] where negatives indicate left and up, respectively.</para>
	///  <para>map</para>
	/// </para>
	/// </summary>
	/// <param name="lineTranslate">- [List&lt;Double&gt;] <para>The geometry's offset. Values are [x, y] where negatives indicate left and up, respectively. map</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineTranslate", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineTranslate_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineTranslate (global::System.Collections.Generic.IList<global::Java.Lang.Double> lineTranslate);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LineTranslateAnchor to the style layer: Controls the translation reference point.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="lineTranslateAnchor">- [Expression] <para>Controls the translation reference point. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineTranslateAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineTranslateAnchor);


	/// <summary>
	///   <para>- [LineTranslateAnchor]
	///  <para>Sets LineTranslateAnchor to the style layer: Controls the translation reference point.</para>
	///  <para>enumeration</para>
	/// </para>
	/// </summary>
	/// <param name="lineTranslateAnchor">- [LineTranslateAnchor] <para>Controls the translation reference point. enumeration</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineTranslateAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/LineTranslateAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_LineTranslateAnchor_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineTranslateAnchor lineTranslateAnchor);


	/// <summary>
	///   <para>- [StyleTransition]
	///  <para>Sets LineTranslateTransition to the style layer: Transition takes a [StyleTransition] as a parameter</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="options">- [StyleTransition] <para>Transition takes a [StyleTransition] as a parameter object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineTranslateTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineTranslateTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);


	/// <summary>
	///   <para>- [TransitionOptions]
	///  <para>Sets LineTranslateTransition to the style layer: Transition takes a [TransitionOptions] lambda to configure the Transition</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="block">- [TransitionOptions] <para>Transition takes a [TransitionOptions] lambda to configure the Transition object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineTranslateTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineTranslateTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineTranslateTransition (global::Kotlin.Jvm.Functions.IFunction1 block);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LineTrimOffset to the style layer: Offset the rendering of the line (in fraction of the total length) from the start and end of the line geometry.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="lineTrimOffset">- [Expression] <para>Offset the rendering of the line (in fraction of the total length) from the start and end of the line geometry. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineTrimOffset", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineTrimOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineTrimOffset (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineTrimOffset);


	/// <summary>
	///   <para>- [List&lt;Double&gt;]
	///  <para>Sets LineTrimOffset to the style layer: Offset the rendering of the line (in fraction of the total length) from the start and end of the line geometry.</para>
	///  <para>list</para>
	/// </para>
	/// </summary>
	/// <param name="lineTrimOffset">- [List&lt;Double&gt;] <para>Offset the rendering of the line (in fraction of the total length) from the start and end of the line geometry. list</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineTrimOffset", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineTrimOffset_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineTrimOffset (global::System.Collections.Generic.IList<global::Java.Lang.Double> lineTrimOffset);


	/// <summary>
	///   <para>- [Expression]
	///  <para>Sets LineWidth to the style layer: Stroke thickness.</para>
	///  <para>expression</para>
	/// </para>
	/// </summary>
	/// <param name="lineWidth">- [Expression] <para>Stroke thickness. expression</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineWidth (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression lineWidth);


	/// <summary>
	///   <para>- [Double]
	///  <para>Sets LineWidth to the style layer: Stroke thickness.</para>
	///  <para>number</para>
	/// </para>
	/// </summary>
	/// <param name="lineWidth">- [Double] <para>Stroke thickness. number</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineWidth_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineWidth (double lineWidth);


	/// <summary>
	///   <para>- [StyleTransition]
	///  <para>Sets LineWidthTransition to the style layer: Transition takes a [StyleTransition] as a parameter</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="options">- [StyleTransition] <para>Transition takes a [StyleTransition] as a parameter object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineWidthTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineWidthTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);


	/// <summary>
	///   <para>- [TransitionOptions]
	///  <para>Sets LineWidthTransition to the style layer: Transition takes a [TransitionOptions] lambda to configure the Transition</para>
	///  <para>object</para>
	/// </para>
	/// </summary>
	/// <param name="block">- [TransitionOptions] <para>Transition takes a [TransitionOptions] lambda to configure the Transition object</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("lineWidthTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetLineWidthTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer LineWidthTransition (global::Kotlin.Jvm.Functions.IFunction1 block);


	/// <summary>
	///   <para>- [Double]
	///  <para>Sets MaxZoom to the style layer: The maximum zoom level on which the layer will be visible.</para>
	///  <para>number</para>
	/// </para>
	/// </summary>
	/// <param name="maxZoom">- [Double] <para>The maximum zoom level on which the layer will be visible. number</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetMaxZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer MaxZoom (double maxZoom);


	/// <summary>
	///   <para>- [Double]
	///  <para>Sets MinZoom to the style layer: The minimum zoom level on which the layer will be visible.</para>
	///  <para>number</para>
	/// </para>
	/// </summary>
	/// <param name="minZoom">- [Double] <para>The minimum zoom level on which the layer will be visible. number</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetMinZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer MinZoom (double minZoom);


	/// <summary>
	///   <para>- [String]
	///  <para>Sets SourceLayer to the style layer: Layer to use from a vector tile source. Required for vector tile sources; prohibited for all other source types, including GeoJSON sources.</para>
	///  <para>string, -1</para>
	/// </para>
	/// <para>to uset the default source layer, pass in -1</para>
	/// </summary>
	/// <param name="sourceLayer">- [String] <para>Layer to use from a vector tile source. Required for vector tile sources; prohibited for all other source types, including GeoJSON sources. string, -1</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetSourceLayer_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer SourceLayer (string sourceLayer);


	/// <summary>
	///   <para>- [Visibility]
	///  <para>Sets Visibility to the style layer: Whether this layer is displayed.</para>
	///  <para>enumeration</para>
	/// </para>
	/// </summary>
	/// <param name="visibility">- [Visibility] <para>Whether this layer is displayed. enumeration</para></param>
	/// <returns>
	///   <para>DSL to set the style layer property.</para>
	/// </returns>
	[global::Android.Runtime.Register ("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDslInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer Visibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility visibility);

	/// <summary>
	/// Binds the Java class LineLayerDsl$DefaultImpls, which holds the interface's default method
	/// bodies. DoNotGenerateAcw=true stops the build from generating an Android Callable Wrapper,
	/// because that Java class already exists in the native library. Generating one would produce a
	/// second definition under the same Java name.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/LineLayerDsl$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class DefaultImpls : global::Java.Lang.Object {
		
		/// <summary>
		/// One shared JNI member table for the whole type. It is keyed by the exact Java class name
		/// in the Register attribute above, so the two strings must stay identical. If they differ,
		/// the class lookup fails when a member is first resolved. Passing the managed type lets
		/// the runtime map Java instances of this class back to this wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/LineLayerDsl$DefaultImpls", typeof (global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl.DefaultImpls));
		/// <summary>
		/// The JNI class handle for LineLayerDsl$DefaultImpls, used by binding code that calls
		/// static or non-virtual members. It hides the inherited class_ref with "new", so each
		/// bound type reports its own Java class rather than its base's.
		/// </summary>
		internal new static nint class_ref {
			get {
				// The handle is read from the shared member table on every access and is not
				// cached here. It is only valid once the runtime has resolved the Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense because it is interop plumbing, not part of
		/// the public binding surface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table makes every instance resolve methods and fields against
			// the same Java class. A per-instance table would repeat the JNI lookups for each
			// object.
			get { return _members; }
		}

		/// <summary>
		/// Hidden for the same reason as JniPeerMembers: the runtime uses it internally and app
		/// code has no need to call it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The runtime compares an instance's Java class with this threshold to choose between
			// a direct, non-virtual JNI call and a virtual one. It must name the same class as
			// JniPeerMembers. Otherwise calls on exact instances could be sent through virtual
			// dispatch, or calls on subclasses could skip their overrides.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from tooling in the same way as ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass. A wrapper whose runtime type equals this
			// type is treated as an exact instance of the Java class rather than a managed
			// subclass, and that decides the call path used.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; it never creates one. "transfer"
		/// states who owns javaReference. With TransferLocalRef the reference is taken over and
		/// released by the base class, so the caller must not delete it as well. With DoNotTransfer
		/// the caller keeps ownership and the base class makes its own reference. The constructor
		/// is internal and the class is sealed, so app code cannot create or subclass it. The empty
		/// body is intended: the base constructor does all the handle registration.
		/// </summary>
		internal DefaultImpls (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
