/*
 * Lets C# code drive the Java interface AtmosphereDslReceiver, whose setters each return an
 * Atmosphere. Six properties, color, highColor, horizonBlend, range, spaceColor and starIntensity,
 * can each be set from an Expression or a plain value, and can each be given a transition as a
 * StyleTransition or a Kotlin Function1 block. Plain values follow the property: the three colours
 * take an int or a string, horizonBlend and starIntensity a double, and range a list of Java
 * Double. Overloads share one Java name and differ only in JNI descriptor, so SpaceColor(5) binds
 * (I)L...Atmosphere; while SpaceColor("x") binds the String form.
 */
using System;

namespace Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated {

	/// <summary>
	/// <para>Base DSL Receiver for specification object</para>
	/// </summary>
	/// <java-name>
	/// com/mapbox/maps/extension/style/atmosphere/generated/AtmosphereDslReceiver
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/atmosphere/generated/AtmosphereDslReceiver", "", "Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker")]
	public interface IAtmosphereDslReceiver : global::Android.Runtime.IJavaObject {

		/// <param name="color">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// color
		/// </java-name>
		[global::Android.Runtime.Register ("color", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? Color (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? color);

		/// <param name="color">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// color
		/// </java-name>
		[global::Android.Runtime.Register ("color", "(I)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetColor_IHandler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? Color (int color);

		/// <param name="color">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// color
		/// </java-name>
		[global::Android.Runtime.Register ("color", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? Color (string? color);

		/// <param name="options">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// colorTransition
		/// </java-name>
		[global::Android.Runtime.Register ("colorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? ColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		/// <param name="block">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// colorTransition
		/// </java-name>
		[global::Android.Runtime.Register ("colorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? ColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block);

		/// <param name="highColor">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// highColor
		/// </java-name>
		[global::Android.Runtime.Register ("highColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetHighColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HighColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? highColor);

		/// <param name="highColor">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// highColor
		/// </java-name>
		[global::Android.Runtime.Register ("highColor", "(I)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetHighColor_IHandler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HighColor (int highColor);

		/// <param name="highColor">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// highColor
		/// </java-name>
		[global::Android.Runtime.Register ("highColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetHighColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HighColor (string? highColor);

		/// <param name="options">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// highColorTransition
		/// </java-name>
		[global::Android.Runtime.Register ("highColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetHighColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HighColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		/// <param name="block">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// highColorTransition
		/// </java-name>
		[global::Android.Runtime.Register ("highColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetHighColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HighColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block);

		/// <param name="horizonBlend">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// horizonBlend
		/// </java-name>
		[global::Android.Runtime.Register ("horizonBlend", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetHorizonBlend_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HorizonBlend (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? horizonBlend);

		/// <param name="horizonBlend">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// horizonBlend
		/// </java-name>
		[global::Android.Runtime.Register ("horizonBlend", "(D)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetHorizonBlend_DHandler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HorizonBlend (double horizonBlend);

		/// <param name="options">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// horizonBlendTransition
		/// </java-name>
		[global::Android.Runtime.Register ("horizonBlendTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetHorizonBlendTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HorizonBlendTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		/// <param name="block">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// horizonBlendTransition
		/// </java-name>
		[global::Android.Runtime.Register ("horizonBlendTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetHorizonBlendTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? HorizonBlendTransition (global::Kotlin.Jvm.Functions.IFunction1? block);

		/// <param name="range">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// range
		/// </java-name>
		[global::Android.Runtime.Register ("range", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetRange_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? Range (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? range);

		/// <param name="range">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// range
		/// </java-name>
		[global::Android.Runtime.Register ("range", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetRange_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? Range (global::System.Collections.Generic.IList<global::Java.Lang.Double>? range);

		/// <param name="options">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// rangeTransition
		/// </java-name>
		[global::Android.Runtime.Register ("rangeTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetRangeTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? RangeTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		/// <param name="block">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// rangeTransition
		/// </java-name>
		[global::Android.Runtime.Register ("rangeTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetRangeTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? RangeTransition (global::Kotlin.Jvm.Functions.IFunction1? block);

		/// <param name="spaceColor">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// spaceColor
		/// </java-name>
		[global::Android.Runtime.Register ("spaceColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetSpaceColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? SpaceColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? spaceColor);

		/// <param name="spaceColor">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// spaceColor
		/// </java-name>
		[global::Android.Runtime.Register ("spaceColor", "(I)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetSpaceColor_IHandler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? SpaceColor (int spaceColor);

		/// <param name="spaceColor">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// spaceColor
		/// </java-name>
		[global::Android.Runtime.Register ("spaceColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetSpaceColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? SpaceColor (string? spaceColor);

		/// <param name="options">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// spaceColorTransition
		/// </java-name>
		[global::Android.Runtime.Register ("spaceColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetSpaceColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? SpaceColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		/// <param name="block">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// spaceColorTransition
		/// </java-name>
		[global::Android.Runtime.Register ("spaceColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetSpaceColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? SpaceColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block);

		/// <param name="starIntensity">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// starIntensity
		/// </java-name>
		[global::Android.Runtime.Register ("starIntensity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetStarIntensity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? StarIntensity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? starIntensity);

		/// <param name="starIntensity">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// starIntensity
		/// </java-name>
		[global::Android.Runtime.Register ("starIntensity", "(D)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetStarIntensity_DHandler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? StarIntensity (double starIntensity);

		/// <param name="options">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// starIntensityTransition
		/// </java-name>
		[global::Android.Runtime.Register ("starIntensityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetStarIntensityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? StarIntensityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		/// <param name="block">
		///
		/// @return Atmosphere</param>
		/// <java-name>
		/// starIntensityTransition
		/// </java-name>
		[global::Android.Runtime.Register ("starIntensityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/atmosphere/generated/Atmosphere;", "GetStarIntensityTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiverInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.Atmosphere? StarIntensityTransition (global::Kotlin.Jvm.Functions.IFunction1? block);

		/// <summary>
		/// Ties this sealed class to AtmosphereDslReceiver$DefaultImpls. With DoNotGenerateAcw=true
		/// no Android Callable Wrapper is produced, so instances come only from wrapping Java
		/// references through the internal constructor below.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/atmosphere/generated/AtmosphereDslReceiver$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Java class registered in _members. new hides any class_ref inherited
			/// from Java.Lang.Object, so lookups through this type resolve the nested Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// Read through _members on every call rather than stored here, so it cannot
					// drift from the class that _members describes.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Peer member table that the interop runtime queries for this class; the attributes
			/// keep it out of the debugger view and editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Returns the shared static table, so every instance of this class reports the
					// same one.
					return _members;
				}
			}

			/// <summary>
			/// Java class handle the base Java.Lang.Object uses for this peer, taken from the same
			/// source as class_ref so the two agree.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass. It comes from _members.ManagedPeerType, which
			/// is typeof(DefaultImpls) as passed when _members was built.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java reference. transfer decides how the base constructor treats
			/// ownership of javaReference, and nothing else happens here.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
					: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Built once in the static initializer, before any member above can use it. The class
			/// name string must stay identical to the one in this class's Register attribute, and
			/// the managed type must stay DefaultImpls, or ThresholdType and the Java lookups would
			/// disagree.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/atmosphere/generated/AtmosphereDslReceiver$DefaultImpls", typeof (DefaultImpls));
		}
	}
}
