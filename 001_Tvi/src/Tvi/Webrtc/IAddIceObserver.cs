using Android.Runtime;
using System;
using Java.Interop;
namespace Tvi.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='AddIceObserver']"
	[Register ("tvi/webrtc/AddIceObserver", "", "Tvi.Webrtc.IAddIceObserverInvoker")]
	public partial interface IAddIceObserver : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='AddIceObserver']/method[@name='onAddFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAddFailure", "(" +
"Ljava/lang/String;" +
")" +
"V", "GetOnAddFailure_Ljava_lang_String_Handler:Tvi.Webrtc.IAddIceObserverInvoker, Lorravel.Android.Twilio.Video")]
		void OnAddFailure (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='AddIceObserver']/method[@name='onAddSuccess' and count(parameter)=0]"
		[Register ("onAddSuccess", "()V", "GetOnAddSuccessHandler:Tvi.Webrtc.IAddIceObserverInvoker, Lorravel.Android.Twilio.Video")]
		void OnAddSuccess ();

	}
}
