/*
 * Declares the managed face of a Java interface that configures a symbol map layer one property at
 * a time. Each method is tied by its Register attribute to a Java method name and JNI signature,
 * takes a single value and returns a SymbolLayer, which lets calls be chained. Most properties
 * have an Expression overload for data-driven values beside a literal one (bool, int, double,
 * string, list or a property type); colors also take an int or a string, and each transition takes
 * either a StyleTransition or a Kotlin Function1 block. The nested DefaultImpls class wraps a Java
 * nested class of the same interface.
 */
namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {
	/// <summary>
	/// The first argument is the JNI class name, written with slashes, and the signature is left
	/// empty because an interface has no constructor. The third names the type the runtime uses to
	/// wrap a Java object that implements this interface but has no managed peer. Every method
	/// attribute below repeats that type and the assembly name inside a string after the colon, and
	/// the compiler never checks these strings. Renaming the interface, its namespace or the
	/// assembly therefore means editing each of them. The handler names follow the signature: for
	/// "(Z)", iconAllowOverlap becomes GetIconAllowOverlap_ZHandler, and "Ljava/lang/String;"
	/// becomes _Ljava_lang_String_.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/SymbolLayerDsl", "", "Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker")]
	public interface ISymbolLayerDsl : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// filter(Expression filter)
		/// </summary>
		[global::Android.Runtime.Register ("filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetFilter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer Filter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression filter);

		/// <summary>
		/// iconAllowOverlap(boolean iconAllowOverlap)
		/// </summary>
		[global::Android.Runtime.Register ("iconAllowOverlap", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconAllowOverlap_ZHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconAllowOverlap (bool iconAllowOverlap);

		/// <summary>
		/// iconAllowOverlap(Expression iconAllowOverlap)
		/// </summary>
		[global::Android.Runtime.Register ("iconAllowOverlap", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconAllowOverlap (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconAllowOverlap);

		/// <summary>
		/// iconAnchor(Expression iconAnchor)
		/// </summary>
		[global::Android.Runtime.Register ("iconAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconAnchor);

		/// <summary>
		/// iconAnchor(IconAnchor iconAnchor)
		/// </summary>
		[global::Android.Runtime.Register ("iconAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconAnchor_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor iconAnchor);

		/// <summary>
		/// iconColor(Expression iconColor)
		/// </summary>
		[global::Android.Runtime.Register ("iconColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconColor);

		/// <summary>
		/// iconColor(int iconColor)
		/// </summary>
		[global::Android.Runtime.Register ("iconColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconColor (int iconColor);

		/// <summary>
		/// iconColor(String iconColor)
		/// </summary>
		[global::Android.Runtime.Register ("iconColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconColor (string iconColor);

		/// <summary>
		/// iconColorTransition(StyleTransition options)
		/// </summary>
		[global::Android.Runtime.Register ("iconColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <summary>
		/// iconColorTransition(Function1 block)
		/// </summary>
		[global::Android.Runtime.Register ("iconColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconColorTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// iconHaloBlur(Expression iconHaloBlur)
		/// </summary>
		[global::Android.Runtime.Register ("iconHaloBlur", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloBlur (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconHaloBlur);

		/// <summary>
		/// iconHaloBlur(double iconHaloBlur)
		/// </summary>
		[global::Android.Runtime.Register ("iconHaloBlur", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconHaloBlur_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloBlur (double iconHaloBlur);

		/// <summary>
		/// iconHaloBlurTransition(StyleTransition options)
		/// </summary>
		[global::Android.Runtime.Register ("iconHaloBlurTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloBlurTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <summary>
		/// iconHaloBlurTransition(Function1 block)
		/// </summary>
		[global::Android.Runtime.Register ("iconHaloBlurTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconHaloBlurTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloBlurTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// iconHaloColor(Expression iconHaloColor)
		/// </summary>
		[global::Android.Runtime.Register ("iconHaloColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconHaloColor);

		/// <summary>
		/// iconHaloColor(int iconHaloColor)
		/// </summary>
		[global::Android.Runtime.Register ("iconHaloColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconHaloColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloColor (int iconHaloColor);

		/// <summary>
		/// iconHaloColor(String iconHaloColor)
		/// </summary>
		[global::Android.Runtime.Register ("iconHaloColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconHaloColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloColor (string iconHaloColor);

		/// <summary>
		/// iconHaloColorTransition(StyleTransition options)
		/// </summary>
		[global::Android.Runtime.Register ("iconHaloColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <summary>
		/// iconHaloColorTransition(Function1 block)
		/// </summary>
		[global::Android.Runtime.Register ("iconHaloColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconHaloColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloColorTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// iconHaloWidth(Expression iconHaloWidth)
		/// </summary>
		[global::Android.Runtime.Register ("iconHaloWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloWidth (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconHaloWidth);

		/// <summary>
		/// iconHaloWidth(double iconHaloWidth)
		/// </summary>
		[global::Android.Runtime.Register ("iconHaloWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconHaloWidth_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloWidth (double iconHaloWidth);

		/// <summary>
		/// iconHaloWidthTransition(StyleTransition options)
		/// </summary>
		[global::Android.Runtime.Register ("iconHaloWidthTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloWidthTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <summary>
		/// iconHaloWidthTransition(Function1 block)
		/// </summary>
		[global::Android.Runtime.Register ("iconHaloWidthTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconHaloWidthTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconHaloWidthTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// iconIgnorePlacement(boolean iconIgnorePlacement)
		/// </summary>
		[global::Android.Runtime.Register ("iconIgnorePlacement", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconIgnorePlacement_ZHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconIgnorePlacement (bool iconIgnorePlacement);

		/// <summary>
		/// iconIgnorePlacement(Expression iconIgnorePlacement)
		/// </summary>
		[global::Android.Runtime.Register ("iconIgnorePlacement", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconIgnorePlacement (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconIgnorePlacement);

		/// <summary>
		/// iconImage(Expression iconImage)
		/// </summary>
		[global::Android.Runtime.Register ("iconImage", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconImage (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconImage);

		/// <summary>
		/// iconImage(String iconImage)
		/// </summary>
		[global::Android.Runtime.Register ("iconImage", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconImage_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconImage (string iconImage);

		/// <summary>
		/// iconKeepUpright(boolean iconKeepUpright)
		/// </summary>
		[global::Android.Runtime.Register ("iconKeepUpright", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconKeepUpright_ZHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconKeepUpright (bool iconKeepUpright);

		/// <summary>
		/// iconKeepUpright(Expression iconKeepUpright)
		/// </summary>
		[global::Android.Runtime.Register ("iconKeepUpright", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconKeepUpright (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconKeepUpright);

		/// <summary>
		/// iconOffset(Expression iconOffset)
		/// </summary>
		[global::Android.Runtime.Register ("iconOffset", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconOffset (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconOffset);

		/// <summary>
		/// iconOffset(List&lt;Double&gt; iconOffset)
		/// </summary>
		[global::Android.Runtime.Register ("iconOffset", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconOffset_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconOffset (global::System.Collections.Generic.IList<global::Java.Lang.Double> iconOffset);

		/// <summary>
		/// iconOpacity(Expression iconOpacity)
		/// </summary>
		[global::Android.Runtime.Register ("iconOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconOpacity);

		/// <summary>
		/// iconOpacity(double iconOpacity)
		/// </summary>
		[global::Android.Runtime.Register ("iconOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconOpacity_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconOpacity (double iconOpacity);

		/// <summary>
		/// iconOpacityTransition(StyleTransition options)
		/// </summary>
		[global::Android.Runtime.Register ("iconOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <summary>
		/// iconOpacityTransition(Function1 block)
		/// </summary>
		[global::Android.Runtime.Register ("iconOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconOpacityTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// iconOptional(boolean iconOptional)
		/// </summary>
		[global::Android.Runtime.Register ("iconOptional", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconOptional_ZHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconOptional (bool iconOptional);

		/// <summary>
		/// iconOptional(Expression iconOptional)
		/// </summary>
		[global::Android.Runtime.Register ("iconOptional", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconOptional (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconOptional);

		/// <summary>
		/// iconPadding(Expression iconPadding)
		/// </summary>
		[global::Android.Runtime.Register ("iconPadding", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconPadding (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconPadding);

		/// <summary>
		/// iconPadding(double iconPadding)
		/// </summary>
		[global::Android.Runtime.Register ("iconPadding", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconPadding_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconPadding (double iconPadding);

		/// <summary>
		/// iconPitchAlignment(Expression iconPitchAlignment)
		/// </summary>
		[global::Android.Runtime.Register ("iconPitchAlignment", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconPitchAlignment (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconPitchAlignment);

		/// <summary>
		/// iconPitchAlignment(IconPitchAlignment iconPitchAlignment)
		/// </summary>
		[global::Android.Runtime.Register ("iconPitchAlignment", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconPitchAlignment_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconPitchAlignment (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconPitchAlignment iconPitchAlignment);

		/// <summary>
		/// iconRotate(Expression iconRotate)
		/// </summary>
		[global::Android.Runtime.Register ("iconRotate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconRotate (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconRotate);

		/// <summary>
		/// iconRotate(double iconRotate)
		/// </summary>
		[global::Android.Runtime.Register ("iconRotate", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconRotate_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconRotate (double iconRotate);

		/// <summary>
		/// iconRotationAlignment(Expression iconRotationAlignment)
		/// </summary>
		[global::Android.Runtime.Register ("iconRotationAlignment", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconRotationAlignment (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconRotationAlignment);

		/// <summary>
		/// iconRotationAlignment(IconRotationAlignment iconRotationAlignment)
		/// </summary>
		[global::Android.Runtime.Register ("iconRotationAlignment", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconRotationAlignment_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconRotationAlignment (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconRotationAlignment iconRotationAlignment);

		/// <summary>
		/// iconSize(Expression iconSize)
		/// </summary>
		[global::Android.Runtime.Register ("iconSize", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconSize (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconSize);

		/// <summary>
		/// iconSize(double iconSize)
		/// </summary>
		[global::Android.Runtime.Register ("iconSize", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconSize_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconSize (double iconSize);

		/// <summary>
		/// iconTextFit(Expression iconTextFit)
		/// </summary>
		[global::Android.Runtime.Register ("iconTextFit", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconTextFit_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTextFit (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconTextFit);

		/// <summary>
		/// iconTextFit(IconTextFit iconTextFit)
		/// </summary>
		[global::Android.Runtime.Register ("iconTextFit", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconTextFit_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTextFit_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTextFit (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTextFit iconTextFit);

		/// <summary>
		/// iconTextFitPadding(Expression iconTextFitPadding)
		/// </summary>
		[global::Android.Runtime.Register ("iconTextFitPadding", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconTextFitPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTextFitPadding (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconTextFitPadding);

		/// <summary>
		/// iconTextFitPadding(List&lt;Double&gt; iconTextFitPadding)
		/// </summary>
		[global::Android.Runtime.Register ("iconTextFitPadding", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconTextFitPadding_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTextFitPadding (global::System.Collections.Generic.IList<global::Java.Lang.Double> iconTextFitPadding);

		/// <summary>
		/// iconTranslate(Expression iconTranslate)
		/// </summary>
		[global::Android.Runtime.Register ("iconTranslate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTranslate (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconTranslate);

		/// <summary>
		/// iconTranslate(List&lt;Double&gt; iconTranslate)
		/// </summary>
		[global::Android.Runtime.Register ("iconTranslate", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconTranslate_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTranslate (global::System.Collections.Generic.IList<global::Java.Lang.Double> iconTranslate);

		/// <summary>
		/// iconTranslateAnchor(Expression iconTranslateAnchor)
		/// </summary>
		[global::Android.Runtime.Register ("iconTranslateAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression iconTranslateAnchor);

		/// <summary>
		/// iconTranslateAnchor(IconTranslateAnchor iconTranslateAnchor)
		/// </summary>
		[global::Android.Runtime.Register ("iconTranslateAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconTranslateAnchor_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTranslateAnchor iconTranslateAnchor);

		/// <summary>
		/// iconTranslateTransition(StyleTransition options)
		/// </summary>
		[global::Android.Runtime.Register ("iconTranslateTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTranslateTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <summary>
		/// iconTranslateTransition(Function1 block)
		/// </summary>
		[global::Android.Runtime.Register ("iconTranslateTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetIconTranslateTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer IconTranslateTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// maxZoom(double maxZoom)
		/// </summary>
		[global::Android.Runtime.Register ("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetMaxZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer MaxZoom (double maxZoom);

		/// <summary>
		/// minZoom(double minZoom)
		/// </summary>
		[global::Android.Runtime.Register ("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetMinZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer MinZoom (double minZoom);

		/// <summary>
		/// sourceLayer(String sourceLayer)
		/// </summary>
		[global::Android.Runtime.Register ("sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetSourceLayer_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SourceLayer (string sourceLayer);

		/// <summary>
		/// symbolAvoidEdges(boolean symbolAvoidEdges)
		/// </summary>
		[global::Android.Runtime.Register ("symbolAvoidEdges", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetSymbolAvoidEdges_ZHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolAvoidEdges (bool symbolAvoidEdges);

		/// <summary>
		/// symbolAvoidEdges(Expression symbolAvoidEdges)
		/// </summary>
		[global::Android.Runtime.Register ("symbolAvoidEdges", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetSymbolAvoidEdges_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolAvoidEdges (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression symbolAvoidEdges);

		/// <summary>
		/// symbolPlacement(Expression symbolPlacement)
		/// </summary>
		[global::Android.Runtime.Register ("symbolPlacement", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetSymbolPlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolPlacement (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression symbolPlacement);

		/// <summary>
		/// symbolPlacement(SymbolPlacement symbolPlacement)
		/// </summary>
		[global::Android.Runtime.Register ("symbolPlacement", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetSymbolPlacement_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolPlacement_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolPlacement (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement symbolPlacement);

		/// <summary>
		/// symbolSortKey(Expression symbolSortKey)
		/// </summary>
		[global::Android.Runtime.Register ("symbolSortKey", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetSymbolSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolSortKey (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression symbolSortKey);

		/// <summary>
		/// symbolSortKey(double symbolSortKey)
		/// </summary>
		[global::Android.Runtime.Register ("symbolSortKey", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetSymbolSortKey_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolSortKey (double symbolSortKey);

		/// <summary>
		/// symbolSpacing(Expression symbolSpacing)
		/// </summary>
		[global::Android.Runtime.Register ("symbolSpacing", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetSymbolSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolSpacing (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression symbolSpacing);

		/// <summary>
		/// symbolSpacing(double symbolSpacing)
		/// </summary>
		[global::Android.Runtime.Register ("symbolSpacing", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetSymbolSpacing_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolSpacing (double symbolSpacing);

		/// <summary>
		/// symbolZOrder(Expression symbolZOrder)
		/// </summary>
		[global::Android.Runtime.Register ("symbolZOrder", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetSymbolZOrder_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolZOrder (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression symbolZOrder);

		/// <summary>
		/// symbolZOrder(SymbolZOrder symbolZOrder)
		/// </summary>
		[global::Android.Runtime.Register ("symbolZOrder", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetSymbolZOrder_Lcom_mapbox_maps_extension_style_layers_properties_generated_SymbolZOrder_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer SymbolZOrder (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder symbolZOrder);

		/// <summary>
		/// textAllowOverlap(boolean textAllowOverlap)
		/// </summary>
		[global::Android.Runtime.Register ("textAllowOverlap", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextAllowOverlap_ZHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextAllowOverlap (bool textAllowOverlap);

		/// <summary>
		/// textAllowOverlap(Expression textAllowOverlap)
		/// </summary>
		[global::Android.Runtime.Register ("textAllowOverlap", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextAllowOverlap (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textAllowOverlap);

		/// <summary>
		/// textAnchor(Expression textAnchor)
		/// </summary>
		[global::Android.Runtime.Register ("textAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textAnchor);

		/// <summary>
		/// textAnchor(TextAnchor textAnchor)
		/// </summary>
		[global::Android.Runtime.Register ("textAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextAnchor_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor textAnchor);

		/// <summary>
		/// textColor(Expression textColor)
		/// </summary>
		[global::Android.Runtime.Register ("textColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textColor);

		/// <summary>
		/// textColor(int textColor)
		/// </summary>
		[global::Android.Runtime.Register ("textColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextColor (int textColor);

		/// <summary>
		/// textColor(String textColor)
		/// </summary>
		[global::Android.Runtime.Register ("textColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextColor (string textColor);

		/// <summary>
		/// textColorTransition(StyleTransition options)
		/// </summary>
		[global::Android.Runtime.Register ("textColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <summary>
		/// textColorTransition(Function1 block)
		/// </summary>
		[global::Android.Runtime.Register ("textColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextColorTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// textField(Expression textField)
		/// </summary>
		[global::Android.Runtime.Register ("textField", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextField_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextField (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textField);

		/// <summary>
		/// textField(Formatted textField)
		/// </summary>
		[global::Android.Runtime.Register ("textField", "(Lcom/mapbox/maps/extension/style/types/Formatted;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextField_Lcom_mapbox_maps_extension_style_types_Formatted_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextField (global::Com.Mapbox.Maps.Extension.Style.Types.Formatted textField);

		/// <summary>
		/// textField(String textField)
		/// </summary>
		[global::Android.Runtime.Register ("textField", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextField_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextField (string textField);

		/// <summary>
		/// textField(Function1 block)
		/// </summary>
		[global::Android.Runtime.Register ("textField", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextField_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextField (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// textFont(Expression textFont)
		/// </summary>
		[global::Android.Runtime.Register ("textFont", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextFont_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextFont (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textFont);

		/// <summary>
		/// textFont(List&lt;String&gt; textFont)
		/// </summary>
		[global::Android.Runtime.Register ("textFont", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextFont_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextFont (global::System.Collections.Generic.IList<string> textFont);

		/// <summary>
		/// textHaloBlur(Expression textHaloBlur)
		/// </summary>
		[global::Android.Runtime.Register ("textHaloBlur", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloBlur (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textHaloBlur);

		/// <summary>
		/// textHaloBlur(double textHaloBlur)
		/// </summary>
		[global::Android.Runtime.Register ("textHaloBlur", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextHaloBlur_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloBlur (double textHaloBlur);

		/// <summary>
		/// textHaloBlurTransition(StyleTransition options)
		/// </summary>
		[global::Android.Runtime.Register ("textHaloBlurTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloBlurTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <summary>
		/// textHaloBlurTransition(Function1 block)
		/// </summary>
		[global::Android.Runtime.Register ("textHaloBlurTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextHaloBlurTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloBlurTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// textHaloColor(Expression textHaloColor)
		/// </summary>
		[global::Android.Runtime.Register ("textHaloColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextHaloColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textHaloColor);

		/// <summary>
		/// textHaloColor(int textHaloColor)
		/// </summary>
		[global::Android.Runtime.Register ("textHaloColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextHaloColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloColor (int textHaloColor);

		/// <summary>
		/// textHaloColor(String textHaloColor)
		/// </summary>
		[global::Android.Runtime.Register ("textHaloColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextHaloColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloColor (string textHaloColor);

		/// <summary>
		/// textHaloColorTransition(StyleTransition options)
		/// </summary>
		[global::Android.Runtime.Register ("textHaloColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextHaloColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <summary>
		/// textHaloColorTransition(Function1 block)
		/// </summary>
		[global::Android.Runtime.Register ("textHaloColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextHaloColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloColorTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// textHaloWidth(Expression textHaloWidth)
		/// </summary>
		[global::Android.Runtime.Register ("textHaloWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextHaloWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloWidth (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textHaloWidth);

		/// <summary>
		/// textHaloWidth(double textHaloWidth)
		/// </summary>
		[global::Android.Runtime.Register ("textHaloWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextHaloWidth_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloWidth (double textHaloWidth);

		/// <summary>
		/// textHaloWidthTransition(StyleTransition options)
		/// </summary>
		[global::Android.Runtime.Register ("textHaloWidthTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextHaloWidthTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloWidthTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <summary>
		/// textHaloWidthTransition(Function1 block)
		/// </summary>
		[global::Android.Runtime.Register ("textHaloWidthTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextHaloWidthTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextHaloWidthTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// textIgnorePlacement(boolean textIgnorePlacement)
		/// </summary>
		[global::Android.Runtime.Register ("textIgnorePlacement", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextIgnorePlacement_ZHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextIgnorePlacement (bool textIgnorePlacement);

		/// <summary>
		/// textIgnorePlacement(Expression textIgnorePlacement)
		/// </summary>
		[global::Android.Runtime.Register ("textIgnorePlacement", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextIgnorePlacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextIgnorePlacement (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textIgnorePlacement);

		/// <summary>
		/// textJustify(Expression textJustify)
		/// </summary>
		[global::Android.Runtime.Register ("textJustify", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextJustify_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextJustify (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textJustify);

		/// <summary>
		/// textJustify(TextJustify textJustify)
		/// </summary>
		[global::Android.Runtime.Register ("textJustify", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextJustify;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextJustify_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextJustify_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextJustify (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextJustify textJustify);

		/// <summary>
		/// textKeepUpright(boolean textKeepUpright)
		/// </summary>
		[global::Android.Runtime.Register ("textKeepUpright", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextKeepUpright_ZHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextKeepUpright (bool textKeepUpright);

		/// <summary>
		/// textKeepUpright(Expression textKeepUpright)
		/// </summary>
		[global::Android.Runtime.Register ("textKeepUpright", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextKeepUpright_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextKeepUpright (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textKeepUpright);

		/// <summary>
		/// textLetterSpacing(Expression textLetterSpacing)
		/// </summary>
		[global::Android.Runtime.Register ("textLetterSpacing", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextLetterSpacing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextLetterSpacing (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textLetterSpacing);

		/// <summary>
		/// textLetterSpacing(double textLetterSpacing)
		/// </summary>
		[global::Android.Runtime.Register ("textLetterSpacing", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextLetterSpacing_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextLetterSpacing (double textLetterSpacing);

		/// <summary>
		/// textLineHeight(Expression textLineHeight)
		/// </summary>
		[global::Android.Runtime.Register ("textLineHeight", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextLineHeight_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextLineHeight (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textLineHeight);

		/// <summary>
		/// textLineHeight(double textLineHeight)
		/// </summary>
		[global::Android.Runtime.Register ("textLineHeight", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextLineHeight_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextLineHeight (double textLineHeight);

		/// <summary>
		/// textMaxAngle(Expression textMaxAngle)
		/// </summary>
		[global::Android.Runtime.Register ("textMaxAngle", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextMaxAngle_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextMaxAngle (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textMaxAngle);

		/// <summary>
		/// textMaxAngle(double textMaxAngle)
		/// </summary>
		[global::Android.Runtime.Register ("textMaxAngle", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextMaxAngle_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextMaxAngle (double textMaxAngle);

		/// <summary>
		/// textMaxWidth(Expression textMaxWidth)
		/// </summary>
		[global::Android.Runtime.Register ("textMaxWidth", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextMaxWidth_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextMaxWidth (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textMaxWidth);

		/// <summary>
		/// textMaxWidth(double textMaxWidth)
		/// </summary>
		[global::Android.Runtime.Register ("textMaxWidth", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextMaxWidth_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextMaxWidth (double textMaxWidth);

		/// <summary>
		/// textOffset(Expression textOffset)
		/// </summary>
		[global::Android.Runtime.Register ("textOffset", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextOffset (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textOffset);

		/// <summary>
		/// textOffset(List&lt;Double&gt; textOffset)
		/// </summary>
		[global::Android.Runtime.Register ("textOffset", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextOffset_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextOffset (global::System.Collections.Generic.IList<global::Java.Lang.Double> textOffset);

		/// <summary>
		/// textOpacity(Expression textOpacity)
		/// </summary>
		[global::Android.Runtime.Register ("textOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textOpacity);

		/// <summary>
		/// textOpacity(double textOpacity)
		/// </summary>
		[global::Android.Runtime.Register ("textOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextOpacity_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextOpacity (double textOpacity);

		/// <summary>
		/// textOpacityTransition(StyleTransition options)
		/// </summary>
		[global::Android.Runtime.Register ("textOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <summary>
		/// textOpacityTransition(Function1 block)
		/// </summary>
		[global::Android.Runtime.Register ("textOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextOpacityTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// textOptional(boolean textOptional)
		/// </summary>
		[global::Android.Runtime.Register ("textOptional", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextOptional_ZHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextOptional (bool textOptional);

		/// <summary>
		/// textOptional(Expression textOptional)
		/// </summary>
		[global::Android.Runtime.Register ("textOptional", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextOptional_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextOptional (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textOptional);

		/// <summary>
		/// textPadding(Expression textPadding)
		/// </summary>
		[global::Android.Runtime.Register ("textPadding", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextPadding_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextPadding (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textPadding);

		/// <summary>
		/// textPadding(double textPadding)
		/// </summary>
		[global::Android.Runtime.Register ("textPadding", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextPadding_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextPadding (double textPadding);

		/// <summary>
		/// textPitchAlignment(Expression textPitchAlignment)
		/// </summary>
		[global::Android.Runtime.Register ("textPitchAlignment", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextPitchAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextPitchAlignment (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textPitchAlignment);

		/// <summary>
		/// textPitchAlignment(TextPitchAlignment textPitchAlignment)
		/// </summary>
		[global::Android.Runtime.Register ("textPitchAlignment", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextPitchAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextPitchAlignment_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextPitchAlignment (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment textPitchAlignment);

		/// <summary>
		/// textRadialOffset(Expression textRadialOffset)
		/// </summary>
		[global::Android.Runtime.Register ("textRadialOffset", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextRadialOffset_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextRadialOffset (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textRadialOffset);

		/// <summary>
		/// textRadialOffset(double textRadialOffset)
		/// </summary>
		[global::Android.Runtime.Register ("textRadialOffset", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextRadialOffset_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextRadialOffset (double textRadialOffset);

		/// <summary>
		/// textRotate(Expression textRotate)
		/// </summary>
		[global::Android.Runtime.Register ("textRotate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextRotate (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textRotate);

		/// <summary>
		/// textRotate(double textRotate)
		/// </summary>
		[global::Android.Runtime.Register ("textRotate", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextRotate_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextRotate (double textRotate);

		/// <summary>
		/// textRotationAlignment(Expression textRotationAlignment)
		/// </summary>
		[global::Android.Runtime.Register ("textRotationAlignment", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextRotationAlignment_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextRotationAlignment (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textRotationAlignment);

		/// <summary>
		/// textRotationAlignment(TextRotationAlignment textRotationAlignment)
		/// </summary>
		[global::Android.Runtime.Register ("textRotationAlignment", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextRotationAlignment_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextRotationAlignment_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextRotationAlignment (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment textRotationAlignment);

		/// <summary>
		/// textSize(Expression textSize)
		/// </summary>
		[global::Android.Runtime.Register ("textSize", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextSize (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textSize);

		/// <summary>
		/// textSize(double textSize)
		/// </summary>
		[global::Android.Runtime.Register ("textSize", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextSize_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextSize (double textSize);

		/// <summary>
		/// textTransform(Expression textTransform)
		/// </summary>
		[global::Android.Runtime.Register ("textTransform", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextTransform_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextTransform (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textTransform);

		/// <summary>
		/// textTransform(TextTransform textTransform)
		/// </summary>
		[global::Android.Runtime.Register ("textTransform", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTransform;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextTransform_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTransform_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextTransform (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTransform textTransform);

		/// <summary>
		/// textTranslate(Expression textTranslate)
		/// </summary>
		[global::Android.Runtime.Register ("textTranslate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextTranslate (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textTranslate);

		/// <summary>
		/// textTranslate(List&lt;Double&gt; textTranslate)
		/// </summary>
		[global::Android.Runtime.Register ("textTranslate", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextTranslate_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextTranslate (global::System.Collections.Generic.IList<global::Java.Lang.Double> textTranslate);

		/// <summary>
		/// textTranslateAnchor(Expression textTranslateAnchor)
		/// </summary>
		[global::Android.Runtime.Register ("textTranslateAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textTranslateAnchor);

		/// <summary>
		/// textTranslateAnchor(TextTranslateAnchor textTranslateAnchor)
		/// </summary>
		[global::Android.Runtime.Register ("textTranslateAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTranslateAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_TextTranslateAnchor_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextTranslateAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor textTranslateAnchor);

		/// <summary>
		/// textTranslateTransition(StyleTransition options)
		/// </summary>
		[global::Android.Runtime.Register ("textTranslateTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextTranslateTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <summary>
		/// textTranslateTransition(Function1 block)
		/// </summary>
		[global::Android.Runtime.Register ("textTranslateTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextTranslateTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextTranslateTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// textVariableAnchor(Expression textVariableAnchor)
		/// </summary>
		[global::Android.Runtime.Register ("textVariableAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextVariableAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextVariableAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textVariableAnchor);

		/// <summary>
		/// textVariableAnchor(List&lt;String&gt; textVariableAnchor)
		/// </summary>
		[global::Android.Runtime.Register ("textVariableAnchor", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextVariableAnchor_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextVariableAnchor (global::System.Collections.Generic.IList<string> textVariableAnchor);

		/// <summary>
		/// textWritingMode(Expression textWritingMode)
		/// </summary>
		[global::Android.Runtime.Register ("textWritingMode", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextWritingMode_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextWritingMode (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textWritingMode);

		/// <summary>
		/// textWritingMode(List&lt;String&gt; textWritingMode)
		/// </summary>
		[global::Android.Runtime.Register ("textWritingMode", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetTextWritingMode_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer TextWritingMode (global::System.Collections.Generic.IList<string> textWritingMode);

		/// <summary>
		/// visibility(Visibility visibility)
		/// </summary>
		[global::Android.Runtime.Register ("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer Visibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility visibility);

		/// <summary>
		/// The dollar sign in the JNI name marks a class nested inside SymbolLayerDsl on the Java
		/// side, and the class is nested the same way here. DoNotGenerateAcw=true tells the build
		/// not to produce an Android callable wrapper, because the Java class already exists and
		/// only needs a managed proxy. The class is sealed and its only constructor is internal.
		/// Callers outside this assembly therefore cannot subclass it or create instances directly.
		/// They only see instances handed back by the runtime.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/SymbolLayerDsl$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayerDsl.DefaultImpls']"
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/SymbolLayerDsl$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Gives code in this assembly the raw JNI handle of the Java class without going
			/// through an instance. That lets static or handle-based calls reach the class before
			/// any object has been wrapped. The handle comes from the shared _members cache, so
			/// every read returns the same class reference. Callers must not delete or release it,
			/// because the cache owns it.
			/// </summary>
			internal static global::System.IntPtr class_ref {
				// Returns the same handle that ThresholdClass returns, since both read it from one
				// JniPeerType.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Both attributes keep this infrastructure property out of debugger variable views and
			/// editor completion lists, so users of the binding do not see it. It stays public
			/// because the base Java.Lang.Object declares it as an overridable member. The binding
			/// runtime reads it to find the JNI type and member lookups that belong to this exact
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the static _members instance instead of a new one. That way, all
				// instances share one set of cached JNI class and member lookups, and the base
				// class routes calls through the Java class named in the constructor argument
				// above.
				get { return _members; }
			}

			/// <summary>
			/// The runtime uses ThresholdClass together with ThresholdType to decide how a Java
			/// method is invoked on an object. When the object's managed type is exactly the bound
			/// type, a normal call is made. When the object is a managed subclass, a nonvirtual
			/// call is aimed at this class. Because this class is sealed, the subclass branch
			/// cannot arise from managed code. The values must still point at this class so the
			/// runtime resolves members correctly.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				// Reads the Java class handle from the shared JniPeerType, so it is the same
				// handle class_ref returns and never a per-instance value.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Pairs with ThresholdClass by naming the managed type that corresponds to that Java
			/// class. It is hidden from debugger views and editor completion for the same reason as
			/// the other overrides, since users of the binding have no use for it. A mismatch
			/// between this type and the JNI name given to _members would make the runtime choose
			/// the wrong call path for instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns the managed type that _members was built with, which is
				// typeof(DefaultImpls) as passed in its field initializer.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing JNI reference instead of creating a Java object, which is why the
			/// body is empty and the base constructor does all the work. The transfer value tells
			/// the base how to treat javaReference: whether to leave it alone or to take over a
			/// local or global reference and manage its lifetime. Passing the wrong value can leak
			/// the reference or release one still in use elsewhere. A zero handle produces a
			/// wrapper with no Java object behind it.
			/// </summary>
			internal DefaultImpls (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}

}
