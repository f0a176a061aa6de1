/*
 * Declares the managed callbacks for the stages of a camera animator's life: starting,
 * interrupting, cancelling and ending. Each method's Register attribute names the Java method, its
 * JNI signature, and the connector on ICameraAnimationsLifecycleListenerInvoker that routes a call
 * from Java to the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Animation;

namespace Com.Mapbox.Maps.Plugin.Animation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.plugin.animation']/interface[@name='CameraAnimationsLifecycleListener']"
	[Register ("com/mapbox/maps/plugin/animation/CameraAnimationsLifecycleListener", "", "Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsLifecycleListenerInvoker")]
	public partial interface ICameraAnimationsLifecycleListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The JNI signature fixes the argument order as animator type, ValueAnimator, then owner
		/// string, with a void return. The connector named here must exist on the invoker for Java
		/// calls to reach an implementation.
		/// </summary>
		[Register ("onAnimatorCancelling", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;Landroid/animation/ValueAnimator;Ljava/lang/String;)V", "GetOnAnimatorCancelling_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsLifecycleListenerInvoker, MapboxMaps.Binding.Android")]
		void OnAnimatorCancelling (CameraAnimatorType type, ValueAnimator animator, string owner);

		[Register ("onAnimatorEnding", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;Landroid/animation/ValueAnimator;Ljava/lang/String;)V", "GetOnAnimatorEnding_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsLifecycleListenerInvoker, MapboxMaps.Binding.Android")]
		void OnAnimatorEnding (CameraAnimatorType type, ValueAnimator animator, string owner);

		/// <summary>
		/// The only callback with five arguments. The running animator and its owner come first,
		/// followed by the new animator and its owner, in the order of the JNI signature. An
		/// implementation must keep the two pairs apart.
		/// </summary>
		[Register ("onAnimatorInterrupting", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;Landroid/animation/ValueAnimator;Ljava/lang/String;Landroid/animation/ValueAnimator;Ljava/lang/String;)V", "GetOnAnimatorInterrupting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Landroid_animation_ValueAnimator_Ljava_lang_String_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsLifecycleListenerInvoker, MapboxMaps.Binding.Android")]
		void OnAnimatorInterrupting (CameraAnimatorType type, ValueAnimator runningAnimator, string runningAnimatorOwner, ValueAnimator newAnimator, string newAnimatorOwner);

		/// <summary>
		/// Has the same three-argument shape as the cancelling and ending callbacks. Only the Java
		/// method name and the connector differ.
		/// </summary>
		[Register ("onAnimatorStarting", "(Lcom/mapbox/maps/plugin/animation/CameraAnimatorType;Landroid/animation/ValueAnimator;Ljava/lang/String;)V", "GetOnAnimatorStarting_Lcom_mapbox_maps_plugin_animation_CameraAnimatorType_Landroid_animation_ValueAnimator_Ljava_lang_String_Handler:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsLifecycleListenerInvoker, MapboxMaps.Binding.Android")]
		void OnAnimatorStarting (CameraAnimatorType type, ValueAnimator animator, string owner);

	}
}
