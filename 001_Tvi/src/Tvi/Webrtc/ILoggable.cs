using Android.Runtime;
using System;
using Java.Interop;
namespace Tvi.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='Loggable']"
	[Register ("tvi/webrtc/Loggable", "", "Tvi.Webrtc.ILoggableInvoker")]
	public partial interface ILoggable : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='Loggable']/method[@name='onLogMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='tvi.webrtc.Logging.Severity'] and parameter[3][@type='java.lang.String']]"
		[Register ("onLogMessage", "(" +
"Ljava/lang/String;" +
"Ltvi/webrtc/Logging$Severity;" +
"Ljava/lang/String;" +
")" +
"V", "GetOnLogMessage_Ljava_lang_String_Ltvi_webrtc_Logging_Severity_Ljava_lang_String_Handler:Tvi.Webrtc.ILoggableInvoker, Lorravel.Android.Twilio.Video")]
		void OnLogMessage (string p0, Tvi.Webrtc.Logging.Severity p1, string p2);

	}
}
