/*
 * Exposes the Java interface com/mapbox/base/common/logger/Logger as ILogger, with five methods D,
 * E, I, V and W. Each takes a nullable Tag, Message and Throwable and returns void, as the shared
 * descriptor ending in V shows. Calls reach Java through the handlers in ILoggerInvoker named in
 * each Register connector. The nested DefaultImpls class wraps the Java class Logger$DefaultImpls
 * and declares no methods here. It holds only the members the interop runtime needs to match that
 * Java class to the managed type, all read from one static JniPeerMembers field.
 */
using System;

namespace Com.Mapbox.Base.Common.Logger {

	/// <java-name>
	/// com/mapbox/base/common/logger/Logger
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapbox/base/common/logger/Logger", "", "Com.Mapbox.Base.Common.Logger.ILoggerInvoker")]
	public interface ILogger : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// d
		/// </java-name>
		[global::Android.Runtime.Register ("d", "(Lcom/mapbox/base/common/logger/model/Tag;Lcom/mapbox/base/common/logger/model/Message;Ljava/lang/Throwable;)V", "GetD_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_Handler:Com.Mapbox.Base.Common.Logger.ILoggerInvoker, MapboxMaps.Binding.Android")]
		void D (global::Com.Mapbox.Base.Common.Logger.Model.Tag? tag, global::Com.Mapbox.Base.Common.Logger.Model.Message? msg, global::Java.Lang.Throwable? tr);

		/// <java-name>
		/// e
		/// </java-name>
		[global::Android.Runtime.Register ("e", "(Lcom/mapbox/base/common/logger/model/Tag;Lcom/mapbox/base/common/logger/model/Message;Ljava/lang/Throwable;)V", "GetE_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_Handler:Com.Mapbox.Base.Common.Logger.ILoggerInvoker, MapboxMaps.Binding.Android")]
		void E (global::Com.Mapbox.Base.Common.Logger.Model.Tag? tag, global::Com.Mapbox.Base.Common.Logger.Model.Message? msg, global::Java.Lang.Throwable? tr);

		/// <java-name>
		/// i
		/// </java-name>
		[global::Android.Runtime.Register ("i", "(Lcom/mapbox/base/common/logger/model/Tag;Lcom/mapbox/base/common/logger/model/Message;Ljava/lang/Throwable;)V", "GetI_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_Handler:Com.Mapbox.Base.Common.Logger.ILoggerInvoker, MapboxMaps.Binding.Android")]
		void I (global::Com.Mapbox.Base.Common.Logger.Model.Tag? tag, global::Com.Mapbox.Base.Common.Logger.Model.Message? msg, global::Java.Lang.Throwable? tr);

		/// <java-name>
		/// v
		/// </java-name>
		[global::Android.Runtime.Register ("v", "(Lcom/mapbox/base/common/logger/model/Tag;Lcom/mapbox/base/common/logger/model/Message;Ljava/lang/Throwable;)V", "GetV_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_Handler:Com.Mapbox.Base.Common.Logger.ILoggerInvoker, MapboxMaps.Binding.Android")]
		void V (global::Com.Mapbox.Base.Common.Logger.Model.Tag? tag, global::Com.Mapbox.Base.Common.Logger.Model.Message? msg, global::Java.Lang.Throwable? tr);

		/// <java-name>
		/// w
		/// </java-name>
		[global::Android.Runtime.Register ("w", "(Lcom/mapbox/base/common/logger/model/Tag;Lcom/mapbox/base/common/logger/model/Message;Ljava/lang/Throwable;)V", "GetW_Lcom_mapbox_base_common_logger_model_Tag_Lcom_mapbox_base_common_logger_model_Message_Ljava_lang_Throwable_Handler:Com.Mapbox.Base.Common.Logger.ILoggerInvoker, MapboxMaps.Binding.Android")]
		void W (global::Com.Mapbox.Base.Common.Logger.Model.Tag? tag, global::Com.Mapbox.Base.Common.Logger.Model.Message? msg, global::Java.Lang.Throwable? tr);

		/// <summary>
		/// DoNotGenerateAcw=true stops the build from emitting an Android Callable Wrapper for this
		/// type; being sealed, it cannot be subclassed from C# either.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/base/common/logger/Logger$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for Logger$DefaultImpls; new hides any inherited class_ref, so code
			/// going through this type gets the nested Java class and not a base one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and from editor completion; the interop runtime reads this
			/// to find the Java class and its members for this peer.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both read _members, so the Java class handle and
			/// the managed type they report always describe the same pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Constructor form used to wrap an existing Java reference: transfer tells the base
			/// constructor how to treat ownership of javaReference. Being internal, it cannot be
			/// called from outside this assembly.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
					: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Created by the static initializer from the Java class name and typeof(DefaultImpls),
			/// before any member above can read it. The string must match the name in this class's
			/// Register attribute, or lookups would target a different Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/mapbox/base/common/logger/Logger$DefaultImpls", typeof (DefaultImpls));

		}
	}
}
