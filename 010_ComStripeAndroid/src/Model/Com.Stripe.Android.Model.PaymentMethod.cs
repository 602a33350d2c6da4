/*
 * Lets .NET code create, read, copy, parcel and parse a Java PaymentMethod object through JNI,
 * with this class as a managed wrapper around one Java reference. Every member finds its Java
 * counterpart through the shared static _members table, using a key made of a member name plus a
 * JNI type descriptor. It then either reads or writes a Java field, or invokes a Java method on
 * the wrapped handle. Managed arguments become JNI references (new local strings, or the existing
 * handles of object wrappers) laid out in a stack argument block whose order must match the
 * descriptor. Those references are released or kept alive in a finally block. Results come back as
 * local references, and a string conversion or a new wrapper takes ownership of each one. The
 * properties keep no managed copies: each get or set goes straight to the Java field.
 */
using System;

#pragma warning disable 1591
namespace Com.Stripe.Android.Model {
	[global::Android.Runtime.Register ("com/stripe/android/model/PaymentMethod", DoNotGenerateAcw=true)]
	public sealed partial class PaymentMethod : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Stripe.Android.Core.Model.IStripeModel {
		/// <summary>
		/// Shared member table for the Java PaymentMethod class, built once per type. Every field
		/// accessor and method call below looks up its JNI field or method ID here by the key
		/// string it passes. Each key must therefore name a member the Java class really has, with
		/// exactly that descriptor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/PaymentMethod", typeof (PaymentMethod));

