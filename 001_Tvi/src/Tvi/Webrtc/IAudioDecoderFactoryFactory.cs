using Android.Runtime;
using Java.Interop;
namespace Tvi.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='AudioDecoderFactoryFactory']"
	[Register ("tvi/webrtc/AudioDecoderFactoryFactory", "", "Tvi.Webrtc.IAudioDecoderFactoryFactoryInvoker")]
	public partial interface IAudioDecoderFactoryFactory : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='AudioDecoderFactoryFactory']/method[@name='createNativeAudioDecoderFactory' and count(parameter)=0]"
		[Register ("createNativeAudioDecoderFactory", "()J", "GetCreateNativeAudioDecoderFactoryHandler:Tvi.Webrtc.IAudioDecoderFactoryFactoryInvoker, Lorravel.Android.Twilio.Video")]
		long CreateNativeAudioDecoderFactory ();

	}
}
