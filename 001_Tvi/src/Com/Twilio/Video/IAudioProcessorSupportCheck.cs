using Android.Runtime;
using System;
using Java.Interop;
namespace Com.Twilio.Video {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='AudioProcessorSupportCheck']"
	[Register ("com/twilio/video/AudioProcessorSupportCheck", "", "Com.Twilio.Video.IAudioProcessorSupportCheckInvoker")]
	public partial interface IAudioProcessorSupportCheck : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='AudioProcessorSupportCheck']/method[@name='isAudioProcessorSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isAudioProcessorSupported", "(" +
"Ljava/lang/String;" +
")" +
"Z", "GetIsAudioProcessorSupported_Ljava_lang_String_Handler:Com.Twilio.Video.IAudioProcessorSupportCheckInvoker, Lorravel.Android.Twilio.Video")]
		bool IsAudioProcessorSupported (string p0);

	}
}
