/*
 * Wraps a Java card payment-method object and its nested checks object as C# classes that read and
 * write Java fields and call Java methods through JNI. Each property getter reads a Java field by
 * name and type signature and turns the returned local reference into a managed string or wrapper.
 * Each setter builds a temporary Java reference, stores it, and deletes it. Constructors and
 * methods pack their arguments into a stack-allocated JNI argument array, where a null argument
 * becomes Java null. Card and Checks each resolve every field, method and constructor through
 * their own static peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']"
	public sealed partial class PaymentMethod : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.IStripeModel, global::Android.OS.IParcelable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']"
		public sealed partial class Card : global::Com.Stripe.Android.Model.PaymentMethod.TypeData {
			/// <summary>
			/// The field identifier joins the Java field name and its JNI type signature with a
			/// dot. If the Java field is renamed or changes type, this string must change with it
			/// or the field lookup cannot resolve.
			/// </summary>
			[global::Android.Runtime.Register ("country")]
			public string Country {
				// GetObjectValue returns a new local reference. TransferLocalRef hands it to
				// GetString, which releases it after copying the characters, so repeated reads do
				// not pile up local references. The null-forgiving operator adds no runtime check,
				// so a Java null still comes back as null.
				get {
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue ("country.Ljava/lang/String;", this).Handle,
						JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// The value is copied into a new Java string. Its local reference is deleted
					// in the finally block even if SetValue throws. The Java field holds its own
					// reference, so deleting the local one does not clear the stored value.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("country.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This uses the same string-field pattern as Country but is declared nullable. That
			/// matches the nullable string returned by Component12, the last constructor parameter.
			/// </summary>
			[global::Android.Runtime.Register ("displayBrand")]
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			public string? DisplayBrand {
				get {
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue ("displayBrand.Ljava/lang/String;", this).Handle,
						JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("displayBrand.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The field is a boxed Java Integer, not a JNI int, so it can hold Java null and
			/// reading it goes through an object wrapper rather than a primitive read.
			/// </summary>
			[global::Android.Runtime.Register ("expiryMonth")]
			public global::Java.Lang.Integer ExpiryMonth {
				get {
					// GetObject wraps the field's local reference in a managed Java.Lang.Integer
					// and takes ownership of that reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue ("expiryMonth.Ljava/lang/Integer;", this).Handle,
						JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// ToLocalJniHandle makes an extra local reference to the Java object behind
					// the wrapper. Only that extra reference is deleted afterwards, so the
					// caller's wrapper keeps its own handle.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("expiryMonth.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This follows the same boxed-Integer pattern as ExpiryMonth. Only the field name in
			/// the identifier differs.
			/// </summary>
			[global::Android.Runtime.Register ("expiryYear")]
			public global::Java.Lang.Integer ExpiryYear {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue ("expiryYear.Ljava/lang/Integer;", this).Handle,
						JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("expiryYear.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This is the string-field pattern from Country. Only the name inside the field
			/// identifier changes, and it must match the Java field exactly.
			/// </summary>
			[global::Android.Runtime.Register ("fingerprint")]
			public string Fingerprint {
				get {
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue ("fingerprint.Ljava/lang/String;", this).Handle,
						JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("fingerprint.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This is the same getter and setter shape as Country, bound to a different Java field
			/// through the identifier string.
			/// </summary>
			[global::Android.Runtime.Register ("funding")]
			public string Funding {
				get {
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue ("funding.Ljava/lang/String;", this).Handle,
						JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("funding.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This is the same string-field pattern again. The value is stored as a Java string
			/// copy of the managed string, so later changes on either side are not shared.
			/// </summary>
			[global::Android.Runtime.Register ("last4")]
			public string Last4 {
				get {
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue ("last4.Ljava/lang/String;", this).Handle,
						JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("last4.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The type signature spells out the full slash-separated Java class path of the wallet
			/// type, which must agree with the field's declared Java type. The property is nullable
			/// in both directions.
			/// </summary>
			[global::Android.Runtime.Register ("wallet")]
			public global::Com.Stripe.Android.Model.Wallets.Wallet? Wallet {
				get {
					// GetObject wraps the returned reference in a managed Wallet wrapper and takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Wallets.Wallet>(_members.InstanceFields.GetObjectValue ("wallet.Lcom/stripe/android/model/wallets/Wallet;", this).Handle,
						JniHandleOwnership.TransferLocalRef);
				}
				set {
					// As with ExpiryMonth, a separate local reference is made for the call and
					// deleted in finally, leaving the passed wrapper's handle untouched.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("wallet.Lcom/stripe/android/model/wallets/Wallet;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// This exposes the JNI class reference for the Java class bound in _members to code
			/// elsewhere in the assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Java class name uses $ for the nested class, matching JNI naming. This single
			/// static table serves every field lookup, constructor and method call in Card, so
			/// every member of Card depends on this name being correct.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/model/PaymentMethod$Card", typeof (Card));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps an existing Java object rather than creating one. GetObject&lt;Card&gt;
			/// can use it when converting returned references, and the ownership mode is passed
			/// through to the base unchanged.
			/// </summary>
			internal Card (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/constructor[@name='PaymentMethod.Card' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			public unsafe Card () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is called with a zero handle. If a handle is already set
				// when the body runs, a Java object is already bound to this peer and none is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance produces the Java object for the no-argument signature.
				// SetHandle binds it to this peer before FinishCreateInstance, so the peer already
				// owns the handle when construction is finished.
				var __jobj = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/constructor[@name='PaymentMethod.Card' and count(parameter)=12 and parameter[1][@type='com.stripe.android.model.CardBrand'] and parameter[2][@type='com.stripe.android.model.PaymentMethod.Card.Checks'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='com.stripe.android.model.PaymentMethod.Card.ThreeDSecureUsage'] and parameter[10][@type='com.stripe.android.model.wallets.Wallet'] and parameter[11][@type='com.stripe.android.model.PaymentMethod.Card.Networks'] and parameter[12][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/model/CardBrand;Lcom/stripe/android/model/PaymentMethod$Card$Checks;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$Card$ThreeDSecureUsage;Lcom/stripe/android/model/wallets/Wallet;Lcom/stripe/android/model/PaymentMethod$Card$Networks;Ljava/lang/String;)V", "")]
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			public unsafe Card (global::Com.Stripe.Android.Model.CardBrand brand, global::Com.Stripe.Android.Model.PaymentMethod.Card.Checks checks, string country, global::Java.Lang.Integer expiryMonth, global::Java.Lang.Integer expiryYear, string fingerprint, string funding, string last4, global::Com.Stripe.Android.Model.PaymentMethod.Card.ThreeDSecureUsage threeDSecureUsage, global::Com.Stripe.Android.Model.Wallets.Wallet wallet, global::Com.Stripe.Android.Model.PaymentMethod.Card.Networks networks, string displayBrand) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This uses the same early return as the parameterless constructor, so an already
				// bound peer never gets a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// The five string arguments are converted to Java strings first, because JNI needs
				// object references, not managed strings. Each one gets a local reference that the
				// finally block deletes.
				IntPtr native_country = JNIEnv.NewString (country);
				IntPtr native_fingerprint = JNIEnv.NewString (fingerprint);
				IntPtr native_funding = JNIEnv.NewString (funding);
				IntPtr native_last4 = JNIEnv.NewString (last4);
				IntPtr native_displayBrand = JNIEnv.NewString (displayBrand);
				try {
					// The twelve argument slots live on the stack. That is valid because both JNI
					// calls below finish before the method returns. Slot order must match the
					// parameter order in the constructor signature string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [12];
					// Each wrapper argument is cast to Java.Lang.Object to read its handle. A null
					// argument becomes IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((brand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brand).Handle);
					__args [1] = new JniArgumentValue ((checks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checks).Handle);
					// This slot takes the Java string made for country, the third Java parameter.
					// Strings go in by their local reference, not by wrapper.
					__args [2] = new JniArgumentValue (native_country);
					__args [3] = new JniArgumentValue ((expiryMonth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
					__args [4] = new JniArgumentValue ((expiryYear == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
					__args [5] = new JniArgumentValue (native_fingerprint);
					__args [6] = new JniArgumentValue (native_funding);
					__args [7] = new JniArgumentValue (native_last4);
					__args [8] = new JniArgumentValue ((threeDSecureUsage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threeDSecureUsage).Handle);
					__args [9] = new JniArgumentValue ((wallet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wallet).Handle);
					__args [10] = new JniArgumentValue ((networks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networks).Handle);
					__args [11] = new JniArgumentValue (native_displayBrand);
					// The signature string lists all twelve parameter types in order. For example,
					// the fourth and fifth entries are java/lang/Integer and match the expiryMonth
					// and expiryYear slots 3 and 4.
					var __jobj = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/model/CardBrand;Lcom/stripe/android/model/PaymentMethod$Card$Checks;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$Card$ThreeDSecureUsage;Lcom/stripe/android/model/wallets/Wallet;Lcom/stripe/android/model/PaymentMethod$Card$Networks;Ljava/lang/String;)V", GetType (), __args);
					// Binding the handle between the start and finish calls follows the same order
					// as the parameterless constructor, with the argument array passed to both
					// steps.
					SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/model/CardBrand;Lcom/stripe/android/model/PaymentMethod$Card$Checks;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$Card$ThreeDSecureUsage;Lcom/stripe/android/model/wallets/Wallet;Lcom/stripe/android/model/PaymentMethod$Card$Networks;Ljava/lang/String;)V", this, __args);
				} finally {
					// Only the locally created Java strings are deleted here. The wrapper
					// arguments' handles belong to their wrappers and must not be freed.
					JNIEnv.DeleteLocalRef (native_country);
					JNIEnv.DeleteLocalRef (native_fingerprint);
					JNIEnv.DeleteLocalRef (native_funding);
					JNIEnv.DeleteLocalRef (native_last4);
					JNIEnv.DeleteLocalRef (native_displayBrand);
					// KeepAlive keeps each wrapper argument reachable until the JNI calls are
					// done, so no wrapper can be collected and release its handle while Java still
					// reads it. The string arguments need no KeepAlive because Java received
					// copies.
					global::System.GC.KeepAlive (brand);
					global::System.GC.KeepAlive (checks);
					global::System.GC.KeepAlive (expiryMonth);
					global::System.GC.KeepAlive (expiryYear);
					global::System.GC.KeepAlive (threeDSecureUsage);
					global::System.GC.KeepAlive (wallet);
					global::System.GC.KeepAlive (networks);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/method[@name='getType' and count(parameter)=0]"
			public unsafe override global::Com.Stripe.Android.Model.PaymentMethod.Type Type {
				// The getter dispatches virtually on the Java side, so the Java class's own
				// implementation of getType runs.
				[global::Android.Runtime.Register ("getType", "()Lcom/stripe/android/model/PaymentMethod$Type;", "")]
				get {
					const string __id = "getType.()Lcom/stripe/android/model/PaymentMethod$Type;";
					// InvokeAbstractObjectMethod is used because the member overrides an abstract
					// base member. The result is wrapped with ownership of the local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/model/CardBrand;", "")]
			public unsafe global::Com.Stripe.Android.Model.CardBrand Component1 ()
			{
				// component1 is called non-virtually, which is sound because Card is sealed. Its
				// CardBrand result matches the type of the first constructor parameter.
				const string __id = "component1.()Lcom/stripe/android/model/CardBrand;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CardBrand> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/method[@name='component10' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component10", "()Lcom/stripe/android/model/wallets/Wallet;", "")]
			public unsafe global::Com.Stripe.Android.Model.Wallets.Wallet? Component10 ()
			{
				// component10 returns the wallet-typed value, matching the tenth constructor
				// parameter. The result is nullable, so no null-forgiving operator is applied.
				const string __id = "component10.()Lcom/stripe/android/model/wallets/Wallet;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.Wallets.Wallet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/method[@name='component11' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component11", "()Lcom/stripe/android/model/PaymentMethod$Card$Networks;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethod.Card.Networks? Component11 ()
			{
				// component11 returns the networks-typed value, matching the eleventh constructor
				// parameter, and may be null.
				const string __id = "component11.()Lcom/stripe/android/model/PaymentMethod$Card$Networks;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.Card.Networks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/method[@name='component12' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component12", "()Ljava/lang/String;", "")]
			public unsafe string? Component12 ()
			{
				// component12 returns a nullable string, matching the last constructor parameter
				// and the nullable DisplayBrand property.
				const string __id = "component12.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Lcom/stripe/android/model/PaymentMethod$Card$Checks;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethod.Card.Checks? Component2 ()
			{
				// component2 returns the Checks wrapper, matching the second constructor
				// parameter. GetObject builds the wrapper through Checks' internal constructor.
				const string __id = "component2.()Lcom/stripe/android/model/PaymentMethod$Card$Checks;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.Card.Checks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string Component3 ()
			{
				// component3 returns a string and matches the third constructor parameter,
				// country. GetString releases the local reference after copying.
				const string __id = "component3.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()Ljava/lang/Integer;", "")]
			public unsafe global::Java.Lang.Integer Component4 ()
			{
				// component4 returns a boxed Integer, the type of the fourth constructor
				// parameter, expiryMonth.
				const string __id = "component4.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/method[@name='component5' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component5", "()Ljava/lang/Integer;", "")]
			public unsafe global::Java.Lang.Integer Component5 ()
			{
				// component5 returns a boxed Integer, the type of the fifth constructor parameter,
				// expiryYear.
				const string __id = "component5.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/method[@name='component6' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
			public unsafe string Component6 ()
			{
				// component6 returns a string, the type of the sixth constructor parameter,
				// fingerprint.
				const string __id = "component6.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/method[@name='component7' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
			public unsafe string Component7 ()
			{
				// component7 returns a string, the type of the seventh constructor parameter,
				// funding.
				const string __id = "component7.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/method[@name='component8' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component8", "()Ljava/lang/String;", "")]
			public unsafe string Component8 ()
			{
				// component8 returns a string, the type of the eighth constructor parameter,
				// last4.
				const string __id = "component8.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/method[@name='component9' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component9", "()Lcom/stripe/android/model/PaymentMethod$Card$ThreeDSecureUsage;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethod.Card.ThreeDSecureUsage? Component9 ()
			{
				// component9 returns the three-D-secure usage wrapper, matching the ninth
				// constructor parameter, and may be null.
				const string __id = "component9.()Lcom/stripe/android/model/PaymentMethod$Card$ThreeDSecureUsage;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.Card.ThreeDSecureUsage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/method[@name='copy' and count(parameter)=12 and parameter[1][@type='com.stripe.android.model.CardBrand'] and parameter[2][@type='com.stripe.android.model.PaymentMethod.Card.Checks'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='com.stripe.android.model.PaymentMethod.Card.ThreeDSecureUsage'] and parameter[10][@type='com.stripe.android.model.wallets.Wallet'] and parameter[11][@type='com.stripe.android.model.PaymentMethod.Card.Networks'] and parameter[12][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/stripe/android/model/CardBrand;Lcom/stripe/android/model/PaymentMethod$Card$Checks;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$Card$ThreeDSecureUsage;Lcom/stripe/android/model/wallets/Wallet;Lcom/stripe/android/model/PaymentMethod$Card$Networks;Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$Card;", "")]
			public unsafe global::Com.Stripe.Android.Model.PaymentMethod.Card Copy (global::Com.Stripe.Android.Model.CardBrand brand, global::Com.Stripe.Android.Model.PaymentMethod.Card.Checks checks, string country, global::Java.Lang.Integer expiryMonth, global::Java.Lang.Integer expiryYear, string fingerprint, string funding, string last4, global::Com.Stripe.Android.Model.PaymentMethod.Card.ThreeDSecureUsage threeDSecureUsage, global::Com.Stripe.Android.Model.Wallets.Wallet wallet, global::Com.Stripe.Android.Model.PaymentMethod.Card.Networks networks, string displayBrand)
			{
				// The method identifier is the Java name, a dot, then the full signature,
				// including the Card return type after the closing parenthesis.
				const string __id = "copy.(Lcom/stripe/android/model/CardBrand;Lcom/stripe/android/model/PaymentMethod$Card$Checks;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$Card$ThreeDSecureUsage;Lcom/stripe/android/model/wallets/Wallet;Lcom/stripe/android/model/PaymentMethod$Card$Networks;Ljava/lang/String;)Lcom/stripe/android/model/PaymentMethod$Card;";
				// Argument preparation mirrors the twelve-argument constructor. The strings become
				// Java local references and the wrappers contribute their handles, or zero for
				// null.
				IntPtr native_country = JNIEnv.NewString (country);
				IntPtr native_fingerprint = JNIEnv.NewString (fingerprint);
				IntPtr native_funding = JNIEnv.NewString (funding);
				IntPtr native_last4 = JNIEnv.NewString (last4);
				IntPtr native_displayBrand = JNIEnv.NewString (displayBrand);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [12];
					__args [0] = new JniArgumentValue ((brand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brand).Handle);
					__args [1] = new JniArgumentValue ((checks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checks).Handle);
					__args [2] = new JniArgumentValue (native_country);
					__args [3] = new JniArgumentValue ((expiryMonth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expiryMonth).Handle);
					__args [4] = new JniArgumentValue ((expiryYear == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expiryYear).Handle);
					__args [5] = new JniArgumentValue (native_fingerprint);
					__args [6] = new JniArgumentValue (native_funding);
					__args [7] = new JniArgumentValue (native_last4);
					__args [8] = new JniArgumentValue ((threeDSecureUsage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threeDSecureUsage).Handle);
					__args [9] = new JniArgumentValue ((wallet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wallet).Handle);
					__args [10] = new JniArgumentValue ((networks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networks).Handle);
					__args [11] = new JniArgumentValue (native_displayBrand);
					// The call is non-virtual on this Card and returns a reference to the Card
					// object that the Java method returns.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned reference is wrapped as a Card, which goes through the internal
					// wrapping constructor. Ownership of the local reference moves to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.Card> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// This uses the same cleanup as the constructor: delete the five string
					// locals, then keep the wrapper arguments alive until the call has finished.
					JNIEnv.DeleteLocalRef (native_country);
					JNIEnv.DeleteLocalRef (native_fingerprint);
					JNIEnv.DeleteLocalRef (native_funding);
					JNIEnv.DeleteLocalRef (native_last4);
					JNIEnv.DeleteLocalRef (native_displayBrand);
					global::System.GC.KeepAlive (brand);
					global::System.GC.KeepAlive (checks);
					global::System.GC.KeepAlive (expiryMonth);
					global::System.GC.KeepAlive (expiryYear);
					global::System.GC.KeepAlive (threeDSecureUsage);
					global::System.GC.KeepAlive (wallet);
					global::System.GC.KeepAlive (networks);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public sealed override unsafe int DescribeContents ()
			{
				// describeContents is called non-virtually and its int result is returned as it
				// is.
				const string __id = "describeContents.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='PaymentMethod']/class[@name='Card']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public sealed override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// The try block exists so that dest is kept alive until writeToParcel has finished
				// using its handle.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null dest is passed to Java as null rather than raising an error on the
					// managed side.
					__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (dest);
				}
			}

			[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod$Card$Checks", DoNotGenerateAcw=true)]
			public sealed partial class Checks : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.IStripeModel, global::Android.OS.IParcelable {
				/// <summary>
				/// Checks follows the same field-access pattern as Card but resolves through its
				/// own _members table. All three of its fields shown here are strings.
				/// </summary>
				[global::Android.Runtime.Register ("addressLine1Check")]
				public string AddressLine1Check {
					get {
						// GetString takes the local reference from GetObjectValue and releases it
						// after copying. The null-forgiving operator does not turn a Java null
						// into an empty string.
						return JNIEnv.GetString(_members.InstanceFields.GetObjectValue ("addressLine1Check.Ljava/lang/String;", this).Handle,
							JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						// A temporary Java string is stored in the field and its local reference
						// is freed in finally, as in Card's string setters.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("addressLine1Check.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// This uses the same pattern as AddressLine1Check, bound to a different field by
				/// the identifier string.
				/// </summary>
				[global::Android.Runtime.Register ("addressPostalCodeCheck")]
				public string AddressPostalCodeCheck {
					get {
						return JNIEnv.GetString(_members.InstanceFields.GetObjectValue ("addressPostalCodeCheck.Ljava/lang/String;", this).Handle,
							JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("addressPostalCodeCheck.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// This uses the same string-field pattern, and the identifier must match the Java
				/// field name and type.
				/// </summary>
				[global::Android.Runtime.Register ("cvcCheck")]
				public string CvcCheck {
					get {
						return JNIEnv.GetString(_members.InstanceFields.GetObjectValue ("cvcCheck.Ljava/lang/String;", this).Handle,
							JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("cvcCheck.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				/// <summary>
				/// The Java name nests Checks inside Card with two $ separators. This table serves
				/// all three fields and the class-level members below.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/PaymentMethod$Card$Checks", typeof (Checks));

				/// <summary>
				/// This exposes the JNI class handle of the nested Java class, separate from Card's
				/// class_ref.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The one constructor here wraps an existing Java object with the given ownership
				/// mode. It is the path GetObject&lt;Checks&gt; takes in Component2.
				/// </summary>
				internal Checks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}
		}
	}
}
