using Android.Runtime;
using Java.Interop;
namespace Tvi.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='NetEqFactoryFactory']"
	[Register ("tvi/webrtc/NetEqFactoryFactory", "", "Tvi.Webrtc.INetEqFactoryFactoryInvoker")]
	public partial interface INetEqFactoryFactory : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='NetEqFactoryFactory']/method[@name='createNativeNetEqFactory' and count(parameter)=0]"
		[Register ("createNativeNetEqFactory", "()J", "GetCreateNativeNetEqFactoryHandler:Tvi.Webrtc.INetEqFactoryFactoryInvoker, Lorravel.Android.Twilio.Video")]
		long CreateNativeNetEqFactory ();

	}
}
