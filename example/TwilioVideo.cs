// 001: a remote participant read from the Java side, and WebRTC hooks the Java side calls.
using System;
using Com.Twilio.Video;
using StandIn;
using Tvi.Webrtc;

static class TwilioVideo
{
	class Hooks : Java.Lang.Object, ILoggable, INativeLibraryLoader
	{
		public void OnLogMessage (string p0, Logging.Severity p1, string p2) => Console.WriteLine ($"OnLogMessage: {p0} ({p1}) from {p2}");
		public bool Load (string p0) { Console.WriteLine ($"Load: {p0}"); return true; }
	}

	public static void Run ()
	{
		Console.WriteLine ("== 001 twilio video ==");
		var participant = Host.FromJava<RemoteParticipant> ("com/twilio/video/RemoteParticipant");
		Console.WriteLine ($"participant {participant}: sid {participant.Sid ?? "null"}, state {participant.State}, " +
			$"quality {participant.NetworkQualityLevel}, {participant.RemoteVideoTracks.Count} remote video tracks");

		// The Java library calls the hooks it was given.
		var hooks = new Hooks ();
		Vm.Invoke (hooks.Handle, "onLogMessage", "(Ljava/lang/String;Ltvi/webrtc/Logging$Severity;Ljava/lang/String;)V",
			"ICE connected", Vm.NewObject ("tvi/webrtc/Logging$Severity"), "PeerConnection");
		var loaded = Vm.Invoke (hooks.Handle, "load", "(Ljava/lang/String;)Z", "jingle_peerconnection_so");
		Console.WriteLine ($"load returned to Java: {loaded}");
	}
}