		/// <summary>
		/// JNI class reference for the Java PaymentMethod type, read from the shared table; new
		/// hides the base member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the shared member table to the base Java.Lang.Object machinery; the attributes
		/// keep it out of debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base class which Java class handle and
		/// which managed type this wrapper is bound to. Both come from the same shared table as
		/// every other member.
		/// </summary>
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
		/// Wraps a Java reference that already exists instead of creating one; transfer tells the
		/// base class how to treat ownership of javaReference. GetObject uses this kind of
		/// constructor when it has to make a PaymentMethod wrapper for a returned reference, as in
		/// Copy and FromJson.
		/// </summary>
		internal PaymentMethod (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java PaymentMethod from nineteen values in the order of the registered
		/// descriptor. The order is id, created, liveMode, code, type, billingDetails, customerId,
		/// then the per-kind detail objects card through usBankAccount, then allowRedisplay. The
		/// base call starts with a null handle so the body can attach the new Java object itself.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/Long;ZLjava/lang/String;Lcom/stripe/android/model/PaymentMethod$Type;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$Card;Lcom/stripe/android/model/PaymentMethod$CardPresent;Lcom/stripe/android/model/PaymentMethod$Fpx;Lcom/stripe/android/model/PaymentMethod$Ideal;Lcom/stripe/android/model/PaymentMethod$SepaDebit;Lcom/stripe/android/model/PaymentMethod$AuBecsDebit;Lcom/stripe/android/model/PaymentMethod$BacsDebit;Lcom/stripe/android/model/PaymentMethod$Sofort;Lcom/stripe/android/model/PaymentMethod$Upi;Lcom/stripe/android/model/PaymentMethod$Netbanking;Lcom/stripe/android/model/PaymentMethod$USBankAccount;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)V", "")]
		[global::System.ObsoleteAttribute ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public unsafe PaymentMethod (string? id, global::Java.Lang.Long? created, bool liveMode, string? code, global::Com.Stripe.Android.Model.PaymentMethod.Type? type, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, string? customerId, global::Com.Stripe.Android.Model.PaymentMethod.Card? card, global::Com.Stripe.Android.Model.PaymentMethod.CardPresent? cardPresent, global::Com.Stripe.Android.Model.PaymentMethod.Fpx? fpx, global::Com.Stripe.Android.Model.PaymentMethod.Ideal? ideal, global::Com.Stripe.Android.Model.PaymentMethod.SepaDebit? sepaDebit, global::Com.Stripe.Android.Model.PaymentMethod.AuBecsDebit? auBecsDebit, global::Com.Stripe.Android.Model.PaymentMethod.BacsDebit? bacsDebit, global::Com.Stripe.Android.Model.PaymentMethod.Sofort? sofort, global::Com.Stripe.Android.Model.PaymentMethod.Upi? upi, global::Com.Stripe.Android.Model.PaymentMethod.Netbanking? netbanking, global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount? usBankAccount, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached by this point, the body stops, so a second Java
			// object is not created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The three string parameters become new JNI local string references that this
			// constructor owns. They are released in the finally block whether or not construction
			// throws.
			global::System.IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			global::System.IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
			global::System.IntPtr native_customerId = global::Android.Runtime.JNIEnv.NewString (customerId);
			try {
				// Nineteen argument slots on the stack, one per descriptor parameter. Slot i must
				// hold parameter i, because JNI matches them only by position against the
				// descriptor. Strings sit at 0, 3 and 6, so swapping two of them would still run
				// but would store the wrong values.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [19];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				// Object parameters pass their existing handle, or IntPtr.Zero for a null
				// argument, which JNI treats as a Java null. No new reference is made, so nothing
				// is deleted for these; the KeepAlive calls below keep them valid instead.
				__args [1] = new global::Java.Interop.JniArgumentValue (created is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
				// The bool goes in by value as a JNI boolean and needs no reference handling.
				__args [2] = new global::Java.Interop.JniArgumentValue (liveMode);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_code);
				__args [4] = new global::Java.Interop.JniArgumentValue (type is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (billingDetails is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_customerId);
				__args [7] = new global::Java.Interop.JniArgumentValue (card is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue (cardPresent is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cardPresent).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue (fpx is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fpx).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (ideal is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ideal).Handle);
				__args [11] = new global::Java.Interop.JniArgumentValue (sepaDebit is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sepaDebit).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue (auBecsDebit is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) auBecsDebit).Handle);
				__args [13] = new global::Java.Interop.JniArgumentValue (bacsDebit is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bacsDebit).Handle);
				__args [14] = new global::Java.Interop.JniArgumentValue (sofort is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sofort).Handle);
				__args [15] = new global::Java.Interop.JniArgumentValue (upi is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) upi).Handle);
				__args [16] = new global::Java.Interop.JniArgumentValue (netbanking is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) netbanking).Handle);
				__args [17] = new global::Java.Interop.JniArgumentValue (usBankAccount is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) usBankAccount).Handle);
				__args [18] = new global::Java.Interop.JniArgumentValue (allowRedisplay is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				// Starts instance creation with the same descriptor and argument block, passing
				// the runtime type of this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Long;ZLjava/lang/String;Lcom/stripe/android/model/PaymentMethod$Type;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$Card;Lcom/stripe/android/model/PaymentMethod$CardPresent;Lcom/stripe/android/model/PaymentMethod$Fpx;Lcom/stripe/android/model/PaymentMethod$Ideal;Lcom/stripe/android/model/PaymentMethod$SepaDebit;Lcom/stripe/android/model/PaymentMethod$AuBecsDebit;Lcom/stripe/android/model/PaymentMethod$BacsDebit;Lcom/stripe/android/model/PaymentMethod$Sofort;Lcom/stripe/android/model/PaymentMethod$Upi;Lcom/stripe/android/model/PaymentMethod$Netbanking;Lcom/stripe/android/model/PaymentMethod$USBankAccount;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)V", this.GetType (), __args);
				// Binds this managed wrapper to the new Java object and takes ownership of the
				// returned local reference. This happens before FinishCreateInstance runs, so the
				// wrapper already has its handle during that step.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes creation using the same descriptor string and argument block as the
				// start call; the two strings have to stay identical if either is edited.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Long;ZLjava/lang/String;Lcom/stripe/android/model/PaymentMethod$Type;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$Card;Lcom/stripe/android/model/PaymentMethod$CardPresent;Lcom/stripe/android/model/PaymentMethod$Fpx;Lcom/stripe/android/model/PaymentMethod$Ideal;Lcom/stripe/android/model/PaymentMethod$SepaDebit;Lcom/stripe/android/model/PaymentMethod$AuBecsDebit;Lcom/stripe/android/model/PaymentMethod$BacsDebit;Lcom/stripe/android/model/PaymentMethod$Sofort;Lcom/stripe/android/model/PaymentMethod$Upi;Lcom/stripe/android/model/PaymentMethod$Netbanking;Lcom/stripe/android/model/PaymentMethod$USBankAccount;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)V", this, __args);
			} finally {
				// Only the string references this constructor created are deleted here; the object
				// handles belong to their own managed wrappers and are left alone.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customerId);
				// KeepAlive keeps each object argument reachable until after the Java call, so the
				// garbage collector cannot collect a wrapper and release its handle while JNI may
				// still be reading it from the argument block.
				System.GC.KeepAlive (created);
				System.GC.KeepAlive (type);
				System.GC.KeepAlive (billingDetails);
				System.GC.KeepAlive (card);
				System.GC.KeepAlive (cardPresent);
				System.GC.KeepAlive (fpx);
				System.GC.KeepAlive (ideal);
				System.GC.KeepAlive (sepaDebit);
				System.GC.KeepAlive (auBecsDebit);
				System.GC.KeepAlive (bacsDebit);
				System.GC.KeepAlive (sofort);
				System.GC.KeepAlive (upi);
				System.GC.KeepAlive (netbanking);
				System.GC.KeepAlive (usBankAccount);
				System.GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// Reads and writes the Java field created directly, not through a Java getter or setter.
		/// The key joins the field name and its JNI type, java.lang.Long, and both parts must match
		/// the Java declaration for the lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("created")]
		public global::Java.Lang.Long? Created {
			get {
				const string __id = "created.Ljava/lang/Long;";
				// GetObjectValue returns a local reference to the current field value, and
				// GetObject takes ownership of it with TransferLocalRef, so no explicit delete is
				// needed in the getter.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "created.Ljava/lang/Long;";
				// ToLocalJniHandle makes a fresh local reference for the value. SetValue stores it
				// in the Java field, which holds its own reference from then on, so the local one
				// is deleted in the finally block right after.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field accessor for the Java String field customerId. NewString on set and GetString on
		/// get convert between Java and .NET strings, so the managed value is a separate .NET
		/// string and never the Java object itself.
		/// </summary>
		[global::Android.Runtime.Register ("customerId")]
		public string? CustomerId {
			get {
				const string __id = "customerId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString reads the Java string into a .NET string and, because of
				// TransferLocalRef, frees the local reference it was handed.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "customerId.Ljava/lang/String;";
				// NewString makes a Java string local reference from the .NET value; it is needed
				// only until SetValue has stored it in the field.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field accessor for the Java String field id, with the same conversion and cleanup as
		/// CustomerId.
		/// </summary>
		[global::Android.Runtime.Register ("id")]
		public string? Id {
			get {
				const string __id = "id.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "id.Ljava/lang/String;";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java boolean field liveMode, type descriptor Z. Primitive values pass by value, so
		/// the getter and setter create and free no references.
		/// </summary>
		[global::Android.Runtime.Register ("liveMode")]
		public bool LiveMode {
			get {
				const string __id = "liveMode.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "liveMode.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Field accessor for usBankAccount, typed by the nested USBankAccount wrapper. The getter
		/// wraps the returned local reference, and the setter passes the wrapper's handle through a
		/// temporary local reference that is deleted after the store.
		/// </summary>
		[global::Android.Runtime.Register ("usBankAccount")]
		public global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount? UsBankAccount {
			get {
				const string __id = "usBankAccount.Lcom/stripe/android/model/PaymentMethod$USBankAccount;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "usBankAccount.Lcom/stripe/android/model/PaymentMethod$USBankAccount;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only property that calls the Java method hasExpectedDetails on every read; nothing
		/// is cached on the managed side, so repeated reads repeat the JNI call.
		/// </summary>
		public unsafe bool HasExpectedDetails {
			[global::Android.Runtime.Register ("hasExpectedDetails", "()Z", "")]
			[global::System.ObsoleteAttribute ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			get {
				const string __id = "hasExpectedDetails.()Z";
				try {
					// The call is nonvirtual: it runs the method as declared on the Java
					// PaymentMethod class, without dispatching on the Java object's runtime class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The componentN methods each call the Java method of the same name with no arguments.
		/// Their return types line up with the constructor's parameter at the same position:
		/// component1 returns a String like id, component2 a Long like created, component3 a
		/// boolean like liveMode, and so on up to component19 returning AllowRedisplay.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the returned local reference into a .NET string and releases
				// that reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns an Fpx, matching the tenth constructor parameter. The methods here appear in
		/// string order (component1, component10 through component19, then component2, 3, 5
		/// onward), so a method's place in the file does not follow its number.
		/// </summary>
		[global::Android.Runtime.Register ("component10", "()Lcom/stripe/android/model/PaymentMethod$Fpx;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod.Fpx? Component10 ()
		{
			const string __id = "component10.()Lcom/stripe/android/model/PaymentMethod$Fpx;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned local reference in the requested wrapper type and
				// takes ownership of it, which is why the empty finally block has nothing to free.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.Fpx> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns an Ideal, matching the eleventh constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component11", "()Lcom/stripe/android/model/PaymentMethod$Ideal;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod.Ideal? Component11 ()
		{
			const string __id = "component11.()Lcom/stripe/android/model/PaymentMethod$Ideal;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.Ideal> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a SepaDebit, matching the twelfth constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component12", "()Lcom/stripe/android/model/PaymentMethod$SepaDebit;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod.SepaDebit? Component12 ()
		{
			const string __id = "component12.()Lcom/stripe/android/model/PaymentMethod$SepaDebit;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.SepaDebit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns an AuBecsDebit, matching the thirteenth constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component13", "()Lcom/stripe/android/model/PaymentMethod$AuBecsDebit;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod.AuBecsDebit? Component13 ()
		{
			const string __id = "component13.()Lcom/stripe/android/model/PaymentMethod$AuBecsDebit;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.AuBecsDebit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a BacsDebit, matching the fourteenth constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component14", "()Lcom/stripe/android/model/PaymentMethod$BacsDebit;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod.BacsDebit? Component14 ()
		{
			const string __id = "component14.()Lcom/stripe/android/model/PaymentMethod$BacsDebit;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.BacsDebit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a Sofort, matching the fifteenth constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component15", "()Lcom/stripe/android/model/PaymentMethod$Sofort;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod.Sofort? Component15 ()
		{
			const string __id = "component15.()Lcom/stripe/android/model/PaymentMethod$Sofort;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.Sofort> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns an Upi, matching the sixteenth constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component16", "()Lcom/stripe/android/model/PaymentMethod$Upi;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod.Upi? Component16 ()
		{
			const string __id = "component16.()Lcom/stripe/android/model/PaymentMethod$Upi;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.Upi> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a Netbanking, matching the seventeenth constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component17", "()Lcom/stripe/android/model/PaymentMethod$Netbanking;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod.Netbanking? Component17 ()
		{
			const string __id = "component17.()Lcom/stripe/android/model/PaymentMethod$Netbanking;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.Netbanking> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a USBankAccount, the same type as the UsBankAccount property and the eighteenth
		/// constructor parameter. This one goes through a Java method call, while the property
		/// reads the field directly.
		/// </summary>
		[global::Android.Runtime.Register ("component18", "()Lcom/stripe/android/model/PaymentMethod$USBankAccount;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount? Component18 ()
		{
			const string __id = "component18.()Lcom/stripe/android/model/PaymentMethod$USBankAccount;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns an AllowRedisplay, matching the nineteenth and last constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component19", "()Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? Component19 ()
		{
			const string __id = "component19.()Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a java.lang.Long, the same type as created in second place; the Created property
		/// reads the field itself instead of calling a method.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/Long;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The boolean result comes back as a JNI primitive, so there is no reference to wrap or
		/// free; its type matches liveMode in third place.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			const string __id = "component3.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns a Type, matching the fifth constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component5", "()Lcom/stripe/android/model/PaymentMethod$Type;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod.Type? Component5 ()
		{
			const string __id = "component5.()Lcom/stripe/android/model/PaymentMethod$Type;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.Type> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a BillingDetails, matching the sixth constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component6", "()Lcom/stripe/android/model/PaymentMethod$BillingDetails;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? Component6 ()
		{
			const string __id = "component6.()Lcom/stripe/android/model/PaymentMethod$BillingDetails;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a String, in the same seventh place as customerId in the constructor, converted
		/// with GetString.
		/// </summary>
		[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string? Component7 ()
		{
			const string __id = "component7.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a Card, matching the eighth constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component8", "()Lcom/stripe/android/model/PaymentMethod$Card;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod.Card? Component8 ()
		{
			const string __id = "component8.()Lcom/stripe/android/model/PaymentMethod$Card;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.Card> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a CardPresent, matching the ninth constructor parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component9", "()Lcom/stripe/android/model/PaymentMethod$CardPresent;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod.CardPresent? Component9 ()
		{
			const string __id = "component9.()Lcom/stripe/android/model/PaymentMethod$CardPresent;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod.CardPresent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java copy method with a full set of nineteen values, laid out as in the
		/// constructor, and returns the PaymentMethod that method returns. Every position is passed
		/// explicitly. To keep the card unchanged, for example, pass Component8() as card; passing
		/// null hands Java a null in that slot.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/Long;ZLjava/lang/String;Lcom/stripe/android/model/PaymentMethod$Type;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$Card;Lcom/stripe/android/model/PaymentMethod$CardPresent;Lcom/stripe/android/model/PaymentMethod$Fpx;Lcom/stripe/android/model/PaymentMethod$Ideal;Lcom/stripe/android/model/PaymentMethod$SepaDebit;Lcom/stripe/android/model/PaymentMethod$AuBecsDebit;Lcom/stripe/android/model/PaymentMethod$BacsDebit;Lcom/stripe/android/model/PaymentMethod$Sofort;Lcom/stripe/android/model/PaymentMethod$Upi;Lcom/stripe/android/model/PaymentMethod$Netbanking;Lcom/stripe/android/model/PaymentMethod$USBankAccount;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethod;", "")]
		public unsafe global::Com.Stripe.Android.Model.PaymentMethod? Copy (string? id, global::Java.Lang.Long? created, bool liveMode, string? code, global::Com.Stripe.Android.Model.PaymentMethod.Type? type, global::Com.Stripe.Android.Model.PaymentMethod.BillingDetails? billingDetails, string? customerId, global::Com.Stripe.Android.Model.PaymentMethod.Card? card, global::Com.Stripe.Android.Model.PaymentMethod.CardPresent? cardPresent, global::Com.Stripe.Android.Model.PaymentMethod.Fpx? fpx, global::Com.Stripe.Android.Model.PaymentMethod.Ideal? ideal, global::Com.Stripe.Android.Model.PaymentMethod.SepaDebit? sepaDebit, global::Com.Stripe.Android.Model.PaymentMethod.AuBecsDebit? auBecsDebit, global::Com.Stripe.Android.Model.PaymentMethod.BacsDebit? bacsDebit, global::Com.Stripe.Android.Model.PaymentMethod.Sofort? sofort, global::Com.Stripe.Android.Model.PaymentMethod.Upi? upi, global::Com.Stripe.Android.Model.PaymentMethod.Netbanking? netbanking, global::Com.Stripe.Android.Model.PaymentMethod.USBankAccount? usBankAccount, global::Com.Stripe.Android.Model.PaymentMethod.AllowRedisplay? allowRedisplay)
		{
			// Unlike the constructor key, this key has the method name in front and ends with the
			// PaymentMethod return type after the parameter list.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/Long;ZLjava/lang/String;Lcom/stripe/android/model/PaymentMethod$Type;Lcom/stripe/android/model/PaymentMethod$BillingDetails;Ljava/lang/String;Lcom/stripe/android/model/PaymentMethod$Card;Lcom/stripe/android/model/PaymentMethod$CardPresent;Lcom/stripe/android/model/PaymentMethod$Fpx;Lcom/stripe/android/model/PaymentMethod$Ideal;Lcom/stripe/android/model/PaymentMethod$SepaDebit;Lcom/stripe/android/model/PaymentMethod$AuBecsDebit;Lcom/stripe/android/model/PaymentMethod$BacsDebit;Lcom/stripe/android/model/PaymentMethod$Sofort;Lcom/stripe/android/model/PaymentMethod$Upi;Lcom/stripe/android/model/PaymentMethod$Netbanking;Lcom/stripe/android/model/PaymentMethod$USBankAccount;Lcom/stripe/android/model/PaymentMethod$AllowRedisplay;)Lcom/stripe/android/model/PaymentMethod;";
			var native_id = global::Android.Runtime.JNIEnv.NewString (id);
			var native_code = global::Android.Runtime.JNIEnv.NewString (code);
			var native_customerId = global::Android.Runtime.JNIEnv.NewString (customerId);
			try {
				// Same slot layout as the constructor: strings at 0, 3 and 6, liveMode by value at
				// 2, and object handles or IntPtr.Zero in the other fifteen slots.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [19];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue (created is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (liveMode);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_code);
				__args [4] = new global::Java.Interop.JniArgumentValue (type is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (billingDetails is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) billingDetails).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_customerId);
				__args [7] = new global::Java.Interop.JniArgumentValue (card is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue (cardPresent is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cardPresent).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue (fpx is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fpx).Handle);
				__args [10] = new global::Java.Interop.JniArgumentValue (ideal is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ideal).Handle);
				__args [11] = new global::Java.Interop.JniArgumentValue (sepaDebit is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sepaDebit).Handle);
				__args [12] = new global::Java.Interop.JniArgumentValue (auBecsDebit is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) auBecsDebit).Handle);
				__args [13] = new global::Java.Interop.JniArgumentValue (bacsDebit is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bacsDebit).Handle);
				__args [14] = new global::Java.Interop.JniArgumentValue (sofort is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sofort).Handle);
				__args [15] = new global::Java.Interop.JniArgumentValue (upi is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) upi).Handle);
				__args [16] = new global::Java.Interop.JniArgumentValue (netbanking is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) netbanking).Handle);
				__args [17] = new global::Java.Interop.JniArgumentValue (usBankAccount is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) usBankAccount).Handle);
				__args [18] = new global::Java.Interop.JniArgumentValue (allowRedisplay is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) allowRedisplay).Handle);
				// Nonvirtual call on this object with the full argument block. The returned local
				// reference is then wrapped by GetObject with TransferLocalRef.
				var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup matches the constructor: the three strings made here are deleted, and
				// the object arguments are kept alive until the Java call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customerId);
				global::System.GC.KeepAlive (created);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (billingDetails);
				global::System.GC.KeepAlive (card);
				global::System.GC.KeepAlive (cardPresent);
				global::System.GC.KeepAlive (fpx);
				global::System.GC.KeepAlive (ideal);
				global::System.GC.KeepAlive (sepaDebit);
				global::System.GC.KeepAlive (auBecsDebit);
				global::System.GC.KeepAlive (bacsDebit);
				global::System.GC.KeepAlive (sofort);
				global::System.GC.KeepAlive (upi);
				global::System.GC.KeepAlive (netbanking);
				global::System.GC.KeepAlive (usBankAccount);
				global::System.GC.KeepAlive (allowRedisplay);
			}
		}

		/// <summary>
		/// Part of the Android Parcelable contract this class implements; the value comes directly
		/// from the Java describeContents method.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Int results come back as a JNI primitive, so there is nothing to release
				// afterwards.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static entry point that hands a JSONObject to the Java fromJson method and wraps the
		/// PaymentMethod it returns. No instance is involved, so it goes through StaticMethods
		/// instead of InstanceMethods.
		/// </summary>
		[global::Android.Runtime.Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/stripe/android/model/PaymentMethod;", "")]
		public static unsafe global::Com.Stripe.Android.Model.PaymentMethod? FromJson (global::Org.Json.JSONObject? paymentMethod)
		{
			const string __id = "fromJson.(Lorg/json/JSONObject;)Lcom/stripe/android/model/PaymentMethod;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null JSONObject is passed as a null JNI reference; what happens then is
				// decided by the Java fromJson method.
				__args [0] = new global::Java.Interop.JniArgumentValue (paymentMethod == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is owned by the new wrapper through
				// TransferLocalRef, as in Copy.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.PaymentMethod> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the JSONObject wrapper alive until the static call has finished using its
				// handle.
				global::System.GC.KeepAlive (paymentMethod);
			}
		}

	}
}
#pragma warning restore 1591
