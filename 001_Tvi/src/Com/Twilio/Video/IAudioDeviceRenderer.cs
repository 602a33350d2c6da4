/*
 * Mirrors the capturer binding for playback. It declares the C# view of the Java interface
 * com/twilio/video/AudioDeviceRenderer, with a getter for the renderer's audio format and three
 * callbacks, each returning a Java boolean. The interface-level Register names the invoker class
 * that wraps Java implementations. Each member's Register pairs a Java method name with a JNI
 * signature that has to match the Java declaration exactly.
 */
using Android.Runtime;
using Java.Interop;
namespace Com.Twilio.Video {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='AudioDeviceRenderer']"
	[Register ("com/twilio/video/AudioDeviceRenderer", "", "Com.Twilio.Video.IAudioDeviceRendererInvoker")]
	public partial interface IAudioDeviceRenderer : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='AudioDeviceRenderer']/method[@name='getRendererFormat' and count(parameter)=0]"
		Com.Twilio.Video.AudioFormat RendererFormat {
			// Here ()Lcom/twilio/video/AudioFormat; means the getter takes no arguments and
			// returns an AudioFormat object. Because the connector names the invoker type and
			// assembly by string, renaming either breaks the link unless this text is updated too.
			[Register ("getRendererFormat", "()Lcom/twilio/video/AudioFormat;", "GetGetRendererFormatHandler:Com.Twilio.Video.IAudioDeviceRendererInvoker, Lorravel.Android.Twilio.Video")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='AudioDeviceRenderer']/method[@name='onInitRenderer' and count(parameter)=0]"
		[Register ("onInitRenderer", "()Z", "GetOnInitRendererHandler:Com.Twilio.Video.IAudioDeviceRendererInvoker, Lorravel.Android.Twilio.Video")]
		bool OnInitRenderer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='AudioDeviceRenderer']/method[@name='onStartRendering' and count(parameter)=1 and parameter[1][@type='com.twilio.video.AudioDeviceContext']]"
		[Register ("onStartRendering", "(Lcom/twilio/video/AudioDeviceContext;)Z", "GetOnStartRendering_Lcom_twilio_video_AudioDeviceContext_Handler:Com.Twilio.Video.IAudioDeviceRendererInvoker, Lorravel.Android.Twilio.Video")]
		bool OnStartRendering (Com.Twilio.Video.AudioDeviceContext p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='AudioDeviceRenderer']/method[@name='onStopRendering' and count(parameter)=0]"
		[Register ("onStopRendering", "()Z", "GetOnStopRenderingHandler:Com.Twilio.Video.IAudioDeviceRendererInvoker, Lorravel.Android.Twilio.Video")]
		bool OnStopRendering ();

	}
}
