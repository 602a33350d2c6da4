using Android.Runtime;
using Java.Interop;
namespace Com.Twilio.Video {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='CameraParameterUpdater']"
	[Register ("com/twilio/video/CameraParameterUpdater", "", "Com.Twilio.Video.ICameraParameterUpdaterInvoker")]
	public partial interface ICameraParameterUpdater : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='CameraParameterUpdater']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera.Parameters']]"
		[Register ("apply", "(" +
"Landroid/hardware/Camera$Parameters;" +
")" +
"V", "GetApply_Landroid_hardware_Camera_Parameters_Handler:Com.Twilio.Video.ICameraParameterUpdaterInvoker, Lorravel.Android.Twilio.Video")]
		void Apply (Android.Hardware.Camera.Parameters p0);

	}
}
