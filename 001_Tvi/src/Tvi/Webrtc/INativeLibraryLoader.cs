using Android.Runtime;
using System;
using Java.Interop;
namespace Tvi.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='NativeLibraryLoader']"
	[Register ("tvi/webrtc/NativeLibraryLoader", "", "Tvi.Webrtc.INativeLibraryLoaderInvoker")]
	public partial interface INativeLibraryLoader : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='NativeLibraryLoader']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("load", "(" +
"Ljava/lang/String;" +
")" +
"Z", "GetLoad_Ljava_lang_String_Handler:Tvi.Webrtc.INativeLibraryLoaderInvoker, Lorravel.Android.Twilio.Video")]
		bool Load (string p0);

	}
}
