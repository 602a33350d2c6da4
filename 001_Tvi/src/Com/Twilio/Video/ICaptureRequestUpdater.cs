using Android.Runtime;
using Java.Interop;
namespace Com.Twilio.Video {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='CaptureRequestUpdater']"
	[Register ("com/twilio/video/CaptureRequestUpdater", "", "Com.Twilio.Video.ICaptureRequestUpdaterInvoker")]
	public partial interface ICaptureRequestUpdater : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='CaptureRequestUpdater']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='android.hardware.camera2.CaptureRequest.Builder']]"
		[Register ("apply", "(" +
"Landroid/hardware/camera2/CaptureRequest$Builder;" +
")" +
"V", "GetApply_Landroid_hardware_camera2_CaptureRequest_Builder_Handler:Com.Twilio.Video.ICaptureRequestUpdaterInvoker, Lorravel.Android.Twilio.Video")]
		void Apply (Android.Hardware.Camera2.CaptureRequest.Builder p0);

	}
}
