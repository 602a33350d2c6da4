/*
 * Extends ITrackPublication, so it inherits the enabled flag, name and sid getters, and adds one
 * getter returning the published AudioTrack.
 */
using Android.Runtime;
using Java.Interop;
namespace Com.Twilio.Video {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='AudioTrackPublication']"
	[Register ("com/twilio/video/AudioTrackPublication", "", "Com.Twilio.Video.IAudioTrackPublicationInvoker")]
	public partial interface IAudioTrackPublication : ITrackPublication, IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='AudioTrackPublication']/method[@name='getAudioTrack' and count(parameter)=0]"
		Com.Twilio.Video.AudioTrack AudioTrack {
			// The signature ()Lcom/twilio/video/AudioTrack; returns an AudioTrack object, so the
			// property type must stay the bound AudioTrack class.
			[Register ("getAudioTrack", "()Lcom/twilio/video/AudioTrack;", "GetGetAudioTrackHandler:Com.Twilio.Video.IAudioTrackPublicationInvoker, Lorravel.Android.Twilio.Video")] get;
		}

	}
}
