/*
 * Lets .NET code read the outcome of the Java CustomerSheetResult hierarchy through JNI. The
 * abstract base and its three nested wrappers, Canceled, Failed and Selected, each bind to their
 * own Java class. Each type has its own static JniPeerMembers table, which supplies its class
 * handle and threshold values and routes its getter calls. The nested types are built from
 * existing Java references through internal constructors. Reading Selection or Exception calls the
 * Java getter and wraps the reference it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Customersheet {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheetResult']"
	[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerSheetResult", DoNotGenerateAcw=true)]
	public abstract partial class CustomerSheetResult : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members; `new` hides the inherited member, so code
		/// on this type gets the CustomerSheetResult Java class.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this level's own Java class and managed type
		/// from _members, so the Java.Lang.Object base treats this binding as its own peer and not
		/// a parent's.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the JNI reference it is given.
		/// </summary>
		protected CustomerSheetResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single binding table for the Java class, created once per type; every handle and
		/// method lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/CustomerSheetResult", typeof (CustomerSheetResult));

		/// <summary>
		/// Creates a new Java instance through the constructor that takes the marker; a null marker
		/// is passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe CustomerSheetResult (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, and running the Java
			// constructor again would create a second, orphaned object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The call order must stay start, set, finish: StartCreateInstance allocates an
				// object of GetType()'s Java class, SetHandle binds it here and takes over the
				// local reference, then FinishCreateInstance runs the Java constructor with the
				// same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper reachable until the JNI call returns, so its handle is
				// not released while Java still reads it.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheetResult.Canceled']"
		[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerSheetResult$Canceled", DoNotGenerateAcw=true)]
		public sealed partial class Canceled : global::Com.Stripe.Android.Customersheet.CustomerSheetResult {
			/// <summary>
			/// Hides class_ref again with this type's own _members, so Canceled.class_ref gives the
			/// Canceled Java class and not the base class.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java reference of this class; the base constructor
			/// binds the handle.
			/// </summary>
			internal Canceled (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/CustomerSheetResult$Canceled", typeof (global::Com.Stripe.Android.Customersheet.CustomerSheetResult.Canceled));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheetResult.Canceled']/method[@name='getSelection' and count(parameter)=0]"
			public unsafe global::Com.Stripe.Android.Customersheet.PaymentOptionSelection? Selection {
				[global::Android.Runtime.Register ("getSelection", "()Lcom/stripe/android/customersheet/PaymentOptionSelection;", "")]
				get {
					// The lookup key is the Java method name, a dot and its JNI signature; it must
					// match the Java getter exactly, or the method lookup fails.
					const string __id = "getSelection.()Lcom/stripe/android/customersheet/PaymentOptionSelection;";
					try {
						// Calls this class's getSelection on this object without virtual dispatch,
						// passing no arguments.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// GetObject takes over the local reference and returns a managed wrapper;
						// a Java null comes back as null, which is why the property is nullable.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.PaymentOptionSelection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheetResult.Failed']"
		[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerSheetResult$Failed", DoNotGenerateAcw=true)]
		public sealed partial class Failed : global::Com.Stripe.Android.Customersheet.CustomerSheetResult {
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Failed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binding table for the Failed Java class, separate from the base's, so the getter
			/// below resolves against Failed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/CustomerSheetResult$Failed", typeof (global::Com.Stripe.Android.Customersheet.CustomerSheetResult.Failed));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheetResult.Failed']/method[@name='getException' and count(parameter)=0]"
			public unsafe global::Java.Lang.Throwable? Exception {
				[global::Android.Runtime.Register ("getException", "()Ljava/lang/Throwable;", "")]
				get {
					const string __id = "getException.()Ljava/lang/Throwable;";
					try {
						// Calls getException on this object and wraps the returned Throwable; a
						// null Java result gives null.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheetResult.Selected']"
		[global::Android.Runtime.Register ("com/stripe/android/customersheet/CustomerSheetResult$Selected", DoNotGenerateAcw=true)]
		public sealed partial class Selected : global::Com.Stripe.Android.Customersheet.CustomerSheetResult {
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Selected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binding table for the Selected Java class; its getter has the same name and
			/// signature as the one on Canceled but resolves against this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/customersheet/CustomerSheetResult$Selected", typeof (global::Com.Stripe.Android.Customersheet.CustomerSheetResult.Selected));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.customersheet']/class[@name='CustomerSheetResult.Selected']/method[@name='getSelection' and count(parameter)=0]"
			public unsafe global::Com.Stripe.Android.Customersheet.PaymentOptionSelection? Selection {
				[global::Android.Runtime.Register ("getSelection", "()Lcom/stripe/android/customersheet/PaymentOptionSelection;", "")]
				get {
					const string __id = "getSelection.()Lcom/stripe/android/customersheet/PaymentOptionSelection;";
					try {
						// Reads the selection held by this result, the same way as in Canceled.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Customersheet.PaymentOptionSelection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
