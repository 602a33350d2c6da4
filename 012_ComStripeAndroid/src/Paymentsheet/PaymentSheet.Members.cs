/*
 * Binds nested Java classes of the payment sheet to managed peer types, so C# code can create
 * them, read their constants and pass them through JNI. Bound types keep static JniPeerMembers
 * tables keyed by their Java class names, which the overridden JniPeerMembers, ThresholdClass and
 * ThresholdType properties hand to the runtime; a table caches the field, method and constructor
 * lookups that the members below resolve by signature string. Public constructors convert managed
 * arguments to JNI values, allocate the Java object, bind its handle to the managed peer, run the
 * Java constructor and then free temporary local references. Enum-like properties read Java static
 * fields on every access, and the abstract Mode and CardBrandAcceptance types route Parcelable
 * calls in both directions between Java and managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {

	// PaymentSheet's nested classes: their member tables, the handle constructors the runtime wraps Java objects with,
	// the constructors and enum constants an app configures the sheet with, and the Parcelable members and Invokers of
	// the abstract classes.
	public sealed partial class PaymentSheet {

		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$Appearance", DoNotGenerateAcw=true)]
		public sealed partial class Appearance : global::Java.Lang.Object {
			/// <summary>
			/// Built once per type when the class is first used; it pairs the JNI class name with
			/// this managed type and caches later lookups by their string ids. A typo in the class
			/// name would only fail at run time, the first time the table resolves the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$Appearance", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Appearance));

			/// <summary>
			/// The Java.Lang.Object base class goes through this property for every field and
			/// method access on this instance, so returning the per-type table keeps lookups
			/// resolved against this Java class rather than a base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Raw handle of the cached Java class; together with ThresholdType below, the binding
			/// base class compares it with the runtime type so that calls from a managed subclass
			/// can be dispatched non-virtually instead of looping back into managed code.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered in the peer table, used with ThresholdClass when the base
			/// class chooses between virtual and non-virtual Java calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer says whether
			/// this wrapper takes over the given reference or leaves it to the caller.
			/// </summary>
			internal Appearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration", DoNotGenerateAcw=true)]
		public sealed partial class CustomerConfiguration : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the customer configuration class, shared by the handle constructor
			/// and the two-string constructor below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$CustomerConfiguration", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CustomerConfiguration));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object without calling any Java constructor; kept internal so
			/// application code builds instances through the public constructor instead.
			/// </summary>
			internal CustomerConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.CustomerConfiguration']/constructor[@name='PaymentSheet.CustomerConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe CustomerConfiguration (string id, string ephemeralKeySecret) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the Java constructor: two String parameters and a void return,
				// matching id and ephemeralKeySecret in that order.
				const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

				// The handle can already be set when Java itself constructed the object and the
				// runtime is now building its managed peer; creating a second Java object then
				// would leave two Java objects for one managed instance, so construction stops
				// here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Each NewString creates a JNI local reference holding a Java copy of the managed
				// string; both must be released in the finally block below or the thread's local
				// reference table keeps growing.
				IntPtr native_id = JNIEnv.NewString (id);
				IntPtr native_ephemeralKeySecret = JNIEnv.NewString (ephemeralKeySecret);
				try {
					// The arguments live on the stack only for the span of this call, which is all
					// the JNI constructor call needs; their order has to match the signature in
					// __id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_id);
					__args [1] = new JniArgumentValue (native_ephemeralKeySecret);
					// Allocates the Java object; the current runtime type is passed so a managed
					// subclass gets its own Java class instead of this one.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the new Java object to this managed instance before its constructor
					// runs, so any callback into managed code during construction already finds
					// this peer; TransferLocalRef makes the wrapper take over and release the
					// local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same arguments on the object that is now
					// bound to this peer.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Freeing the string local references is safe after the constructor has
					// returned, since the Java object keeps whatever references it needs of its
					// own; the finally block also frees them when construction throws.
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_ephemeralKeySecret);
				}
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$BillingDetails", DoNotGenerateAcw=true)]
		public sealed partial class BillingDetails : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the billing details class, which in this document only gets wrapped
			/// by the runtime and is never constructed from C#.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$BillingDetails", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetails));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only constructor shown for billing details, so instances reach managed code only by
			/// the runtime wrapping Java objects.
			/// </summary>
			internal BillingDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors", DoNotGenerateAcw=true)]
		public sealed partial class PrimaryButtonColors : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the primary button color class; like the shape and typography
			/// classes below, it only offers the runtime wrapping constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonColors", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonColors));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal PrimaryButtonColors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonShape", DoNotGenerateAcw=true)]
		public sealed partial class PrimaryButtonShape : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the primary button shape class, following the same peer pattern as
			/// the color class above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonShape", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonShape));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal PrimaryButtonShape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonTypography", DoNotGenerateAcw=true)]
		public sealed partial class PrimaryButtonTypography : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the primary button typography class, following the same peer
			/// pattern.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$PrimaryButtonTypography", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButtonTypography));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal PrimaryButtonTypography (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		public sealed partial class Address {
			/// <summary>
			/// Lookup table for the address class; its other members rely on this field being keyed
			/// to the exact nested Java class name, with the dollar sign separating the nested
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$Address", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Address));
		}

		public sealed partial class Configuration {
			/// <summary>
			/// Returns the _members field that the Configuration members depend on for their
			/// lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime wrapping constructor for configuration objects received from Java.
			/// </summary>
			internal Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public sealed partial class Builder {
				/// <summary>
				/// Lookup table for the builder nested inside Configuration; its Java name has two
				/// dollar-separated segments for the two levels of nesting.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$Configuration$Builder", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.Configuration.Builder));
			}
		}

		public sealed partial class GooglePayConfiguration {
			/// <summary>
			/// Lookup table for the outer configuration class; the nested Environment enum keeps a
			/// separate table, because a static field lookup is resolved against one class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration));

			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration$Environment", DoNotGenerateAcw=true)]
			public sealed partial class Environment : global::Java.Lang.Enum {
				/// <summary>
				/// Declared again inside Environment so its static field reads resolve against the
				/// enum's own Java class and not the enclosing configuration class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration$Environment", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration.Environment));

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The enum has no public constructor; its values only come from the static
				/// properties below, which wrap the Java constants.
				/// </summary>
				internal Environment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Java enum constants can't be created from C#, so this property fetches the
				/// existing constant from the Java class each time it is read.
				/// </summary>
				[global::Android.Runtime.Register ("Production")]
				public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration.Environment Production {
					get {
						// Field id format is the field name, a dot, then the JNI type descriptor;
						// the descriptor here is the enum's own type, as a Java enum constant has
						// the type of its enum class.
						const string __id = "Production.Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration$Environment;";
						// Returns a local reference to the static field's current value; the
						// cached field lookup saves resolving the field ID on later reads.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// GetObject takes over the local reference and returns the registered
						// managed wrapper for that Java object when one already exists, so
						// repeated reads should give the same instance; the null-forgiving
						// operator assumes the Java field is set.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration.Environment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Second constant of the same enum, read in exactly the same way as Production;
				/// only the field name in the id differs.
				/// </summary>
				[global::Android.Runtime.Register ("Test")]
				public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration.Environment Test {
					get {
						const string __id = "Test.Lcom/stripe/android/paymentsheet/PaymentSheet$GooglePayConfiguration$Environment;";
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.GooglePayConfiguration.Environment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration", DoNotGenerateAcw=true)]
		public sealed partial class BillingDetailsCollectionConfiguration {
			/// <summary>
			/// Lookup table for the billing details collection configuration class, used by its
			/// properties and handle constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal BillingDetailsCollectionConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode", DoNotGenerateAcw=true)]
			public sealed partial class AddressCollectionMode {
				/// <summary>
				/// Returns the _members table that this enum's static field reads below go through.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java enum constant; there is no other way to obtain an
				/// instance.
				/// </summary>
				internal AddressCollectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Reads the named Java enum constant through the static field lookup; the
				/// descriptor after the field name repeats the full nested enum class name.
				/// </summary>
				[global::Android.Runtime.Register ("Automatic")]
				public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode Automatic {
					get {
						const string __id = "Automatic.Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;";
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Same static field read as Automatic, with only the field name in the id changed.
				/// </summary>
				[global::Android.Runtime.Register ("Never")]
				public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode Never {
					get {
						const string __id = "Never.Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;";
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Same static field read as the two constants above; adding a constant means
				/// copying this pattern with a new field name and a matching Register attribute.
				/// </summary>
				[global::Android.Runtime.Register ("Full")]
				public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode Full {
					get {
						const string __id = "Full.Lcom/stripe/android/paymentsheet/PaymentSheet$BillingDetailsCollectionConfiguration$AddressCollectionMode;";
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.BillingDetailsCollectionConfiguration.AddressCollectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}
			}
		}

		public abstract partial class CardBrandAcceptance {
			/// <summary>
			/// Lookup table for the abstract card brand acceptance class; the Invoker further down
			/// keeps its own table for the same Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CardBrandAcceptance));

			/// <summary>
			/// Native entry point Java would call for writeToParcel: it wraps the incoming handles
			/// without taking ownership, since JNI arguments belong to the caller, and forwards to
			/// the managed WriteToParcel.
			/// </summary>
			private static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr nativeThis, IntPtr native_dest, int native_flags)
			{
				// DoNotTransfer because nativeThis is a reference borrowed for the duration of the
				// JNI call.
				var acceptance = global::Java.Lang.Object.GetObject<PaymentSheet.CardBrandAcceptance> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer)!;
				var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
				// Java passes the flags as a plain int, which is cast straight to the managed
				// flags enum without any range check.
				acceptance.WriteToParcel (dest, (global::Android.OS.ParcelableWriteFlags) native_flags);
			}

			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance$BrandCategory", DoNotGenerateAcw=true)]
			public sealed partial class BrandCategory : global::Java.Lang.Enum {
				/// <summary>
				/// Lookup table for the brand category enum, kept separate from the enclosing class
				/// so its static field reads resolve against the enum's own Java class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance$BrandCategory", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CardBrandAcceptance.BrandCategory));

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Brand categories come only from the static properties below; this constructor
				/// lets the runtime wrap those Java constants.
				/// </summary>
				internal BrandCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Fetches the named brand constant from Java on each access; the brand properties
				/// that follow differ only in the field name inside the id.
				/// </summary>
				[global::Android.Runtime.Register ("Visa")]
				public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CardBrandAcceptance.BrandCategory Visa {
					get {
						const string __id = "Visa.Lcom/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance$BrandCategory;";
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CardBrandAcceptance.BrandCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Same static field read as Visa with a different field name.
				/// </summary>
				[global::Android.Runtime.Register ("Mastercard")]
				public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CardBrandAcceptance.BrandCategory Mastercard {
					get {
						const string __id = "Mastercard.Lcom/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance$BrandCategory;";
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CardBrandAcceptance.BrandCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Same static field read as Visa with a different field name.
				/// </summary>
				[global::Android.Runtime.Register ("Amex")]
				public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CardBrandAcceptance.BrandCategory Amex {
					get {
						const string __id = "Amex.Lcom/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance$BrandCategory;";
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CardBrandAcceptance.BrandCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Same static field read as Visa with a different field name.
				/// </summary>
				[global::Android.Runtime.Register ("Discover")]
				public static global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CardBrandAcceptance.BrandCategory Discover {
					get {
						const string __id = "Discover.Lcom/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance$BrandCategory;";
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.CardBrandAcceptance.BrandCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance", DoNotGenerateAcw=true)]
		internal partial class CardBrandAcceptanceInvoker : CardBrandAcceptance {
			/// <summary>
			/// Invoker wraps Java objects whose concrete class has no managed binding; its table
			/// points at the abstract Java class but is registered under the Invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$CardBrandAcceptance", typeof (CardBrandAcceptanceInvoker));

			/// <summary>
			/// Public so the runtime can create an Invoker whenever it must wrap a card brand
			/// acceptance object and no more specific managed type is known.
			/// </summary>
			public CardBrandAcceptanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Invoker type, so calls from this wrapper are not treated as coming from
			/// a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public override unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";
				// Abstract invocation dispatches virtually on the Java object, reaching whatever
				// concrete Java subclass implements describeContents; it takes no arguments, so
				// null is passed for the argument array.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			/// <summary>
			/// Forwards a managed WriteToParcel call to the Java implementation through JNI,
			/// marshaling the parcel as a handle and the flags as an int.
			/// </summary>
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel is sent to Java as a zero handle, so the Java implementation
					// receives null.
					__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					// Dispatched virtually, so the concrete Java class's writeToParcel runs and
					// not the abstract declaration.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the parcel wrapper reachable until the JNI call returns; without it
					// the wrapper could be collected mid-call and its handle released while Java
					// still uses it.
					global::System.GC.KeepAlive (dest);
				}
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration", DoNotGenerateAcw=true)]
		public sealed partial class IntentConfiguration {
			/// <summary>
			/// Lookup table for the intent configuration class, used by its handle constructor and
			/// its one-argument constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an intent configuration that already exists on the Java side.
			/// </summary>
			internal IntentConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.IntentConfiguration']/constructor[@name='PaymentSheet.IntentConfiguration' and count(parameter)=1 and parameter[1][@type='com.stripe.android.paymentsheet.PaymentSheet.IntentConfiguration.Mode']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$Mode;)V", "")]
			public unsafe IntentConfiguration (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.Mode mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Constructor signature: a single Mode parameter and a void return, so either a
				// Setup or a Payment mode can be passed in.
				const string __id = "(Lcom/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$Mode;)V";

				// Skips Java construction when the runtime is only attaching a managed peer to an
				// existing Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode becomes a zero handle, leaving it to the Java constructor to
					// accept or reject it; no local reference is created here because the mode
					// wrapper already owns its handle.
					__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the freshly allocated Java object to this instance before the Java
					// constructor runs, taking over the local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the mode wrapper alive until the constructor call has finished with
					// its handle.
					global::System.GC.KeepAlive (mode);
				}
			}

			[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$Mode", DoNotGenerateAcw=true)]
			public abstract partial class Mode {
				/// <summary>
				/// Lookup table for the abstract Mode class; Setup and Payment declare their own
				/// tables for their concrete Java classes.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$Mode", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.Mode));

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Protected so only subclasses such as Setup and Payment can wrap a Java Mode
				/// object through this base constructor.
				/// </summary>
				protected Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached delegate for the describeContents callback, created the first time the
				/// runtime asks for the handler.
				/// </summary>
				static Delegate? cb_describeContents;
#pragma warning disable 0169
				/// <summary>
				/// Connector named in the Register attribute on DescribeContents; the runtime calls
				/// it when registering native methods for a managed subclass, so Java calls to
				/// describeContents land in n_DescribeContents.
				/// </summary>
				static Delegate GetDescribeContentsHandler ()
				{
					if (cb_describeContents == null)
						cb_describeContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));
					return cb_describeContents;
				}

				/// <summary>
				/// Callback Java invokes on a managed subclass: it finds the managed peer for the
				/// Java object and returns its DescribeContents result as the JNI int.
				/// </summary>
				static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
				{
					// The Java this-reference is borrowed for the call, so the wrapper must not
					// take it over or release it.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.Mode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.DescribeContents ();
				}
#pragma warning restore 0169

				[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
				public abstract int DescribeContents ();

				/// <summary>
				/// Cached delegate for the writeToParcel callback, built lazily by the handler
				/// method below.
				/// </summary>
				static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
				/// <summary>
				/// Connector named in the Register attribute on WriteToParcel; it wraps
				/// n_WriteToParcel_Landroid_os_Parcel_I in a JNI-callable delegate the first time
				/// it is requested.
				/// </summary>
				static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
				{
					if (cb_writeToParcel_Landroid_os_Parcel_I == null)
						cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
					return cb_writeToParcel_Landroid_os_Parcel_I;
				}

				/// <summary>
				/// Callback Java invokes for writeToParcel on a managed subclass, turning both
				/// handles into wrappers and forwarding to the managed override.
				/// </summary>
				static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
				{
					var __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.Mode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// No null-forgiving operator here, in line with the nullable dest parameter of
					// the abstract WriteToParcel.
					var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
					__this.WriteToParcel (dest, (global::Android.OS.ParcelableWriteFlags) native_flags);
				}
#pragma warning restore 0169

				/// <summary>
				/// Subclasses must write their state to the parcel; Setup and Payment below do it
				/// by calling their Java implementations.
				/// </summary>
				[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
				public abstract void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

				[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$Mode$Setup", DoNotGenerateAcw=true)]
				public sealed partial class Setup {
					/// <summary>
					/// Lookup table for the Setup mode's Java class, used by its constructor and
					/// both Parcelable overrides.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$Mode$Setup", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.Mode.Setup));

					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing Java Setup mode object.
					/// </summary>
					internal Setup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.IntentConfiguration.Mode.Setup']/constructor[@name='PaymentSheet.IntentConfiguration.Mode.Setup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
					public unsafe Setup (string? currency) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Signature: one String parameter for the currency and a void return.
						const string __id = "(Ljava/lang/String;)V";

						if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
							return;

						// The currency is nullable here; the resulting local reference is released
						// in the finally block after construction.
						IntPtr native_currency = JNIEnv.NewString (currency);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_currency);
							var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						} finally {
							// Frees the currency string's local reference once the Java
							// constructor has run or failed.
							JNIEnv.DeleteLocalRef (native_currency);
						}
					}

					/// <summary>
					/// Empty connector in the Register attribute: this override is not exposed for
					/// Java to call back into managed code.
					/// </summary>
					[global::Android.Runtime.Register ("describeContents", "()I", "")]
					public override unsafe int DescribeContents ()
					{
						const string __id = "describeContents.()I";
						// Non-virtual invocation runs Setup's own Java describeContents directly,
						// without dispatching back through any override.
						return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					}

					/// <summary>
					/// Writes the Setup mode into the parcel by calling Setup's own Java
					/// implementation.
					/// </summary>
					[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
					public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
					{
						const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [2];
							__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
							__args [1] = new JniArgumentValue ((int) flags);
							// Passes the parcel handle and int flags; a null parcel becomes a zero
							// handle, and the finally block keeps dest alive until the call ends.
							_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
						} finally {
							global::System.GC.KeepAlive (dest);
						}
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.IntentConfiguration.Mode.Payment']"
				[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$Mode$Payment", DoNotGenerateAcw=true)]
				public sealed partial class Payment : global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.Mode {
					/// <summary>
					/// Lookup table for the Payment mode's Java class, separate from the Mode base
					/// table so its constructor and methods resolve against Payment itself.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$IntentConfiguration$Mode$Payment", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.IntentConfiguration.Mode.Payment));

					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing Java Payment mode object.
					/// </summary>
					internal Payment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentSheet.IntentConfiguration.Mode.Payment']/constructor[@name='PaymentSheet.IntentConfiguration.Mode.Payment' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
					[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;)V", "")]
					public unsafe Payment (long amount, string currency) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Signature: a long amount, a String currency and a void return; J is the
						// JNI code for a Java long.
						const string __id = "(JLjava/lang/String;)V";

						if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
							return;

						IntPtr native_currency = JNIEnv.NewString (currency);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [2];
							// The amount is passed as a 64-bit value with no conversion; for
							// example Payment(1099, "usd") sends 1099 as a long and the currency
							// as a new Java string.
							__args [0] = new JniArgumentValue (amount);
							__args [1] = new JniArgumentValue (native_currency);
							// Allocates a Java object of the runtime type, which for this sealed
							// class is Payment's own Java class.
							var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
						} finally {
							JNIEnv.DeleteLocalRef (native_currency);
						}
					}

					/// <summary>
					/// Returns the result of Payment's own Java describeContents through a
					/// non-virtual call.
					/// </summary>
					[global::Android.Runtime.Register ("describeContents", "()I", "")]
					public override unsafe int DescribeContents ()
					{
						const string __id = "describeContents.()I";
						return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					}

					/// <summary>
					/// Writes the Payment mode into the parcel through Payment's Java
					/// implementation, marshaling arguments the same way as Setup.
					/// </summary>
					[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
					public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
					{
						const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [2];
							__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
							__args [1] = new JniArgumentValue ((int) flags);
							// Non-virtual call to Payment's writeToParcel; the finally block keeps
							// dest alive until the call returns.
							_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
						} finally {
							global::System.GC.KeepAlive (dest);
						}
					}
				}
			}
		}

		public sealed partial class PrimaryButton {
			public sealed partial class Creator {
				/// <summary>
				/// Lookup table for the Creator nested inside the primary button class, keyed by
				/// its two-level dollar-separated Java name.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/PaymentSheet$PrimaryButton$Creator", typeof (global::Com.Stripe.Android.Paymentsheet.PaymentSheet.PrimaryButton.Creator));
			}
		}
	}
}
