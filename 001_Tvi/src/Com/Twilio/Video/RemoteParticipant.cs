/*
 * Wraps the Java class com.twilio.video.RemoteParticipant so managed code can read its track
 * lists, identity, sid, state and network quality level, and can handle its listener callbacks as
 * .NET events. Each property getter calls the matching Java getter through the shared _members
 * table, using a "name.signature" key, and turns the returned local reference into a managed
 * value. The static n_ methods and their cached delegates carry calls the other way, from Java
 * into managed overrides. All 25 events share one lazily created IListenerImplementor, which is
 * installed with SetListener and raises each callback with this participant as sender.
 * IListenerInvoker forwards calls to Java-only listener objects.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Twilio.Video {
	[Register ("com/twilio/video/RemoteParticipant", DoNotGenerateAcw=true)]
	public partial class RemoteParticipant : global::Java.Lang.Object, global::Com.Twilio.Video.IParticipant {
		/// <summary>
		/// Method form of the State property. Each call goes back to Java through the State getter,
		/// so nothing is cached here and two calls can return different states.
		/// </summary>
		public global::Com.Twilio.Video.IParticipant.State GetState () => State;

		/// <summary>
		/// JNI handle of the Java class com/twilio/video/RemoteParticipant, as resolved by
		/// _members. The reference belongs to _members, so code that reads it only borrows it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so inherited helpers resolve
		/// Java methods against com/twilio/video/RemoteParticipant. The two attributes hide this
		/// plumbing from the debugger and from code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that marks this binding's level in the hierarchy. Together with ThresholdType
		/// it lets the base class tell a plain wrapper apart from a managed subclass when it
		/// chooses between virtual and non-virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed partner of ThresholdClass: the type registered in _members. An instance whose
		/// GetType differs from this type is recognized as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; it does not create one. The runtime uses this
		/// constructor when a RemoteParticipant reference comes over from Java, and transfer says
		/// whether the wrapper takes over the given reference or keeps its own.
		/// </summary>
		protected RemoteParticipant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached marshaling delegate for getAudioTracks. It stays null until the runtime first
		/// asks for it, and the static field then keeps the delegate reachable while native code
		/// can still call it.
		/// </summary>
		static Delegate? cb_getAudioTracks;
		/// <summary>
		/// Connector named in the Register attribute of AudioTracks. The runtime calls it by name
		/// when a managed subclass that overrides AudioTracks is registered with Java, and it
		/// returns the delegate that Java's native method is bound to.
		/// </summary>
		static Delegate GetGetAudioTracksHandler ()
		{
			// The wrapper is built only on the first request. JNINativeWrapper.CreateDelegate adds
			// the runtime's exception handling around n_GetAudioTracks before the delegate is
			// handed to JNI.
			if (cb_getAudioTracks is null)
				cb_getAudioTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioTracks);
			return cb_getAudioTracks;
		}

		/// <summary>
		/// Entry point for Java calls to getAudioTracks on an object backed by a managed subclass.
		/// jnienv is the JNI environment, native__this is the Java receiver, and the result is a
		/// local reference to a java.util.List.
		/// </summary>
		static IntPtr n_GetAudioTracks (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java receiver without taking ownership of
			// native__this, which still belongs to the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads AudioTracks, which may be overridden, and turns the managed list into a new
			// local JNI reference that Java receives as the method's result.
			return global::Android.Runtime.JavaList<global::Com.Twilio.Video.IAudioTrackPublication>.ToLocalJniHandle (__this.AudioTracks);
		}

		/// <summary>
		/// Audio track publications reported by the Java object, typed as IAudioTrackPublication.
		/// Every read crosses JNI and wraps the Java list again.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Twilio.Video.IAudioTrackPublication> AudioTracks {
			// Binds this getter to Java getAudioTracks with signature ()Ljava/util/List;, meaning
			// no arguments and a List result. GetGetAudioTracksHandler is named as the connector
			// for overrides.
			[Register ("getAudioTracks", "()Ljava/util/List;", "GetGetAudioTracksHandler")]
			get {
				// Lookup key for the method cache in _members: the Java name, a dot, then the JNI
				// signature. It must match the Java method exactly, or the lookup fails at run
				// time.
				const string __id = "getAudioTracks.()Ljava/util/List;";
				// Calls getAudioTracks with no arguments, so the argument pointer is null. The
				// member table picks virtual or non-virtual dispatch depending on whether this is
				// a managed subclass, so an override that calls base reaches the Java
				// implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which from then on is responsible for releasing it.
				return global::Android.Runtime.JavaList<global::Com.Twilio.Video.IAudioTrackPublication>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for getDataTracks. GetGetDataTracksHandler fills it on the first request
		/// and reuses it for every later one.
		/// </summary>
		static Delegate? cb_getDataTracks;
		/// <summary>
		/// Connector named by the Register attribute of DataTracks. It is needed only when Java
		/// must call a managed override of DataTracks.
		/// </summary>
		static Delegate GetGetDataTracksHandler ()
		{
			if (cb_getDataTracks is null)
				cb_getDataTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataTracks);
			return cb_getDataTracks;
		}

		/// <summary>
		/// Java-to-managed bridge for getDataTracks. It resolves the managed object, reads
		/// DataTracks, and returns a new local reference to a list of IDataTrackPublication.
		/// </summary>
		static IntPtr n_GetDataTracks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Twilio.Video.IDataTrackPublication>.ToLocalJniHandle (__this.DataTracks);
		}

		/// <summary>
		/// Data track publications read from Java getDataTracks, with IDataTrackPublication
		/// elements. RemoteDataTracks reads a separate Java getter and has
		/// RemoteDataTrackPublication elements.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Twilio.Video.IDataTrackPublication> DataTracks {
			[Register ("getDataTracks", "()Ljava/util/List;", "GetGetDataTracksHandler")]
			get {
				// Key for a method with no arguments that returns java.util.List; only the name
				// distinguishes it from the other list getters.
				const string __id = "getDataTracks.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// After this call the JavaList owns the local reference, so nothing else here
				// deletes it.
				return global::Android.Runtime.JavaList<global::Com.Twilio.Video.IDataTrackPublication>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getIdentity, created on the first
		/// connector call.
		/// </summary>
		static Delegate? cb_getIdentity;
		/// <summary>
		/// Connector listed by the Identity getter's Register attribute. It returns the delegate
		/// that wraps n_GetIdentity.
		/// </summary>
		static Delegate GetGetIdentityHandler ()
		{
			if (cb_getIdentity is null)
				cb_getIdentity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentity);
			return cb_getIdentity;
		}

		/// <summary>
		/// Called from Java when getIdentity is overridden in managed code. The managed string
		/// result is returned to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetIdentity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a java.lang.String from the managed text and hands it to
			// the Java caller as a local reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Identity);
		}

		/// <summary>
		/// Identity string from Java getIdentity, declared nullable. Each read makes a new JNI
		/// call.
		/// </summary>
		public virtual unsafe string? Identity {
			[Register ("getIdentity", "()Ljava/lang/String;", "GetGetIdentityHandler")]
			get {
				// The signature ()Ljava/lang/String; means no arguments and a Java String result.
				const string __id = "getIdentity.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the Java string into a managed string. Because of
				// TransferLocalRef, it then releases the local reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getNetworkQualityLevel callback delegate, shared by every instance.
		/// </summary>
		static Delegate? cb_getNetworkQualityLevel;
		/// <summary>
		/// Connector for managed overrides of NetworkQualityLevel. It lazily wraps
		/// n_GetNetworkQualityLevel.
		/// </summary>
		static Delegate GetGetNetworkQualityLevelHandler ()
		{
			if (cb_getNetworkQualityLevel is null)
				cb_getNetworkQualityLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkQualityLevel);
			return cb_getNetworkQualityLevel;
		}

		/// <summary>
		/// Returns to Java the handle of the NetworkQualityLevel object that a managed override
		/// produces, as a new local reference.
		/// </summary>
		static IntPtr n_GetNetworkQualityLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed wrapper back into a local reference that the Java
			// caller can use as the method's result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NetworkQualityLevel);
		}

		/// <summary>
		/// Current network quality level from Java getNetworkQualityLevel, returned as a
		/// NetworkQualityLevel wrapper and declared nullable.
		/// </summary>
		public virtual unsafe global::Com.Twilio.Video.NetworkQualityLevel? NetworkQualityLevel {
			[Register ("getNetworkQualityLevel", "()Lcom/twilio/video/NetworkQualityLevel;", "GetGetNetworkQualityLevelHandler")]
			get {
				// The JNI signature's return type is com/twilio/video/NetworkQualityLevel. The key
				// must match it character for character to hit the cached method ID.
				const string __id = "getNetworkQualityLevel.()Lcom/twilio/video/NetworkQualityLevel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses an existing managed wrapper for the returned Java object or
				// creates one, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.NetworkQualityLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the callback delegate of getRemoteAudioTracks, built on first demand.
		/// </summary>
		static Delegate? cb_getRemoteAudioTracks;
		/// <summary>
		/// Connector named by RemoteAudioTracks' Register attribute.
		/// </summary>
		static Delegate GetGetRemoteAudioTracksHandler ()
		{
			if (cb_getRemoteAudioTracks is null)
				cb_getRemoteAudioTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteAudioTracks);
			return cb_getRemoteAudioTracks;
		}

		/// <summary>
		/// Bridge for Java calls to an overridden getRemoteAudioTracks. The managed list goes back
		/// to Java as a local reference to a java.util.List.
		/// </summary>
		static IntPtr n_GetRemoteAudioTracks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Twilio.Video.RemoteAudioTrackPublication>.ToLocalJniHandle (__this.RemoteAudioTracks);
		}

		/// <summary>
		/// Remote audio track publications with the concrete RemoteAudioTrackPublication element
		/// type. AudioTracks uses IAudioTrackPublication instead, and the two call separate Java
		/// getters.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Twilio.Video.RemoteAudioTrackPublication> RemoteAudioTracks {
			[Register ("getRemoteAudioTracks", "()Ljava/util/List;", "GetGetRemoteAudioTracksHandler")]
			get {
				// Same List-returning signature as getAudioTracks. The method name alone separates
				// the two entries in the method cache.
				const string __id = "getRemoteAudioTracks.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the returned JavaList.
				return global::Android.Runtime.JavaList<global::Com.Twilio.Video.RemoteAudioTrackPublication>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Lazily created delegate for overrides of getRemoteDataTracks.
		/// </summary>
		static Delegate? cb_getRemoteDataTracks;
		/// <summary>
		/// Connector named by RemoteDataTracks' Register attribute.
		/// </summary>
		static Delegate GetGetRemoteDataTracksHandler ()
		{
			if (cb_getRemoteDataTracks is null)
				cb_getRemoteDataTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteDataTracks);
			return cb_getRemoteDataTracks;
		}

		/// <summary>
		/// Turns a managed override's RemoteDataTracks result into a local java.util.List reference
		/// for Java.
		/// </summary>
		static IntPtr n_GetRemoteDataTracks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Twilio.Video.RemoteDataTrackPublication>.ToLocalJniHandle (__this.RemoteDataTracks);
		}

		/// <summary>
		/// Remote data track publications typed as RemoteDataTrackPublication. Every read performs
		/// a JNI call and wraps a new list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Twilio.Video.RemoteDataTrackPublication> RemoteDataTracks {
			[Register ("getRemoteDataTracks", "()Ljava/util/List;", "GetGetRemoteDataTracksHandler")]
			get {
				// Key for the no-argument, List-returning Java getter getRemoteDataTracks.
				const string __id = "getRemoteDataTracks.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Twilio.Video.RemoteDataTrackPublication>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java calls to an overridden getRemoteVideoTracks.
		/// </summary>
		static Delegate? cb_getRemoteVideoTracks;
		/// <summary>
		/// Connector named by RemoteVideoTracks' Register attribute. It builds the delegate only
		/// once.
		/// </summary>
		static Delegate GetGetRemoteVideoTracksHandler ()
		{
			if (cb_getRemoteVideoTracks is null)
				cb_getRemoteVideoTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteVideoTracks);
			return cb_getRemoteVideoTracks;
		}

		/// <summary>
		/// Bridge that returns a managed override's RemoteVideoTracks to Java as a new list local
		/// reference.
		/// </summary>
		static IntPtr n_GetRemoteVideoTracks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Twilio.Video.RemoteVideoTrackPublication>.ToLocalJniHandle (__this.RemoteVideoTracks);
		}

		/// <summary>
		/// Remote video track publications with RemoteVideoTrackPublication elements. VideoTracks
		/// gives the interface-typed view through its own getter.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Twilio.Video.RemoteVideoTrackPublication> RemoteVideoTracks {
			[Register ("getRemoteVideoTracks", "()Ljava/util/List;", "GetGetRemoteVideoTracksHandler")]
			get {
				// Key for Java getRemoteVideoTracks with no arguments and a List result.
				const string __id = "getRemoteVideoTracks.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Twilio.Video.RemoteVideoTrackPublication>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getSid.
		/// </summary>
		static Delegate? cb_getSid;
		/// <summary>
		/// Connector named by the Sid getter's Register attribute.
		/// </summary>
		static Delegate GetGetSidHandler ()
		{
			if (cb_getSid is null)
				cb_getSid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSid);
			return cb_getSid;
		}

		/// <summary>
		/// Java calls this when getSid is overridden in managed code. The managed string result
		/// becomes a new Java string local reference.
		/// </summary>
		static IntPtr n_GetSid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Sid);
		}

		/// <summary>
		/// Sid string from Java getSid, declared nullable and read anew on each access.
		/// </summary>
		public virtual unsafe string? Sid {
			[Register ("getSid", "()Ljava/lang/String;", "GetGetSidHandler")]
			get {
				// The signature ()Ljava/lang/String; is the same as getIdentity's, so only the
				// name separates the two keys.
				const string __id = "getSid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference to the Java string is released once its text has been read.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to an overridden getState.
		/// </summary>
		static Delegate? cb_getState;
		/// <summary>
		/// Connector named by the State getter's Register attribute.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState is null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns a managed override's State to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.State);
		}

		/// <summary>
		/// Participant state from Java getState. The JNI signature names the Java type
		/// Participant$State, which this binding exposes as IParticipant.State.
		/// </summary>
		public virtual unsafe global::Com.Twilio.Video.IParticipant.State? State {
			[Register ("getState", "()Lcom/twilio/video/Participant$State;", "GetGetStateHandler")]
			get {
				// In Participant$State, the $ is JNI's separator for a nested class, here State
				// inside com.twilio.video.Participant.
				const string __id = "getState.()Lcom/twilio/video/Participant$State;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned state object and takes over its local reference; a null
				// handle gives a null State.
				return global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.IParticipant.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the delegate behind overrides of getVideoTracks.
		/// </summary>
		static Delegate? cb_getVideoTracks;
		/// <summary>
		/// Connector named by VideoTracks' Register attribute.
		/// </summary>
		static Delegate GetGetVideoTracksHandler ()
		{
			if (cb_getVideoTracks is null)
				cb_getVideoTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoTracks);
			return cb_getVideoTracks;
		}

		/// <summary>
		/// Bridge that turns a managed override's VideoTracks into a local java.util.List reference
		/// for Java.
		/// </summary>
		static IntPtr n_GetVideoTracks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Twilio.Video.IVideoTrackPublication>.ToLocalJniHandle (__this.VideoTracks);
		}

		/// <summary>
		/// Video track publications as IVideoTrackPublication elements. RemoteVideoTracks reads a
		/// separate getter with concrete element types.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Twilio.Video.IVideoTrackPublication> VideoTracks {
			[Register ("getVideoTracks", "()Ljava/util/List;", "GetGetVideoTracksHandler")]
			get {
				// Key for Java getVideoTracks, which takes no arguments and returns a List.
				const string __id = "getVideoTracks.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Twilio.Video.IVideoTrackPublication>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cache for the delegate that lets Java call a managed override of setListener. The field
		/// name spells out the parameter type in underscore form.
		/// </summary>
		static Delegate? cb_setListener_Lcom_twilio_video_RemoteParticipant_Listener_;
		/// <summary>
		/// Connector for SetListener overrides. Its delegate takes env, this and one object handle
		/// and returns nothing, matching n_SetListener.
		/// </summary>
		static Delegate GetSetListener_Lcom_twilio_video_RemoteParticipant_Listener_Handler ()
		{
			if (cb_setListener_Lcom_twilio_video_RemoteParticipant_Listener_ is null)
				cb_setListener_Lcom_twilio_video_RemoteParticipant_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_twilio_video_RemoteParticipant_Listener_);
			return cb_setListener_Lcom_twilio_video_RemoteParticipant_Listener_;
		}

		/// <summary>
		/// Java entry point for an overridden setListener. It wraps the receiver and the listener
		/// handle without taking ownership of either, then calls the managed SetListener.
		/// </summary>
		static void n_SetListener_Lcom_twilio_video_RemoteParticipant_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener handle to IListener. A Java listener with no managed peer is
			// wrapped by IListenerInvoker, the type named in IListener's Register attribute.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetListener (listener);
		}

		/// <summary>
		/// Binds to Java setListener, which takes one RemoteParticipant.Listener and returns void.
		/// </summary>
		[Register ("setListener", "(Lcom/twilio/video/RemoteParticipant$Listener;)V", "GetSetListener_Lcom_twilio_video_RemoteParticipant_Listener_Handler")]
		public virtual unsafe void SetListener (global::Com.Twilio.Video.RemoteParticipant.IListener? listener)
		{
			// The signature (Lcom/twilio/video/RemoteParticipant$Listener;)V means a single
			// Listener argument and a void result.
			const string __id = "setListener.(Lcom/twilio/video/RemoteParticipant$Listener;)V";
			try {
				// Reserves exactly one JNI argument slot on the stack. stackalloc memory lasts
				// until the method returns, which covers the synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null JNI reference; the remove path of each event
				// uses this to clear the Java listener. A non-null listener must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes setListener with the single argument. The events install their
				// implementor through this same method, so a direct call with another listener
				// competes with them.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the call has finished, so a finalizer
				// cannot release its handle while Java is still receiving it.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak link to the IListenerImplementor shared by all 25 events. EventHelper reads and
		/// writes it by ref, makes and installs a new implementor when the link is empty or its
		/// target is gone, and drops it once the last handler is removed.
		/// </summary>
		WeakReference? weak_implementor_SetListener;

		/// <summary>
		/// Raised when Java reports that an audio track was disabled. AudioTrackDisabledEventArgs
		/// carries the participant as P0 and the audio publication as P1.
		/// </summary>
		public event EventHandler<AudioTrackDisabledEventArgs> AudioTrackDisabled {
			add {
				// The first subscription to any event creates the implementor with
				// __CreateIListenerImplementor and passes it to SetListener. Later subscriptions
				// only add value to OnAudioTrackDisabledHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnAudioTrackDisabledHandler += value);
			}
			remove {
				// Removes value. If __IsEmpty then finds all 25 handler fields null,
				// SetListener(null) runs so Java stops calling the implementor. The lambda ignores
				// its argument __v.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAudioTrackDisabledHandler -= value);
			}
		}

		/// <summary>
		/// Raised when an audio track is enabled again. The args hold the participant in P0 and the
		/// audio publication in P1.
		/// </summary>
		public event EventHandler<AudioTrackEnabledEventArgs> AudioTrackEnabled {
			add {
				// Adding the same handler twice makes it run twice per callback, and it then takes
				// two removals to detach it, as with any multicast delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnAudioTrackEnabledHandler += value);
			}
			remove {
				// Removing a handler that was never added leaves the field unchanged, so the Java
				// listener stays installed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAudioTrackEnabledHandler -= value);
			}
		}

		/// <summary>
		/// Raised when the publish priority of a remote audio track changes. The args expose
		/// RemoteParticipant, RemoteAudioTrackPublication and the new TrackPriority by name.
		/// </summary>
		public event EventHandler<AudioTrackPublishPriorityChangedEventArgs> AudioTrackPublishPriorityChanged {
			add {
				// This callback comes through a method that has a default body in IListener; the
				// implementor overrides it, so the handler is still reached.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnAudioTrackPublishPriorityChangedHandler += value);
			}
			remove {
				// Unsubscribing here keeps the Java listener if any other event still has
				// handlers, because emptiness is judged across every handler field together.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAudioTrackPublishPriorityChangedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when the participant publishes an audio track. P0 is the participant and P1 the
		/// new RemoteAudioTrackPublication.
		/// </summary>
		public event EventHandler<AudioTrackPublishedEventArgs> AudioTrackPublished {
			add {
				// Attaches to the same implementor as the other events, so all of them deliver
				// through a single Java listener object.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnAudioTrackPublishedHandler += value);
			}
			remove {
				// Detaches from OnAudioTrackPublishedHandler and clears the Java listener only if
				// no event has handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAudioTrackPublishedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when this side has subscribed to an audio track. P2 holds the RemoteAudioTrack,
		/// next to the participant in P0 and the publication in P1.
		/// </summary>
		public event EventHandler<AudioTrackSubscribedEventArgs> AudioTrackSubscribed {
			add {
				// Goes through the same add path as every event. A new implementor is created only
				// when the weak link holds none.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnAudioTrackSubscribedHandler += value);
			}
			remove {
				// Removes value from OnAudioTrackSubscribedHandler, then checks all handler fields
				// before clearing the listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAudioTrackSubscribedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when subscribing to an audio track fails. P2 carries the TwilioException that
		/// Java passed, with the participant and publication in P0 and P1.
		/// </summary>
		public event EventHandler<AudioTrackSubscriptionFailedEventArgs> AudioTrackSubscriptionFailed {
			add {
				// Subscribing only to failures is enough to install the implementor, so Java
				// reports failures even when no success event is handled.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnAudioTrackSubscriptionFailedHandler += value);
			}
			remove {
				// Removal mirrors the other events. The listener is cleared only when this was the
				// last handler of any kind.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAudioTrackSubscriptionFailedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when the participant unpublishes an audio track. P0 is the participant and P1 the
		/// publication that was withdrawn.
		/// </summary>
		public event EventHandler<AudioTrackUnpublishedEventArgs> AudioTrackUnpublished {
			add {
				// Adds to OnAudioTrackUnpublishedHandler on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnAudioTrackUnpublishedHandler += value);
			}
			remove {
				// Removes from OnAudioTrackUnpublishedHandler. SetListener(null) follows only when
				// __IsEmpty returns true.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAudioTrackUnpublishedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when an audio track subscription ends. P2 is the RemoteAudioTrack that is no
		/// longer subscribed.
		/// </summary>
		public event EventHandler<AudioTrackUnsubscribedEventArgs> AudioTrackUnsubscribed {
			add {
				// Attaches through EventHelper with the same factory and setter as every other
				// event.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnAudioTrackUnsubscribedHandler += value);
			}
			remove {
				// Removes from OnAudioTrackUnsubscribedHandler and then runs the shared emptiness
				// check.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAudioTrackUnsubscribedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when the publish priority of a remote data track changes. The args name
		/// RemoteParticipant, RemoteDataTrackPublication and TrackPriority.
		/// </summary>
		public event EventHandler<DataTrackPublishPriorityChangedEventArgs> DataTrackPublishPriorityChanged {
			add {
				// Like the audio priority event, this one depends on the implementor overriding a
				// method that has a default body in IListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnDataTrackPublishPriorityChangedHandler += value);
			}
			remove {
				// Removes from OnDataTrackPublishPriorityChangedHandler. The listener is cleared
				// only if every handler field is then null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnDataTrackPublishPriorityChangedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when the participant publishes a data track. P0 is the participant and P1 the
		/// RemoteDataTrackPublication.
		/// </summary>
		public event EventHandler<DataTrackPublishedEventArgs> DataTrackPublished {
			add {
				// Adds to OnDataTrackPublishedHandler, creating and installing the implementor
				// first if none is linked.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnDataTrackPublishedHandler += value);
			}
			remove {
				// Removes from OnDataTrackPublishedHandler and may clear the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnDataTrackPublishedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when a data track has been subscribed to. P2 is the RemoteDataTrack, with the
		/// participant and publication in P0 and P1.
		/// </summary>
		public event EventHandler<DataTrackSubscribedEventArgs> DataTrackSubscribed {
			add {
				// Adds to OnDataTrackSubscribedHandler on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnDataTrackSubscribedHandler += value);
			}
			remove {
				// Removes from OnDataTrackSubscribedHandler, then runs the emptiness check over
				// all handler fields.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnDataTrackSubscribedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when subscribing to a data track fails. P2 holds the TwilioException.
		/// </summary>
		public event EventHandler<DataTrackSubscriptionFailedEventArgs> DataTrackSubscriptionFailed {
			add {
				// Attaches to OnDataTrackSubscriptionFailedHandler through the common add path.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnDataTrackSubscriptionFailedHandler += value);
			}
			remove {
				// Removes from OnDataTrackSubscriptionFailedHandler. SetListener(null) runs only
				// when no handler remains anywhere.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnDataTrackSubscriptionFailedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when a data track is unpublished. P0 is the participant and P1 the withdrawn
		/// publication.
		/// </summary>
		public event EventHandler<DataTrackUnpublishedEventArgs> DataTrackUnpublished {
			add {
				// Adds to OnDataTrackUnpublishedHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnDataTrackUnpublishedHandler += value);
			}
			remove {
				// Removes from OnDataTrackUnpublishedHandler and may uninstall the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnDataTrackUnpublishedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when a data track subscription ends. P2 is the RemoteDataTrack concerned.
		/// </summary>
		public event EventHandler<DataTrackUnsubscribedEventArgs> DataTrackUnsubscribed {
			add {
				// Adds to OnDataTrackUnsubscribedHandler on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnDataTrackUnsubscribedHandler += value);
			}
			remove {
				// Removes from OnDataTrackUnsubscribedHandler, followed by the shared emptiness
				// check.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnDataTrackUnsubscribedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when the participant's network quality level changes. Unlike most payloads, the
		/// args use descriptive names: RemoteParticipant and NetworkQualityLevel.
		/// </summary>
		public event EventHandler<NetworkQualityLevelChangedEventArgs> NetworkQualityLevelChanged {
			add {
				// Adds to OnNetworkQualityLevelChangedHandler. This callback also has a default
				// body in IListener, which the implementor overrides.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnNetworkQualityLevelChangedHandler += value);
			}
			remove {
				// Removes from OnNetworkQualityLevelChangedHandler. For example, if this was the
				// only subscribed event, __IsEmpty is true and the listener is cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnNetworkQualityLevelChangedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when a remote video track is disabled. P0 is the participant and P1 the
		/// RemoteVideoTrackPublication.
		/// </summary>
		public event EventHandler<VideoTrackDisabledEventArgs> VideoTrackDisabled {
			add {
				// Adds to OnVideoTrackDisabledHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnVideoTrackDisabledHandler += value);
			}
			remove {
				// Removes from OnVideoTrackDisabledHandler and then checks whether any event still
				// has handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnVideoTrackDisabledHandler -= value);
			}
		}

		/// <summary>
		/// Raised when a remote video track is enabled. The args carry the participant and the
		/// video publication.
		/// </summary>
		public event EventHandler<VideoTrackEnabledEventArgs> VideoTrackEnabled {
			add {
				// Adds to OnVideoTrackEnabledHandler on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnVideoTrackEnabledHandler += value);
			}
			remove {
				// Removes from OnVideoTrackEnabledHandler. The listener survives while other
				// handlers remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnVideoTrackEnabledHandler -= value);
			}
		}

		/// <summary>
		/// Raised when the publish priority of a remote video track changes. The args name
		/// RemoteParticipant, RemoteVideoTrackPublication and TrackPriority.
		/// </summary>
		public event EventHandler<VideoTrackPublishPriorityChangedEventArgs> VideoTrackPublishPriorityChanged {
			add {
				// Adds to OnVideoTrackPublishPriorityChangedHandler. The method behind it has a
				// default body in IListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnVideoTrackPublishPriorityChangedHandler += value);
			}
			remove {
				// Removes from OnVideoTrackPublishPriorityChangedHandler and runs the emptiness
				// check.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnVideoTrackPublishPriorityChangedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when the participant publishes a video track. P1 is the new
		/// RemoteVideoTrackPublication.
		/// </summary>
		public event EventHandler<VideoTrackPublishedEventArgs> VideoTrackPublished {
			add {
				// Adds to OnVideoTrackPublishedHandler through EventHelper.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnVideoTrackPublishedHandler += value);
			}
			remove {
				// Removes from OnVideoTrackPublishedHandler and may clear the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnVideoTrackPublishedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when a video track has been subscribed to. P2 is the RemoteVideoTrack that is now
		/// available.
		/// </summary>
		public event EventHandler<VideoTrackSubscribedEventArgs> VideoTrackSubscribed {
			add {
				// Adds to OnVideoTrackSubscribedHandler on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnVideoTrackSubscribedHandler += value);
			}
			remove {
				// Removes from OnVideoTrackSubscribedHandler and then runs the shared emptiness
				// check.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnVideoTrackSubscribedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when subscribing to a video track fails. P2 holds the TwilioException reported by
		/// Java.
		/// </summary>
		public event EventHandler<VideoTrackSubscriptionFailedEventArgs> VideoTrackSubscriptionFailed {
			add {
				// Adds to OnVideoTrackSubscriptionFailedHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnVideoTrackSubscriptionFailedHandler += value);
			}
			remove {
				// Removes from OnVideoTrackSubscriptionFailedHandler. SetListener(null) follows
				// only if no handler is left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnVideoTrackSubscriptionFailedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when a remote video track is switched off. The args name RemoteParticipant and
		/// the affected RemoteVideoTrack; there is no publication argument.
		/// </summary>
		public event EventHandler<VideoTrackSwitchedOffEventArgs> VideoTrackSwitchedOff {
			add {
				// Adds to OnVideoTrackSwitchedOffHandler. The matching IListener method has a
				// default body that the implementor overrides.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnVideoTrackSwitchedOffHandler += value);
			}
			remove {
				// Removes from OnVideoTrackSwitchedOffHandler and runs the emptiness check.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnVideoTrackSwitchedOffHandler -= value);
			}
		}

		/// <summary>
		/// Raised when a remote video track is switched back on. The payload has the same shape as
		/// VideoTrackSwitchedOff.
		/// </summary>
		public event EventHandler<VideoTrackSwitchedOnEventArgs> VideoTrackSwitchedOn {
			add {
				// Adds to OnVideoTrackSwitchedOnHandler on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnVideoTrackSwitchedOnHandler += value);
			}
			remove {
				// Removes from OnVideoTrackSwitchedOnHandler. The listener is cleared only when
				// all handler fields are null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnVideoTrackSwitchedOnHandler -= value);
			}
		}

		/// <summary>
		/// Raised when the participant unpublishes a video track. P0 is the participant and P1 the
		/// withdrawn publication.
		/// </summary>
		public event EventHandler<VideoTrackUnpublishedEventArgs> VideoTrackUnpublished {
			add {
				// Adds to OnVideoTrackUnpublishedHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnVideoTrackUnpublishedHandler += value);
			}
			remove {
				// Removes from OnVideoTrackUnpublishedHandler and may uninstall the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnVideoTrackUnpublishedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when a video track subscription ends. P2 is the RemoteVideoTrack that is no
		/// longer subscribed.
		/// </summary>
		public event EventHandler<VideoTrackUnsubscribedEventArgs> VideoTrackUnsubscribed {
			add {
				// Adds to OnVideoTrackUnsubscribedHandler, the last of the 25 handler fields.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnVideoTrackUnsubscribedHandler += value);
			}
			remove {
				// Removes from OnVideoTrackUnsubscribedHandler, then runs the shared emptiness
				// check.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Twilio.Video.RemoteParticipant.IListener, global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnVideoTrackUnsubscribedHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. It passes this participant wrapper to the implementor,
		/// which reports it as sender for every event it raises.
		/// </summary>
		global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor __CreateIListenerImplementor ()
		{
			return new global::Com.Twilio.Video.RemoteParticipant.IListenerImplementor (this);
		}

		/// <summary>
		/// Member table for com/twilio/video/RemoteParticipant. It resolves the Java class once and
		/// caches method IDs under the "name.signature" keys used above. Being static, it is shared
		/// by all instances, and class_ref, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/twilio/video/RemoteParticipant", typeof (RemoteParticipant));

		/// <summary>
		/// Managed view of the Java interface RemoteParticipant.Listener. 19 members are abstract,
		/// and 6 have bodies that call the Java interface's method. The Register attribute names
		/// IListenerInvoker as the wrapper for Java-only listener objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/twilio/video/RemoteParticipant$Listener", "", "Com.Twilio.Video.RemoteParticipant/IListenerInvoker")]
		public interface IListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Member table for the Java Listener interface. The static constructor assigns it, and
			/// only the bodies of the default methods below use it.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members;

			/// <summary>
			/// Delegate cache for Java calls into a managed implementation of
			/// onAudioTrackPublishPriorityChanged. Private static members are allowed in an
			/// interface, and this one is shared by every implementor.
			/// </summary>
			private static Delegate? cb_onAudioTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TrackPriority_;
			/// <summary>
			/// Connector named by the method's Register attribute. The attribute gives the
			/// interface itself as the declaring type, because this method's body lives here and
			/// not in IListenerInvoker.
			/// </summary>
			private static Delegate GetOnAudioTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TrackPriority_Handler ()
			{
				// The delegate takes env, this and three object handles and returns void. It is
				// created once.
				if (cb_onAudioTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TrackPriority_ is null)
					cb_onAudioTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TrackPriority_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAudioTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TrackPriority_);
				return cb_onAudioTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TrackPriority_;
			}

			/// <summary>
			/// Bridge from Java. It wraps the listener receiver and the three arguments
			/// (participant, publication, priority) without taking ownership of any handle. It then
			/// dispatches through the interface, so an implementor's own method runs if it has one.
			/// </summary>
			private static void n_OnAudioTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TrackPriority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteParticipant, IntPtr native_remoteAudioTrackPublication, IntPtr native_trackPriority)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var remoteParticipant = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_remoteParticipant, JniHandleOwnership.DoNotTransfer)!;
				var remoteAudioTrackPublication = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteAudioTrackPublication> (native_remoteAudioTrackPublication, JniHandleOwnership.DoNotTransfer)!;
				// The TrackPriority argument becomes a managed wrapper like the others. A null
				// handle gives null, and the ! only silences the compiler's nullability warning.
				var trackPriority = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.TrackPriority> (native_trackPriority, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAudioTrackPublishPriorityChanged (remoteParticipant, remoteAudioTrackPublication, trackPriority);
			}

			/// <summary>
			/// Binds to Java onAudioTrackPublishPriorityChanged(RemoteParticipant,
			/// RemoteAudioTrackPublication, TrackPriority), which returns void.
			/// </summary>
			[Register ("onAudioTrackPublishPriorityChanged", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteAudioTrackPublication;Lcom/twilio/video/TrackPriority;)V", "GetOnAudioTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TrackPriority_Handler:Com.Twilio.Video.RemoteParticipant/IListener, Lorravel.Android.Twilio.Video")]
			unsafe void OnAudioTrackPublishPriorityChanged (global::Com.Twilio.Video.RemoteParticipant? remoteParticipant, global::Com.Twilio.Video.RemoteAudioTrackPublication? remoteAudioTrackPublication, global::Com.Twilio.Video.TrackPriority? trackPriority)
			{
				// The key has three L-prefixed object types inside the parentheses and V for void,
				// in the same order as the C# parameters.
				const string __id = "onAudioTrackPublishPriorityChanged.(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteAudioTrackPublication;Lcom/twilio/video/TrackPriority;)V";
				try {
					// Three JNI argument slots, indices 0 to 2, in Java parameter order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null argument is sent as a null JNI reference. Each non-null argument is
					// sent through its Java.Lang.Object.Handle.
					__args [0] = new JniArgumentValue (remoteParticipant == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteParticipant).Handle);
					__args [1] = new JniArgumentValue (remoteAudioTrackPublication == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteAudioTrackPublication).Handle);
					__args [2] = new JniArgumentValue (trackPriority == null ? IntPtr.Zero : ((global::Java.Lang.Object) trackPriority).Handle);
					// Calls the Java method onAudioTrackPublishPriorityChanged on this listener's
					// Java object through the interface member table.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Each argument is kept alive until the call returns, so no finalizer can
					// release a handle that Java is still reading.
					global::System.GC.KeepAlive (remoteParticipant);
					global::System.GC.KeepAlive (remoteAudioTrackPublication);
					global::System.GC.KeepAlive (trackPriority);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls into a managed onDataTrackPublishPriorityChanged.
			/// </summary>
			private static Delegate? cb_onDataTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TrackPriority_;
			/// <summary>
			/// Connector declared on the interface, because this method also has a body here.
			/// </summary>
			private static Delegate GetOnDataTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TrackPriority_Handler ()
			{
				if (cb_onDataTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TrackPriority_ is null)
					cb_onDataTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TrackPriority_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnDataTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TrackPriority_);
				return cb_onDataTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TrackPriority_;
			}

			/// <summary>
			/// Bridge from Java for the data track priority change. It wraps the receiver,
			/// participant, data publication and priority, then calls through IListener.
			/// </summary>
			private static void n_OnDataTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TrackPriority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteParticipant, IntPtr native_remoteDataTrackPublication, IntPtr native_trackPriority)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var remoteParticipant = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_remoteParticipant, JniHandleOwnership.DoNotTransfer)!;
				var remoteDataTrackPublication = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteDataTrackPublication> (native_remoteDataTrackPublication, JniHandleOwnership.DoNotTransfer)!;
				var trackPriority = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.TrackPriority> (native_trackPriority, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDataTrackPublishPriorityChanged (remoteParticipant, remoteDataTrackPublication, trackPriority);
			}

			/// <summary>
			/// Binds to Java onDataTrackPublishPriorityChanged(RemoteParticipant,
			/// RemoteDataTrackPublication, TrackPriority), which returns void.
			/// </summary>
			[Register ("onDataTrackPublishPriorityChanged", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteDataTrackPublication;Lcom/twilio/video/TrackPriority;)V", "GetOnDataTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TrackPriority_Handler:Com.Twilio.Video.RemoteParticipant/IListener, Lorravel.Android.Twilio.Video")]
			unsafe void OnDataTrackPublishPriorityChanged (global::Com.Twilio.Video.RemoteParticipant? remoteParticipant, global::Com.Twilio.Video.RemoteDataTrackPublication? remoteDataTrackPublication, global::Com.Twilio.Video.TrackPriority? trackPriority)
			{
				// The key differs from the audio variant only in its method name and the
				// publication type.
				const string __id = "onDataTrackPublishPriorityChanged.(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteDataTrackPublication;Lcom/twilio/video/TrackPriority;)V";
				try {
					// Three stack slots, one for each object argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (remoteParticipant == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteParticipant).Handle);
					__args [1] = new JniArgumentValue (remoteDataTrackPublication == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteDataTrackPublication).Handle);
					__args [2] = new JniArgumentValue (trackPriority == null ? IntPtr.Zero : ((global::Java.Lang.Object) trackPriority).Handle);
					// Calls the Java method on this listener's object with the three prepared
					// arguments.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Each argument wrapper stays reachable until the JNI call ends.
					global::System.GC.KeepAlive (remoteParticipant);
					global::System.GC.KeepAlive (remoteDataTrackPublication);
					global::System.GC.KeepAlive (trackPriority);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls into a managed onNetworkQualityLevelChanged.
			/// </summary>
			private static Delegate? cb_onNetworkQualityLevelChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_NetworkQualityLevel_;
			/// <summary>
			/// Connector declared on IListener. The delegate has the shape env, this and two object
			/// handles, returning void.
			/// </summary>
			private static Delegate GetOnNetworkQualityLevelChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_NetworkQualityLevel_Handler ()
			{
				if (cb_onNetworkQualityLevelChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_NetworkQualityLevel_ is null)
					cb_onNetworkQualityLevelChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_NetworkQualityLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNetworkQualityLevelChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_NetworkQualityLevel_);
				return cb_onNetworkQualityLevelChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_NetworkQualityLevel_;
			}

			/// <summary>
			/// Bridge from Java for quality changes. It wraps the receiver, the participant and the
			/// NetworkQualityLevel, then calls through the interface.
			/// </summary>
			private static void n_OnNetworkQualityLevelChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_NetworkQualityLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteParticipant, IntPtr native_networkQualityLevel)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var remoteParticipant = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_remoteParticipant, JniHandleOwnership.DoNotTransfer)!;
				var networkQualityLevel = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.NetworkQualityLevel> (native_networkQualityLevel, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNetworkQualityLevelChanged (remoteParticipant, networkQualityLevel);
			}

			/// <summary>
			/// Binds to Java onNetworkQualityLevelChanged(RemoteParticipant, NetworkQualityLevel),
			/// which returns void.
			/// </summary>
			[Register ("onNetworkQualityLevelChanged", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/NetworkQualityLevel;)V", "GetOnNetworkQualityLevelChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_NetworkQualityLevel_Handler:Com.Twilio.Video.RemoteParticipant/IListener, Lorravel.Android.Twilio.Video")]
			unsafe void OnNetworkQualityLevelChanged (global::Com.Twilio.Video.RemoteParticipant? remoteParticipant, global::Com.Twilio.Video.NetworkQualityLevel? networkQualityLevel)
			{
				// Two object parameters and a void result make up this signature.
				const string __id = "onNetworkQualityLevelChanged.(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/NetworkQualityLevel;)V";
				try {
					// Two argument slots: index 0 is the participant and index 1 the quality
					// level.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (remoteParticipant == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteParticipant).Handle);
					__args [1] = new JniArgumentValue (networkQualityLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkQualityLevel).Handle);
					// Calls the Java method on this listener's own object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both argument wrappers are kept alive until the JNI call has returned.
					global::System.GC.KeepAlive (remoteParticipant);
					global::System.GC.KeepAlive (networkQualityLevel);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls into a managed onVideoTrackPublishPriorityChanged.
			/// </summary>
			private static Delegate? cb_onVideoTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TrackPriority_;
			/// <summary>
			/// Connector declared on the interface, matching the body given below.
			/// </summary>
			private static Delegate GetOnVideoTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TrackPriority_Handler ()
			{
				if (cb_onVideoTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TrackPriority_ is null)
					cb_onVideoTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TrackPriority_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnVideoTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TrackPriority_);
				return cb_onVideoTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TrackPriority_;
			}

			/// <summary>
			/// Bridge from Java for video priority changes. It resolves four handles, all without
			/// taking ownership.
			/// </summary>
			private static void n_OnVideoTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TrackPriority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteParticipant, IntPtr native_remoteVideoTrackPublication, IntPtr native_trackPriority)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var remoteParticipant = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_remoteParticipant, JniHandleOwnership.DoNotTransfer)!;
				var remoteVideoTrackPublication = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteVideoTrackPublication> (native_remoteVideoTrackPublication, JniHandleOwnership.DoNotTransfer)!;
				var trackPriority = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.TrackPriority> (native_trackPriority, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoTrackPublishPriorityChanged (remoteParticipant, remoteVideoTrackPublication, trackPriority);
			}

			/// <summary>
			/// Binds to Java onVideoTrackPublishPriorityChanged(RemoteParticipant,
			/// RemoteVideoTrackPublication, TrackPriority), which returns void.
			/// </summary>
			[Register ("onVideoTrackPublishPriorityChanged", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrackPublication;Lcom/twilio/video/TrackPriority;)V", "GetOnVideoTrackPublishPriorityChanged_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TrackPriority_Handler:Com.Twilio.Video.RemoteParticipant/IListener, Lorravel.Android.Twilio.Video")]
			unsafe void OnVideoTrackPublishPriorityChanged (global::Com.Twilio.Video.RemoteParticipant? remoteParticipant, global::Com.Twilio.Video.RemoteVideoTrackPublication? remoteVideoTrackPublication, global::Com.Twilio.Video.TrackPriority? trackPriority)
			{
				// Key of the three-argument video priority callback.
				const string __id = "onVideoTrackPublishPriorityChanged.(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrackPublication;Lcom/twilio/video/TrackPriority;)V";
				try {
					// Three slots in Java parameter order: participant, video publication,
					// priority.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (remoteParticipant == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteParticipant).Handle);
					__args [1] = new JniArgumentValue (remoteVideoTrackPublication == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteVideoTrackPublication).Handle);
					__args [2] = new JniArgumentValue (trackPriority == null ? IntPtr.Zero : ((global::Java.Lang.Object) trackPriority).Handle);
					// Calls the Java method on this object with the prepared argument block.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The arguments are kept alive in the finally block, so this holds even if the
					// call throws.
					global::System.GC.KeepAlive (remoteParticipant);
					global::System.GC.KeepAlive (remoteVideoTrackPublication);
					global::System.GC.KeepAlive (trackPriority);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls into a managed onVideoTrackSwitchedOff.
			/// </summary>
			private static Delegate? cb_onVideoTrackSwitchedOff_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrack_;
			/// <summary>
			/// Connector declared on IListener for a two-argument callback.
			/// </summary>
			private static Delegate GetOnVideoTrackSwitchedOff_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrack_Handler ()
			{
				if (cb_onVideoTrackSwitchedOff_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrack_ is null)
					cb_onVideoTrackSwitchedOff_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoTrackSwitchedOff_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrack_);
				return cb_onVideoTrackSwitchedOff_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrack_;
			}

			/// <summary>
			/// Bridge from Java for switched-off tracks. It wraps the participant and the
			/// RemoteVideoTrack, then calls through the interface.
			/// </summary>
			private static void n_OnVideoTrackSwitchedOff_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteParticipant, IntPtr native_remoteVideoTrack)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var remoteParticipant = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_remoteParticipant, JniHandleOwnership.DoNotTransfer)!;
				var remoteVideoTrack = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteVideoTrack> (native_remoteVideoTrack, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoTrackSwitchedOff (remoteParticipant, remoteVideoTrack);
			}

			/// <summary>
			/// Binds to Java onVideoTrackSwitchedOff(RemoteParticipant, RemoteVideoTrack), which
			/// returns void. It takes the track itself rather than a publication.
			/// </summary>
			[Register ("onVideoTrackSwitchedOff", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrack;)V", "GetOnVideoTrackSwitchedOff_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrack_Handler:Com.Twilio.Video.RemoteParticipant/IListener, Lorravel.Android.Twilio.Video")]
			unsafe void OnVideoTrackSwitchedOff (global::Com.Twilio.Video.RemoteParticipant? remoteParticipant, global::Com.Twilio.Video.RemoteVideoTrack? remoteVideoTrack)
			{
				// Key of the two-argument switched-off callback.
				const string __id = "onVideoTrackSwitchedOff.(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrack;)V";
				try {
					// Two argument slots: participant and video track.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (remoteParticipant == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteParticipant).Handle);
					__args [1] = new JniArgumentValue (remoteVideoTrack == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteVideoTrack).Handle);
					// Calls the Java method on this listener's object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both wrappers stay reachable until the call has finished.
					global::System.GC.KeepAlive (remoteParticipant);
					global::System.GC.KeepAlive (remoteVideoTrack);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls into a managed onVideoTrackSwitchedOn.
			/// </summary>
			private static Delegate? cb_onVideoTrackSwitchedOn_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrack_;
			/// <summary>
			/// Connector declared on IListener; its delegate has the same shape as the switched-off
			/// callback.
			/// </summary>
			private static Delegate GetOnVideoTrackSwitchedOn_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrack_Handler ()
			{
				if (cb_onVideoTrackSwitchedOn_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrack_ is null)
					cb_onVideoTrackSwitchedOn_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoTrackSwitchedOn_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrack_);
				return cb_onVideoTrackSwitchedOn_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrack_;
			}

			/// <summary>
			/// Bridge from Java for switched-on tracks. It resolves the participant and the
			/// RemoteVideoTrack.
			/// </summary>
			private static void n_OnVideoTrackSwitchedOn_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteParticipant, IntPtr native_remoteVideoTrack)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var remoteParticipant = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_remoteParticipant, JniHandleOwnership.DoNotTransfer)!;
				var remoteVideoTrack = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteVideoTrack> (native_remoteVideoTrack, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoTrackSwitchedOn (remoteParticipant, remoteVideoTrack);
			}

			/// <summary>
			/// Binds to Java onVideoTrackSwitchedOn(RemoteParticipant, RemoteVideoTrack), which
			/// returns void.
			/// </summary>
			[Register ("onVideoTrackSwitchedOn", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrack;)V", "GetOnVideoTrackSwitchedOn_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrack_Handler:Com.Twilio.Video.RemoteParticipant/IListener, Lorravel.Android.Twilio.Video")]
			unsafe void OnVideoTrackSwitchedOn (global::Com.Twilio.Video.RemoteParticipant? remoteParticipant, global::Com.Twilio.Video.RemoteVideoTrack? remoteVideoTrack)
			{
				// The key mirrors the switched-off key except for the method name.
				const string __id = "onVideoTrackSwitchedOn.(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrack;)V";
				try {
					// Two argument slots, filled in Java parameter order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (remoteParticipant == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteParticipant).Handle);
					__args [1] = new JniArgumentValue (remoteVideoTrack == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteVideoTrack).Handle);
					// Calls the Java method on this object with both arguments.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The arguments are kept alive for the duration of the JNI call.
					global::System.GC.KeepAlive (remoteParticipant);
					global::System.GC.KeepAlive (remoteVideoTrack);
				}
			}

			/// <summary>
			/// Abstract: Java onAudioTrackDisabled(participant, audio publication). Its connector
			/// is in IListenerInvoker, through which every managed implementor receives this call
			/// from Java.
			/// </summary>
			[Register ("onAudioTrackDisabled", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteAudioTrackPublication;)V", "GetOnAudioTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnAudioTrackDisabled (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteAudioTrackPublication? p1);

			/// <summary>
			/// Abstract: Java onAudioTrackEnabled with the same two arguments as
			/// onAudioTrackDisabled.
			/// </summary>
			[Register ("onAudioTrackEnabled", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteAudioTrackPublication;)V", "GetOnAudioTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnAudioTrackEnabled (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteAudioTrackPublication? p1);

			/// <summary>
			/// Abstract: Java onAudioTrackPublished(participant, audio publication). Every
			/// implementor must supply it.
			/// </summary>
			[Register ("onAudioTrackPublished", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteAudioTrackPublication;)V", "GetOnAudioTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnAudioTrackPublished (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteAudioTrackPublication? p1);

			/// <summary>
			/// Abstract: Java onAudioTrackSubscribed, with the RemoteAudioTrack as the third
			/// argument.
			/// </summary>
			[Register ("onAudioTrackSubscribed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteAudioTrackPublication;Lcom/twilio/video/RemoteAudioTrack;)V", "GetOnAudioTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnAudioTrackSubscribed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteAudioTrackPublication? p1, global::Com.Twilio.Video.RemoteAudioTrack? p2);

			/// <summary>
			/// Abstract: Java onAudioTrackSubscriptionFailed, with a TwilioException as the third
			/// argument.
			/// </summary>
			[Register ("onAudioTrackSubscriptionFailed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteAudioTrackPublication;Lcom/twilio/video/TwilioException;)V", "GetOnAudioTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TwilioException_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnAudioTrackSubscriptionFailed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteAudioTrackPublication? p1, global::Com.Twilio.Video.TwilioException? p2);

			/// <summary>
			/// Abstract: Java onAudioTrackUnpublished(participant, audio publication).
			/// </summary>
			[Register ("onAudioTrackUnpublished", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteAudioTrackPublication;)V", "GetOnAudioTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnAudioTrackUnpublished (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteAudioTrackPublication? p1);

			/// <summary>
			/// Abstract: Java onAudioTrackUnsubscribed, with the RemoteAudioTrack as the third
			/// argument.
			/// </summary>
			[Register ("onAudioTrackUnsubscribed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteAudioTrackPublication;Lcom/twilio/video/RemoteAudioTrack;)V", "GetOnAudioTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnAudioTrackUnsubscribed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteAudioTrackPublication? p1, global::Com.Twilio.Video.RemoteAudioTrack? p2);

			/// <summary>
			/// Abstract: Java onDataTrackPublished(participant, data publication).
			/// </summary>
			[Register ("onDataTrackPublished", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteDataTrackPublication;)V", "GetOnDataTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnDataTrackPublished (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteDataTrackPublication? p1);

			/// <summary>
			/// Abstract: Java onDataTrackSubscribed, with the RemoteDataTrack as the third
			/// argument.
			/// </summary>
			[Register ("onDataTrackSubscribed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteDataTrackPublication;Lcom/twilio/video/RemoteDataTrack;)V", "GetOnDataTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnDataTrackSubscribed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteDataTrackPublication? p1, global::Com.Twilio.Video.RemoteDataTrack? p2);

			/// <summary>
			/// Abstract: Java onDataTrackSubscriptionFailed, with a TwilioException as the third
			/// argument.
			/// </summary>
			[Register ("onDataTrackSubscriptionFailed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteDataTrackPublication;Lcom/twilio/video/TwilioException;)V", "GetOnDataTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TwilioException_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnDataTrackSubscriptionFailed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteDataTrackPublication? p1, global::Com.Twilio.Video.TwilioException? p2);

			/// <summary>
			/// Abstract: Java onDataTrackUnpublished(participant, data publication).
			/// </summary>
			[Register ("onDataTrackUnpublished", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteDataTrackPublication;)V", "GetOnDataTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnDataTrackUnpublished (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteDataTrackPublication? p1);

			/// <summary>
			/// Abstract: Java onDataTrackUnsubscribed, with the RemoteDataTrack as the third
			/// argument.
			/// </summary>
			[Register ("onDataTrackUnsubscribed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteDataTrackPublication;Lcom/twilio/video/RemoteDataTrack;)V", "GetOnDataTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnDataTrackUnsubscribed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteDataTrackPublication? p1, global::Com.Twilio.Video.RemoteDataTrack? p2);

			/// <summary>
			/// Abstract: Java onVideoTrackDisabled(participant, video publication).
			/// </summary>
			[Register ("onVideoTrackDisabled", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrackPublication;)V", "GetOnVideoTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnVideoTrackDisabled (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteVideoTrackPublication? p1);

			/// <summary>
			/// Abstract: Java onVideoTrackEnabled(participant, video publication).
			/// </summary>
			[Register ("onVideoTrackEnabled", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrackPublication;)V", "GetOnVideoTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnVideoTrackEnabled (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteVideoTrackPublication? p1);

			/// <summary>
			/// Abstract: Java onVideoTrackPublished(participant, video publication).
			/// </summary>
			[Register ("onVideoTrackPublished", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrackPublication;)V", "GetOnVideoTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnVideoTrackPublished (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteVideoTrackPublication? p1);

			/// <summary>
			/// Abstract: Java onVideoTrackSubscribed, with the RemoteVideoTrack as the third
			/// argument.
			/// </summary>
			[Register ("onVideoTrackSubscribed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrackPublication;Lcom/twilio/video/RemoteVideoTrack;)V", "GetOnVideoTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnVideoTrackSubscribed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteVideoTrackPublication? p1, global::Com.Twilio.Video.RemoteVideoTrack? p2);

			/// <summary>
			/// Abstract: Java onVideoTrackSubscriptionFailed, with a TwilioException as the third
			/// argument.
			/// </summary>
			[Register ("onVideoTrackSubscriptionFailed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrackPublication;Lcom/twilio/video/TwilioException;)V", "GetOnVideoTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TwilioException_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnVideoTrackSubscriptionFailed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteVideoTrackPublication? p1, global::Com.Twilio.Video.TwilioException? p2);

			/// <summary>
			/// Abstract: Java onVideoTrackUnpublished(participant, video publication).
			/// </summary>
			[Register ("onVideoTrackUnpublished", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrackPublication;)V", "GetOnVideoTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnVideoTrackUnpublished (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteVideoTrackPublication? p1);

			/// <summary>
			/// Abstract: Java onVideoTrackUnsubscribed, with the RemoteVideoTrack as the third
			/// argument. It is the last of the 19 abstract members.
			/// </summary>
			[Register ("onVideoTrackUnsubscribed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrackPublication;Lcom/twilio/video/RemoteVideoTrack;)V", "GetOnVideoTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_Handler:Com.Twilio.Video.RemoteParticipant/IListenerInvoker, Lorravel.Android.Twilio.Video")]
			void OnVideoTrackUnsubscribed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteVideoTrackPublication? p1, global::Com.Twilio.Video.RemoteVideoTrack? p2);

			/// <summary>
			/// Builds the interface's member table before any default-method body first touches
			/// _members.
			/// </summary>
			static IListener ()
			{
				// The trailing true marks the peer type as a Java interface rather than a class.
				_members = new XAPeerMembers ("com/twilio/video/RemoteParticipant$Listener", typeof (IListener), true);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements RemoteParticipant.Listener but has no managed class
		/// of its own. DoNotGenerateAcw means no Java class is emitted for this type, because the
		/// Java object already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/twilio/video/RemoteParticipant$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not of the interface.
			/// The method IDs below are looked up against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the Listener interface itself. Validate uses it for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the invoker's own member table, declared at the end of this class and
			/// separate from IListener's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class of the wrapped object, the same class used for method
			/// lookup.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type registered in the invoker's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java listener handle in a managed peer, or reuses an existing one. transfer
			/// decides whether the caller's reference is taken over.
			/// </summary>
			public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer)!;
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object of the wrong type
			/// never becomes a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException, naming the Java class of the object, when the
				// instance does not implement com.twilio.video.RemoteParticipant.Listener.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.twilio.video.RemoteParticipant.Listener"));
				// Returns the handle unchanged, so the check fits inside the base constructor
				// call.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base class disposes the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Guard against deleting the same global reference twice if Dispose runs again;
				// the field is zeroed right after.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, lets the base class take it according to transfer, and then
			/// pins the object's class with a global reference.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it survives across calls and threads for the
				// lifetime of the invoker.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists, and deleting
				// it keeps the local reference table from filling.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onAudioTrackDisabled. The abstract interface members point their
			/// connector here, so every managed IListener implementation, including
			/// IListenerImplementor, receives this Java callback through it.
			/// </summary>
			static Delegate? cb_onAudioTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_;
#pragma warning disable 0169
			/// <summary>
			/// Connector that returns the delegate Java's native onAudioTrackDisabled is bound to.
			/// It is reached by name from the Register string, not by direct calls.
			/// </summary>
			static Delegate GetOnAudioTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Handler ()
			{
				// The delegate has the shape env, this and two object handles, returning void. It
				// is created once per process.
				if (cb_onAudioTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ is null)
					cb_onAudioTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAudioTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_);
				return cb_onAudioTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_;
			}

			/// <summary>
			/// Runs when Java calls onAudioTrackDisabled on a managed implementor. It resolves the
			/// receiver and both arguments without taking ownership, then calls the implementor's
			/// OnAudioTrackDisabled.
			/// </summary>
			static void n_OnAudioTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 and p1 follow the Java parameter order: participant first, audio publication
				// second.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteAudioTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAudioTrackDisabled (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for this instance, zero until the first call. It is kept per instance
			/// because class_ref can differ from one wrapped object to the next.
			/// </summary>
			IntPtr id_onAudioTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_;
			/// <summary>
			/// Forwards a managed call to the wrapped Java listener object.
			/// </summary>
			public unsafe void OnAudioTrackDisabled (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteAudioTrackPublication? p1)
			{
				// Looks the method up once against the object's own class and reuses the ID
				// afterwards.
				if (id_onAudioTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ == IntPtr.Zero)
					id_onAudioTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackDisabled", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteAudioTrackPublication;)V");
				// Two JValue slots for the two object arguments; a null argument is sent as a null
				// reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the method through JNI virtual dispatch on the wrapped object's handle, so
				// the Java object's own override runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onAudioTrackEnabled into managed implementors.
			/// </summary>
			static Delegate? cb_onAudioTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the abstract OnAudioTrackEnabled in IListener.
			/// </summary>
			static Delegate GetOnAudioTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Handler ()
			{
				if (cb_onAudioTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ is null)
					cb_onAudioTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAudioTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_);
				return cb_onAudioTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_;
			}

			/// <summary>
			/// Bridge from Java: wraps participant and audio publication, then calls
			/// OnAudioTrackEnabled on the managed implementor.
			/// </summary>
			static void n_OnAudioTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteAudioTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAudioTrackEnabled (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, resolved on first use.
			/// </summary>
			IntPtr id_onAudioTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_;
			/// <summary>
			/// Forwards to Java onAudioTrackEnabled on the wrapped listener.
			/// </summary>
			public unsafe void OnAudioTrackEnabled (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteAudioTrackPublication? p1)
			{
				// The lookup uses the same name and signature as the Register attribute.
				if (id_onAudioTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ == IntPtr.Zero)
					id_onAudioTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackEnabled", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteAudioTrackPublication;)V");
				// Two argument slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java method through the cached ID.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onAudioTrackPublished.
			/// </summary>
			static Delegate? cb_onAudioTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the abstract OnAudioTrackPublished.
			/// </summary>
			static Delegate GetOnAudioTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Handler ()
			{
				if (cb_onAudioTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ is null)
					cb_onAudioTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAudioTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_);
				return cb_onAudioTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_;
			}

			/// <summary>
			/// Bridge from Java that resolves participant and publication, then calls the managed
			/// implementor.
			/// </summary>
			static void n_OnAudioTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteAudioTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAudioTrackPublished (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onAudioTrackPublished, cached for this instance.
			/// </summary>
			IntPtr id_onAudioTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_;
			/// <summary>
			/// Forwards to the Java listener's onAudioTrackPublished.
			/// </summary>
			public unsafe void OnAudioTrackPublished (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteAudioTrackPublication? p1)
			{
				// The ID is looked up on first call against the wrapped object's class.
				if (id_onAudioTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ == IntPtr.Zero)
					id_onAudioTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackPublished", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteAudioTrackPublication;)V");
				// Two argument slots in Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java method with participant and publication.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onAudioTrackSubscribed.
			/// </summary>
			static Delegate? cb_onAudioTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_;
#pragma warning disable 0169
			/// <summary>
			/// Connector. Its delegate takes three object handles after env and this.
			/// </summary>
			static Delegate GetOnAudioTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_Handler ()
			{
				if (cb_onAudioTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_ is null)
					cb_onAudioTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAudioTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_);
				return cb_onAudioTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_;
			}

			/// <summary>
			/// Bridge from Java: resolves participant, publication and RemoteAudioTrack, then calls
			/// the implementor.
			/// </summary>
			static void n_OnAudioTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteAudioTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteAudioTrack> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAudioTrackSubscribed (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the three-argument onAudioTrackSubscribed.
			/// </summary>
			IntPtr id_onAudioTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_;
			/// <summary>
			/// Forwards to the Java listener's onAudioTrackSubscribed.
			/// </summary>
			public unsafe void OnAudioTrackSubscribed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteAudioTrackPublication? p1, global::Com.Twilio.Video.RemoteAudioTrack? p2)
			{
				// Resolved once with the three-object-argument signature.
				if (id_onAudioTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_ == IntPtr.Zero)
					id_onAudioTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackSubscribed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteAudioTrackPublication;Lcom/twilio/video/RemoteAudioTrack;)V");
				// Three argument slots: participant, publication, track.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls the Java method through the cached ID.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onAudioTrackSubscriptionFailed.
			/// </summary>
			static Delegate? cb_onAudioTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TwilioException_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the failure callback, which has three arguments.
			/// </summary>
			static Delegate GetOnAudioTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TwilioException_Handler ()
			{
				if (cb_onAudioTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TwilioException_ is null)
					cb_onAudioTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TwilioException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAudioTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TwilioException_);
				return cb_onAudioTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TwilioException_;
			}

			/// <summary>
			/// Bridge from Java. The third handle is wrapped as TwilioException, the error Java
			/// reports.
			/// </summary>
			static void n_OnAudioTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TwilioException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteAudioTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.TwilioException> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAudioTrackSubscriptionFailed (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onAudioTrackSubscriptionFailed.
			/// </summary>
			IntPtr id_onAudioTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TwilioException_;
			/// <summary>
			/// Forwards a failure report to the Java listener.
			/// </summary>
			public unsafe void OnAudioTrackSubscriptionFailed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteAudioTrackPublication? p1, global::Com.Twilio.Video.TwilioException? p2)
			{
				// The signature names com/twilio/video/TwilioException as the third parameter.
				if (id_onAudioTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TwilioException_ == IntPtr.Zero)
					id_onAudioTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TwilioException_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackSubscriptionFailed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteAudioTrackPublication;Lcom/twilio/video/TwilioException;)V");
				// Three argument slots.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// TwilioException is cast to Java.Lang.Throwable rather than Java.Lang.Object,
				// because Java exception wrappers derive from System.Exception and their Handle
				// comes from Throwable.
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				// Calls the Java method with participant, publication and exception.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_TwilioException_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onAudioTrackUnpublished.
			/// </summary>
			static Delegate? cb_onAudioTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the abstract OnAudioTrackUnpublished.
			/// </summary>
			static Delegate GetOnAudioTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Handler ()
			{
				if (cb_onAudioTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ is null)
					cb_onAudioTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAudioTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_);
				return cb_onAudioTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_;
			}

			/// <summary>
			/// Bridge from Java that resolves participant and publication for the unpublish
			/// callback.
			/// </summary>
			static void n_OnAudioTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteAudioTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAudioTrackUnpublished (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onAudioTrackUnpublished.
			/// </summary>
			IntPtr id_onAudioTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_;
			/// <summary>
			/// Forwards to the Java listener's onAudioTrackUnpublished.
			/// </summary>
			public unsafe void OnAudioTrackUnpublished (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteAudioTrackPublication? p1)
			{
				// First-call lookup against class_ref.
				if (id_onAudioTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ == IntPtr.Zero)
					id_onAudioTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackUnpublished", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteAudioTrackPublication;)V");
				// Two argument slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java method.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onAudioTrackUnsubscribed.
			/// </summary>
			static Delegate? cb_onAudioTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the three-argument unsubscribe callback.
			/// </summary>
			static Delegate GetOnAudioTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_Handler ()
			{
				if (cb_onAudioTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_ is null)
					cb_onAudioTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAudioTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_);
				return cb_onAudioTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_;
			}

			/// <summary>
			/// Bridge from Java: participant, publication and RemoteAudioTrack are resolved, then
			/// the implementor is called.
			/// </summary>
			static void n_OnAudioTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteAudioTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteAudioTrack> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAudioTrackUnsubscribed (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onAudioTrackUnsubscribed.
			/// </summary>
			IntPtr id_onAudioTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_;
			/// <summary>
			/// Forwards to the Java listener's onAudioTrackUnsubscribed.
			/// </summary>
			public unsafe void OnAudioTrackUnsubscribed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteAudioTrackPublication? p1, global::Com.Twilio.Video.RemoteAudioTrack? p2)
			{
				// Looked up once with the three-argument signature.
				if (id_onAudioTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_ == IntPtr.Zero)
					id_onAudioTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackUnsubscribed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteAudioTrackPublication;Lcom/twilio/video/RemoteAudioTrack;)V");
				// Three argument slots.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls the Java method through the cached ID.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteAudioTrackPublication_Lcom_twilio_video_RemoteAudioTrack_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onDataTrackPublished.
			/// </summary>
			static Delegate? cb_onDataTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the abstract OnDataTrackPublished.
			/// </summary>
			static Delegate GetOnDataTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Handler ()
			{
				if (cb_onDataTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_ is null)
					cb_onDataTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDataTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_);
				return cb_onDataTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_;
			}

			/// <summary>
			/// Bridge from Java: wraps participant and RemoteDataTrackPublication.
			/// </summary>
			static void n_OnDataTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteDataTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDataTrackPublished (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onDataTrackPublished.
			/// </summary>
			IntPtr id_onDataTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_;
			/// <summary>
			/// Forwards to the Java listener's onDataTrackPublished.
			/// </summary>
			public unsafe void OnDataTrackPublished (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteDataTrackPublication? p1)
			{
				// The signature uses com/twilio/video/RemoteDataTrackPublication as the second
				// parameter.
				if (id_onDataTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_ == IntPtr.Zero)
					id_onDataTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_ = JNIEnv.GetMethodID (class_ref, "onDataTrackPublished", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteDataTrackPublication;)V");
				// Two argument slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java method.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onDataTrackSubscribed.
			/// </summary>
			static Delegate? cb_onDataTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the three-argument data subscribe callback.
			/// </summary>
			static Delegate GetOnDataTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_Handler ()
			{
				if (cb_onDataTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_ is null)
					cb_onDataTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnDataTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_);
				return cb_onDataTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_;
			}

			/// <summary>
			/// Bridge from Java: participant, data publication and RemoteDataTrack.
			/// </summary>
			static void n_OnDataTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteDataTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteDataTrack> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDataTrackSubscribed (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onDataTrackSubscribed.
			/// </summary>
			IntPtr id_onDataTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_;
			/// <summary>
			/// Forwards to the Java listener's onDataTrackSubscribed.
			/// </summary>
			public unsafe void OnDataTrackSubscribed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteDataTrackPublication? p1, global::Com.Twilio.Video.RemoteDataTrack? p2)
			{
				// Resolved once against the wrapped object's class.
				if (id_onDataTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_ == IntPtr.Zero)
					id_onDataTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_ = JNIEnv.GetMethodID (class_ref, "onDataTrackSubscribed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteDataTrackPublication;Lcom/twilio/video/RemoteDataTrack;)V");
				// Three argument slots.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls the Java method.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onDataTrackSubscriptionFailed.
			/// </summary>
			static Delegate? cb_onDataTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TwilioException_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the data subscription failure callback.
			/// </summary>
			static Delegate GetOnDataTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TwilioException_Handler ()
			{
				if (cb_onDataTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TwilioException_ is null)
					cb_onDataTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TwilioException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnDataTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TwilioException_);
				return cb_onDataTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TwilioException_;
			}

			/// <summary>
			/// Bridge from Java. The third handle becomes a TwilioException wrapper.
			/// </summary>
			static void n_OnDataTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TwilioException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteDataTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.TwilioException> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDataTrackSubscriptionFailed (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onDataTrackSubscriptionFailed.
			/// </summary>
			IntPtr id_onDataTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TwilioException_;
			/// <summary>
			/// Forwards a data subscription failure to the Java listener.
			/// </summary>
			public unsafe void OnDataTrackSubscriptionFailed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteDataTrackPublication? p1, global::Com.Twilio.Video.TwilioException? p2)
			{
				// The signature ends with the TwilioException parameter and a void result.
				if (id_onDataTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TwilioException_ == IntPtr.Zero)
					id_onDataTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TwilioException_ = JNIEnv.GetMethodID (class_ref, "onDataTrackSubscriptionFailed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteDataTrackPublication;Lcom/twilio/video/TwilioException;)V");
				// Three argument slots.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// As in the audio variant, the exception's handle is read through
				// Java.Lang.Throwable.
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				// Calls the Java method.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_TwilioException_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onDataTrackUnpublished.
			/// </summary>
			static Delegate? cb_onDataTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the abstract OnDataTrackUnpublished.
			/// </summary>
			static Delegate GetOnDataTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Handler ()
			{
				if (cb_onDataTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_ is null)
					cb_onDataTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDataTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_);
				return cb_onDataTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_;
			}

			/// <summary>
			/// Bridge from Java for the data unpublish callback.
			/// </summary>
			static void n_OnDataTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteDataTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDataTrackUnpublished (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onDataTrackUnpublished.
			/// </summary>
			IntPtr id_onDataTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_;
			/// <summary>
			/// Forwards to the Java listener's onDataTrackUnpublished.
			/// </summary>
			public unsafe void OnDataTrackUnpublished (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteDataTrackPublication? p1)
			{
				// First-call lookup.
				if (id_onDataTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_ == IntPtr.Zero)
					id_onDataTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_ = JNIEnv.GetMethodID (class_ref, "onDataTrackUnpublished", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteDataTrackPublication;)V");
				// Two argument slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java method.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onDataTrackUnsubscribed.
			/// </summary>
			static Delegate? cb_onDataTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the three-argument data unsubscribe callback.
			/// </summary>
			static Delegate GetOnDataTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_Handler ()
			{
				if (cb_onDataTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_ is null)
					cb_onDataTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnDataTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_);
				return cb_onDataTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_;
			}

			/// <summary>
			/// Bridge from Java: participant, data publication and RemoteDataTrack.
			/// </summary>
			static void n_OnDataTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteDataTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteDataTrack> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDataTrackUnsubscribed (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onDataTrackUnsubscribed.
			/// </summary>
			IntPtr id_onDataTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_;
			/// <summary>
			/// Forwards to the Java listener's onDataTrackUnsubscribed.
			/// </summary>
			public unsafe void OnDataTrackUnsubscribed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteDataTrackPublication? p1, global::Com.Twilio.Video.RemoteDataTrack? p2)
			{
				// Resolved once with the three-argument signature.
				if (id_onDataTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_ == IntPtr.Zero)
					id_onDataTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_ = JNIEnv.GetMethodID (class_ref, "onDataTrackUnsubscribed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteDataTrackPublication;Lcom/twilio/video/RemoteDataTrack;)V");
				// Three argument slots.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls the Java method.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteDataTrackPublication_Lcom_twilio_video_RemoteDataTrack_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onVideoTrackDisabled.
			/// </summary>
			static Delegate? cb_onVideoTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the abstract OnVideoTrackDisabled.
			/// </summary>
			static Delegate GetOnVideoTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Handler ()
			{
				if (cb_onVideoTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ is null)
					cb_onVideoTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_);
				return cb_onVideoTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_;
			}

			/// <summary>
			/// Bridge from Java: participant and RemoteVideoTrackPublication.
			/// </summary>
			static void n_OnVideoTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteVideoTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoTrackDisabled (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onVideoTrackDisabled.
			/// </summary>
			IntPtr id_onVideoTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_;
			/// <summary>
			/// Forwards to the Java listener's onVideoTrackDisabled.
			/// </summary>
			public unsafe void OnVideoTrackDisabled (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteVideoTrackPublication? p1)
			{
				// The signature names com/twilio/video/RemoteVideoTrackPublication as the second
				// parameter.
				if (id_onVideoTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ == IntPtr.Zero)
					id_onVideoTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ = JNIEnv.GetMethodID (class_ref, "onVideoTrackDisabled", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrackPublication;)V");
				// Two argument slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java method.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoTrackDisabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onVideoTrackEnabled.
			/// </summary>
			static Delegate? cb_onVideoTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the abstract OnVideoTrackEnabled.
			/// </summary>
			static Delegate GetOnVideoTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Handler ()
			{
				if (cb_onVideoTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ is null)
					cb_onVideoTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_);
				return cb_onVideoTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_;
			}

			/// <summary>
			/// Bridge from Java for the video enabled callback.
			/// </summary>
			static void n_OnVideoTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteVideoTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoTrackEnabled (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onVideoTrackEnabled.
			/// </summary>
			IntPtr id_onVideoTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_;
			/// <summary>
			/// Forwards to the Java listener's onVideoTrackEnabled.
			/// </summary>
			public unsafe void OnVideoTrackEnabled (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteVideoTrackPublication? p1)
			{
				// First-call lookup against class_ref.
				if (id_onVideoTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ == IntPtr.Zero)
					id_onVideoTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ = JNIEnv.GetMethodID (class_ref, "onVideoTrackEnabled", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrackPublication;)V");
				// Two argument slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java method.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoTrackEnabled_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onVideoTrackPublished.
			/// </summary>
			static Delegate? cb_onVideoTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the abstract OnVideoTrackPublished.
			/// </summary>
			static Delegate GetOnVideoTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Handler ()
			{
				if (cb_onVideoTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ is null)
					cb_onVideoTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_);
				return cb_onVideoTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_;
			}

			/// <summary>
			/// Bridge from Java for video publishes.
			/// </summary>
			static void n_OnVideoTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteVideoTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoTrackPublished (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onVideoTrackPublished.
			/// </summary>
			IntPtr id_onVideoTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_;
			/// <summary>
			/// Forwards to the Java listener's onVideoTrackPublished.
			/// </summary>
			public unsafe void OnVideoTrackPublished (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteVideoTrackPublication? p1)
			{
				// Looked up once.
				if (id_onVideoTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ == IntPtr.Zero)
					id_onVideoTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ = JNIEnv.GetMethodID (class_ref, "onVideoTrackPublished", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrackPublication;)V");
				// Two argument slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java method.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoTrackPublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onVideoTrackSubscribed.
			/// </summary>
			static Delegate? cb_onVideoTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the three-argument video subscribe callback.
			/// </summary>
			static Delegate GetOnVideoTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_Handler ()
			{
				if (cb_onVideoTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_ is null)
					cb_onVideoTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnVideoTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_);
				return cb_onVideoTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_;
			}

			/// <summary>
			/// Bridge from Java: participant, video publication and RemoteVideoTrack.
			/// </summary>
			static void n_OnVideoTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteVideoTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteVideoTrack> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoTrackSubscribed (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onVideoTrackSubscribed.
			/// </summary>
			IntPtr id_onVideoTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_;
			/// <summary>
			/// Forwards to the Java listener's onVideoTrackSubscribed.
			/// </summary>
			public unsafe void OnVideoTrackSubscribed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteVideoTrackPublication? p1, global::Com.Twilio.Video.RemoteVideoTrack? p2)
			{
				// Resolved once with the three-argument signature.
				if (id_onVideoTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_ == IntPtr.Zero)
					id_onVideoTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_ = JNIEnv.GetMethodID (class_ref, "onVideoTrackSubscribed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrackPublication;Lcom/twilio/video/RemoteVideoTrack;)V");
				// Three argument slots.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls the Java method.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoTrackSubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onVideoTrackSubscriptionFailed.
			/// </summary>
			static Delegate? cb_onVideoTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TwilioException_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the video subscription failure callback.
			/// </summary>
			static Delegate GetOnVideoTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TwilioException_Handler ()
			{
				if (cb_onVideoTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TwilioException_ is null)
					cb_onVideoTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TwilioException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnVideoTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TwilioException_);
				return cb_onVideoTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TwilioException_;
			}

			/// <summary>
			/// Bridge from Java. The third handle is wrapped as TwilioException.
			/// </summary>
			static void n_OnVideoTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TwilioException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteVideoTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.TwilioException> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoTrackSubscriptionFailed (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onVideoTrackSubscriptionFailed.
			/// </summary>
			IntPtr id_onVideoTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TwilioException_;
			/// <summary>
			/// Forwards a video subscription failure to the Java listener.
			/// </summary>
			public unsafe void OnVideoTrackSubscriptionFailed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteVideoTrackPublication? p1, global::Com.Twilio.Video.TwilioException? p2)
			{
				// The signature ends with TwilioException and void.
				if (id_onVideoTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TwilioException_ == IntPtr.Zero)
					id_onVideoTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TwilioException_ = JNIEnv.GetMethodID (class_ref, "onVideoTrackSubscriptionFailed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrackPublication;Lcom/twilio/video/TwilioException;)V");
				// Three argument slots.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The exception handle is again read through Java.Lang.Throwable.
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				// Calls the Java method.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoTrackSubscriptionFailed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_TwilioException_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onVideoTrackUnpublished.
			/// </summary>
			static Delegate? cb_onVideoTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the abstract OnVideoTrackUnpublished.
			/// </summary>
			static Delegate GetOnVideoTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Handler ()
			{
				if (cb_onVideoTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ is null)
					cb_onVideoTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnVideoTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_);
				return cb_onVideoTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_;
			}

			/// <summary>
			/// Bridge from Java for video unpublishes.
			/// </summary>
			static void n_OnVideoTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteVideoTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoTrackUnpublished (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onVideoTrackUnpublished.
			/// </summary>
			IntPtr id_onVideoTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_;
			/// <summary>
			/// Forwards to the Java listener's onVideoTrackUnpublished.
			/// </summary>
			public unsafe void OnVideoTrackUnpublished (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteVideoTrackPublication? p1)
			{
				// First-call lookup.
				if (id_onVideoTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ == IntPtr.Zero)
					id_onVideoTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_ = JNIEnv.GetMethodID (class_ref, "onVideoTrackUnpublished", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrackPublication;)V");
				// Two argument slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java method.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoTrackUnpublished_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of onVideoTrackUnsubscribed.
			/// </summary>
			static Delegate? cb_onVideoTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the three-argument video unsubscribe callback.
			/// </summary>
			static Delegate GetOnVideoTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_Handler ()
			{
				if (cb_onVideoTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_ is null)
					cb_onVideoTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnVideoTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_);
				return cb_onVideoTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_;
			}

			/// <summary>
			/// Bridge from Java: participant, video publication and RemoteVideoTrack.
			/// </summary>
			static void n_OnVideoTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteParticipant> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteVideoTrackPublication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Twilio.Video.RemoteVideoTrack> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoTrackUnsubscribed (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onVideoTrackUnsubscribed.
			/// </summary>
			IntPtr id_onVideoTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_;
			/// <summary>
			/// Forwards to the Java listener's onVideoTrackUnsubscribed.
			/// </summary>
			public unsafe void OnVideoTrackUnsubscribed (global::Com.Twilio.Video.RemoteParticipant? p0, global::Com.Twilio.Video.RemoteVideoTrackPublication? p1, global::Com.Twilio.Video.RemoteVideoTrack? p2)
			{
				// Resolved once with the three-argument signature.
				if (id_onVideoTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_ == IntPtr.Zero)
					id_onVideoTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_ = JNIEnv.GetMethodID (class_ref, "onVideoTrackUnsubscribed", "(Lcom/twilio/video/RemoteParticipant;Lcom/twilio/video/RemoteVideoTrackPublication;Lcom/twilio/video/RemoteVideoTrack;)V");
				// Three argument slots.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls the Java method.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoTrackUnsubscribed_Lcom_twilio_video_RemoteParticipant_Lcom_twilio_video_RemoteVideoTrackPublication_Lcom_twilio_video_RemoteVideoTrack_, __args);
			}

			/// <summary>
			/// The invoker's member table maps the Listener Java type to IListenerInvoker. Unlike
			/// IListener's table, it is not created with the interface flag.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/twilio/video/RemoteParticipant$Listener", typeof (IListenerInvoker));
		}
	}

	public partial class RemoteParticipant {
		/// <summary>
		/// Payload of AudioTrackDisabled. P0 is the participant and P1 the audio publication; the
		/// constructor sets both once and they are read-only afterwards.
		/// </summary>
		public class AudioTrackDisabledEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores the two callback arguments exactly as the implementor received them.
			/// </summary>
			public AudioTrackDisabledEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteAudioTrackPublication p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteAudioTrackPublication p1;
			public global::Com.Twilio.Video.RemoteAudioTrackPublication P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Payload of AudioTrackEnabled, with the same read-only P0 and P1 shape as the disabled
		/// payload.
		/// </summary>
		public class AudioTrackEnabledEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Captures participant and publication once.
			/// </summary>
			public AudioTrackEnabledEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteAudioTrackPublication p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteAudioTrackPublication p1;
			public global::Com.Twilio.Video.RemoteAudioTrackPublication P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Payload of AudioTrackPublishPriorityChanged. Its properties carry descriptive names
		/// instead of P0, P1 and P2.
		/// </summary>
		public class AudioTrackPublishPriorityChangedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores the participant, the audio publication and the new priority.
			/// </summary>
			public AudioTrackPublishPriorityChangedEventArgs (global::Com.Twilio.Video.RemoteParticipant remoteParticipant, global::Com.Twilio.Video.RemoteAudioTrackPublication remoteAudioTrackPublication, global::Com.Twilio.Video.TrackPriority trackPriority)
			{
				this.remoteParticipant = remoteParticipant;
				this.remoteAudioTrackPublication = remoteAudioTrackPublication;
				this.trackPriority = trackPriority;
			}

			global::Com.Twilio.Video.RemoteParticipant remoteParticipant;
			public global::Com.Twilio.Video.RemoteParticipant RemoteParticipant {
				get { return remoteParticipant; }
			}

			global::Com.Twilio.Video.RemoteAudioTrackPublication remoteAudioTrackPublication;
			public global::Com.Twilio.Video.RemoteAudioTrackPublication RemoteAudioTrackPublication {
				get { return remoteAudioTrackPublication; }
			}

			global::Com.Twilio.Video.TrackPriority trackPriority;
			public global::Com.Twilio.Video.TrackPriority TrackPriority {
				get { return trackPriority; }
			}
		}

		/// <summary>
		/// Payload of AudioTrackPublished: participant in P0, new publication in P1.
		/// </summary>
		public class AudioTrackPublishedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Both values are set only here; no setters exist.
			/// </summary>
			public AudioTrackPublishedEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteAudioTrackPublication p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteAudioTrackPublication p1;
			public global::Com.Twilio.Video.RemoteAudioTrackPublication P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Payload of AudioTrackSubscribed: participant, publication, and the subscribed
		/// RemoteAudioTrack as P2.
		/// </summary>
		public class AudioTrackSubscribedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Captures all three callback arguments.
			/// </summary>
			public AudioTrackSubscribedEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteAudioTrackPublication p1, global::Com.Twilio.Video.RemoteAudioTrack p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteAudioTrackPublication p1;
			public global::Com.Twilio.Video.RemoteAudioTrackPublication P1 {
				get { return p1; }
			}

			global::Com.Twilio.Video.RemoteAudioTrack p2;
			public global::Com.Twilio.Video.RemoteAudioTrack P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Payload of AudioTrackSubscriptionFailed. P2 holds the TwilioException that describes the
		/// failure.
		/// </summary>
		public class AudioTrackSubscriptionFailedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores participant, publication and error.
			/// </summary>
			public AudioTrackSubscriptionFailedEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteAudioTrackPublication p1, global::Com.Twilio.Video.TwilioException p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteAudioTrackPublication p1;
			public global::Com.Twilio.Video.RemoteAudioTrackPublication P1 {
				get { return p1; }
			}

			global::Com.Twilio.Video.TwilioException p2;
			public global::Com.Twilio.Video.TwilioException P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Payload of AudioTrackUnpublished: participant and withdrawn publication.
		/// </summary>
		public class AudioTrackUnpublishedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Captures the two arguments once.
			/// </summary>
			public AudioTrackUnpublishedEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteAudioTrackPublication p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteAudioTrackPublication p1;
			public global::Com.Twilio.Video.RemoteAudioTrackPublication P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Payload of AudioTrackUnsubscribed, with the RemoteAudioTrack in P2.
		/// </summary>
		public class AudioTrackUnsubscribedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores participant, publication and track.
			/// </summary>
			public AudioTrackUnsubscribedEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteAudioTrackPublication p1, global::Com.Twilio.Video.RemoteAudioTrack p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteAudioTrackPublication p1;
			public global::Com.Twilio.Video.RemoteAudioTrackPublication P1 {
				get { return p1; }
			}

			global::Com.Twilio.Video.RemoteAudioTrack p2;
			public global::Com.Twilio.Video.RemoteAudioTrack P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Payload of DataTrackPublishPriorityChanged, with named properties for participant, data
		/// publication and priority.
		/// </summary>
		public class DataTrackPublishPriorityChangedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Captures the three values once.
			/// </summary>
			public DataTrackPublishPriorityChangedEventArgs (global::Com.Twilio.Video.RemoteParticipant remoteParticipant, global::Com.Twilio.Video.RemoteDataTrackPublication remoteDataTrackPublication, global::Com.Twilio.Video.TrackPriority trackPriority)
			{
				this.remoteParticipant = remoteParticipant;
				this.remoteDataTrackPublication = remoteDataTrackPublication;
				this.trackPriority = trackPriority;
			}

			global::Com.Twilio.Video.RemoteParticipant remoteParticipant;
			public global::Com.Twilio.Video.RemoteParticipant RemoteParticipant {
				get { return remoteParticipant; }
			}

			global::Com.Twilio.Video.RemoteDataTrackPublication remoteDataTrackPublication;
			public global::Com.Twilio.Video.RemoteDataTrackPublication RemoteDataTrackPublication {
				get { return remoteDataTrackPublication; }
			}

			global::Com.Twilio.Video.TrackPriority trackPriority;
			public global::Com.Twilio.Video.TrackPriority TrackPriority {
				get { return trackPriority; }
			}
		}

		/// <summary>
		/// Payload of DataTrackPublished: participant in P0, RemoteDataTrackPublication in P1.
		/// </summary>
		public class DataTrackPublishedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores both arguments.
			/// </summary>
			public DataTrackPublishedEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteDataTrackPublication p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteDataTrackPublication p1;
			public global::Com.Twilio.Video.RemoteDataTrackPublication P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Payload of DataTrackSubscribed, with the RemoteDataTrack in P2.
		/// </summary>
		public class DataTrackSubscribedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Captures participant, publication and data track.
			/// </summary>
			public DataTrackSubscribedEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteDataTrackPublication p1, global::Com.Twilio.Video.RemoteDataTrack p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteDataTrackPublication p1;
			public global::Com.Twilio.Video.RemoteDataTrackPublication P1 {
				get { return p1; }
			}

			global::Com.Twilio.Video.RemoteDataTrack p2;
			public global::Com.Twilio.Video.RemoteDataTrack P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Payload of DataTrackSubscriptionFailed, with the TwilioException in P2.
		/// </summary>
		public class DataTrackSubscriptionFailedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores participant, publication and error.
			/// </summary>
			public DataTrackSubscriptionFailedEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteDataTrackPublication p1, global::Com.Twilio.Video.TwilioException p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteDataTrackPublication p1;
			public global::Com.Twilio.Video.RemoteDataTrackPublication P1 {
				get { return p1; }
			}

			global::Com.Twilio.Video.TwilioException p2;
			public global::Com.Twilio.Video.TwilioException P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Payload of DataTrackUnpublished: participant and withdrawn data publication.
		/// </summary>
		public class DataTrackUnpublishedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Captures both arguments.
			/// </summary>
			public DataTrackUnpublishedEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteDataTrackPublication p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteDataTrackPublication p1;
			public global::Com.Twilio.Video.RemoteDataTrackPublication P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Payload of DataTrackUnsubscribed, with the RemoteDataTrack in P2.
		/// </summary>
		public class DataTrackUnsubscribedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores the three arguments.
			/// </summary>
			public DataTrackUnsubscribedEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteDataTrackPublication p1, global::Com.Twilio.Video.RemoteDataTrack p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteDataTrackPublication p1;
			public global::Com.Twilio.Video.RemoteDataTrackPublication P1 {
				get { return p1; }
			}

			global::Com.Twilio.Video.RemoteDataTrack p2;
			public global::Com.Twilio.Video.RemoteDataTrack P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Payload of NetworkQualityLevelChanged, exposing RemoteParticipant and
		/// NetworkQualityLevel by name.
		/// </summary>
		public class NetworkQualityLevelChangedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Captures the participant and its new quality level.
			/// </summary>
			public NetworkQualityLevelChangedEventArgs (global::Com.Twilio.Video.RemoteParticipant remoteParticipant, global::Com.Twilio.Video.NetworkQualityLevel networkQualityLevel)
			{
				this.remoteParticipant = remoteParticipant;
				this.networkQualityLevel = networkQualityLevel;
			}

			global::Com.Twilio.Video.RemoteParticipant remoteParticipant;
			public global::Com.Twilio.Video.RemoteParticipant RemoteParticipant {
				get { return remoteParticipant; }
			}

			global::Com.Twilio.Video.NetworkQualityLevel networkQualityLevel;
			public global::Com.Twilio.Video.NetworkQualityLevel NetworkQualityLevel {
				get { return networkQualityLevel; }
			}
		}

		/// <summary>
		/// Payload of VideoTrackDisabled: participant and RemoteVideoTrackPublication.
		/// </summary>
		public class VideoTrackDisabledEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores both arguments once.
			/// </summary>
			public VideoTrackDisabledEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteVideoTrackPublication p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteVideoTrackPublication p1;
			public global::Com.Twilio.Video.RemoteVideoTrackPublication P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Payload of VideoTrackEnabled, with the same shape as VideoTrackDisabled.
		/// </summary>
		public class VideoTrackEnabledEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Captures participant and publication.
			/// </summary>
			public VideoTrackEnabledEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteVideoTrackPublication p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteVideoTrackPublication p1;
			public global::Com.Twilio.Video.RemoteVideoTrackPublication P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Payload of VideoTrackPublishPriorityChanged, with named participant, video publication
		/// and priority.
		/// </summary>
		public class VideoTrackPublishPriorityChangedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores the three values.
			/// </summary>
			public VideoTrackPublishPriorityChangedEventArgs (global::Com.Twilio.Video.RemoteParticipant remoteParticipant, global::Com.Twilio.Video.RemoteVideoTrackPublication remoteVideoTrackPublication, global::Com.Twilio.Video.TrackPriority trackPriority)
			{
				this.remoteParticipant = remoteParticipant;
				this.remoteVideoTrackPublication = remoteVideoTrackPublication;
				this.trackPriority = trackPriority;
			}

			global::Com.Twilio.Video.RemoteParticipant remoteParticipant;
			public global::Com.Twilio.Video.RemoteParticipant RemoteParticipant {
				get { return remoteParticipant; }
			}

			global::Com.Twilio.Video.RemoteVideoTrackPublication remoteVideoTrackPublication;
			public global::Com.Twilio.Video.RemoteVideoTrackPublication RemoteVideoTrackPublication {
				get { return remoteVideoTrackPublication; }
			}

			global::Com.Twilio.Video.TrackPriority trackPriority;
			public global::Com.Twilio.Video.TrackPriority TrackPriority {
				get { return trackPriority; }
			}
		}

		/// <summary>
		/// Payload of VideoTrackPublished: participant and new video publication.
		/// </summary>
		public class VideoTrackPublishedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Captures both arguments.
			/// </summary>
			public VideoTrackPublishedEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteVideoTrackPublication p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteVideoTrackPublication p1;
			public global::Com.Twilio.Video.RemoteVideoTrackPublication P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Payload of VideoTrackSubscribed, with the RemoteVideoTrack in P2.
		/// </summary>
		public class VideoTrackSubscribedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores participant, publication and track.
			/// </summary>
			public VideoTrackSubscribedEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteVideoTrackPublication p1, global::Com.Twilio.Video.RemoteVideoTrack p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteVideoTrackPublication p1;
			public global::Com.Twilio.Video.RemoteVideoTrackPublication P1 {
				get { return p1; }
			}

			global::Com.Twilio.Video.RemoteVideoTrack p2;
			public global::Com.Twilio.Video.RemoteVideoTrack P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Payload of VideoTrackSubscriptionFailed, with the TwilioException in P2.
		/// </summary>
		public class VideoTrackSubscriptionFailedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Captures participant, publication and error.
			/// </summary>
			public VideoTrackSubscriptionFailedEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteVideoTrackPublication p1, global::Com.Twilio.Video.TwilioException p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteVideoTrackPublication p1;
			public global::Com.Twilio.Video.RemoteVideoTrackPublication P1 {
				get { return p1; }
			}

			global::Com.Twilio.Video.TwilioException p2;
			public global::Com.Twilio.Video.TwilioException P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Payload of VideoTrackSwitchedOff, with named RemoteParticipant and RemoteVideoTrack and
		/// no publication.
		/// </summary>
		public class VideoTrackSwitchedOffEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores the participant and the switched-off track.
			/// </summary>
			public VideoTrackSwitchedOffEventArgs (global::Com.Twilio.Video.RemoteParticipant remoteParticipant, global::Com.Twilio.Video.RemoteVideoTrack remoteVideoTrack)
			{
				this.remoteParticipant = remoteParticipant;
				this.remoteVideoTrack = remoteVideoTrack;
			}

			global::Com.Twilio.Video.RemoteParticipant remoteParticipant;
			public global::Com.Twilio.Video.RemoteParticipant RemoteParticipant {
				get { return remoteParticipant; }
			}

			global::Com.Twilio.Video.RemoteVideoTrack remoteVideoTrack;
			public global::Com.Twilio.Video.RemoteVideoTrack RemoteVideoTrack {
				get { return remoteVideoTrack; }
			}
		}

		/// <summary>
		/// Payload of VideoTrackSwitchedOn, mirroring the switched-off payload.
		/// </summary>
		public class VideoTrackSwitchedOnEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Captures the participant and the track.
			/// </summary>
			public VideoTrackSwitchedOnEventArgs (global::Com.Twilio.Video.RemoteParticipant remoteParticipant, global::Com.Twilio.Video.RemoteVideoTrack remoteVideoTrack)
			{
				this.remoteParticipant = remoteParticipant;
				this.remoteVideoTrack = remoteVideoTrack;
			}

			global::Com.Twilio.Video.RemoteParticipant remoteParticipant;
			public global::Com.Twilio.Video.RemoteParticipant RemoteParticipant {
				get { return remoteParticipant; }
			}

			global::Com.Twilio.Video.RemoteVideoTrack remoteVideoTrack;
			public global::Com.Twilio.Video.RemoteVideoTrack RemoteVideoTrack {
				get { return remoteVideoTrack; }
			}
		}

		/// <summary>
		/// Payload of VideoTrackUnpublished: participant and withdrawn video publication.
		/// </summary>
		public class VideoTrackUnpublishedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Stores both arguments.
			/// </summary>
			public VideoTrackUnpublishedEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteVideoTrackPublication p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteVideoTrackPublication p1;
			public global::Com.Twilio.Video.RemoteVideoTrackPublication P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Payload of VideoTrackUnsubscribed, with the RemoteVideoTrack in P2.
		/// </summary>
		public class VideoTrackUnsubscribedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Captures the three arguments once.
			/// </summary>
			public VideoTrackUnsubscribedEventArgs (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteVideoTrackPublication p1, global::Com.Twilio.Video.RemoteVideoTrack p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Twilio.Video.RemoteParticipant p0;
			public global::Com.Twilio.Video.RemoteParticipant P0 {
				get { return p0; }
			}

			global::Com.Twilio.Video.RemoteVideoTrackPublication p1;
			public global::Com.Twilio.Video.RemoteVideoTrackPublication P1 {
				get { return p1; }
			}

			global::Com.Twilio.Video.RemoteVideoTrack p2;
			public global::Com.Twilio.Video.RemoteVideoTrack P2 {
				get { return p2; }
			}
		}

		// Implement IListener for receiving Listener events
		[global::Android.Runtime.Register ("mono/com/twilio/video/RemoteParticipant_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Object reported as sender. __CreateIListenerImplementor passes the RemoteParticipant
			/// wrapper that created this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Handler fields, one per listener callback, that the RemoteParticipant events add to
			/// and remove from. A null field means the callback has no subscriber and is ignored
			/// when it arrives.
			/// </summary>
			public global::System.EventHandler<AudioTrackDisabledEventArgs>? OnAudioTrackDisabledHandler;
			public global::System.EventHandler<AudioTrackEnabledEventArgs>? OnAudioTrackEnabledHandler;
			public global::System.EventHandler<AudioTrackPublishPriorityChangedEventArgs>? OnAudioTrackPublishPriorityChangedHandler;
			public global::System.EventHandler<AudioTrackPublishedEventArgs>? OnAudioTrackPublishedHandler;
			public global::System.EventHandler<AudioTrackSubscribedEventArgs>? OnAudioTrackSubscribedHandler;
			public global::System.EventHandler<AudioTrackSubscriptionFailedEventArgs>? OnAudioTrackSubscriptionFailedHandler;
			public global::System.EventHandler<AudioTrackUnpublishedEventArgs>? OnAudioTrackUnpublishedHandler;
			public global::System.EventHandler<AudioTrackUnsubscribedEventArgs>? OnAudioTrackUnsubscribedHandler;
			public global::System.EventHandler<DataTrackPublishPriorityChangedEventArgs>? OnDataTrackPublishPriorityChangedHandler;
			public global::System.EventHandler<DataTrackPublishedEventArgs>? OnDataTrackPublishedHandler;
			public global::System.EventHandler<DataTrackSubscribedEventArgs>? OnDataTrackSubscribedHandler;
			public global::System.EventHandler<DataTrackSubscriptionFailedEventArgs>? OnDataTrackSubscriptionFailedHandler;
			public global::System.EventHandler<DataTrackUnpublishedEventArgs>? OnDataTrackUnpublishedHandler;
			public global::System.EventHandler<DataTrackUnsubscribedEventArgs>? OnDataTrackUnsubscribedHandler;
			/// <summary>
			/// The only handler whose callback reports no track or publication at all.
			/// </summary>
			public global::System.EventHandler<NetworkQualityLevelChangedEventArgs>? OnNetworkQualityLevelChangedHandler;
			public global::System.EventHandler<VideoTrackDisabledEventArgs>? OnVideoTrackDisabledHandler;
			public global::System.EventHandler<VideoTrackEnabledEventArgs>? OnVideoTrackEnabledHandler;
			public global::System.EventHandler<VideoTrackPublishPriorityChangedEventArgs>? OnVideoTrackPublishPriorityChangedHandler;
			public global::System.EventHandler<VideoTrackPublishedEventArgs>? OnVideoTrackPublishedHandler;
			public global::System.EventHandler<VideoTrackSubscribedEventArgs>? OnVideoTrackSubscribedHandler;
			public global::System.EventHandler<VideoTrackSubscriptionFailedEventArgs>? OnVideoTrackSubscriptionFailedHandler;
			/// <summary>
			/// The switched-off and switched-on handlers receive the track itself rather than a
			/// publication.
			/// </summary>
			public global::System.EventHandler<VideoTrackSwitchedOffEventArgs>? OnVideoTrackSwitchedOffHandler;
			public global::System.EventHandler<VideoTrackSwitchedOnEventArgs>? OnVideoTrackSwitchedOnHandler;
			public global::System.EventHandler<VideoTrackUnpublishedEventArgs>? OnVideoTrackUnpublishedHandler;
			public global::System.EventHandler<VideoTrackUnsubscribedEventArgs>? OnVideoTrackUnsubscribedHandler;

			/// <summary>
			/// Starts with no handle, then creates a Java object of this wrapper's own registered
			/// class so the Java SDK has a real object to call.
			/// </summary>
			public unsafe IListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a second Java object when a Java peer already exists for this
				// wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Begins creating the Java peer of the registered class
				// mono/com/twilio/video/RemoteParticipant_ListenerImplementor with the no-argument
				// ()V constructor.
				var __h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference, which ties this managed
				// object to the Java peer.
				SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object now that the handle is attached.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Stored last. Every event this implementor raises passes it as sender.
				this.sender = sender;
			}

			/// <summary>
			/// Reached from Java through the invoker's n_OnAudioTrackDisabled handler. It raises
			/// the event with new args for each callback.
			/// </summary>
			public void OnAudioTrackDisabled (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteAudioTrackPublication p1)
			{
				// Copies the field into a local before the null test, so a removal on another
				// thread between test and call cannot leave a null delegate to invoke.
				var __h = OnAudioTrackDisabledHandler;
				// With no subscriber the callback is dropped silently.
				if (__h != null)
					__h (sender, new AudioTrackDisabledEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises AudioTrackEnabled when at least one handler is subscribed, using the same
			/// local-copy pattern.
			/// </summary>
			public void OnAudioTrackEnabled (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteAudioTrackPublication p1)
			{
				var __h = OnAudioTrackEnabledHandler;
				if (__h != null)
					__h (sender, new AudioTrackEnabledEventArgs (p0, p1));
			}

			/// <summary>
			/// Implements the interface's default-bodied priority callback, so the event handlers
			/// run instead of the Java default.
			/// </summary>
			public void OnAudioTrackPublishPriorityChanged (global::Com.Twilio.Video.RemoteParticipant remoteParticipant, global::Com.Twilio.Video.RemoteAudioTrackPublication remoteAudioTrackPublication, global::Com.Twilio.Video.TrackPriority trackPriority)
			{
				var __h = OnAudioTrackPublishPriorityChangedHandler;
				if (__h != null)
					__h (sender, new AudioTrackPublishPriorityChangedEventArgs (remoteParticipant, remoteAudioTrackPublication, trackPriority));
			}

			/// <summary>
			/// Raises AudioTrackPublished with the participant and the new publication.
			/// </summary>
			public void OnAudioTrackPublished (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteAudioTrackPublication p1)
			{
				var __h = OnAudioTrackPublishedHandler;
				if (__h != null)
					__h (sender, new AudioTrackPublishedEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises AudioTrackSubscribed with participant, publication and track.
			/// </summary>
			public void OnAudioTrackSubscribed (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteAudioTrackPublication p1, global::Com.Twilio.Video.RemoteAudioTrack p2)
			{
				var __h = OnAudioTrackSubscribedHandler;
				if (__h != null)
					__h (sender, new AudioTrackSubscribedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Raises AudioTrackSubscriptionFailed, passing the Java-reported TwilioException
			/// through unchanged.
			/// </summary>
			public void OnAudioTrackSubscriptionFailed (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteAudioTrackPublication p1, global::Com.Twilio.Video.TwilioException p2)
			{
				var __h = OnAudioTrackSubscriptionFailedHandler;
				if (__h != null)
					__h (sender, new AudioTrackSubscriptionFailedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Raises AudioTrackUnpublished when subscribed.
			/// </summary>
			public void OnAudioTrackUnpublished (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteAudioTrackPublication p1)
			{
				var __h = OnAudioTrackUnpublishedHandler;
				if (__h != null)
					__h (sender, new AudioTrackUnpublishedEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises AudioTrackUnsubscribed with the three callback values.
			/// </summary>
			public void OnAudioTrackUnsubscribed (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteAudioTrackPublication p1, global::Com.Twilio.Video.RemoteAudioTrack p2)
			{
				var __h = OnAudioTrackUnsubscribedHandler;
				if (__h != null)
					__h (sender, new AudioTrackUnsubscribedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Overrides the default-bodied data priority callback and raises
			/// DataTrackPublishPriorityChanged.
			/// </summary>
			public void OnDataTrackPublishPriorityChanged (global::Com.Twilio.Video.RemoteParticipant remoteParticipant, global::Com.Twilio.Video.RemoteDataTrackPublication remoteDataTrackPublication, global::Com.Twilio.Video.TrackPriority trackPriority)
			{
				var __h = OnDataTrackPublishPriorityChangedHandler;
				if (__h != null)
					__h (sender, new DataTrackPublishPriorityChangedEventArgs (remoteParticipant, remoteDataTrackPublication, trackPriority));
			}

			/// <summary>
			/// Raises DataTrackPublished when a handler exists.
			/// </summary>
			public void OnDataTrackPublished (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteDataTrackPublication p1)
			{
				var __h = OnDataTrackPublishedHandler;
				if (__h != null)
					__h (sender, new DataTrackPublishedEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises DataTrackSubscribed with participant, publication and data track.
			/// </summary>
			public void OnDataTrackSubscribed (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteDataTrackPublication p1, global::Com.Twilio.Video.RemoteDataTrack p2)
			{
				var __h = OnDataTrackSubscribedHandler;
				if (__h != null)
					__h (sender, new DataTrackSubscribedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Raises DataTrackSubscriptionFailed with the reported exception.
			/// </summary>
			public void OnDataTrackSubscriptionFailed (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteDataTrackPublication p1, global::Com.Twilio.Video.TwilioException p2)
			{
				var __h = OnDataTrackSubscriptionFailedHandler;
				if (__h != null)
					__h (sender, new DataTrackSubscriptionFailedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Raises DataTrackUnpublished when subscribed.
			/// </summary>
			public void OnDataTrackUnpublished (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteDataTrackPublication p1)
			{
				var __h = OnDataTrackUnpublishedHandler;
				if (__h != null)
					__h (sender, new DataTrackUnpublishedEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises DataTrackUnsubscribed with the three callback values.
			/// </summary>
			public void OnDataTrackUnsubscribed (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteDataTrackPublication p1, global::Com.Twilio.Video.RemoteDataTrack p2)
			{
				var __h = OnDataTrackUnsubscribedHandler;
				if (__h != null)
					__h (sender, new DataTrackUnsubscribedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Overrides the default-bodied quality callback and raises NetworkQualityLevelChanged.
			/// </summary>
			public void OnNetworkQualityLevelChanged (global::Com.Twilio.Video.RemoteParticipant remoteParticipant, global::Com.Twilio.Video.NetworkQualityLevel networkQualityLevel)
			{
				var __h = OnNetworkQualityLevelChangedHandler;
				if (__h != null)
					__h (sender, new NetworkQualityLevelChangedEventArgs (remoteParticipant, networkQualityLevel));
			}

			/// <summary>
			/// Raises VideoTrackDisabled when a handler exists.
			/// </summary>
			public void OnVideoTrackDisabled (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteVideoTrackPublication p1)
			{
				var __h = OnVideoTrackDisabledHandler;
				if (__h != null)
					__h (sender, new VideoTrackDisabledEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises VideoTrackEnabled when a handler exists.
			/// </summary>
			public void OnVideoTrackEnabled (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteVideoTrackPublication p1)
			{
				var __h = OnVideoTrackEnabledHandler;
				if (__h != null)
					__h (sender, new VideoTrackEnabledEventArgs (p0, p1));
			}

			/// <summary>
			/// Overrides the default-bodied video priority callback and raises
			/// VideoTrackPublishPriorityChanged.
			/// </summary>
			public void OnVideoTrackPublishPriorityChanged (global::Com.Twilio.Video.RemoteParticipant remoteParticipant, global::Com.Twilio.Video.RemoteVideoTrackPublication remoteVideoTrackPublication, global::Com.Twilio.Video.TrackPriority trackPriority)
			{
				var __h = OnVideoTrackPublishPriorityChangedHandler;
				if (__h != null)
					__h (sender, new VideoTrackPublishPriorityChangedEventArgs (remoteParticipant, remoteVideoTrackPublication, trackPriority));
			}

			/// <summary>
			/// Raises VideoTrackPublished with the new publication.
			/// </summary>
			public void OnVideoTrackPublished (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteVideoTrackPublication p1)
			{
				var __h = OnVideoTrackPublishedHandler;
				if (__h != null)
					__h (sender, new VideoTrackPublishedEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises VideoTrackSubscribed with participant, publication and video track.
			/// </summary>
			public void OnVideoTrackSubscribed (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteVideoTrackPublication p1, global::Com.Twilio.Video.RemoteVideoTrack p2)
			{
				var __h = OnVideoTrackSubscribedHandler;
				if (__h != null)
					__h (sender, new VideoTrackSubscribedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Raises VideoTrackSubscriptionFailed with the reported exception.
			/// </summary>
			public void OnVideoTrackSubscriptionFailed (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteVideoTrackPublication p1, global::Com.Twilio.Video.TwilioException p2)
			{
				var __h = OnVideoTrackSubscriptionFailedHandler;
				if (__h != null)
					__h (sender, new VideoTrackSubscriptionFailedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Overrides the default-bodied switched-off callback and raises VideoTrackSwitchedOff.
			/// </summary>
			public void OnVideoTrackSwitchedOff (global::Com.Twilio.Video.RemoteParticipant remoteParticipant, global::Com.Twilio.Video.RemoteVideoTrack remoteVideoTrack)
			{
				var __h = OnVideoTrackSwitchedOffHandler;
				if (__h != null)
					__h (sender, new VideoTrackSwitchedOffEventArgs (remoteParticipant, remoteVideoTrack));
			}

			/// <summary>
			/// Overrides the default-bodied switched-on callback and raises VideoTrackSwitchedOn.
			/// </summary>
			public void OnVideoTrackSwitchedOn (global::Com.Twilio.Video.RemoteParticipant remoteParticipant, global::Com.Twilio.Video.RemoteVideoTrack remoteVideoTrack)
			{
				var __h = OnVideoTrackSwitchedOnHandler;
				if (__h != null)
					__h (sender, new VideoTrackSwitchedOnEventArgs (remoteParticipant, remoteVideoTrack));
			}

			/// <summary>
			/// Raises VideoTrackUnpublished when subscribed.
			/// </summary>
			public void OnVideoTrackUnpublished (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteVideoTrackPublication p1)
			{
				var __h = OnVideoTrackUnpublishedHandler;
				if (__h != null)
					__h (sender, new VideoTrackUnpublishedEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises VideoTrackUnsubscribed with the three callback values.
			/// </summary>
			public void OnVideoTrackUnsubscribed (global::Com.Twilio.Video.RemoteParticipant p0, global::Com.Twilio.Video.RemoteVideoTrackPublication p1, global::Com.Twilio.Video.RemoteVideoTrack p2)
			{
				var __h = OnVideoTrackUnsubscribedHandler;
				if (__h != null)
					__h (sender, new VideoTrackUnsubscribedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Tells EventHelper's remove path when the Java listener can be cleared. It returns
			/// true only when every handler field is null.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				// Any single subscribed event keeps the listener installed. For example, with only
				// NetworkQualityLevelChanged subscribed this returns false, and removing that last
				// handler makes it true.
				return value.OnAudioTrackDisabledHandler == null && value.OnAudioTrackEnabledHandler == null && value.OnAudioTrackPublishPriorityChangedHandler == null && value.OnAudioTrackPublishedHandler == null && value.OnAudioTrackSubscribedHandler == null && value.OnAudioTrackSubscriptionFailedHandler == null && value.OnAudioTrackUnpublishedHandler == null && value.OnAudioTrackUnsubscribedHandler == null && value.OnDataTrackPublishPriorityChangedHandler == null && value.OnDataTrackPublishedHandler == null && value.OnDataTrackSubscribedHandler == null && value.OnDataTrackSubscriptionFailedHandler == null && value.OnDataTrackUnpublishedHandler == null && value.OnDataTrackUnsubscribedHandler == null && value.OnNetworkQualityLevelChangedHandler == null && value.OnVideoTrackDisabledHandler == null && value.OnVideoTrackEnabledHandler == null && value.OnVideoTrackPublishPriorityChangedHandler == null && value.OnVideoTrackPublishedHandler == null && value.OnVideoTrackSubscribedHandler == null && value.OnVideoTrackSubscriptionFailedHandler == null && value.OnVideoTrackSwitchedOffHandler == null && value.OnVideoTrackSwitchedOnHandler == null && value.OnVideoTrackUnpublishedHandler == null && value.OnVideoTrackUnsubscribedHandler == null;
			}
		}

	}
}
