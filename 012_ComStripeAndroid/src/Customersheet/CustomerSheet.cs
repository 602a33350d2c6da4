/*
 * Wraps a Java sheet class, its configuration class and that configuration's builder for managed
 * code. Managed callers construct a Builder from a display name and call Build to get a
 * Configuration wrapper. They call Present on a sheet instance. The sheet and Configuration
 * constructors here are internal and wrap existing Java references. Each call dispatches through
 * its type's static member table with a name-plus-signature key.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheet']"
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerSheet", DoNotGenerateAcw=true)]
	public sealed partial class CustomerSheet : global::Java.Lang.Object {
		/// <summary>
		/// Serves only calls on the outer class; each nested type has its own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/CustomerSheet", typeof (CustomerSheet));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CustomerSheet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheet']/method[@name='present' and count(parameter)=0]"
		[global::Android.Runtime.Register ("present", "()V", "")]
		public unsafe void Present ()
		{
			const string __id = "present.()V";
			// Non-virtual dispatch matches the sealed class, since no managed subclass can
			// override it; null means no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheet.Configuration']"
		[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerSheet$Configuration", DoNotGenerateAcw=true)]
		public sealed partial class Configuration : global::Java.Lang.Object {
			/// <summary>
			/// Keyed by the $Configuration name, so lookups target the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/CustomerSheet$Configuration", typeof (Configuration));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheet.Configuration.Builder']"
			[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerSheet$Configuration$Builder", DoNotGenerateAcw=true)]
			public sealed partial class Builder : global::Java.Lang.Object {
				/// <summary>
				/// Table for the builder; the constructor and Build below both dispatch through it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/CustomerSheet$Configuration$Builder", typeof (Builder));

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheet.Configuration.Builder']/constructor[@name='CustomerSheet.Configuration.Builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
				public unsafe Builder (string merchantDisplayName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					const string __id = "(Ljava/lang/String;)V";

					// The base was given a null handle; if a handle is already set, the Java
					// object is not created a second time.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// Local reference to the Java copy of the name, deleted in finally even if
					// construction throws.
					IntPtr native_merchantDisplayName = JNIEnv.NewString (merchantDisplayName);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_merchantDisplayName);
						// Two steps: StartCreateInstance creates the Java object for this runtime
						// type, SetHandle makes this wrapper own it, and FinishCreateInstance
						// completes construction with the same arguments, so the handle is set
						// before the finish step runs.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_merchantDisplayName);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheet.Configuration.Builder']/method[@name='build' and count(parameter)=0]"
				[global::Android.Runtime.Register ("build", "()Lcom/stripe/android/customersheet/CustomerSheet$Configuration;", "")]
				public unsafe global::Com.Stripe.Android.Customersheet.CustomerSheet.Configuration Build ()
				{
					const string __id = "build.()Lcom/stripe/android/customersheet/CustomerSheet$Configuration;";
					// Returns a new Configuration wrapper for the object build returns.
					// TransferLocalRef hands over the result's local reference, and ! suppresses
					// the nullable warning.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.CustomerSheet.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}
}
