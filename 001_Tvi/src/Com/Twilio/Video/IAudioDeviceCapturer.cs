/*
 * Declares the C# side of a Java audio-capturer interface in the com.twilio.video package. It has
 * one getter for the capture format and three callbacks, each returning a Java boolean. The
 * Register attribute on the interface binds it to com/twilio/video/AudioDeviceCapturer and names
 * the invoker class that wraps Java objects implementing it. Each member below carries its own
 * Java method name and JNI signature, so the Java and C# sides stay linked member by member.
 */
using Android.Runtime;
using Java.Interop;
namespace Com.Twilio.Video {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='AudioDeviceCapturer']"
	[Register ("com/twilio/video/AudioDeviceCapturer", "", "Com.Twilio.Video.IAudioDeviceCapturerInvoker")]
	public partial interface IAudioDeviceCapturer : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='AudioDeviceCapturer']/method[@name='getCapturerFormat' and count(parameter)=0]"
		Com.Twilio.Video.AudioFormat CapturerFormat {
			// The signature ()Lcom/twilio/video/AudioFormat; means no arguments and an AudioFormat
			// object as the result. The connector string after it names a handler on the invoker
			// type in this assembly, so renaming that invoker type or the assembly means editing
			// this string as well.
			[Register ("getCapturerFormat", "()Lcom/twilio/video/AudioFormat;", "GetGetCapturerFormatHandler:Com.Twilio.Video.IAudioDeviceCapturerInvoker, Lorravel.Android.Twilio.Video")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='AudioDeviceCapturer']/method[@name='onInitCapturer' and count(parameter)=0]"
		[Register ("onInitCapturer", "()Z", "GetOnInitCapturerHandler:Com.Twilio.Video.IAudioDeviceCapturerInvoker, Lorravel.Android.Twilio.Video")]
		bool OnInitCapturer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='AudioDeviceCapturer']/method[@name='onStartCapturing' and count(parameter)=1 and parameter[1][@type='com.twilio.video.AudioDeviceContext']]"
		[Register ("onStartCapturing", "(Lcom/twilio/video/AudioDeviceContext;)Z", "GetOnStartCapturing_Lcom_twilio_video_AudioDeviceContext_Handler:Com.Twilio.Video.IAudioDeviceCapturerInvoker, Lorravel.Android.Twilio.Video")]
		bool OnStartCapturing (Com.Twilio.Video.AudioDeviceContext p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='AudioDeviceCapturer']/method[@name='onStopCapturing' and count(parameter)=0]"
		[Register ("onStopCapturing", "()Z", "GetOnStopCapturingHandler:Com.Twilio.Video.IAudioDeviceCapturerInvoker, Lorravel.Android.Twilio.Video")]
		bool OnStopCapturing ();

	}
}
