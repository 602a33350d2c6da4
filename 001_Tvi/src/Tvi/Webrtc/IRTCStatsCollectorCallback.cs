using Android.Runtime;
using Java.Interop;
namespace Tvi.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='tvi.webrtc']/interface[@name='RTCStatsCollectorCallback']"
	[Register ("tvi/webrtc/RTCStatsCollectorCallback", "", "Tvi.Webrtc.IRTCStatsCollectorCallbackInvoker")]
	public partial interface IRTCStatsCollectorCallback : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='tvi.webrtc']/interface[@name='RTCStatsCollectorCallback']/method[@name='onStatsDelivered' and count(parameter)=1 and parameter[1][@type='tvi.webrtc.RTCStatsReport']]"
		[Register ("onStatsDelivered", "(" +
"Ltvi/webrtc/RTCStatsReport;" +
")" +
"V", "GetOnStatsDelivered_Ltvi_webrtc_RTCStatsReport_Handler:Tvi.Webrtc.IRTCStatsCollectorCallbackInvoker, Lorravel.Android.Twilio.Video")]
		void OnStatsDelivered (Tvi.Webrtc.RTCStatsReport p0);

	}
}
