using Android.Runtime;
using Java.Interop;
namespace Tvi.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='NetworkControllerFactoryFactory']"
	[Register ("tvi/webrtc/NetworkControllerFactoryFactory", "", "Tvi.Webrtc.INetworkControllerFactoryFactoryInvoker")]
	public partial interface INetworkControllerFactoryFactory : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='NetworkControllerFactoryFactory']/method[@name='createNativeNetworkControllerFactory' and count(parameter)=0]"
		[Register ("createNativeNetworkControllerFactory", "()J", "GetCreateNativeNetworkControllerFactoryHandler:Tvi.Webrtc.INetworkControllerFactoryFactoryInvoker, Lorravel.Android.Twilio.Video")]
		long CreateNativeNetworkControllerFactory ();

	}
}
