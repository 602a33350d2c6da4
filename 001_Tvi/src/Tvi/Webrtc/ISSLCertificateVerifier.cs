using Android.Runtime;

namespace Tvi.Webrtc;

// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='SSLCertificateVerifier']"
[Register ("tvi/webrtc/SSLCertificateVerifier", "", "Tvi.Webrtc.ISSLCertificateVerifierInvoker")]
public partial interface ISSLCertificateVerifier : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='SSLCertificateVerifier']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("verify", "([B)Z", "GetVerify_arrayBHandler:Tvi.Webrtc.ISSLCertificateVerifierInvoker, Lorravel.Android.Twilio.Video")]
	bool Verify (byte[]? p0);
}
