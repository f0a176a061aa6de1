/*
 * Exposes a Kotlin/Java style-layer configuration interface from the Mapbox Android SDK to .NET,
 * with one managed method for each Java overload. Each method is tied to its Java counterpart by a
 * Register attribute that carries three strings: the Java method name, its JNI signature, and a
 * connector naming a handler on ILocationIndicatorLayerDslInvoker. Most properties come in groups:
 * an Expression overload for data-driven values, a literal overload (double, int, string or list),
 * and a pair of transition setters taking either a StyleTransition or a Kotlin function. Every
 * setter returns a LocationIndicatorLayer, which the annotations allow to be null. The nested
 * DefaultImpls class binds the Java class ending in $DefaultImpls, the form Kotlin uses for
 * interface default method bodies, and holds only the peer plumbing needed to wrap references to
 * it.
 */
using System;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated;

/// <summary>
/// The empty second argument marks this as a type registration rather than a method one. The third
/// argument names the invoker type the runtime uses when a Java object implementing this interface
/// must be surfaced as ILocationIndicatorLayerDsl. That name is resolved from the string at run
/// time, so renaming or moving the invoker without editing this text breaks the lookup.
/// </summary>
[global::Android.Runtime.Register("com/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayerDsl", "", "Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker")]
public interface ILocationIndicatorLayerDsl : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
{
    /// <summary>
    /// Java overloads that share a name are told apart only by their JNI signature. Here the
    /// parameter is an Expression object written in L...; form, and the result is the
    /// LocationIndicatorLayer class. The connector string has the shape HandlerName:Type, Assembly,
    /// so the handler, the invoker type and the assembly name must all match exactly for the
    /// handler to be found.
    /// </summary>
    [global::Android.Runtime.Register("accuracyRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetAccuracyRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? AccuracyRadius(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression accuracyRadius);

    /// <summary>
    /// The signature (D) means a single Java double, to which a C# double maps directly without
    /// boxing; AccuracyRadius(5.0) passes 5.0 as the JNI jdouble. This overload and the Expression
    /// one both register under accuracyRadius and differ only in signature, which is why each needs
    /// its own handler name.
    /// </summary>
    [global::Android.Runtime.Register("accuracyRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetAccuracyRadius_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? AccuracyRadius(double accuracyRadius);

    /// <summary>
    /// Three overloads set the same border color: an Expression evaluated by the style engine, an
    /// int color, or a color string. All three register under the single Java name
    /// accuracyRadiusBorderColor, so the JNI signature alone picks which Java method runs.
    /// </summary>
    [global::Android.Runtime.Register("accuracyRadiusBorderColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetAccuracyRadiusBorderColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? AccuracyRadiusBorderColor(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression accuracyRadiusBorderColor);

    /// <summary>
    /// (I) is a 32-bit Java int, which matches C# int bit for bit. A color whose top bit is set
    /// therefore arrives unchanged even though it reads as negative in C#; for example,
    /// unchecked((int)0xFF000000) is -16777216 here but the same bits in Java.
    /// </summary>
    [global::Android.Runtime.Register("accuracyRadiusBorderColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetAccuracyRadiusBorderColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? AccuracyRadiusBorderColor(int accuracyRadiusBorderColor);

    /// <summary>
    /// This overload crosses as java.lang.String: the managed string is marshaled to a Java string
    /// for the call. Its format is interpreted on the Java side, and nothing in this declaration
    /// checks it.
    /// </summary>
    [global::Android.Runtime.Register("accuracyRadiusBorderColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetAccuracyRadiusBorderColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? AccuracyRadiusBorderColor(string accuracyRadiusBorderColor);

    /// <summary>
    /// Transition setters come in pairs that share one Java name ending in Transition. This
    /// overload takes a StyleTransition object and the next takes a Kotlin function; only the L...;
    /// class in the signature differs between them.
    /// </summary>
    [global::Android.Runtime.Register("accuracyRadiusBorderColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetAccuracyRadiusBorderColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? AccuracyRadiusBorderColorTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

    /// <summary>
    /// kotlin/jvm/functions/Function1 is the JVM type of a one-argument Kotlin lambda, so the
    /// caller must pass a Java peer implementing IFunction1; a plain C# delegate does not fit this
    /// parameter. The handler name is built by mangling the signature:
    /// Lkotlin/jvm/functions/Function1; becomes Lkotlin_jvm_functions_Function1_ after the property
    /// name.
    /// </summary>
    [global::Android.Runtime.Register("accuracyRadiusBorderColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetAccuracyRadiusBorderColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? AccuracyRadiusBorderColorTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

    /// <summary>
    /// This property has the same three-way split as the border color: Expression, int and string
    /// overloads. Each handler name ends with a suffix derived from its JNI parameter type, such as
    /// _I or _Ljava_lang_String_.
    /// </summary>
    [global::Android.Runtime.Register("accuracyRadiusColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetAccuracyRadiusColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? AccuracyRadiusColor(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression accuracyRadiusColor);

    /// <summary>
    /// This int overload reaches Java as (I), just like the border color int.
    /// </summary>
    [global::Android.Runtime.Register("accuracyRadiusColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetAccuracyRadiusColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? AccuracyRadiusColor(int accuracyRadiusColor);

    /// <summary>
    /// The color string is marshaled to java.lang.String, as in the border color string overload.
    /// </summary>
    [global::Android.Runtime.Register("accuracyRadiusColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetAccuracyRadiusColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? AccuracyRadiusColor(string accuracyRadiusColor);

    /// <summary>
    /// This is the StyleTransition form of the color transition pair; the Function1 form follows.
    /// </summary>
    [global::Android.Runtime.Register("accuracyRadiusColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetAccuracyRadiusColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? AccuracyRadiusColorTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

    /// <summary>
    /// The Function1 form of the color transition takes the same kind of Kotlin lambda object as
    /// the other block overloads.
    /// </summary>
    [global::Android.Runtime.Register("accuracyRadiusColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetAccuracyRadiusColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? AccuracyRadiusColorTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

    /// <summary>
    /// The radius value and its transition are registered as separate Java methods, accuracyRadius
    /// and accuracyRadiusTransition. Setting one is therefore a different call from setting the
    /// other.
    /// </summary>
    [global::Android.Runtime.Register("accuracyRadiusTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetAccuracyRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? AccuracyRadiusTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

    /// <summary>
    /// This is the lambda form of the radius transition; its handler suffix is mangled from the
    /// Function1 signature.
    /// </summary>
    [global::Android.Runtime.Register("accuracyRadiusTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetAccuracyRadiusTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? AccuracyRadiusTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

    /// <summary>
    /// Bearing offers an Expression overload and a double overload; the double overload crosses as
    /// (D), like AccuracyRadius.
    /// </summary>
    [global::Android.Runtime.Register("bearing", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetBearing_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? Bearing(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression bearing);

    /// <summary>
    /// The numeric bearing is passed as a raw jdouble with no range check in this declaration.
    /// </summary>
    [global::Android.Runtime.Register("bearing", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetBearing_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? Bearing(double bearing);

    /// <summary>
    /// Image properties take either an Expression or a string, and none of them has a numeric form.
    /// Here the Expression form is used for bearingImage.
    /// </summary>
    [global::Android.Runtime.Register("bearingImage", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetBearingImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? BearingImage(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression bearingImage);

    /// <summary>
    /// The image name string crosses as java.lang.String, as in the other string overloads.
    /// </summary>
    [global::Android.Runtime.Register("bearingImage", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetBearingImage_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? BearingImage(string bearingImage);

    /// <summary>
    /// BearingImageSize pairs an Expression overload and a double overload with two transition
    /// setters.
    /// </summary>
    [global::Android.Runtime.Register("bearingImageSize", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetBearingImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? BearingImageSize(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression bearingImageSize);

    /// <summary>
    /// The size is passed as (D).
    /// </summary>
    [global::Android.Runtime.Register("bearingImageSize", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetBearingImageSize_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? BearingImageSize(double bearingImageSize);

    /// <summary>
    /// The StyleTransition form of the size transition.
    /// </summary>
    [global::Android.Runtime.Register("bearingImageSizeTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetBearingImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? BearingImageSizeTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

    /// <summary>
    /// The Kotlin Function1 form of the same size transition.
    /// </summary>
    [global::Android.Runtime.Register("bearingImageSizeTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetBearingImageSizeTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? BearingImageSizeTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

    /// <summary>
    /// Bearing has a transition pair even though BearingImage, which takes only a name, has none.
    /// </summary>
    [global::Android.Runtime.Register("bearingTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetBearingTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? BearingTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

    /// <summary>
    /// The lambda form of the bearing transition.
    /// </summary>
    [global::Android.Runtime.Register("bearingTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetBearingTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? BearingTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

    /// <summary>
    /// EmphasisCircleColor repeats the Expression, int and string trio used by the accuracy colors.
    /// </summary>
    [global::Android.Runtime.Register("emphasisCircleColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetEmphasisCircleColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? EmphasisCircleColor(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression emphasisCircleColor);

    /// <summary>
    /// The int color crosses as (I), with the same bits on both sides.
    /// </summary>
    [global::Android.Runtime.Register("emphasisCircleColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetEmphasisCircleColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? EmphasisCircleColor(int emphasisCircleColor);

    /// <summary>
    /// The color string is marshaled to java.lang.String.
    /// </summary>
    [global::Android.Runtime.Register("emphasisCircleColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetEmphasisCircleColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? EmphasisCircleColor(string emphasisCircleColor);

    /// <summary>
    /// The StyleTransition form of the emphasis color transition.
    /// </summary>
    [global::Android.Runtime.Register("emphasisCircleColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetEmphasisCircleColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? EmphasisCircleColorTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

    /// <summary>
    /// The Function1 form of the emphasis color transition.
    /// </summary>
    [global::Android.Runtime.Register("emphasisCircleColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetEmphasisCircleColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? EmphasisCircleColorTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

    /// <summary>
    /// EmphasisCircleRadius takes an Expression or a double and has its own transition pair.
    /// </summary>
    [global::Android.Runtime.Register("emphasisCircleRadius", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetEmphasisCircleRadius_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? EmphasisCircleRadius(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression emphasisCircleRadius);

    /// <summary>
    /// The radius crosses as (D).
    /// </summary>
    [global::Android.Runtime.Register("emphasisCircleRadius", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetEmphasisCircleRadius_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? EmphasisCircleRadius(double emphasisCircleRadius);

    /// <summary>
    /// The StyleTransition form of the emphasis radius transition.
    /// </summary>
    [global::Android.Runtime.Register("emphasisCircleRadiusTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetEmphasisCircleRadiusTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? EmphasisCircleRadiusTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

    /// <summary>
    /// The Function1 form of the emphasis radius transition.
    /// </summary>
    [global::Android.Runtime.Register("emphasisCircleRadiusTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetEmphasisCircleRadiusTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? EmphasisCircleRadiusTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

    /// <summary>
    /// Unlike the size and color properties around it, ImagePitchDisplacement has no transition
    /// setter in this interface.
    /// </summary>
    [global::Android.Runtime.Register("imagePitchDisplacement", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetImagePitchDisplacement_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? ImagePitchDisplacement(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression imagePitchDisplacement);

    /// <summary>
    /// The displacement crosses as (D).
    /// </summary>
    [global::Android.Runtime.Register("imagePitchDisplacement", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetImagePitchDisplacement_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? ImagePitchDisplacement(double imagePitchDisplacement);

    /// <summary>
    /// Location can be given as an Expression or as a list of numbers.
    /// </summary>
    [global::Android.Runtime.Register("location", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetLocation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? Location(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression location);

    /// <summary>
    /// java.util.List maps to IList&lt;Java.Lang.Double&gt;, so each element must be a boxed Java
    /// Double rather than a C# double. The list itself is annotated as nullable; neither the
    /// element count nor the element order is checked here.
    /// </summary>
    [global::Android.Runtime.Register("location", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetLocation_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? Location(global::System.Collections.Generic.IList<global::Java.Lang.Double>? location);

    /// <summary>
    /// LocationIndicatorOpacity takes an Expression or a double, plus a transition pair.
    /// </summary>
    [global::Android.Runtime.Register("locationIndicatorOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetLocationIndicatorOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? LocationIndicatorOpacity(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression locationIndicatorOpacity);

    /// <summary>
    /// The opacity crosses as (D); this declaration does not clamp it to any range.
    /// </summary>
    [global::Android.Runtime.Register("locationIndicatorOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetLocationIndicatorOpacity_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? LocationIndicatorOpacity(double locationIndicatorOpacity);

    /// <summary>
    /// The StyleTransition form of the opacity transition.
    /// </summary>
    [global::Android.Runtime.Register("locationIndicatorOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetLocationIndicatorOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? LocationIndicatorOpacityTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

    /// <summary>
    /// The Function1 form of the opacity transition.
    /// </summary>
    [global::Android.Runtime.Register("locationIndicatorOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetLocationIndicatorOpacityTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? LocationIndicatorOpacityTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

    /// <summary>
    /// The location transition is registered as its own pair, separate from the two Location
    /// overloads.
    /// </summary>
    [global::Android.Runtime.Register("locationTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetLocationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? LocationTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

    /// <summary>
    /// The Function1 form of the location transition.
    /// </summary>
    [global::Android.Runtime.Register("locationTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetLocationTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? LocationTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

    /// <summary>
    /// The zoom bounds take only a double and have neither an Expression overload nor a transition
    /// overload.
    /// </summary>
    [global::Android.Runtime.Register("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetMaxZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? MaxZoom(double maxZoom);

    /// <summary>
    /// MinZoom follows the same (D) pattern as MaxZoom.
    /// </summary>
    [global::Android.Runtime.Register("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetMinZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? MinZoom(double minZoom);

    /// <summary>
    /// Like ImagePitchDisplacement, PerspectiveCompensation has an Expression overload and a double
    /// overload but no transition setter.
    /// </summary>
    [global::Android.Runtime.Register("perspectiveCompensation", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetPerspectiveCompensation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? PerspectiveCompensation(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression perspectiveCompensation);

    /// <summary>
    /// The value crosses as (D).
    /// </summary>
    [global::Android.Runtime.Register("perspectiveCompensation", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetPerspectiveCompensation_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? PerspectiveCompensation(double perspectiveCompensation);

    /// <summary>
    /// ShadowImage follows the same Expression-or-string pattern as BearingImage.
    /// </summary>
    [global::Android.Runtime.Register("shadowImage", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetShadowImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? ShadowImage(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression shadowImage);

    /// <summary>
    /// The shadow image name is marshaled to java.lang.String.
    /// </summary>
    [global::Android.Runtime.Register("shadowImage", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetShadowImage_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? ShadowImage(string shadowImage);

    /// <summary>
    /// ShadowImageSize follows the same pattern as BearingImageSize.
    /// </summary>
    [global::Android.Runtime.Register("shadowImageSize", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetShadowImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? ShadowImageSize(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression shadowImageSize);

    /// <summary>
    /// The size crosses as (D).
    /// </summary>
    [global::Android.Runtime.Register("shadowImageSize", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetShadowImageSize_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? ShadowImageSize(double shadowImageSize);

    /// <summary>
    /// The StyleTransition form of the shadow size transition.
    /// </summary>
    [global::Android.Runtime.Register("shadowImageSizeTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetShadowImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? ShadowImageSizeTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

    /// <summary>
    /// The Function1 form of the shadow size transition.
    /// </summary>
    [global::Android.Runtime.Register("shadowImageSizeTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetShadowImageSizeTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? ShadowImageSizeTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

    /// <summary>
    /// TopImage completes the set of image-name properties, with Expression and string forms.
    /// </summary>
    [global::Android.Runtime.Register("topImage", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetTopImage_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? TopImage(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression topImage);

    /// <summary>
    /// The string crosses as java.lang.String.
    /// </summary>
    [global::Android.Runtime.Register("topImage", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetTopImage_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? TopImage(string topImage);

    /// <summary>
    /// TopImageSize takes an Expression or a double and has a transition pair.
    /// </summary>
    [global::Android.Runtime.Register("topImageSize", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetTopImageSize_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? TopImageSize(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression topImageSize);

    /// <summary>
    /// The size crosses as (D).
    /// </summary>
    [global::Android.Runtime.Register("topImageSize", "(D)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetTopImageSize_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? TopImageSize(double topImageSize);

    /// <summary>
    /// The StyleTransition form of the top image size transition.
    /// </summary>
    [global::Android.Runtime.Register("topImageSizeTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetTopImageSizeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? TopImageSizeTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

    /// <summary>
    /// The Function1 form of the top image size transition, and the last transition pair in the
    /// interface.
    /// </summary>
    [global::Android.Runtime.Register("topImageSizeTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetTopImageSizeTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? TopImageSizeTransition(global::Kotlin.Jvm.Functions.IFunction1 block);

    /// <summary>
    /// Visibility is the only setter whose argument comes from the properties package, and its
    /// signature names that generated Visibility class. The nullable annotation lets null through
    /// as a Java null reference.
    /// </summary>
    [global::Android.Runtime.Register("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer;", "GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDslInvoker, MapboxMaps.Binding.Android")]
    Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer? Visibility(Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility);

    /// <summary>
    /// DoNotGenerateAcw=true keeps the build from creating an Android callable wrapper, because
    /// this type only wraps an existing Java class rather than defining a new one. The registered
    /// name uses $ to separate the nested class name, as JNI names for nested classes do.
    /// </summary>
    [global::Android.Runtime.Register("com/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayerDsl$DefaultImpls", DoNotGenerateAcw=true)]
    public sealed class DefaultImpls : global::Java.Lang.Object
    {

        /// <summary>
        /// Returns the JNI class handle taken from the peer members' type reference. The new
        /// modifier hides any inherited class_ref, so code in this type uses this class's
        /// reference.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared static _members, so every instance resolves Java members against the
        /// same $DefaultImpls class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
        /// and managed type this binding stands for. Because the class is sealed, they always
        /// describe DefaultImpls itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type recorded in _members, which is typeof(DefaultImpls).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer decides who owns and later releases the
        /// JNI handle. The constructor is internal, so only the binding assembly creates these
        /// wrappers.
        /// </summary>
        internal DefaultImpls (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Built once per type from the JNI class name and the managed type, before any of the
        /// members above can read it. The name must match the Java class exactly, including the $
        /// separator.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayerDsl$DefaultImpls", typeof (DefaultImpls));
    }

}
