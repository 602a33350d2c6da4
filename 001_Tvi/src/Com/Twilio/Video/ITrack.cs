using Android.Runtime;
using System;
using Java.Interop;
namespace Com.Twilio.Video {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='Track']"
	[Register ("com/twilio/video/Track", "", "Com.Twilio.Video.ITrackInvoker")]
	public partial interface ITrack : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='Track']/method[@name='isEnabled' and count(parameter)=0]"
		bool IsEnabled {
			// The Java method isEnabled uses the "is" prefix, so the property is IsEnabled. "()Z"
			// is a JNI boolean return.
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Twilio.Video.ITrackInvoker, Lorravel.Android.Twilio.Video")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='Track']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// The Java string becomes a C# string, and a Java null arrives as null.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Twilio.Video.ITrackInvoker, Lorravel.Android.Twilio.Video")] get;
		}

	}
}
