/*
 * Binds the Java interface tvi/webrtc/FrameDecryptor, whose only member is a getter returning a
 * Java long.
 */
using Android.Runtime;
using Java.Interop;
namespace Tvi.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='FrameDecryptor']"
	[Register ("tvi/webrtc/FrameDecryptor", "", "Tvi.Webrtc.IFrameDecryptorInvoker")]
	public partial interface IFrameDecryptor : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='FrameDecryptor']/method[@name='getNativeFrameDecryptor' and count(parameter)=0]"
		long NativeFrameDecryptor {
			// ()J is a 64-bit Java long, the same width as C# long, so the value passes through
			// without truncation.
			[Register ("getNativeFrameDecryptor", "()J", "GetGetNativeFrameDecryptorHandler:Tvi.Webrtc.IFrameDecryptorInvoker, Lorravel.Android.Twilio.Video")] get;
		}

	}
}
