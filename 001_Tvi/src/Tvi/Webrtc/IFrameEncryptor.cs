/*
 * Binds the Java interface tvi/webrtc/FrameEncryptor, whose only member is a getter returning a
 * Java long.
 */
using Android.Runtime;
using Java.Interop;
namespace Tvi.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='FrameEncryptor']"
	[Register ("tvi/webrtc/FrameEncryptor", "", "Tvi.Webrtc.IFrameEncryptorInvoker")]
	public partial interface IFrameEncryptor : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='FrameEncryptor']/method[@name='getNativeFrameEncryptor' and count(parameter)=0]"
		long NativeFrameEncryptor {
			// ()J denotes a 64-bit Java long, the same width as the C# long property, so the full
			// value is kept.
			[Register ("getNativeFrameEncryptor", "()J", "GetGetNativeFrameEncryptorHandler:Tvi.Webrtc.IFrameEncryptorInvoker, Lorravel.Android.Twilio.Video")] get;
		}

	}
}
