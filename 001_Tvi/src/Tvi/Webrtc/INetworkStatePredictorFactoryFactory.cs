using Android.Runtime;
using Java.Interop;
namespace Tvi.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='NetworkStatePredictorFactoryFactory']"
	[Register ("tvi/webrtc/NetworkStatePredictorFactoryFactory", "", "Tvi.Webrtc.INetworkStatePredictorFactoryFactoryInvoker")]
	public partial interface INetworkStatePredictorFactoryFactory : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='NetworkStatePredictorFactoryFactory']/method[@name='createNativeNetworkStatePredictorFactory' and count(parameter)=0]"
		[Register ("createNativeNetworkStatePredictorFactory", "()J", "GetCreateNativeNetworkStatePredictorFactoryHandler:Tvi.Webrtc.INetworkStatePredictorFactoryFactoryInvoker, Lorravel.Android.Twilio.Video")]
		long CreateNativeNetworkStatePredictorFactory ();

	}
}
