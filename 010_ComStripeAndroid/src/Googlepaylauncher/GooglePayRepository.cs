/*
 * Binds a Java interface that reports readiness as a Kotlin Flow, together with two of its nested
 * Java classes. IGooglePayRepository declares IsReady and exposes the Java Companion object
 * through a static property. Companion lets callers read, replace or reset an availability client
 * factory through Java methods, and Disabled is a sealed implementation reached through its static
 * Instance. Java calls go through per-type JniPeerMembers caches keyed by name and JNI signature,
 * and returned references are wrapped with GetObject. The abstract GooglePayRepository class
 * carries no members and only marks the older name as obsolete.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Googlepaylauncher {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/interface[@name='GooglePayRepository']"
	[Obsolete ("Use the 'Com.Stripe.Android.Googlepaylauncher.IGooglePayRepository' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/GooglePayRepository", DoNotGenerateAcw=true)]
	public abstract class GooglePayRepository : global::Java.Lang.Object {
		/// <summary>
		/// Because this constructor is internal, code outside this assembly can neither create this
		/// class nor derive from it.
		/// </summary>
		internal GooglePayRepository ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/interface[@name='GooglePayRepository']"
	[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/GooglePayRepository", "", "Com.Stripe.Android.Googlepaylauncher.IGooglePayRepositoryInvoker")]
	public interface IGooglePayRepository : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Interface-level cache for the Java interface; only the static CompanionInstance uses it,
		/// since IsReady has no body here.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/googlepaylauncher/GooglePayRepository", typeof (IGooglePayRepository), isInterface: true);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/interface[@name='GooglePayRepository']/method[@name='isReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isReady", "()Lkotlinx/coroutines/flow/Flow;", "GetIsReadyHandler:Com.Stripe.Android.Googlepaylauncher.IGooglePayRepositoryInvoker, StripePaymentCore")]
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow IsReady ();

		// The Kotlin companion object, held in the interface's static field "Companion", as part
		// 007's Logger hands out its own. The property takes another name than the nested class.
		[global::Android.Runtime.Register ("Companion")]
		public static global::Com.Stripe.Android.Googlepaylauncher.IGooglePayRepository.Companion? CompanionInstance {
			// Reads the Java static field again on each access; GetObject takes over the local
			// reference and returns a wrapper, or null when the field is null.
			get {
				// The field id is the field name, a dot, then the field's JNI type descriptor.
				const string __id = "Companion.Lcom/stripe/android/googlepaylauncher/GooglePayRepository$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Googlepaylauncher.IGooglePayRepository.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed peer of the nested Java companion class. Its only constructor is internal and
		/// takes an existing Java reference, so callers outside the assembly get an instance from
		/// CompanionInstance.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/GooglePayRepository$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return typeof (Companion); }
			}

			// This constructor body will only run when the object is constructed from native code.
			// All other instances will have their activation registered by the RegisterAttribute.
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Inside Companion, this _members hides the interface's own, so calls here resolve
			/// against the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/googlepaylauncher/GooglePayRepository$Companion", typeof (Companion));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Get and set map to the Java getter and setter. Both call non-virtually, so the
			/// Companion class's own methods run on this object.
			/// </summary>
			public unsafe global::Com.Stripe.Android.Googlepaylauncher.IGooglePayAvailabilityClient.IFactory? GooglePayAvailabilityClientFactory {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/interface[@name='GooglePayRepository']/class[@name='Companion']/method[@name='getGooglePayAvailabilityClientFactory' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getGooglePayAvailabilityClientFactory", "()Lcom/stripe/android/googlepaylauncher/GooglePayAvailabilityClient$Factory;", "")]
				get {
					const string __id = "getGooglePayAvailabilityClientFactory.()Lcom/stripe/android/googlepaylauncher/GooglePayAvailabilityClient$Factory;";
					// The getter takes no arguments, so a null argument pointer is passed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Googlepaylauncher.IGooglePayAvailabilityClient.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/interface[@name='GooglePayRepository']/class[@name='Companion']/method[@name='setGooglePayAvailabilityClientFactory' and count(parameter)=1 and parameter[1][@type='com.stripe.android.googlepaylauncher.GooglePayAvailabilityClient.Factory']]"
				[global::Android.Runtime.Register ("setGooglePayAvailabilityClientFactory", "(Lcom/stripe/android/googlepaylauncher/GooglePayAvailabilityClient$Factory;)V", "")]
				set {
					const string __id = "setGooglePayAvailabilityClientFactory.(Lcom/stripe/android/googlepaylauncher/GooglePayAvailabilityClient$Factory;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Assigning null passes a Java null to the setter.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Only the raw handle was passed, so the assigned wrapper is kept alive
						// until the setter returns.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/interface[@name='GooglePayRepository']/class[@name='Companion']/method[@name='resetFactory' and count(parameter)=0]"
			[global::Android.Runtime.Register ("resetFactory", "()V", "")]
			public unsafe void ResetFactory ()
			{
				// Calls the Java resetFactory method with no arguments; afterwards the property
				// getter reports whatever factory that method leaves in place.
				const string __id = "resetFactory.()V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

		}

		/// <summary>
		/// Managed peer of a nested Java class that implements the interface. Its static Instance
		/// property reads the Java INSTANCE field.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/android/googlepaylauncher/GooglePayRepository$Disabled", DoNotGenerateAcw=true)]
		public sealed class Disabled : global::Java.Lang.Object, global::Com.Stripe.Android.Googlepaylauncher.IGooglePayRepository {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return typeof (Disabled); }
			}

			// This constructor body will only run when the object is constructed from native code.
			// All other instances will have their activation registered by the RegisterAttribute.
			internal Disabled (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Disabled Java class has its own cache, which again hides the interface's
			/// _members inside this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/googlepaylauncher/GooglePayRepository$Disabled", typeof (Disabled));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/interface[@name='GooglePayRepository']/class[@name='Disabled']/field[@name='INSTANCE' and count(parameter)=0]"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Stripe.Android.Googlepaylauncher.IGooglePayRepository.Disabled? Instance {
				// Each read fetches the Java static field again and wraps it through GetObject,
				// which yields null if the field holds null.
				get {
					const string __id = "INSTANCE.Lcom/stripe/android/googlepaylauncher/GooglePayRepository$Disabled;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Googlepaylauncher.IGooglePayRepository.Disabled> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.googlepaylauncher']/interface[@name='GooglePayRepository']/class[@name='Disabled']/method[@name='isReady' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReady", "()Lkotlinx/coroutines/flow/Flow;", "")]
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow IsReady ()
			{
				const string __id = "isReady.()Lkotlinx/coroutines/flow/Flow;";
				// Unlike the Companion calls, this dispatches virtually through the object's Java
				// class, matching the interface method.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Flow reference as IFlow and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
