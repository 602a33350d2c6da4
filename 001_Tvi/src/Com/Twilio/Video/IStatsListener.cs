using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
namespace Com.Twilio.Video {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='StatsListener']"
	[Register ("com/twilio/video/StatsListener", "", "Com.Twilio.Video.IStatsListenerInvoker")]
	public partial interface IStatsListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='StatsListener']/method[@name='onStats' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.twilio.video.StatsReport&gt;']]"
		[Register ("onStats", "(" +
"Ljava/util/List;" +
")" +
"V", "GetOnStats_Ljava_util_List_Handler:Com.Twilio.Video.IStatsListenerInvoker, Lorravel.Android.Twilio.Video")]
		void OnStats (System.Collections.Generic.IList<Com.Twilio.Video.StatsReport> p0);

	}
}
