using Android.Runtime;

namespace Tvi.Webrtc;

// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='RefCounted']"
[Register ("tvi/webrtc/RefCounted", "", "Tvi.Webrtc.IRefCountedInvoker")]
public partial interface IRefCounted : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='RefCounted']/method[@name='release' and count(parameter)=0]"
	[Register ("release", "()V", "GetReleaseHandler:Tvi.Webrtc.IRefCountedInvoker, Lorravel.Android.Twilio.Video")]
	void Release ();

	// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='RefCounted']/method[@name='retain' and count(parameter)=0]"
	[Register ("retain", "()V", "GetRetainHandler:Tvi.Webrtc.IRefCountedInvoker, Lorravel.Android.Twilio.Video")]
	void Retain ();
}
