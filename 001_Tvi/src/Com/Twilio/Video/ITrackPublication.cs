/*
 * Declares the shared base for the audio, data and video publication interfaces in this document.
 * It exposes three read-only values backed by Java getters: whether the track is enabled, its name
 * and its sid. Each derived interface inherits these and adds one getter for its own track type.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace Com.Twilio.Video {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='TrackPublication']"
	[Register ("com/twilio/video/TrackPublication", "", "Com.Twilio.Video.ITrackPublicationInvoker")]
	public partial interface ITrackPublication : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='TrackPublication']/method[@name='isTrackEnabled' and count(parameter)=0]"
		bool IsTrackEnabled {
			// ()Z is a Java boolean result, which maps directly to the C# bool of this property.
			[Register ("isTrackEnabled", "()Z", "GetIsTrackEnabledHandler:Com.Twilio.Video.ITrackPublicationInvoker, Lorravel.Android.Twilio.Video")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='TrackPublication']/method[@name='getTrackName' and count(parameter)=0]"
		string TrackName {
			// ()Ljava/lang/String; returns a Java String, which the binding surfaces as a C#
			// string.
			[Register ("getTrackName", "()Ljava/lang/String;", "GetGetTrackNameHandler:Com.Twilio.Video.ITrackPublicationInvoker, Lorravel.Android.Twilio.Video")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='TrackPublication']/method[@name='getTrackSid' and count(parameter)=0]"
		string TrackSid {
			// The sid getter uses the same no-argument String signature as the name getter above.
			[Register ("getTrackSid", "()Ljava/lang/String;", "GetGetTrackSidHandler:Com.Twilio.Video.ITrackPublicationInvoker, Lorravel.Android.Twilio.Video")] get;
		}

	}
}
