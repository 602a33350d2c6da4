/*
 * Adds a DataTrack getter to the enabled, name and sid getters inherited from ITrackPublication.
 */
using Android.Runtime;
using Java.Interop;
namespace Com.Twilio.Video {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='DataTrackPublication']"
	[Register ("com/twilio/video/DataTrackPublication", "", "Com.Twilio.Video.IDataTrackPublicationInvoker")]
	public partial interface IDataTrackPublication : ITrackPublication, IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='DataTrackPublication']/method[@name='getDataTrack' and count(parameter)=0]"
		Com.Twilio.Video.DataTrack DataTrack {
			// The signature ()Lcom/twilio/video/DataTrack; takes no arguments and returns a
			// DataTrack, so the C# property type must stay the matching bound class.
			[Register ("getDataTrack", "()Lcom/twilio/video/DataTrack;", "GetGetDataTrackHandler:Com.Twilio.Video.IDataTrackPublicationInvoker, Lorravel.Android.Twilio.Video")] get;
		}

	}
}
