using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.common']/interface[@name='SdkInfoRegistryFactoryInterface']"
	[Register ("com/mapbox/common/SdkInfoRegistryFactoryInterface", "", "Com.Mapbox.Common.ISdkInfoRegistryFactoryInterfaceInvoker")]
	public partial interface ISdkInfoRegistryFactoryInterface : IJavaObject, IDisposable, IJavaPeerable {
	}
}
