/*
 * Declares the managed form of the Java participant interface, with a single GetState method. The
 * interface's Register attribute names IParticipantInvoker as the wrapper for Java objects that
 * have no managed peer. The nested State class wraps values of the Java enum that GetState
 * returns. State has no instance data of its own, and its JNI members come from one static table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twilio.Video {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/interface[@name='Participant']"
	[Register ("com/twilio/video/Participant", "", "Com.Twilio.Video.IParticipantInvoker")]
	public partial interface IParticipant : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/interface[@name='Participant']/method[@name='getState' and count(parameter)=0]"
		[Register ("getState", "()Lcom/twilio/video/Participant$State;", "GetGetStateHandler:Com.Twilio.Video.IParticipantInvoker, Lorravel.Android.Twilio.Video")]
		global::Com.Twilio.Video.IParticipant.State GetState ();

		// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='Participant.State']"
		[global::Android.Runtime.Register ("com/twilio/video/Participant$State", DoNotGenerateAcw=true)]
		public sealed partial class State : global::Java.Lang.Enum {
			/// <summary>
			/// One table per type, shared by all State instances; it maps to the Java enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/twilio/video/Participant$State", typeof (State));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the invokers, this returns the static enum class from _members rather
				// than a per-instance runtime class, because the enum class is fixed.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code receives State values only by wrapping handles from Java,
			/// for example the result of GetState.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
