/*
 * Declares the managed side of a Java interface that gives a hillshade layer its property values.
 * Each member maps to one Java method that takes one value and returns a HillshadeLayer. Accent,
 * highlight and shadow colors each have three overloads: Expression, int and string. Exaggeration
 * and illumination direction pair an Expression with a double, and illumination anchor pairs an
 * Expression with a bound enum-like class. Transition methods take either a StyleTransition or a
 * Kotlin Function1 block. Every RegisterAttribute ties a member to its Java name, JNI descriptor
 * and a handler on IHillshadeLayerDslInvoker. The nested DefaultImpls wraps the Kotlin
 * default-implementation class without binding its methods.
 */
using Android.Runtime;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated;

/// <summary>
/// Links the interface to its Java type and to IHillshadeLayerDslInvoker. The runtime uses that
/// invoker to present a Java object implementing this interface to managed code.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/mapbox/maps/extension/style/layers/generated/HillshadeLayerDsl", "", "Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker")]
public interface IHillshadeLayerDsl : global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {

	/// <summary>
	/// First of the three color properties with an Expression, int and string overload each. This
	/// one sends an Expression object across JNI.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeAccentColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeAccentColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeAccentColor(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? hillshadeAccentColor);

	[global::Android.Runtime.RegisterAttribute("hillshadeAccentColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeAccentColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeAccentColor(int hillshadeAccentColor);

	/// <summary>
	/// The string overload, sent as java.lang.String. A bare null argument does not compile,
	/// because the Expression and string overloads are both nullable reference types and neither is
	/// more specific; a typed null picks one.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeAccentColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeAccentColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeAccentColor(string? hillshadeAccentColor);

	/// <summary>
	/// This transition overload takes a StyleTransition object. The following one, under the same
	/// Java name, takes a Function1 block that receives a StyleTransition.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeAccentColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeAccentColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeAccentColorTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='HillshadeLayerDsl']/method[@name='HillshadeAccentColorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
	[global::Android.Runtime.RegisterAttribute("hillshadeAccentColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeAccentColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeAccentColorTransition(Kotlin.Jvm.Functions.IFunction1? block);

	/// <summary>
	/// hillshadeExaggeration has an Expression and a double overload. Here a null literal is
	/// unambiguous and binds to the Expression overload, since null cannot convert to double.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeExaggeration", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeExaggeration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeExaggeration(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? hillshadeExaggeration);

	/// <summary>
	/// A plain double crosses JNI as primitive D. Int literals also reach this overload by implicit
	/// conversion.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeExaggeration", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeExaggeration_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeExaggeration(double hillshadeExaggeration);

	/// <summary>
	/// The object form of the exaggeration transition, paired with a Kotlin block form under the
	/// same Java name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeExaggerationTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeExaggerationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeExaggerationTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='HillshadeLayerDsl']/method[@name='HillshadeExaggerationTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
	[global::Android.Runtime.RegisterAttribute("hillshadeExaggerationTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeExaggerationTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeExaggerationTransition(Kotlin.Jvm.Functions.IFunction1? block);

	/// <summary>
	/// hillshadeHighlightColor repeats the accent color's three overloads, each with a separate
	/// handler on the invoker.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeHighlightColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeHighlightColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeHighlightColor(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? hillshadeHighlightColor);

	/// <summary>
	/// Int form of the highlight color, descriptor (I).
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeHighlightColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeHighlightColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeHighlightColor(int hillshadeHighlightColor);

	/// <summary>
	/// String form of the highlight color. As with the accent color, a bare null is ambiguous
	/// against the Expression overload.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeHighlightColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeHighlightColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeHighlightColor(string? hillshadeHighlightColor);

	/// <summary>
	/// The highlight color transition, again as an object form and a Function1 form.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeHighlightColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeHighlightColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeHighlightColorTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='HillshadeLayerDsl']/method[@name='HillshadeHighlightColorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
	[global::Android.Runtime.RegisterAttribute("hillshadeHighlightColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeHighlightColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeHighlightColorTransition(Kotlin.Jvm.Functions.IFunction1? block);

	/// <summary>
	/// hillshadeIlluminationAnchor pairs an Expression with the bound HillshadeIlluminationAnchor
	/// class. Both are reference types, so a bare null argument is ambiguous here as well.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeIlluminationAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeIlluminationAnchor(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? hillshadeIlluminationAnchor);

	/// <summary>
	/// The anchor is passed as an object of the bound class. Its full JNI class name in the
	/// descriptor tells this overload apart from the Expression one.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeIlluminationAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/HillshadeIlluminationAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeIlluminationAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_HillshadeIlluminationAnchor_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeIlluminationAnchor(Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.HillshadeIlluminationAnchor? hillshadeIlluminationAnchor);

	/// <summary>
	/// hillshadeIlluminationDirection has Expression and double overloads. Neither it nor the
	/// illumination anchor has a transition method in this interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeIlluminationDirection", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeIlluminationDirection_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeIlluminationDirection(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? hillshadeIlluminationDirection);

	/// <summary>
	/// The double form of the illumination direction. This binding does not limit the range of the
	/// value.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeIlluminationDirection", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeIlluminationDirection_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeIlluminationDirection(double hillshadeIlluminationDirection);

	/// <summary>
	/// hillshadeShadowColor is the third color property with the Expression, int and string trio.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeShadowColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeShadowColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeShadowColor(Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? hillshadeShadowColor);

	/// <summary>
	/// Int form of the shadow color, descriptor (I).
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeShadowColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeShadowColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeShadowColor(int hillshadeShadowColor);

	/// <summary>
	/// String form of the shadow color. A bare null is ambiguous here just as for the other color
	/// strings.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeShadowColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeShadowColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeShadowColor(string? hillshadeShadowColor);

	/// <summary>
	/// The shadow color transition, with object and Kotlin block overloads.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("hillshadeShadowColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeShadowColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeShadowColorTransition(Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='HillshadeLayerDsl']/method[@name='HillshadeShadowColorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;com.mapbox.maps.extension.style.types.StyleTransition, kotlin.Unit&gt;']]"
	[global::Android.Runtime.RegisterAttribute("hillshadeShadowColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetHillshadeShadowColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? HillshadeShadowColorTransition(Kotlin.Jvm.Functions.IFunction1? block);

	/// <summary>
	/// maxZoom and minZoom take only a double. This binding neither orders nor range-checks them.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetMaxZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? MaxZoom(double maxZoom);

	[global::Android.Runtime.RegisterAttribute("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetMinZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? MinZoom(double minZoom);

	/// <summary>
	/// sourceLayer crosses JNI as java.lang.String. The nullable annotation does not decide what
	/// the Java side does with null.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetSourceLayer_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? SourceLayer(string? sourceLayer);

	/// <summary>
	/// Visibility is an instance of the bound Visibility class, passed as a Java object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/HillshadeLayer;", "GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDslInvoker, MapboxMaps.Binding.Android")]
	Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer? Visibility(Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility);

	/// <summary>
	/// With DoNotGenerateAcw = true, no Java wrapper class is produced, because
	/// HillshadeLayerDsl$DefaultImpls exists on the Java side. This type only wraps existing
	/// instances.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/mapbox/maps/extension/style/layers/generated/HillshadeLayerDsl$DefaultImpls", DoNotGenerateAcw = true)]
	public sealed class DefaultImpls : Java.Lang.Object {

		/// <summary>
		/// Static peer table keyed by the JNI class name and this managed type. Every member below
		/// reads from it, so the name has to match the attribute above.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mapbox/maps/extension/style/layers/generated/HillshadeLayerDsl$DefaultImpls", typeof(IHillshadeLayerDsl.DefaultImpls));

		/// <summary>
		/// Returns the JNI class handle held by the peer table.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared peer table to the Java.Lang.Object base, which uses it for JNI lookups
		/// on this type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// wrapper level is bound to.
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
		/// Only the runtime or this assembly can call this internal constructor. It wraps an
		/// existing Java reference, and transfer states whether the wrapper takes ownership of that
		/// reference.
		/// </summary>
		internal DefaultImpls(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
