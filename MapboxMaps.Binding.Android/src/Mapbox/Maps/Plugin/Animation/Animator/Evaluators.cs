/*
 * Wraps a Java singleton that hands out TypeEvaluator objects. Code reaches the single Java
 * instance through the static Instance property and then reads one of the getters DOUBLE,
 * EDGE_INSET, POINT and SCREEN_COORDINATE. Each getter makes a nonvirtual JNI call and wraps the
 * returned reference as an ITypeEvaluator. Only an internal constructor exists, so code outside
 * this assembly cannot wrap an arbitrary handle as Evaluators.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Animation.Animator {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='Evaluators']"
	[Register ("com/mapbox/maps/plugin/animation/animator/Evaluators", DoNotGenerateAcw=true)]
	public sealed class Evaluators : global::Java.Lang.Object {

		/// <summary>
		/// Ties this class to its Java class name; the Instance field read and all four getters
		/// look up their Java members here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/animation/animator/Evaluators", typeof (Evaluators));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report the bound Java class and C# type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the ownership that transfer gives.
		/// </summary>
		internal Evaluators (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='Evaluators']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Mapbox.Maps.Plugin.Animation.Animator.Evaluators Instance {
			// Reads the static INSTANCE field on every access. GetObject takes over the local
			// reference, and the `!` assumes the field is set.
			get {
				const string __id = "INSTANCE.Lcom/mapbox/maps/plugin/animation/animator/Evaluators;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Animation.Animator.Evaluators> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Android.Animation.ITypeEvaluator? DOUBLE {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='Evaluators']/method[@name='getDOUBLE' and count(parameter)=0]"
			[Register ("getDOUBLE", "()Landroid/animation/TypeEvaluator;", "")]
			get {
				// Calls the Java class's own getDOUBLE and wraps the result as ITypeEvaluator,
				// taking over the local reference; a Java null gives null.
				const string __id = "getDOUBLE.()Landroid/animation/TypeEvaluator;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ITypeEvaluator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Android.Animation.ITypeEvaluator? EDGE_INSET {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='Evaluators']/method[@name='getEDGE_INSET' and count(parameter)=0]"
			[Register ("getEDGE_INSET", "()Landroid/animation/TypeEvaluator;", "")]
			get {
				// Same call-and-wrap pattern as DOUBLE, through getEDGE_INSET.
				const string __id = "getEDGE_INSET.()Landroid/animation/TypeEvaluator;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ITypeEvaluator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Android.Animation.ITypeEvaluator? POINT {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='Evaluators']/method[@name='getPOINT' and count(parameter)=0]"
			[Register ("getPOINT", "()Landroid/animation/TypeEvaluator;", "")]
			get {
				// Same pattern through getPOINT; each read makes a new JNI call instead of reusing
				// an earlier wrapper.
				const string __id = "getPOINT.()Landroid/animation/TypeEvaluator;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ITypeEvaluator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Android.Animation.ITypeEvaluator? SCREEN_COORDINATE {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.animation.animator']/class[@name='Evaluators']/method[@name='getSCREEN_COORDINATE' and count(parameter)=0]"
			[Register ("getSCREEN_COORDINATE", "()Landroid/animation/TypeEvaluator;", "")]
			get {
				// Same pattern through getSCREEN_COORDINATE; a null result is possible, as the
				// nullable return type allows.
				const string __id = "getSCREEN_COORDINATE.()Landroid/animation/TypeEvaluator;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ITypeEvaluator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
