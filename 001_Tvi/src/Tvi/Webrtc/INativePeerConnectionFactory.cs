using Android.Runtime;
using Java.Interop;
namespace Tvi.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='NativePeerConnectionFactory']"
	[Register ("tvi/webrtc/NativePeerConnectionFactory", "", "Tvi.Webrtc.INativePeerConnectionFactoryInvoker")]
	public partial interface INativePeerConnectionFactory : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='NativePeerConnectionFactory']/method[@name='createNativePeerConnection' and count(parameter)=0]"
		[Register ("createNativePeerConnection", "()J", "GetCreateNativePeerConnectionHandler:Tvi.Webrtc.INativePeerConnectionFactoryInvoker, Lorravel.Android.Twilio.Video")]
		long CreateNativePeerConnection ();

	}
}
