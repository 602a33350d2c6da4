/*
 * Adds a VideoTrack getter to the enabled, name and sid getters inherited from ITrackPublication.
 */
using Android.Runtime;
using Java.Interop;
namespace Com.Twilio.Video {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='VideoTrackPublication']"
	[Register ("com/twilio/video/VideoTrackPublication", "", "Com.Twilio.Video.IVideoTrackPublicationInvoker")]
	public partial interface IVideoTrackPublication : ITrackPublication, IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='VideoTrackPublication']/method[@name='getVideoTrack' and count(parameter)=0]"
		Com.Twilio.Video.VideoTrack VideoTrack {
			// The signature ()Lcom/twilio/video/VideoTrack; takes no arguments and returns a
			// VideoTrack object, which this property exposes unchanged.
			[Register ("getVideoTrack", "()Lcom/twilio/video/VideoTrack;", "GetGetVideoTrackHandler:Com.Twilio.Video.IVideoTrackPublicationInvoker, Lorravel.Android.Twilio.Video")] get;
		}

	}
}
