/*
 * Exercises the C# bindings of a Java video SDK and its WebRTC layer in both directions. Some
 * tests read properties of objects made by FromJava.Make and check, through Vm.Calls, which Java
 * class, method signature and arguments each read produced. Other tests invoke interface methods
 * by Java name and signature on the handle of a C# implementation, then check what the C# members
 * recorded or returned. Each nested helper class implements bound interfaces and appends short
 * strings to its Seen list, so a test can compare the exact order of callbacks. Listener tests
 * also follow the object handed to setListener, both for a direct listener and for event
 * subscription.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Twilio.Video;
using StandIn;
using Tvi.Webrtc;
using Xunit;

/// <summary>
/// xUnit builds a new instance of this class for every Fact, so the constructor and the participant
/// field are set up again before each test.
/// </summary>
public class TwilioVideoTests
{
	/// <summary>
	/// JNI type descriptor of RemoteParticipant, spliced into callback signatures so each Invoke
	/// names the exact Java overload.
	/// </summary>
	const string Participant = "Lcom/twilio/video/RemoteParticipant;";
	/// <summary>
	/// Made once per test instance and shared by the listener, event and cast tests; it is the
	/// object whose Java-side calls those tests inspect.
	/// </summary>
	readonly RemoteParticipant participant;

	public TwilioVideoTests ()
	{
		// Vm.Start must come before FromJava.Make, because the participant is created on the next
		// line.
		Vm.Start ();
		participant = FromJava.Make<RemoteParticipant> ("com/twilio/video/RemoteParticipant");
	}

	[Fact]
	public void RemoteParticipantIsReadFromJava ()
	{
		// Each property read below must turn into one Java getter call; the order of these reads
		// fixes the order expected in the array at the next assertion.
		Assert.Null (participant.Identity);
		Assert.Null (participant.Sid);
		Assert.IsType<IParticipant.State> (participant.State);
		Assert.IsType<NetworkQualityLevel> (participant.NetworkQualityLevel);
		Assert.Empty (participant.RemoteVideoTracks);
		Assert.Empty (participant.RemoteAudioTracks);
		Assert.Empty (participant.RemoteDataTracks);

		// Each entry is a method name and JNI signature joined by a dot, e.g. getState returning
		// the nested Participant$State type, so a binding that called the wrong overload or return
		// type would fail here.
		Assert.Equal (new [] { "getIdentity.()Ljava/lang/String;", "getSid.()Ljava/lang/String;", "getState.()Lcom/twilio/video/Participant$State;",
			"getNetworkQualityLevel.()Lcom/twilio/video/NetworkQualityLevel;", "getRemoteVideoTracks.()Ljava/util/List;",
			"getRemoteAudioTracks.()Ljava/util/List;", "getRemoteDataTracks.()Ljava/util/List;" },
			Vm.Calls.ConvertAll (c => c.Member));
		// Every read so far must target RemoteParticipant itself and not a base or interface
		// class.
		Assert.All (Vm.Calls, c => Assert.Equal ("com/twilio/video/RemoteParticipant", c.Class));

		// The publication lists are filled with objects made through FromJava.Make, so the reads
		// that follow go through the interface bindings for audio, video and data publications.
		var audio = participant.AudioTracks;
		audio.Add (FromJava.Make<IAudioTrackPublication> ("com/twilio/video/AudioTrackPublication"));
		var video = participant.VideoTracks;
		video.Add (FromJava.Make<IVideoTrackPublication> ("com/twilio/video/VideoTrackPublication"));
		var data = participant.DataTracks;
		data.Add (FromJava.Make<IDataTrackPublication> ("com/twilio/video/DataTrackPublication"));
		var other = FromJava.Make<IParticipant> ("com/twilio/video/Participant");
		// Clearing here drops the calls made while building the lists and the extra Participant,
		// so the next assertion sees only the seven reads below.
		Vm.Calls.Clear ();
		Assert.Null (audio [0].TrackSid);
		Assert.IsType<AudioTrack> (audio [0].AudioTrack);
		Assert.Null (video [0].TrackName);
		Assert.IsType<VideoTrack> (video [0].VideoTrack);
		Assert.False (data [0].IsTrackEnabled);
		Assert.IsType<DataTrack> (data [0].DataTrack);
		Assert.IsType<IParticipant.State> (other.GetState ());
		// Each entry joins class and member, which shows that every read is sent to the Java class
		// the object was made from (for example AudioTrackPublication), even though it is reached
		// through a C# interface.
		Assert.Equal (new [] { "com/twilio/video/AudioTrackPublication getTrackSid.()Ljava/lang/String;",
			"com/twilio/video/AudioTrackPublication getAudioTrack.()Lcom/twilio/video/AudioTrack;", "com/twilio/video/VideoTrackPublication getTrackName.()Ljava/lang/String;",
			"com/twilio/video/VideoTrackPublication getVideoTrack.()Lcom/twilio/video/VideoTrack;", "com/twilio/video/DataTrackPublication isTrackEnabled.()Z",
			"com/twilio/video/DataTrackPublication getDataTrack.()Lcom/twilio/video/DataTrack;", "com/twilio/video/Participant getState.()Lcom/twilio/video/Participant$State;" },
			Vm.Calls.ConvertAll (c => c.Class + " " + c.Member));
	}

	/// <summary>
	/// Implements the whole listener interface, but only three callbacks record anything; the rest
	/// are empty so that an unexpected callback would not change Seen.
	/// </summary>
	class Listener : Java.Lang.Object, RemoteParticipant.IListener
	{
		/// <summary>
		/// Each recording callback appends one string here, so tests compare order and content with
		/// one assertion.
		/// </summary>
		public readonly List<string> Seen = new List<string> ();
		public void OnAudioTrackDisabled (RemoteParticipant? p0, RemoteAudioTrackPublication? p1) { }
		public void OnAudioTrackEnabled (RemoteParticipant? p0, RemoteAudioTrackPublication? p1) { }
		public void OnAudioTrackPublished (RemoteParticipant? p0, RemoteAudioTrackPublication? p1) { }
		public void OnAudioTrackSubscribed (RemoteParticipant? p0, RemoteAudioTrackPublication? p1, RemoteAudioTrack? p2) { }
		/// <summary>
		/// Records only the runtime type name of the exception, to show that a Java TwilioException
		/// arrives as a bound C# object and not as null.
		/// </summary>
		public void OnAudioTrackSubscriptionFailed (RemoteParticipant? p0, RemoteAudioTrackPublication? p1, TwilioException? p2) => Seen.Add ("failed " + p2!.GetType ().Name);
		public void OnAudioTrackUnpublished (RemoteParticipant? p0, RemoteAudioTrackPublication? p1) { }
		public void OnAudioTrackUnsubscribed (RemoteParticipant? p0, RemoteAudioTrackPublication? p1, RemoteAudioTrack? p2) { }
		public void OnDataTrackPublished (RemoteParticipant? p0, RemoteDataTrackPublication? p1) { }
		public void OnDataTrackSubscribed (RemoteParticipant? p0, RemoteDataTrackPublication? p1, RemoteDataTrack? p2) { }
		public void OnDataTrackSubscriptionFailed (RemoteParticipant? p0, RemoteDataTrackPublication? p1, TwilioException? p2) { }
		public void OnDataTrackUnpublished (RemoteParticipant? p0, RemoteDataTrackPublication? p1) { }
		public void OnDataTrackUnsubscribed (RemoteParticipant? p0, RemoteDataTrackPublication? p1, RemoteDataTrack? p2) { }
		public void OnVideoTrackDisabled (RemoteParticipant? p0, RemoteVideoTrackPublication? p1) { }
		public void OnVideoTrackEnabled (RemoteParticipant? p0, RemoteVideoTrackPublication? p1) { }
		public void OnVideoTrackPublished (RemoteParticipant? p0, RemoteVideoTrackPublication? p1) { }
		/// <summary>
		/// Records whether the participant arrived with a non-zero handle and the concrete type
		/// names of both track arguments.
		/// </summary>
		public void OnVideoTrackSubscribed (RemoteParticipant? p0, RemoteVideoTrackPublication? p1, RemoteVideoTrack? p2) => Seen.Add ($"subscribed {p0!.Handle != IntPtr.Zero} {p1!.GetType ().Name} {p2!.GetType ().Name}");
		public void OnVideoTrackSubscriptionFailed (RemoteParticipant? p0, RemoteVideoTrackPublication? p1, TwilioException? p2) { }
		public void OnVideoTrackUnpublished (RemoteParticipant? p0, RemoteVideoTrackPublication? p1) { }
		public void OnVideoTrackUnsubscribed (RemoteParticipant? p0, RemoteVideoTrackPublication? p1, RemoteVideoTrack? p2) { }
		/// <summary>
		/// Uses the named parameters of this member; the test checks only the type name of the
		/// quality level it receives.
		/// </summary>
		public void OnNetworkQualityLevelChanged (RemoteParticipant? remoteParticipant, NetworkQualityLevel? networkQualityLevel) => Seen.Add ("quality " + networkQualityLevel!.GetType ().Name);
	}

	[Fact]
	public void ParticipantListenerCallbacksReachCSharp ()
	{
		// A fresh listener is passed to SetListener; the Java-side object given to setListener
		// must map back to this very C# instance.
		var listener = new Listener ();
		participant.SetListener (listener);
		// Vm.LastArgument is used as the handle on which callbacks are then invoked by name, as
		// Java would call them.
		var given = Vm.LastArgument ("setListener");
		Assert.Same (listener, Vm.Get (given)!.Peer);

		// Three callbacks are sent in this order, and listener.Seen must list them in the same
		// order.
		Vm.Invoke (given, "onVideoTrackSubscribed", $"({Participant}Lcom/twilio/video/RemoteVideoTrackPublication;Lcom/twilio/video/RemoteVideoTrack;)V",
			participant, Vm.NewObject ("com/twilio/video/RemoteVideoTrackPublication"), Vm.NewObject ("com/twilio/video/RemoteVideoTrack"));
		Vm.Invoke (given, "onAudioTrackSubscriptionFailed", $"({Participant}Lcom/twilio/video/RemoteAudioTrackPublication;Lcom/twilio/video/TwilioException;)V",
			participant, Vm.NewObject ("com/twilio/video/RemoteAudioTrackPublication"), Vm.NewObject ("com/twilio/video/TwilioException"));
		Vm.Invoke (given, "onNetworkQualityLevelChanged", $"({Participant}Lcom/twilio/video/NetworkQualityLevel;)V",
			participant, Vm.NewObject ("com/twilio/video/NetworkQualityLevel"));

		// Expected strings, traced: the subscribed callback saw a non-zero participant handle
		// (True) and the two track types; the failure callback saw TwilioException; the quality
		// callback saw NetworkQualityLevel.
		Assert.Equal (new [] { "subscribed True RemoteVideoTrackPublication RemoteVideoTrack", "failed TwilioException", "quality NetworkQualityLevel" }, listener.Seen);

		// The event path is checked separately: adding a handler to VideoTrackSubscribed must call
		// setListener again with a new object, read back on the next lines.
		var seen = new List<string> ();
		// s == participant checks that the event sender is the same C# participant that raised the
		// event through its listener.
		EventHandler<RemoteParticipant.VideoTrackSubscribedEventArgs> handler = (s, e) => seen.Add ($"{s == participant} {e.P1.GetType ().Name} {e.P2.GetType ().Name}");
		participant.VideoTrackSubscribed += handler;
		// Read after the += so that it is the object installed for the event and not the Listener
		// from earlier in the test.
		var implementor = Vm.LastArgument ("setListener");
		Vm.Invoke (implementor, "onVideoTrackSubscribed", $"({Participant}Lcom/twilio/video/RemoteVideoTrackPublication;Lcom/twilio/video/RemoteVideoTrack;)V",
			participant, Vm.NewObject ("com/twilio/video/RemoteVideoTrackPublication"), Vm.NewObject ("com/twilio/video/RemoteVideoTrack"));
		// Removing the last handler must leave a setListener call whose argument is null, as the
		// final assertion checks.
		participant.VideoTrackSubscribed -= handler;
		Assert.Equal (new [] { "True RemoteVideoTrackPublication RemoteVideoTrack" }, seen);
		// FindLast picks the setListener call made by the -= above; its null argument shows the
		// Java listener was cleared once no handler was left.
		Assert.Null (Vm.Calls.FindLast (c => c.Name == "setListener")!.Args [0]);
	}

	[Fact]
	public void ListenerMemberLeftOutGoesToTheJavaDefault ()
	{
		// The listener is never passed to SetListener; its own handle is invoked directly.
		var listener = new Listener ();
		var track = Vm.NewObject ("com/twilio/video/RemoteVideoTrack");
		// onVideoTrackSwitchedOff has no member in Listener, so this call must go to the Java
		// default method of the interface instead of any C# code.
		Vm.Invoke (listener.Handle, "onVideoTrackSwitchedOff", $"({Participant}Lcom/twilio/video/RemoteVideoTrack;)V", participant, track);

		// Exactly one call must be recorded, made on the Java listener interface class, with the
		// participant and track objects passed through unchanged.
		var call = Assert.Single (Vm.Calls);
		Assert.Equal ("com/twilio/video/RemoteParticipant$Listener", call.Class);
		Assert.Equal (new object? [] { Vm.Get (participant.Handle), Vm.Get (track) }, call.Args);
		// Nothing in C# ran, so Seen stays empty.
		Assert.Empty (listener.Seen);
	}

	[Fact]
	public void NullListenerReachesJavaAsNull ()
	{
		// A null C# listener must still make one setListener call, with the listener-interface
		// signature and a null argument.
		participant.SetListener (null);
		var call = Assert.Single (Vm.Calls);
		Assert.Equal ("setListener.(Lcom/twilio/video/RemoteParticipant$Listener;)V", call.Member);
		Assert.Null (call.Args [0]);
	}

	/// <summary>
	/// Implements several audio device interfaces in one class; the fixed return values differ
	/// (OnStopCapturing returns false) so the test can tell each answer apart.
	/// </summary>
	class Audio : Java.Lang.Object, IAudioDeviceCapturer, IAudioDeviceRenderer, IAudioSink, IAudioProcessorSupportCheck
	{
		public readonly List<string> Seen = new List<string> ();
		/// <summary>
		/// One shared format object backs both format properties, so the test can check that Java
		/// receives that same object from both getters.
		/// </summary>
		public readonly AudioFormat Format = FromJava.Make<AudioFormat> ("com/twilio/video/AudioFormat");
		public AudioFormat CapturerFormat => Format;
		public AudioFormat RendererFormat => Format;
		public bool OnInitCapturer () => true;
		public bool OnStartCapturing (AudioDeviceContext p0) { Seen.Add ("capturing " + p0.GetType ().Name); return true; }
		public bool OnStopCapturing () => false;
		public bool OnInitRenderer () => true;
		public bool OnStartRendering (AudioDeviceContext p0) { Seen.Add ("rendering " + p0.GetType ().Name); return true; }
		public bool OnStopRendering () => true;
		public void RenderSample (Java.Nio.ByteBuffer p0, int p1, int p2, int p3) => Seen.Add ($"sample {p0.GetType ().Name} {p1} {p2} {p3}");
		/// <summary>
		/// Returns true only for the exact string it names; the test sends it and one other name to
		/// see both results.
		/// </summary>
		public bool IsAudioProcessorSupported (string p0) => p0 == "krisp";
	}

	[Fact]
	public void CustomAudioDeviceIsDrivenFromJava ()
	{
		var audio = new Audio ();
		var context = Vm.NewObject ("com/twilio/video/AudioDeviceContext");

		// Assert.Same checks that the getter hands back the Java object behind Format, not a new
		// one.
		Assert.Same (Vm.Get (audio.Format.Handle), Vm.Invoke (audio.Handle, "getCapturerFormat", "()Lcom/twilio/video/AudioFormat;"));
		Assert.Same (Vm.Get (audio.Format.Handle), Vm.Invoke (audio.Handle, "getRendererFormat", "()Lcom/twilio/video/AudioFormat;"));
		Assert.Equal (true, Vm.Invoke (audio.Handle, "onInitCapturer", "()Z"));
		Assert.Equal (true, Vm.Invoke (audio.Handle, "onStartCapturing", "(Lcom/twilio/video/AudioDeviceContext;)Z", context));
		Assert.Equal (false, Vm.Invoke (audio.Handle, "onStopCapturing", "()Z"));
		Assert.Equal (true, Vm.Invoke (audio.Handle, "onStartRendering", "(Lcom/twilio/video/AudioDeviceContext;)Z", context));
		// The byte buffer and three ints are passed through; Seen must show the ints in the same
		// order.
		Vm.Invoke (audio.Handle, "renderSample", "(Ljava/nio/ByteBuffer;III)V", Vm.NewObject ("java/nio/ByteBuffer"), 16, 48000, 2);
		Assert.Equal (true, Vm.Invoke (audio.Handle, "isAudioProcessorSupported", "(Ljava/lang/String;)Z", "krisp"));
		Assert.Equal (false, Vm.Invoke (audio.Handle, "isAudioProcessorSupported", "(Ljava/lang/String;)Z", "other"));

		// The buffer arrives as ByteBufferInvoker, the type name the test expects for the buffer
		// made here; only the three callbacks that record appear, in call order.
		Assert.Equal (new [] { "capturing AudioDeviceContext", "rendering AudioDeviceContext", "sample ByteBufferInvoker 16 48000 2" }, audio.Seen);
		// Calls into C# must not cause any calls back out, so Vm.Calls stays empty.
		Assert.Empty (Vm.Calls);
	}

	/// <summary>
	/// Both Apply overloads share one C# name and differ only in parameter type, so the tests check
	/// that each Java apply signature reaches the right overload.
	/// </summary>
	class Capture : Java.Lang.Object, ICameraParameterUpdater, ICaptureRequestUpdater, IVideoCapturerObserver, IStatsListener
	{
		public readonly List<string> Seen = new List<string> ();
		public void Apply (Android.Hardware.Camera.Parameters p0) => Seen.Add ("camera " + p0.GetType ().Name);
		public void Apply (Android.Hardware.Camera2.CaptureRequest.Builder p0) => Seen.Add ("camera2 " + p0.GetType ().Name);
		public void OnCaptureParametersChanged () => Seen.Add ("changed");
		/// <summary>
		/// Records the list length and the type of its first item; the test passes a list of one
		/// report, giving "stats 1 StatsReport".
		/// </summary>
		public void OnStats (IList<StatsReport> p0) => Seen.Add ($"stats {p0.Count} {p0 [0].GetType ().Name}");
	}

	[Fact]
	public void CaptureAndStatsCallbacksReachCSharpAndTrackMetadataIsReadFromJava ()
	{
		var capture = new Capture ();
		Vm.Invoke (capture.Handle, "apply", "(Landroid/hardware/Camera$Parameters;)V", Vm.NewObject ("android/hardware/Camera$Parameters"));
		Vm.Invoke (capture.Handle, "apply", "(Landroid/hardware/camera2/CaptureRequest$Builder;)V", Vm.NewObject ("android/hardware/camera2/CaptureRequest$Builder"));
		Vm.Invoke (capture.Handle, "onCaptureParametersChanged", "()V");
		var report = Vm.Get (Vm.NewObject ("com/twilio/video/StatsReport"));
		// The report object is placed in a Java ArrayList, so onStats receives it as an IList that
		// wraps that list.
		Vm.Invoke (capture.Handle, "onStats", "(Ljava/util/List;)V", Vm.NewObject ("java/util/ArrayList", new List<object?> { report }));
		Assert.Equal (new [] { "camera Parameters", "camera2 Builder", "changed", "stats 1 StatsReport" }, capture.Seen);

		// The base publication and track interfaces are read next; unset strings come back null
		// and flags false, and each read must name the base Java class.
		var publication = FromJava.Make<ITrackPublication> ("com/twilio/video/TrackPublication");
		var track = FromJava.Make<ITrack> ("com/twilio/video/Track");
		Assert.Null (publication.TrackSid);
		Assert.Null (publication.TrackName);
		Assert.False (publication.IsTrackEnabled);
		Assert.Null (track.Name);
		Assert.False (track.IsEnabled);
		Assert.Equal (new [] { "com/twilio/video/TrackPublication getTrackSid.()Ljava/lang/String;", "com/twilio/video/TrackPublication getTrackName.()Ljava/lang/String;",
			"com/twilio/video/TrackPublication isTrackEnabled.()Z", "com/twilio/video/Track getName.()Ljava/lang/String;", "com/twilio/video/Track isEnabled.()Z" },
			Vm.Calls.ConvertAll (c => c.Class + " " + c.Member));
	}

	[Fact]
	public void InvokerRefusesAHandleOfAnotherJavaType ()
	{
		// Java.Lang.Object.GetObject with an interface type must check the Java class of the
		// handle; a RemoteParticipant handle is not a TrackPublication, so it throws.
		var e = Assert.Throws<InvalidCastException> (() =>
			Java.Lang.Object.GetObject<ITrackPublication> (participant.Handle, JniHandleOwnership.DoNotTransfer));
		// The message must name the actual Java class, in dotted form.
		Assert.Contains ("com.twilio.video.RemoteParticipant", e.Message);
	}

	/// <summary>
	/// One class implements many WebRTC callback and factory interfaces, so a single handle
	/// receives every invocation in the test below.
	/// </summary>
	class Hooks : Java.Lang.Object, ISdpObserver, IAddIceObserver, ICapturerObserver, IRTCStatsCollectorCallback, ILoggable, INativeLibraryLoader,
		ISSLCertificateVerifier, IRefCounted, INetEqFactoryFactory, INetworkControllerFactoryFactory, INetworkStatePredictorFactoryFactory,
		IAudioDecoderFactoryFactory, IAudioEncoderFactoryFactory, IFecControllerFactoryFactoryInterface, IFrameEncryptor, INetworkChangeDetectorFactory, INetworkChangeDetector
	{
		public readonly List<string> Seen = new List<string> ();
		public void OnCreateFailure (string? p0) => Seen.Add ("create failed " + p0);
		public void OnCreateSuccess (SessionDescription? p0) => Seen.Add ("created " + p0!.GetType ().Name);
		public void OnSetFailure (string? p0) => Seen.Add ("set failed " + p0);
		public void OnSetSuccess () => Seen.Add ("set");
		public void OnAddFailure (string p0) => Seen.Add ("add failed " + p0);
		public void OnAddSuccess () => Seen.Add ("added");
		public void OnCapturerStarted (bool p0) => Seen.Add ("started " + p0);
		public void OnCapturerStopped () => Seen.Add ("stopped");
		public void OnFrameCaptured (VideoFrame p0) => Seen.Add ("frame " + p0.GetType ().Name);
		public void OnStatsDelivered (RTCStatsReport p0) => Seen.Add ("stats " + p0.GetType ().Name);
		public void OnLogMessage (string p0, Logging.Severity p1, string p2) => Seen.Add ($"log {p0} {p1.GetType ().Name} {p2}");
		public bool Load (string p0) => p0 == "jingle_peerconnection_so";
		/// <summary>
		/// Returns true only for a two-byte array whose second byte is 7; the test passes {3, 7},
		/// so Length == 2 and p0[1] == 7 both hold.
		/// </summary>
		public bool Verify (byte[]? p0) => p0 != null && p0.Length == 2 && p0 [1] == 7;
		public void Release () => Seen.Add ("release");
		public void Retain () => Seen.Add ("retain");
		/// <summary>
		/// Each native factory returns its own number from 1 to 7, so a result can be matched to
		/// the method that produced it.
		/// </summary>
		public long CreateNativeNetEqFactory () => 1;
		public long CreateNativeNetworkControllerFactory () => 2;
		public long CreateNativeNetworkStatePredictorFactory () => 3;
		public long CreateNativeAudioDecoderFactory () => 4;
		public long CreateNativeAudioEncoderFactory () => 5;
		public long CreateNative () => 6;
		public long NativeFrameEncryptor => 7;
		/// <summary>
		/// Returns this, so the test can check that Java receives the same object it called create
		/// on.
		/// </summary>
		public INetworkChangeDetector Create (INetworkChangeDetector.Observer p0, Android.Content.Context p1) { Seen.Add ($"detector {p0.GetType ().Name} {p1.GetType ().Name}"); return this; }
	}

	[Fact]
	public void WebRtcHooksAreCalledFromJava ()
	{
		var hooks = new Hooks ();
		var h = hooks.Handle;
		// Calls run in a set order and Seen must list them in that order; string arguments such as
		// "no sdp" are passed through.
		Vm.Invoke (h, "onCreateSuccess", "(Ltvi/webrtc/SessionDescription;)V", Vm.NewObject ("tvi/webrtc/SessionDescription"));
		Vm.Invoke (h, "onCreateFailure", "(Ljava/lang/String;)V", "no sdp");
		Vm.Invoke (h, "onSetSuccess", "()V");
		Vm.Invoke (h, "onSetFailure", "(Ljava/lang/String;)V", "bad sdp");
		Vm.Invoke (h, "onAddSuccess", "()V");
		Vm.Invoke (h, "onAddFailure", "(Ljava/lang/String;)V", "bad ice");
		Vm.Invoke (h, "onCapturerStarted", "(Z)V", true);
		Vm.Invoke (h, "onFrameCaptured", "(Ltvi/webrtc/VideoFrame;)V", Vm.NewObject ("tvi/webrtc/VideoFrame"));
		Vm.Invoke (h, "onCapturerStopped", "()V");
		Vm.Invoke (h, "onStatsDelivered", "(Ltvi/webrtc/RTCStatsReport;)V", Vm.NewObject ("tvi/webrtc/RTCStatsReport"));
		Vm.Invoke (h, "onLogMessage", "(Ljava/lang/String;Ltvi/webrtc/Logging$Severity;Ljava/lang/String;)V", "hello", Vm.NewObject ("tvi/webrtc/Logging$Severity"), "tag");
		Vm.Invoke (h, "retain", "()V");
		Vm.Invoke (h, "release", "()V");
		// Assert.Same on the returned value checks that the C# `this` came back as the same Java
		// object as the handle.
		Assert.Same (Vm.Get (h), Vm.Invoke (h, "create", "(Ltvi/webrtc/NetworkChangeDetector$Observer;Landroid/content/Context;)Ltvi/webrtc/NetworkChangeDetector;",
			Vm.NewObject ("tvi/webrtc/NetworkChangeDetector$Observer"), Vm.NewObject ("android/content/Context")));

		// The observer and context parameters arrive as the invoker types named in the last entry.
		Assert.Equal (new [] { "created SessionDescription", "create failed no sdp", "set", "set failed bad sdp", "added", "add failed bad ice",
			"started True", "frame VideoFrame", "stopped", "stats RTCStatsReport", "log hello Severity tag", "retain", "release",
			"detector INetworkChangeDetectorObserverInvoker ContextInvoker" }, hooks.Seen);
		Assert.Equal (true, Vm.Invoke (h, "load", "(Ljava/lang/String;)Z", "jingle_peerconnection_so"));
		// JNIEnv.NewArray turns the C# bytes into a Java byte array so the ([B)Z signature
		// matches.
		Assert.Equal (true, Vm.Invoke (h, "verify", "([B)Z", JNIEnv.NewArray (new byte [] { 3, 7 })));
		// The six long-returning methods are invoked in order; the results must be 1 to 6,
		// matching the constants in Hooks.
		Assert.Equal (new object [] { 1L, 2L, 3L, 4L, 5L, 6L }, new List<string> { "createNativeNetEqFactory", "createNativeNetworkControllerFactory",
			"createNativeNetworkStatePredictorFactory", "createNativeAudioDecoderFactory", "createNativeAudioEncoderFactory", "createNative" }
			.ConvertAll (m => Vm.Invoke (h, m, "()J")!));
		Assert.Equal (7L, Vm.Invoke (h, "getNativeFrameEncryptor", "()J"));
		// As with Audio, the calls into C# cause no outgoing calls.
		Assert.Empty (Vm.Calls);

		// Reversing the direction, long values read from objects made by FromJava.Make come back
		// as 0.
		Assert.Equal (0L, FromJava.Make<IAudioProcessingFactory> ("tvi/webrtc/AudioProcessingFactory").CreateNative ());
		Assert.Equal (0L, FromJava.Make<IFrameEncryptor> ("tvi/webrtc/FrameEncryptor").NativeFrameEncryptor);
		Assert.Equal (0L, FromJava.Make<IFrameDecryptor> ("tvi/webrtc/FrameDecryptor").NativeFrameDecryptor);
		Assert.Equal (0L, FromJava.Make<INativePeerConnectionFactory> ("tvi/webrtc/NativePeerConnectionFactory").CreateNativePeerConnection ());
		// The observer and context are made first so the create call below has real objects to
		// pass.
		var observer = FromJava.Make<INetworkChangeDetector.Observer> ("tvi/webrtc/NetworkChangeDetector$Observer");
		var context = FromJava.Make<Android.Content.Context> ("android/content/Context");
		var detector = FromJava.Make<INetworkChangeDetectorFactory> ("tvi/webrtc/NetworkChangeDetectorFactory").Create (observer, context);
		// The returned detector must wrap a Java object of the NetworkChangeDetector class.
		Assert.Equal ("tvi/webrtc/NetworkChangeDetector", Vm.Get (detector.Handle)!.ClassName);
		Assert.Equal (new [] { "tvi/webrtc/AudioProcessingFactory createNative.()J", "tvi/webrtc/FrameEncryptor getNativeFrameEncryptor.()J",
			"tvi/webrtc/FrameDecryptor getNativeFrameDecryptor.()J", "tvi/webrtc/NativePeerConnectionFactory createNativePeerConnection.()J",
			"tvi/webrtc/NetworkChangeDetectorFactory create.(Ltvi/webrtc/NetworkChangeDetector$Observer;Landroid/content/Context;)Ltvi/webrtc/NetworkChangeDetector;" },
			Vm.Calls.ConvertAll (c => c.Class + " " + c.Member));
		// Vm.Calls[4] is the create call, the fifth in the list above; its arguments must be the
		// Java objects behind the observer and context.
		Assert.Equal (new [] { Vm.Get (observer.Handle), Vm.Get (context.Handle) }, Vm.Calls [4].Args);
	}
}
