/*
 * Exposes a Java options object and its nested Java builder to C# by forwarding each property and
 * method over JNI to the Java instance each wrapper holds. Each wrapper type has a static
 * peer-members table keyed by its Java class name, and every call looks up its method by a
 * "name.signature" string through that table. The options type has no public constructor here.
 * Callers either start with a Builder, chain setters that each return a Builder wrapper, and call
 * Build, or call ToBuilder on existing options. References returned from Java are local references
 * whose ownership passes to the managed wrapper made for them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='StylePackLoadOptions']"
	[global::Android.Runtime.Register("com/mapbox/maps/StylePackLoadOptions", DoNotGenerateAcw=true)]
	public sealed class StylePackLoadOptions : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Returns the JNI handle of the Java class, resolved through the static _members table;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/blob/aa3ee1f4f17f6bfdd8db56ba49ade44fcc6dc312/Documentation/guides/building-apps/build-properties.md#xamarinandroidnetsupportinterceptassemblyscan")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the table through which every instance call in this class is
			// dispatched.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/blob/aa3ee1f4f17f6bfdd8db56ba49ade44fcc6dc312/Documentation/guides/building-apps/build-properties.md#xamarinandroidnetsupportinterceptassemblyscan")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, identifies to the Java.Lang.Object base the Java class
			// and managed type that this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/blob/aa3ee1f4f17f6bfdd8db56ba49ade44fcc6dc312/Documentation/guides/building-apps/build-properties.md#xamarinandroidnetsupportinterceptassemblyscan")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java reference; transfer states whether the wrapper
		/// takes ownership of it (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		internal StylePackLoadOptions(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
		/// <summary>
		/// Built once per type from the JNI class name; that name must match the Java class
		/// exactly, since all method lookups for this type go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/StylePackLoadOptions", typeof (StylePackLoadOptions));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='StylePackLoadOptions']/method[@name='getAcceptExpired' and count(parameter)=0]"
		public unsafe bool AcceptExpired {
			[Register ("getAcceptExpired", "()Z", "")] get
			{
				// The ID pairs the Java method name with its JNI signature; "()Z" means no
				// arguments and a boolean result, so the boolean invoke variant is used and no
				// object reference needs wrapping.
				const string __id = "getAcceptExpired.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='StylePackLoadOptions']/method[@name='getGlyphsRasterizationMode' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.GlyphsRasterizationMode GlyphsRasterizationMode {
			[Register ("getGlyphsRasterizationMode", "()Lcom/mapbox/maps/GlyphsRasterizationMode;", "")] get
			{
				const string __id = "getGlyphsRasterizationMode.()Lcom/mapbox/maps/GlyphsRasterizationMode;";
				// The call returns a JNI local reference; GetObject wraps it and, with
				// TransferLocalRef, the wrapper takes ownership of that reference. A null Java
				// result gives a zero handle and a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.GlyphsRasterizationMode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='StylePackLoadOptions']/method[@name='getMetadata' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Bindgen.Value Metadata {
			[Register ("getMetadata", "()Lcom/mapbox/bindgen/Value;", "")] get
			{
				const string __id = "getMetadata.()Lcom/mapbox/bindgen/Value;";
				// Nothing is cached on the C# side; each read of this property calls into Java
				// again and wraps the returned value object.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Value> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='StylePackLoadOptions']/method[@name='toBuilder' and count(parameter)=0]"
		[Register ("toBuilder", "()Lcom/mapbox/maps/StylePackLoadOptions$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.StylePackLoadOptions.Builder ToBuilder ()
		{
			const string __id = "toBuilder.()Lcom/mapbox/maps/StylePackLoadOptions$Builder;";
			// Wraps the builder returned by the Java toBuilder method, which can then be chained
			// through the Builder setters below and finished with Build.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePackLoadOptions.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='StylePackLoadOptions.Builder']"
		[global::Android.Runtime.Register("com/mapbox/maps/StylePackLoadOptions$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object
		{
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/blob/aa3ee1f4f17f6bfdd8db56ba49ade44fcc6dc312/Documentation/guides/building-apps/build-properties.md#xamarinandroidnetsupportinterceptassemblyscan")]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/blob/aa3ee1f4f17f6bfdd8db56ba49ade44fcc6dc312/Documentation/guides/building-apps/build-properties.md#xamarinandroidnetsupportinterceptassemblyscan")]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/blob/aa3ee1f4f17f6bfdd8db56ba49ade44fcc6dc312/Documentation/guides/building-apps/build-properties.md#xamarinandroidnetsupportinterceptassemblyscan")]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
			/// <summary>
			/// Kept separate from the outer table because JNI method IDs belong to a class; the "$"
			/// name refers to the nested Java class, against which all Builder methods are
			/// resolved.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/StylePackLoadOptions$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='StylePackLoadOptions.Builder']/constructor[@name='StylePackLoadOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// "()V" is the JNI signature of the Java no-argument constructor.
				const string __id = "()V";
				// The base call leaves the handle zero; a non-zero handle here means a Java object
				// is already bound to this wrapper, so the constructor stops rather than create a
				// second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Starts creating the Java object for the runtime type of this wrapper and returns
				// a reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// FinishCreateInstance completes construction against this wrapper, so the handle
				// must be set first; TransferLocalRef makes the wrapper own the reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='StylePackLoadOptions.Builder']/method[@name='acceptExpired' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("acceptExpired", "(Z)Lcom/mapbox/maps/StylePackLoadOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.StylePackLoadOptions.Builder AcceptExpired (bool acceptExpired)
			{
				const string __id = "acceptExpired.(Z)Lcom/mapbox/maps/StylePackLoadOptions$Builder;";

				// One-slot argument buffer on the stack, so passing the boolean needs no heap
				// allocation; it lives until this method returns, which covers the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (acceptExpired);
				// The returned builder reference is wrapped so calls can be chained, for example
				// new Builder().AcceptExpired(true).Build().
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePackLoadOptions.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='StylePackLoadOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapbox/maps/StylePackLoadOptions;", "")]
			public unsafe global::Com.Mapbox.Maps.StylePackLoadOptions Build ()
			{
				const string __id = "build.()Lcom/mapbox/maps/StylePackLoadOptions;";
				// Wraps the Java options object returned by build; its values are then read
				// through the getters of the outer class.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePackLoadOptions> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='StylePackLoadOptions.Builder']/method[@name='glyphsRasterizationMode' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.GlyphsRasterizationMode']]"
			[Register ("glyphsRasterizationMode", "(Lcom/mapbox/maps/GlyphsRasterizationMode;)Lcom/mapbox/maps/StylePackLoadOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.StylePackLoadOptions.Builder GlyphsRasterizationMode (global::Com.Mapbox.Maps.GlyphsRasterizationMode? glyphsRasterizationMode)
			{
				const string __id = "glyphsRasterizationMode.(Lcom/mapbox/maps/GlyphsRasterizationMode;)Lcom/mapbox/maps/StylePackLoadOptions$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which JNI receives as a Java null;
				// otherwise the wrapper's handle is passed without handing over ownership.
				__args [0] = new JniArgumentValue ((glyphsRasterizationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) glyphsRasterizationMode).Handle);
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePackLoadOptions.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper reachable until the Java call has returned, so it
					// cannot be collected while only the raw handle in __args refers to its Java
					// object.
					GC.KeepAlive (glyphsRasterizationMode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='StylePackLoadOptions.Builder']/method[@name='metadata' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Value']]"
			[Register ("metadata", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/maps/StylePackLoadOptions$Builder;", "")]
			public unsafe global::Com.Mapbox.Maps.StylePackLoadOptions.Builder Metadata (global::Com.Mapbox.Bindgen.Value? metadata)
			{
				const string __id = "metadata.(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/maps/StylePackLoadOptions$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle rule as the rasterization-mode setter; what a null
				// metadata means is left to the Java side.
				__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePackLoadOptions.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Same reason as the setter above: metadata must stay reachable until the JNI
					// call is done with its handle.
					GC.KeepAlive (metadata);
				}
			}

		}
	}
}
