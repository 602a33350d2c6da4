using Android.Runtime;
using System;
using Java.Interop;
namespace Tvi.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='CalledByNativeUnchecked']"
	[Register ("tvi/webrtc/CalledByNativeUnchecked", "", "Tvi.Webrtc.ICalledByNativeUncheckedInvoker")]
	public partial interface ICalledByNativeUnchecked : Java.Lang.Annotation.IAnnotation {
		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='CalledByNativeUnchecked']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Tvi.Webrtc.ICalledByNativeUncheckedInvoker, Lorravel.Android.Twilio.Video")]
		string Value ();

	}
}
