using Android.Runtime;

namespace Tvi.Webrtc;

// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='SdpObserver']"
[Register ("tvi/webrtc/SdpObserver", "", "Tvi.Webrtc.ISdpObserverInvoker")]
public partial interface ISdpObserver : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='SdpObserver']/method[@name='onCreateFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onCreateFailure", "(Ljava/lang/String;)V", "GetOnCreateFailure_Ljava_lang_String_Handler:Tvi.Webrtc.ISdpObserverInvoker, Lorravel.Android.Twilio.Video")]
	void OnCreateFailure (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='SdpObserver']/method[@name='onCreateSuccess' and count(parameter)=1 and parameter[1][@type='tvi.webrtc.SessionDescription']]"
	[Register ("onCreateSuccess", "(Ltvi/webrtc/SessionDescription;)V", "GetOnCreateSuccess_Ltvi_webrtc_SessionDescription_Handler:Tvi.Webrtc.ISdpObserverInvoker, Lorravel.Android.Twilio.Video")]
	void OnCreateSuccess (global::Tvi.Webrtc.SessionDescription? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='SdpObserver']/method[@name='onSetFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onSetFailure", "(Ljava/lang/String;)V", "GetOnSetFailure_Ljava_lang_String_Handler:Tvi.Webrtc.ISdpObserverInvoker, Lorravel.Android.Twilio.Video")]
	void OnSetFailure (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='SdpObserver']/method[@name='onSetSuccess' and count(parameter)=0]"
	[Register ("onSetSuccess", "()V", "GetOnSetSuccessHandler:Tvi.Webrtc.ISdpObserverInvoker, Lorravel.Android.Twilio.Video")]
	void OnSetSuccess ();
}
