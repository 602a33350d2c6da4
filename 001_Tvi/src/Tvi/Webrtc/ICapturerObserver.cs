using Android.Runtime;
using Java.Interop;
namespace Tvi.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='CapturerObserver']"
	[Register ("tvi/webrtc/CapturerObserver", "", "Tvi.Webrtc.ICapturerObserverInvoker")]
	public partial interface ICapturerObserver : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='CapturerObserver']/method[@name='onCapturerStarted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onCapturerStarted", "(" +
"Z" +
")" +
"V", "GetOnCapturerStarted_ZHandler:Tvi.Webrtc.ICapturerObserverInvoker, Lorravel.Android.Twilio.Video")]
		void OnCapturerStarted (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='CapturerObserver']/method[@name='onCapturerStopped' and count(parameter)=0]"
		[Register ("onCapturerStopped", "()V", "GetOnCapturerStoppedHandler:Tvi.Webrtc.ICapturerObserverInvoker, Lorravel.Android.Twilio.Video")]
		void OnCapturerStopped ();

		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='CapturerObserver']/method[@name='onFrameCaptured' and count(parameter)=1 and parameter[1][@type='tvi.webrtc.VideoFrame']]"
		[Register ("onFrameCaptured", "(" +
"Ltvi/webrtc/VideoFrame;" +
")" +
"V", "GetOnFrameCaptured_Ltvi_webrtc_VideoFrame_Handler:Tvi.Webrtc.ICapturerObserverInvoker, Lorravel.Android.Twilio.Video")]
		void OnFrameCaptured (Tvi.Webrtc.VideoFrame p0);

	}
}
