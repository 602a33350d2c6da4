/*
 * Exposes the Java class com/stripe/android/model/LuxePostConfirmActionRepository and its nested
 * Companion and LuxeAction classes to .NET through JNI. A repository is created with no arguments
 * and receives data through Update, which takes a dictionary from string keys to LuxeAction
 * values. A LuxeAction holds two dictionaries keyed by IStripeIntent.Status: one maps to
 * LuxePostConfirmActionCreator values and the other to Java Integer values. Dictionaries cross the
 * boundary through JavaDictionary, which turns a .NET dictionary into a Java Map local reference
 * for a call and wraps a returned Map as an IDictionary. Companion's Instance getter returns a
 * repository.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionRepository']"
	[global::Android.Runtime.Register ("com/stripe/android/model/LuxePostConfirmActionRepository", DoNotGenerateAcw=true)]
	public sealed partial class LuxePostConfirmActionRepository : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for the repository class; it hides the base member of the same name
		/// so this type refers to its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs lookups made through the base class to this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type this binding level covers, reported to the
		/// Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java repository. It is internal, so public code gets one from the
		/// parameterless constructor or from Companion.Instance.
		/// </summary>
		internal LuxePostConfirmActionRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static member table for the repository class, shared by all instances; the method ID for
		/// update is found and kept through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/LuxePostConfirmActionRepository", typeof (LuxePostConfirmActionRepository));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionRepository']/constructor[@name='LuxePostConfirmActionRepository' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LuxePostConfirmActionRepository () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, because the Java object then exists
			// and another must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// There are no arguments, so the signature is ()V and null is passed in place of an
			// argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The peer takes ownership of the new object's local reference before construction
			// completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same ()V signature given to Start.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionRepository']/method[@name='update' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.stripe.android.model.LuxePostConfirmActionRepository.LuxeAction&gt;']]"
		[Register ("update", "(Ljava/util/Map;)V", "")]
		public unsafe void Update (global::System.Collections.Generic.IDictionary<string, global::Com.Stripe.Android.Model.LuxePostConfirmActionRepository.LuxeAction>? additionalData)
		{
			// Key for the Java update method: one java.util.Map parameter and a void return. Java
			// generic types are erased from JNI signatures, so only the .NET parameter type fixes
			// the keys as strings and the values as LuxeAction.
			const string __id = "update.(Ljava/util/Map;)V";
			// JavaDictionary builds a Java Map local reference from the .NET dictionary so the
			// whole dictionary can travel as one JNI argument.
			IntPtr native_additionalData = global::Android.Runtime.JavaDictionary<string, global::Com.Stripe.Android.Model.LuxePostConfirmActionRepository.LuxeAction>.ToLocalJniHandle (additionalData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_additionalData);
				// Nonvirtual void call on this repository, with the Map as its only argument and
				// nothing returned.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Map's local reference even if update throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_additionalData);
				// Keeps the .NET dictionary alive until the call has finished.
				global::System.GC.KeepAlive (additionalData);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionRepository.Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/model/LuxePostConfirmActionRepository$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Peer for the nested Companion class; class_ref returns that nested class and not the
			/// repository.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table overrides as in the outer class, pointing to the Companion's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Companion Java object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Bound to the nested class name, written with Java's $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/LuxePostConfirmActionRepository$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionRepository.Companion']/constructor[@name='LuxePostConfirmActionRepository.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit as the other constructors when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as IntPtr.Zero, which JNI reads as Java null;
					// otherwise the marker wrapper's handle is used.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocation, handle binding and completion run in this order, as in the
					// repository constructor, with the same signature string at each step.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable through the JNI calls so its handle stays
					// valid.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionRepository.Companion']/method[@name='getInstance' and count(parameter)=0]"
			public unsafe global::Com.Stripe.Android.Model.LuxePostConfirmActionRepository? Instance {
				// Instance is read through an instance method of Companion, not a static field, so
				// a Companion wrapper is needed before it can be used.
				[Register ("getInstance", "()Lcom/stripe/android/model/LuxePostConfirmActionRepository;", "")]
				get {
					// Signature: no parameters, returns a LuxePostConfirmActionRepository.
					const string __id = "getInstance.()Lcom/stripe/android/model/LuxePostConfirmActionRepository;";
					
			
					// Each read calls getInstance again; the .NET side keeps no copy of the
					// result.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a repository peer and takes ownership of the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.LuxePostConfirmActionRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionRepository.LuxeAction']"
		[global::Android.Runtime.Register ("com/stripe/android/model/LuxePostConfirmActionRepository$LuxeAction", DoNotGenerateAcw=true)]
		public sealed partial class LuxeAction : global::Java.Lang.Object {
			/// <summary>
			/// Peer for the nested LuxeAction class. It is built from two maps keyed by
			/// IStripeIntent.Status and read back through getters, component methods and Copy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table overrides pointing to LuxeAction's own table, as in the enclosing
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing LuxeAction Java object.
			/// </summary>
			internal LuxeAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table bound to the LuxeAction nested class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/LuxePostConfirmActionRepository$LuxeAction", typeof (LuxeAction));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionRepository.LuxeAction']/constructor[@name='LuxePostConfirmActionRepository.LuxeAction' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;com.stripe.android.model.IStripeIntent.Status, com.stripe.android.model.LuxePostConfirmActionCreator&gt;'] and parameter[2][@type='java.util.Map&lt;com.stripe.android.model.IStripeIntent.Status, java.lang.Integer&gt;']]"
			[Register (".ctor", "(Ljava/util/Map;Ljava/util/Map;)V", "")]
			public unsafe LuxeAction (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Com.Stripe.Android.Model.LuxePostConfirmActionCreator>? postConfirmStatusToAction, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Java.Lang.Integer>? postConfirmActionIntentStatus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Early exit when the Java object already exists.
				if (Handle != IntPtr.Zero)
					return;

				// Both dictionaries become Java Map local references before the try. Their key and
				// value types are set only by the .NET parameter types, because the JNI signature
				// carries java/util/Map twice.
				IntPtr native_postConfirmStatusToAction = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Com.Stripe.Android.Model.LuxePostConfirmActionCreator>.ToLocalJniHandle (postConfirmStatusToAction);
				IntPtr native_postConfirmActionIntentStatus = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Java.Lang.Integer>.ToLocalJniHandle (postConfirmActionIntentStatus);
				try {
					// Slot order follows the Java constructor: status-to-action map first,
					// status-to-Integer map second. A swap would still match
					// (Ljava/util/Map;Ljava/util/Map;)V, so lookup would not catch it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_postConfirmStatusToAction);
					__args [1] = new JniArgumentValue (native_postConfirmActionIntentStatus);
					// Signature: two Maps and a void return.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/util/Map;)V", this.GetType (), __args);
					// The peer takes ownership of the new object's local reference before
					// construction finishes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/util/Map;)V", this, __args);
				} finally {
					// Both Map references are released and both .NET dictionaries kept alive until
					// this point, even if construction throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_postConfirmStatusToAction);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_postConfirmActionIntentStatus);
					global::System.GC.KeepAlive (postConfirmStatusToAction);
					global::System.GC.KeepAlive (postConfirmActionIntentStatus);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionRepository.LuxeAction']/method[@name='getPostConfirmActionIntentStatus' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Java.Lang.Integer>? PostConfirmActionIntentStatus {
				// Calls getPostConfirmActionIntentStatus nonvirtually and returns its Map.
				[Register ("getPostConfirmActionIntentStatus", "()Ljava/util/Map;", "")]
				get {
					const string __id = "getPostConfirmActionIntentStatus.()Ljava/util/Map;";
					
			
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Map as an IDictionary from Status to Java
					// Integer and takes over the local reference; the values stay
					// Java.Lang.Integer objects, not .NET ints.
					return global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionRepository.LuxeAction']/method[@name='getPostConfirmStatusToAction' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Com.Stripe.Android.Model.LuxePostConfirmActionCreator>? PostConfirmStatusToAction {
				// Same pattern for getPostConfirmStatusToAction, giving a dictionary whose values
				// are LuxePostConfirmActionCreator peers.
				[Register ("getPostConfirmStatusToAction", "()Ljava/util/Map;", "")]
				get {
					const string __id = "getPostConfirmStatusToAction.()Ljava/util/Map;";
					
			
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converted with the Status-to-LuxePostConfirmActionCreator dictionary type,
					// matching the first constructor argument.
					return global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Com.Stripe.Android.Model.LuxePostConfirmActionCreator>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionRepository.LuxeAction']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Ljava/util/Map;", "")]
			public unsafe global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Com.Stripe.Android.Model.LuxePostConfirmActionCreator>? Component1 ()
			{
				// component1 returns the same Map type as getPostConfirmStatusToAction and is
				// converted the same way.
				const string __id = "component1.()Ljava/util/Map;";
				
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Com.Stripe.Android.Model.LuxePostConfirmActionCreator>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionRepository.LuxeAction']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Ljava/util/Map;", "")]
			public unsafe global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Java.Lang.Integer>? Component2 ()
			{
				// component2 returns a Map from Status to Integer, the same type as
				// PostConfirmActionIntentStatus.
				const string __id = "component2.()Ljava/util/Map;";
				
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='LuxePostConfirmActionRepository.LuxeAction']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;com.stripe.android.model.IStripeIntent.Status, com.stripe.android.model.LuxePostConfirmActionCreator&gt;'] and parameter[2][@type='java.util.Map&lt;com.stripe.android.model.IStripeIntent.Status, java.lang.Integer&gt;']]"
			[Register ("copy", "(Ljava/util/Map;Ljava/util/Map;)Lcom/stripe/android/model/LuxePostConfirmActionRepository$LuxeAction;", "")]
			public unsafe global::Com.Stripe.Android.Model.LuxePostConfirmActionRepository.LuxeAction? Copy (global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Com.Stripe.Android.Model.LuxePostConfirmActionCreator>? postConfirmStatusToAction, global::System.Collections.Generic.IDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Java.Lang.Integer>? postConfirmActionIntentStatus)
			{
				// copy takes the two Maps in the constructor's order and returns a LuxeAction;
				// like the constructor, its signature cannot tell the two Maps apart.
				const string __id = "copy.(Ljava/util/Map;Ljava/util/Map;)Lcom/stripe/android/model/LuxePostConfirmActionRepository$LuxeAction;";
				// Both arguments become Java Map local references before the try block, so the
				// finally block can release them.
				IntPtr native_postConfirmStatusToAction = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Com.Stripe.Android.Model.LuxePostConfirmActionCreator>.ToLocalJniHandle (postConfirmStatusToAction);
				IntPtr native_postConfirmActionIntentStatus = global::Android.Runtime.JavaDictionary<global::Com.Stripe.Android.Model.IStripeIntent.Status, global::Java.Lang.Integer>.ToLocalJniHandle (postConfirmActionIntentStatus);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_postConfirmStatusToAction);
					__args [1] = new JniArgumentValue (native_postConfirmActionIntentStatus);
					// Nonvirtual call on this object; the result arrives as a local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wrapped as a LuxeAction peer, taking ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.LuxePostConfirmActionRepository.LuxeAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Local references are freed and the .NET dictionaries kept alive until the
					// call has returned or thrown.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_postConfirmStatusToAction);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_postConfirmActionIntentStatus);
					global::System.GC.KeepAlive (postConfirmStatusToAction);
					global::System.GC.KeepAlive (postConfirmActionIntentStatus);
				}
			}

		}
	}
}
