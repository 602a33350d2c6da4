using Android.Runtime;
using Java.Interop;
namespace Com.Twilio.Video {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='VideoCapturerObserver']"
	[Register ("com/twilio/video/VideoCapturerObserver", "", "Com.Twilio.Video.IVideoCapturerObserverInvoker")]
	public partial interface IVideoCapturerObserver : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='VideoCapturerObserver']/method[@name='onCaptureParametersChanged' and count(parameter)=0]"
		[Register ("onCaptureParametersChanged", "()V", "GetOnCaptureParametersChangedHandler:Com.Twilio.Video.IVideoCapturerObserverInvoker, Lorravel.Android.Twilio.Video")]
		void OnCaptureParametersChanged ();

	}
}
