using Android.Runtime;
using Java.Interop;
namespace Tvi.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='NetworkChangeDetectorFactory']"
	[Register ("tvi/webrtc/NetworkChangeDetectorFactory", "", "Tvi.Webrtc.INetworkChangeDetectorFactoryInvoker")]
	public partial interface INetworkChangeDetectorFactory : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='NetworkChangeDetectorFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='tvi.webrtc.NetworkChangeDetector.Observer'] and parameter[2][@type='android.content.Context']]"
		[Register ("create", "(" +
"Ltvi/webrtc/NetworkChangeDetector$Observer;" +
"Landroid/content/Context;" +
")" +
"Ltvi/webrtc/NetworkChangeDetector;", "GetCreate_Ltvi_webrtc_NetworkChangeDetector_Observer_Landroid_content_Context_Handler:Tvi.Webrtc.INetworkChangeDetectorFactoryInvoker, Lorravel.Android.Twilio.Video")]
		Tvi.Webrtc.INetworkChangeDetector Create (Tvi.Webrtc.INetworkChangeDetector.Observer p0, Android.Content.Context p1);

	}
}
