/*
 * Exposes the Java interface ConsumerPaymentDetailsCreateParams and its two implementations,
 * BankAccount and Card, to managed code by forwarding each constructor and method through JNI.
 * Each wrapper class owns a static peer-member table keyed by its Java class name, and every call
 * resolves its target from a "name.signature" string through that table. Constructors first
 * allocate the Java object, then bind its handle to the managed instance, then run the Java
 * constructor, in that order. Method calls turn managed arguments into temporary JNI references,
 * invoke the Java method, wrap the result, and release the temporaries in finally blocks. The
 * nested Creator classes rebuild instances from a Parcel, and Card.Companion forwards a helper
 * that turns one parameter map into a map of nested maps.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Stripe.Android.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']"
	[global::Android.Runtime.Register ("com/stripe/android/model/ConsumerPaymentDetailsCreateParams", "", "Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParamsInvoker")]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.",
		DiagnosticId = "XAOBS001")]
	public partial interface IConsumerPaymentDetailsCreateParams : global::Android.OS.IParcelable, IStripeParamsModel
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='BankAccount']"
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.",
			DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("com/stripe/android/model/ConsumerPaymentDetailsCreateParams$BankAccount", DoNotGenerateAcw=true)]
		public sealed partial class BankAccount : global::Java.Lang.Object, global::Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams, global::Android.OS.IParcelable, global::Com.Stripe.Android.Model.IStripeParamsModel {

			/// <summary>
			/// Peer-member table for the Java class named in the string; every constructor and
			/// method below resolves its Java target through it, so this name must match the class
			/// given in the Register attribute above.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/ConsumerPaymentDetailsCreateParams$BankAccount", typeof (global::Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams.BankAccount));
			/// <summary>
			/// JNI handle of the Java class, read from the peer table; the new modifier hides the
			/// base class's own class_ref, so code in this type gets the nested Java class.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object this type's table, so base-class calls resolve
			/// against this Java class rather than the base Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this binding's Java class to the runtime; it reads the same table as
			/// class_ref, so both always name the same class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass; it comes from the same table, so the Java
			/// class and managed type reported to the runtime stay paired.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java object that already exists, for example the
			/// results of Copy or CreateFromParcel; transfer says whether this wrapper takes over
			/// the given reference.
			/// </summary>
			internal BankAccount (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='BankAccount']/constructor[@name='ConsumerPaymentDetailsCreateParams.BankAccount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", "")]
			public unsafe BankAccount (string? bankAccountId, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? billingAddress, string? billingEmailAddress) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means a Java object already exists and this managed
				// instance is being attached to it, so a second Java object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				// Each argument becomes a JNI local reference; local references are a limited
				// resource, so all three are released in the finally block whether or not the
				// constructor throws.
				global::System.IntPtr native_bankAccountId = global::Android.Runtime.JNIEnv.NewString (bankAccountId);
				// The dictionary is handed over as a java.util.Map reference; the managed
				// dictionary itself is kept reachable in the finally block until the Java
				// constructor has returned.
				global::System.IntPtr native_billingAddress = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (billingAddress);
				global::System.IntPtr native_billingEmailAddress = global::Android.Runtime.JNIEnv.NewString (billingEmailAddress);
				try {
					// Three stack slots, filled in the order of the JNI signature (String, Map,
					// String); reordering them would pass values to the wrong Java parameters.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_bankAccountId);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_billingAddress);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_billingEmailAddress);
					// Allocates the Java object for this managed type without running its
					// constructor yet; since the class is sealed, GetType() always yields
					// BankAccount here.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					// The handle is set before the Java constructor runs so the new Java object is
					// already bound to this managed instance; with TransferLocalRef the wrapper
					// takes ownership of the returned local reference.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above, using the same
					// argument array and signature as the allocation step.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", this, __args);
				} finally {
					// Only the temporary argument references are deleted; the object's own handle
					// was already taken over by SetHandle and is not affected.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bankAccountId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_billingAddress);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_billingEmailAddress);
					// Keeps the managed dictionary reachable until here, so the garbage collector
					// cannot collect it while the Java call may still read the map passed from it.
					global::System.GC.KeepAlive (billingAddress);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='BankAccount']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;)Lcom/stripe/android/model/ConsumerPaymentDetailsCreateParams$BankAccount;", "")]
			public unsafe global::Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams.BankAccount Copy (string? bankAccountId, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? billingAddress, string? billingEmailAddress)
			{
				// Java method name, a dot, then its JNI signature; this exact string is what the
				// peer table uses to find the copy method.
				const string __id = "copy.(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;)Lcom/stripe/android/model/ConsumerPaymentDetailsCreateParams$BankAccount;";
				// Same argument conversion and cleanup as the constructor; the result is whichever
				// BankAccount the Java copy method returns for these three values.
				global::System.IntPtr native_bankAccountId = global::Android.Runtime.JNIEnv.NewString (bankAccountId);
				global::System.IntPtr native_billingAddress = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (billingAddress);
				global::System.IntPtr native_billingEmailAddress = global::Android.Runtime.JNIEnv.NewString (billingEmailAddress);
				try {
					// Argument order again follows the signature: account id, billing address map,
					// billing e-mail.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_bankAccountId);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_billingAddress);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_billingEmailAddress);
					// A nonvirtual call suffices because BankAccount is sealed; GetObject wraps
					// the returned reference as a managed BankAccount and takes ownership of the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams.BankAccount> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on both the return and the exception path, so repeated Copy calls
					// do not accumulate local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bankAccountId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_billingAddress);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_billingEmailAddress);
					global::System.GC.KeepAlive (billingAddress);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='BankAccount']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				// The method takes no parameters, so null is passed instead of an argument array
				// and the int comes straight back from Java.
				const string __id = "describeContents.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='BankAccount']/method[@name='toParamMap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("toParamMap", "()Ljava/util/Map;", "")]
			public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ToParamMap ()
			{
				const string __id = "toParamMap.()Ljava/util/Map;";
				// Goes through the abstract (virtual) invocation path for this interface method;
				// the returned Java map is wrapped as a managed dictionary that takes over the
				// local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='BankAccount']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// No local references are created in this method, so the finally block only has to
				// keep the parcel wrapper alive.
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null parcel is sent as a null Java reference; otherwise the parcel
					// wrapper's existing handle is passed directly.
					__args [0] = new global::Java.Interop.JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the parcel wrapper reachable so its handle stays valid for the whole
					// Java call.
					global::System.GC.KeepAlive (dest);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='BankAccount']/class[@name='Creator']"
			[global::Android.Runtime.Register ("com/stripe/android/model/ConsumerPaymentDetailsCreateParams$BankAccount$Creator", DoNotGenerateAcw=true)]
			public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {

				/// <summary>
				/// Peer table for the nested Creator class, looked up by its binary name with $
				/// separators, just as the outer class is.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/ConsumerPaymentDetailsCreateParams$BankAccount$Creator", typeof (Creator));
				internal static new global::System.IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Lets base-class members of this Creator resolve against the Creator's own Java
				/// class rather than the outer BankAccount class.
				/// </summary>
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
				/// Wraps an existing Java Creator, for instance one obtained from the Java side,
				/// without allocating a new one.
				/// </summary>
				internal Creator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='BankAccount']/class[@name='Creator']/constructor[@name='ConsumerPaymentDetailsCreateParams.BankAccount.Creator' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Creator () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Skips allocation when a Java object is already attached, for the same reason
					// as in the BankAccount constructor.
					if (Handle != IntPtr.Zero)
						return;

					// No-argument constructor, so null replaces the argument array in both the
					// allocation and constructor steps.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='BankAccount']/class[@name='Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
				[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
				{
					// The JNI signature returns java.lang.Object, so callers receive a
					// Java.Lang.Object and must cast it to BankAccount themselves.
					const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null parcel is forwarded as a null reference; what the Java method
						// then does with it is decided on the Java side.
						__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
						// GetObject wraps the returned local reference and takes ownership of it;
						// the declared type stays Java.Lang.Object.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::System.GC.KeepAlive (parcel);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='BankAccount']/class[@name='Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object[] NewArray (int size)
				{
					// No try/finally is needed: the only argument is an int, so no local reference
					// must be deleted and no managed object kept alive.
					const string __id = "newArray.(I)[Ljava/lang/Object;";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (size);
					// GetArray turns the returned Java array into a managed Java.Lang.Object[] and
					// takes over the local reference; elements are typed as Java.Lang.Object, not
					// BankAccount.
					return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='Card']"
		[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.",
			DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("com/stripe/android/model/ConsumerPaymentDetailsCreateParams$Card", DoNotGenerateAcw=true)]
		public sealed partial class Card : global::Java.Lang.Object, global::Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams, global::Android.OS.IParcelable, global::Com.Stripe.Android.Model.IStripeParamsModel {

			/// <summary>
			/// Peer table for the Card Java class; Card repeats BankAccount's member layout with
			/// its own table and signatures, so the same ordering rules apply.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/ConsumerPaymentDetailsCreateParams$Card", typeof (global::Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams.Card));
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class calls at the Card Java class instead of the base Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle reported to the runtime; it matches class_ref because both read
			/// this table.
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
			/// Wraps an already existing Java Card, such as one returned by Copy or by the Card
			/// Creator.
			/// </summary>
			internal Card (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.",
		DiagnosticId = "XAOBS001")]
			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='Card']/class[@name='Companion']"
			[global::Android.Runtime.Register ("com/stripe/android/model/ConsumerPaymentDetailsCreateParams$Card$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Peer table for the Companion class nested in Card; it is separate from Card's
				/// table, so Companion calls resolve against the Companion's own Java class.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/ConsumerPaymentDetailsCreateParams$Card$Companion", typeof (Companion));
				internal static new global::System.IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Gives the Companion's base-class members this table rather than Card's.
				/// </summary>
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
				/// Wraps an existing Java Companion instance without creating a new one.
				/// </summary>
				internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='Card']/class[@name='Companion']/constructor[@name='ConsumerPaymentDetailsCreateParams.Card.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a Java object is already attached to this managed
					// instance.
					if (Handle != IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null marker is passed as a null reference; otherwise the marker
						// wrapper's handle is used.
						__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						// Binds the new Java object to this instance before the constructor runs,
						// matching the order used in the Card and BankAccount constructors.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper alive so its handle stays valid until the Java
						// constructor has returned.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='Card']/class[@name='Companion']/method[@name='extraConfirmationParams' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
				[global::Android.Runtime.Register ("extraConfirmationParams", "(Ljava/util/Map;)Ljava/util/Map;", "")]
				public unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>> ExtraConfirmationParams (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> paymentMethodCreateParams)
				{
					// Identifies the Java extraConfirmationParams method, which takes one Map and
					// returns a Map.
					const string __id = "extraConfirmationParams.(Ljava/util/Map;)Ljava/util/Map;";
					// The parameter is declared non-nullable, unlike the constructor arguments; it
					// is converted to a temporary Java map reference that is deleted in finally.
					global::System.IntPtr native_paymentMethodCreateParams = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (paymentMethodCreateParams);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_paymentMethodCreateParams);
						// The Java result is wrapped as a dictionary whose values are themselves
						// dictionaries, keyed by string; the outer wrapper owns the returned local
						// reference.
						return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deleting the temporary reference does not touch the managed dictionary,
						// which is kept alive separately on the next line.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentMethodCreateParams);
						global::System.GC.KeepAlive (paymentMethodCreateParams);
					}
				}

			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='Card']/constructor[@name='ConsumerPaymentDetailsCreateParams.Card' and count(parameter)=3 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;Ljava/lang/String;Z)V", "")]
			public unsafe Card (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? cardPaymentMethodCreateParamsMap, string? email, bool active) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this Card is being attached to an existing Java object,
				// so construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				// The card parameter map and e-mail each become a local reference that the finally
				// block releases.
				global::System.IntPtr native_cardPaymentMethodCreateParamsMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (cardPaymentMethodCreateParamsMap);
				global::System.IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
				try {
					// Three slots in signature order: parameter map, e-mail string, then the
					// boolean flag.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_cardPaymentMethodCreateParamsMap);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_email);
					// A bool maps directly to a JNI boolean, so active needs no local reference
					// and is absent from the cleanup below.
					__args [2] = new global::Java.Interop.JniArgumentValue (active);
					// Allocates the Java Card without running its constructor; GetType() is always
					// Card because the class is sealed.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/lang/String;Z)V", ((object) this).GetType (), __args);
					// The wrapper takes ownership of the returned local reference before the
					// constructor step runs.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the three arguments on the object just bound
					// to this instance.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/lang/String;Z)V", this, __args);
				} finally {
					// Only two references are released here, one for the map and one for the
					// e-mail string, since the boolean created none.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardPaymentMethodCreateParamsMap);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
					// Keeps the managed map reachable until the Java constructor has finished with
					// the map passed from it.
					global::System.GC.KeepAlive (cardPaymentMethodCreateParamsMap);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='Card']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/util/Map;Ljava/lang/String;Z)Lcom/stripe/android/model/ConsumerPaymentDetailsCreateParams$Card;", "")]
			public unsafe global::Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams.Card Copy (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? cardPaymentMethodCreateParamsMap, string? email, bool active)
			{
				// The return type in this signature is Card, so the result can be wrapped as Card
				// without a cast.
				const string __id = "copy.(Ljava/util/Map;Ljava/lang/String;Z)Lcom/stripe/android/model/ConsumerPaymentDetailsCreateParams$Card;";
				// Same conversions as the Card constructor, with the same two local references
				// released in finally.
				global::System.IntPtr native_cardPaymentMethodCreateParamsMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (cardPaymentMethodCreateParamsMap);
				global::System.IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_cardPaymentMethodCreateParamsMap);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_email);
					__args [2] = new global::Java.Interop.JniArgumentValue (active);
					// Nonvirtual call on the sealed Card; the returned reference is wrapped as a
					// managed Card that takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IConsumerPaymentDetailsCreateParams.Card> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardPaymentMethodCreateParamsMap);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
					// Keeps the managed map alive until the copy call has returned.
					global::System.GC.KeepAlive (cardPaymentMethodCreateParamsMap);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='Card']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";
				// No arguments, so null is passed instead of an argument array.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='Card']/method[@name='toParamMap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("toParamMap", "()Ljava/util/Map;", "")]
			public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ToParamMap ()
			{
				const string __id = "toParamMap.()Ljava/util/Map;";
				// Calls toParamMap through the virtual interface path and wraps the returned Java
				// map as a managed dictionary that owns the local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='Card']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null destination parcel is forwarded as a null reference; otherwise its
					// existing handle is passed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the parcel wrapper reachable until the Java write has finished.
					global::System.GC.KeepAlive (dest);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='Card']/class[@name='Creator']"
			[global::Android.Runtime.Register ("com/stripe/android/model/ConsumerPaymentDetailsCreateParams$Card$Creator", DoNotGenerateAcw=true)]
			public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {

				/// <summary>
				/// Peer table for Card's own Creator; it names a different Java class from the
				/// BankAccount Creator even though both managed classes are named Creator.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/ConsumerPaymentDetailsCreateParams$Card$Creator", typeof (Creator));
				internal static new global::System.IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Base-class members of this Creator resolve against the Card Creator Java
					// class.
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
				/// Wraps an existing Java Card Creator without allocating a new one.
				/// </summary>
				internal Creator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='Card']/class[@name='Creator']/constructor[@name='ConsumerPaymentDetailsCreateParams.Card.Creator' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Creator () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Skips allocation when a Java object is already attached to this instance.
					if (Handle != IntPtr.Zero)
						return;

					// Allocation, handle binding and constructor call run in this order and
					// without arguments, as in the BankAccount Creator.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='Card']/class[@name='Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
				[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
				{
					// The erased return type is java.lang.Object, so the caller casts the result
					// to Card.
					const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null parcel becomes a null reference; otherwise the parcel's handle is
						// passed.
						__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Keeps the parcel wrapper alive for the duration of the Java call.
						global::System.GC.KeepAlive (parcel);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='ConsumerPaymentDetailsCreateParams']/class[@name='Card']/class[@name='Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe global::Java.Lang.Object[] NewArray (int size)
				{
					const string __id = "newArray.(I)[Ljava/lang/Object;";
					// The only argument is the int size, so nothing needs releasing afterwards.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (size);
					// The Java array is converted to a managed Java.Lang.Object[] and its local
					// reference taken over; callers cast elements to Card as needed.
					return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				}

			}
		}
	}
}
