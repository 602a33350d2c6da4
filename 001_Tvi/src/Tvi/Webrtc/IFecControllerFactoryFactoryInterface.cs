using Android.Runtime;
using Java.Interop;
namespace Tvi.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='FecControllerFactoryFactoryInterface']"
	[Register ("tvi/webrtc/FecControllerFactoryFactoryInterface", "", "Tvi.Webrtc.IFecControllerFactoryFactoryInterfaceInvoker")]
	public partial interface IFecControllerFactoryFactoryInterface : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='FecControllerFactoryFactoryInterface']/method[@name='createNative' and count(parameter)=0]"
		[Register ("createNative", "()J", "GetCreateNativeHandler:Tvi.Webrtc.IFecControllerFactoryFactoryInterfaceInvoker, Lorravel.Android.Twilio.Video")]
		long CreateNative ();

	}
}
