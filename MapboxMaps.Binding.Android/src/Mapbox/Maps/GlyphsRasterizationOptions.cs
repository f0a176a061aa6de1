/*
 * Binds the Java GlyphsRasterizationOptions class and its nested Builder for managed callers. The
 * options class has no public constructor. A caller creates a Builder, sets the rasterization mode
 * and font family through chained calls that each return a builder, then calls Build to obtain the
 * options. Each Builder call goes to the Java method of the same name: arguments are converted to
 * JNI values, and the returned Java object is wrapped in a managed peer. The outer class and the
 * Builder keep separate peer metadata, so each resolves methods against its own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='GlyphsRasterizationOptions']"
	[global::Android.Runtime.Register ("com/mapbox/maps/GlyphsRasterizationOptions", DoNotGenerateAcw=true)]
	public sealed partial class GlyphsRasterizationOptions : global::Java.Lang.Object {
		/// <summary>
		/// Peer metadata for the outer options class. Its members read the class reference and
		/// managed type from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/GlyphsRasterizationOptions", typeof (GlyphsRasterizationOptions));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this exact class and type to the base object for
		/// dispatch decisions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java options object, such as the one returned by Build.
		/// </summary>
		internal GlyphsRasterizationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='GlyphsRasterizationOptions.Builder']"
		[global::Android.Runtime.Register ("com/mapbox/maps/GlyphsRasterizationOptions$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The Builder's own metadata hides the outer _members, so method lookups here resolve
			/// against the nested Java class, whose JNI name uses a dollar sign.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/GlyphsRasterizationOptions$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Like the outer class, the Builder gives the base object its own class and type
			/// through these threshold properties.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder returned from a chained call.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='GlyphsRasterizationOptions.Builder']/constructor[@name='GlyphsRasterizationOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, a Java builder is already bound, so no new one is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// The no-argument constructor passes a null argument array, matching the empty
					// ()V signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// This wrapper takes ownership of the new builder's reference before
					// construction finishes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='GlyphsRasterizationOptions.Builder']/method[@name='rasterizationMode' and count(parameter)=1]"
			[Register ("rasterizationMode", "(Lcom/mapbox/maps/GlyphsRasterizationMode;)Lcom/mapbox/maps/GlyphsRasterizationOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.GlyphsRasterizationOptions.Builder RasterizationMode (global::Com.Mapbox.Maps.GlyphsRasterizationMode rasterizationMode)
			{
				// The id joins the Java method name with its JNI signature, and the peer members
				// use it to look up the method.
				const string __id = "rasterizationMode.(Lcom/mapbox/maps/GlyphsRasterizationMode;)Lcom/mapbox/maps/GlyphsRasterizationOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode is passed to Java as null.
					__args [0] = new JniArgumentValue ((rasterizationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rasterizationMode).Handle);
					// Nonvirtual invocation calls this exact Java class's rasterizationMode,
					// bypassing any Java override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject with TransferLocalRef gives the returned wrapper ownership of the
					// builder reference, so callers can keep chaining on it.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.GlyphsRasterizationOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the mode wrapper alive until Java has finished reading its handle.
					global::System.GC.KeepAlive (rasterizationMode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='GlyphsRasterizationOptions.Builder']/method[@name='fontFamily' and count(parameter)=1]"
			[Register ("fontFamily", "(Ljava/lang/String;)Lcom/mapbox/maps/GlyphsRasterizationOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.GlyphsRasterizationOptions.Builder FontFamily (string? fontFamily)
			{
				const string __id = "fontFamily.(Ljava/lang/String;)Lcom/mapbox/maps/GlyphsRasterizationOptions$Builder;";
				// Copies the font family into a new Java string held as a local reference for the
				// duration of the call.
				IntPtr native_fontFamily = JNIEnv.NewString ((string?)fontFamily);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fontFamily);
					// Called nonvirtually, like the other Builder methods, with the string as its
					// only argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.GlyphsRasterizationOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in finally so the string reference is freed even if the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_fontFamily);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='GlyphsRasterizationOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/maps/GlyphsRasterizationOptions;", "")]
			public unsafe global::Com.Mapbox.Maps.GlyphsRasterizationOptions Build ()
			{
				// Build takes no parameters, so its signature only names the returned options
				// type.
				const string __id = "build.()Lcom/mapbox/maps/GlyphsRasterizationOptions;";
				try {
					// With no arguments, the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The resulting options object is wrapped with TransferLocalRef, so the
					// returned managed object owns its reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.GlyphsRasterizationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
