using Android.Runtime;
using Java.Interop;
namespace Com.Twilio.Video {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='AudioSink']"
	[Register ("com/twilio/video/AudioSink", "", "Com.Twilio.Video.IAudioSinkInvoker")]
	public partial interface IAudioSink : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='AudioSink']/method[@name='renderSample' and count(parameter)=4 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("renderSample", "(" +
"Ljava/nio/ByteBuffer;" +
"III" +
")" +
"V", "GetRenderSample_Ljava_nio_ByteBuffer_IIIHandler:Com.Twilio.Video.IAudioSinkInvoker, Lorravel.Android.Twilio.Video")]
		void RenderSample (Java.Nio.ByteBuffer p0, int p1, int p2, int p3);

	}
}
