#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Stripe.Android.Model {
	public partial interface IStripeIntent : global::Com.Stripe.Android.Core.Model.IStripeModel, global::Android.OS.IParcelable {

		public abstract partial class NextActionData : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.IStripeModel, global::Android.OS.IParcelable {
			[global::Android.Runtime.Register ("com/stripe/android/model/StripeIntent$NextActionData$DisplayBoletoDetails", DoNotGenerateAcw=true)]
			public sealed partial class DisplayBoletoDetails : global::Com.Stripe.Android.Model.IStripeIntent.NextActionData, global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.IDisplayVoucherDetails {

				/// <summary>
				/// Returns the JNI class reference held by the static peer table, resolved from the
				/// Java class name given to _members. The reference belongs to _members, not to
				/// whoever reads it.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Hands the runtime this class's own peer table instead of the base class's.
				/// Method lookups and instance creation on this object then resolve against the
				/// Java voucher subclass rather than NextActionData.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Reports the Java class handle of this binding, taken from the same table as
				/// class_ref, so the handle and the managed type below always describe the same
				/// pair.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type recorded in _members, which is this sealed class itself.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Java object that already exists, such as one handed back by Copy or
				/// created on the Java side. The transfer value decides whether the wrapper takes
				/// over javaReference or leaves it with the caller.
				/// </summary>
				internal DisplayBoletoDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Builds a new Java object holding the given URL and binds it to this wrapper. The
				/// base call passes IntPtr.Zero, so no Java object is attached yet, and the real
				/// handle is set in the body.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
				public unsafe DisplayBoletoDetails (string? hostedVoucherUrl)
					: base (
						global::System.IntPtr.Zero,
						global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero handle here means the base constructor already attached a Java
					// object, as when Java itself activated this managed peer. In that case a
					// second Java instance must not be created.
					if (Handle != global::System.IntPtr.Zero)
						return;

					// Turns the managed string into a JNI local reference. A null URL becomes a
					// null Java reference and is passed on to the Java constructor unchanged.
					var native_hostedVoucherUrl = global::Android.Runtime.JNIEnv.NewString (hostedVoucherUrl);
					try {
						// One argument slot on the stack, matching the single String parameter in
						// the signature. It lives only for this call, so nothing has to be pinned
						// or freed.
						global::Java.Interop.JniArgumentValue* __jnienv_args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__jnienv_args [0] = new global::Java.Interop.JniArgumentValue (native_hostedVoucherUrl);
						// Starts creating a Java object for the runtime type of this wrapper,
						// using the String constructor named by the signature, and returns a local
						// reference to it.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __jnienv_args);
						// TransferLocalRef gives the local reference to the wrapper, which keeps
						// its own reference and drops the original. The handle therefore stays
						// usable after this constructor returns.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance works on this wrapper, so it must come after
						// SetHandle. It receives the same signature and arguments used to start
						// creation.
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __jnienv_args);
					} finally {
						// The string reference is released in finally, after success and after
						// failure alike. Leaving it alive would let each construction consume a
						// JNI local reference slot.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hostedVoucherUrl);
					}
				}

				/// <summary>
				/// Reads the URL through the Java getter. InvokeAbstractObjectMethod dispatches by
				/// name and signature to whatever implementation the Java object has. Component1
				/// and Copy below differ: they call this class's own implementation nonvirtually.
				/// </summary>
				public unsafe string? HostedVoucherUrl {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayBoletoDetails']/method[@name='getHostedVoucherUrl' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getHostedVoucherUrl", "()Ljava/lang/String;", "")]
					get {
						const string __id = "getHostedVoucherUrl.()Ljava/lang/String;";
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// GetString builds a managed string from the returned reference and,
						// because of TransferLocalRef, releases that reference afterwards.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayBoletoDetails']/method[@name='component1' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
				public unsafe string Component1 ()
				{
					// component1 yields the same single value as the getter, in the Java class's
					// positional form. It is invoked nonvirtually, so the implementation declared
					// on this Java class runs even if a subclass overrides it.
					const string __id = "component1.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayBoletoDetails']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/stripe/android/model/StripeIntent$NextActionData$DisplayBoletoDetails;", "")]
				public unsafe global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.DisplayBoletoDetails Copy (string? hostedVoucherUrl)
				{
					// Asks the Java object for a new instance whose URL is replaced by the
					// argument. This object keeps its current value.
					const string __id = "copy.(Ljava/lang/String;)Lcom/stripe/android/model/StripeIntent$NextActionData$DisplayBoletoDetails;";
					// A null argument becomes a null Java reference, exactly as in the
					// constructor.
					var native_hostedVoucherUrl = global::Android.Runtime.JNIEnv.NewString (hostedVoucherUrl);
					try {
						global::Java.Interop.JniArgumentValue* __jnienv_args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__jnienv_args [0] = new global::Java.Interop.JniArgumentValue (native_hostedVoucherUrl);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jnienv_args);
						// GetObject wraps the returned local reference in a DisplayBoletoDetails
						// peer and takes ownership of the reference. It reuses a wrapper the
						// runtime already has for that Java object, if one exists.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.DisplayBoletoDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// Only the argument string is released here. The returned object's
						// reference now belongs to the wrapper produced by GetObject.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hostedVoucherUrl);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayBoletoDetails']/method[@name='describeContents' and count(parameter)=0]"
				[global::Android.Runtime.Register ("describeContents", "()I", "")]
				public sealed override unsafe int DescribeContents ()
				{
					// Forwards to Java's describeContents and returns its int bit mask unchanged.
					// Under the Parcelable contract this mask reports special contents such as
					// file descriptors.
					const string __id = "describeContents.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayBoletoDetails']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
				public sealed override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
				{
					// Serializes the Java object into dest by calling its Java writeToParcel, with
					// the flags passed through.
					const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
					try {
						global::Java.Interop.JniArgumentValue* __jnienv_args = stackalloc global::Java.Interop.JniArgumentValue [2];
						// A null dest is sent to Java as a null reference rather than being
						// rejected here. Otherwise the Parcel's JNI handle is passed.
						__jnienv_args [0] = new global::Java.Interop.JniArgumentValue ((dest == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
						// The enum goes across as its underlying int, the type of the Java flags
						// parameter.
						__jnienv_args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jnienv_args);
					} finally {
						// KeepAlive keeps the managed Parcel wrapper reachable until the Java call
						// has returned. Without it, a collection could finalize the wrapper and
						// release its handle while Java is still writing into the parcel.
						global::System.GC.KeepAlive (dest);
					}
				}

				/// <summary>
				/// The single peer table for this class, built from its JNI class name and managed
				/// type. Every member above resolves its constructor or method through it by the
				/// name and signature strings it passes, and the resolved IDs are cached there.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/StripeIntent$NextActionData$DisplayBoletoDetails", typeof (global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.DisplayBoletoDetails));

				[global::Android.Runtime.Register ("com/stripe/android/model/StripeIntent$NextActionData$DisplayBoletoDetails$Creator", DoNotGenerateAcw=true)]
				public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {

					/// <summary>
					/// The Creator has a peer table separate from the outer class's, so this
					/// class_ref points at the nested Java Creator class, not at
					/// DisplayBoletoDetails.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Routes this creator's calls through its own table, keeping them apart from
					/// the outer details class.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// Java class handle of the creator, read from the creator's own _members.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// The managed creator type paired with that Java class.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing Java creator object, such as one obtained from the Java
					/// class's static creator field; the transfer value decides ownership of
					/// javaReference.
					/// </summary>
					internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayBoletoDetails.Creator']/constructor[@name='StripeIntent.NextActionData.DisplayBoletoDetails.Creator' and count(parameter)=0]"
					[global::Android.Runtime.Register (".ctor", "()V", "")]
					public unsafe Creator ()
						: base (
							global::System.IntPtr.Zero,
							global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
					{
						// Same early return as in the outer constructor: a handle already set by
						// the base means Java created this peer first.
						if (Handle != global::System.IntPtr.Zero)
							return;

						// The empty-argument signature selects the Java no-argument constructor,
						// and null is passed because there are no arguments to marshal.
						const string __id = "()V";
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
						// The new object's local reference is handed to the wrapper before
						// creation finishes, for the same reason as in the details constructors.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, null);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayBoletoDetails.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
					[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
					public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
					{
						// Rebuilds one object from parcel by calling Java's createFromParcel on
						// this creator.
						const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
						try {
							global::Java.Interop.JniArgumentValue* __jnienv_args = stackalloc global::Java.Interop.JniArgumentValue [1];
							// A null parcel is sent as a null reference. Otherwise the Parcel's
							// handle is passed, and the Parcel is read from its current position
							// by the Java code.
							__jnienv_args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jnienv_args);
							// The result comes back typed only as Java.Lang.Object. A caller that
							// needs DisplayBoletoDetails has to convert it, for example with
							// JavaCast.
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						} finally {
							// Keeps the managed Parcel wrapper alive until Java has finished
							// reading from it, so its handle cannot be released mid-call.
							global::System.GC.KeepAlive (parcel);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayBoletoDetails.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
					[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
					public unsafe global::Java.Lang.Object?[]? NewArray (int size)
					{
						// Calls Java's newArray to make an array for this Parcelable type. The
						// size is passed through with no check here.
						const string __id = "newArray.(I)[Ljava/lang/Object;";

						global::Java.Interop.JniArgumentValue* __jnienv_args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The size travels as a plain JNI int; there is no managed object
						// argument, so unlike the other methods no KeepAlive is needed.
						__jnienv_args [0] = new global::Java.Interop.JniArgumentValue (size);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jnienv_args);
						// GetArray copies the Java array into a managed Java.Lang.Object array and
						// releases the Java reference. For size 3, the result has length 3, and
						// each slot wraps whatever Java stored at that index, with null where Java
						// holds null.
						return (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
					}

					/// <summary>
					/// Peer table of the Boleto creator, keyed by the nested Java class name. It is
					/// separate from the outer class's table, so method IDs are cached per class.
					/// </summary>
					static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/StripeIntent$NextActionData$DisplayBoletoDetails$Creator", typeof (global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.DisplayBoletoDetails.Creator));
				}
			}

			[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			[global::Android.Runtime.Register ("com/stripe/android/model/StripeIntent$NextActionData$DisplayKonbiniDetails", DoNotGenerateAcw=true)]
			public sealed partial class DisplayKonbiniDetails : global::Com.Stripe.Android.Model.IStripeIntent.NextActionData, global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.IDisplayVoucherDetails {

				/// <summary>
				/// Returns the JNI class reference of the Konbini Java class from this class's own
				/// peer table.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points the runtime at the Konbini table, so calls on this object resolve against
				/// that Java subclass rather than NextActionData.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class handle of this binding, from the same table as class_ref.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type recorded with the Konbini peer table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Konbini Java object that already exists, for example one returned by
				/// Copy; transfer decides who owns javaReference.
				/// </summary>
				internal DisplayKonbiniDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayKonbiniDetails']/constructor[@name='StripeIntent.NextActionData.DisplayKonbiniDetails' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe DisplayKonbiniDetails ()
					: base (
						global::System.IntPtr.Zero,
						global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// As in the other public constructors, a handle already set by the base means
					// the Java object exists, and creation is skipped.
					if (Handle != global::System.IntPtr.Zero)
						return;

					// Selects the Java no-argument constructor. The URL is then whatever that
					// constructor sets, which this code does not determine.
					const string __id = "()V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// Binds the new local reference to the wrapper before FinishCreateInstance,
					// which needs the handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

				/// <summary>
				/// Same construction path as the Boleto constructor: marshal the URL, create the
				/// Java object with the String constructor, bind the handle, release the string.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
				public unsafe DisplayKonbiniDetails (string? hostedVoucherUrl)
					: base (
						global::System.IntPtr.Zero,
						global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when Java has already attached an object to this peer.
					if (Handle != global::System.IntPtr.Zero)
						return;

					// A null URL is passed as a null Java reference.
					var native_hostedVoucherUrl = global::Android.Runtime.JNIEnv.NewString (hostedVoucherUrl);
					try {
						global::Java.Interop.JniArgumentValue* __jnienv_args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__jnienv_args [0] = new global::Java.Interop.JniArgumentValue (native_hostedVoucherUrl);
						// Starts Java object creation with the one-String constructor signature
						// for the wrapper's runtime type.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __jnienv_args);
						// The wrapper takes over the new object's local reference.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs only after SetHandle, with the same signature and arguments as
						// StartCreateInstance.
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __jnienv_args);
					} finally {
						// Releases the temporary string reference whether creation succeeded or
						// threw.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hostedVoucherUrl);
					}
				}

				/// <summary>
				/// Virtual call to the Java getter for the Konbini voucher URL, resolved through
				/// this class's peer table.
				/// </summary>
				public unsafe string? HostedVoucherUrl {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayKonbiniDetails']/method[@name='getHostedVoucherUrl' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getHostedVoucherUrl", "()Ljava/lang/String;", "")]
					get {
						const string __id = "getHostedVoucherUrl.()Ljava/lang/String;";
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// The returned reference is turned into a managed string and then
						// released.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayKonbiniDetails']/method[@name='component1' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
				public unsafe string Component1 ()
				{
					// Nonvirtual call to component1, the positional accessor for the same URL
					// value as the getter.
					const string __id = "component1.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayKonbiniDetails']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/stripe/android/model/StripeIntent$NextActionData$DisplayKonbiniDetails;", "")]
				public unsafe global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.DisplayKonbiniDetails Copy (string? hostedVoucherUrl)
				{
					// Returns a new Konbini object from Java's copy with the URL replaced. The
					// current object is not modified.
					const string __id = "copy.(Ljava/lang/String;)Lcom/stripe/android/model/StripeIntent$NextActionData$DisplayKonbiniDetails;";
					var native_hostedVoucherUrl = global::Android.Runtime.JNIEnv.NewString (hostedVoucherUrl);
					try {
						global::Java.Interop.JniArgumentValue* __jnienv_args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__jnienv_args [0] = new global::Java.Interop.JniArgumentValue (native_hostedVoucherUrl);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jnienv_args);
						// GetObject wraps or reuses a peer for the returned Java object and takes
						// ownership of its local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.DisplayKonbiniDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// Only the argument string is released; the result's reference stays with
						// the returned wrapper.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hostedVoucherUrl);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayKonbiniDetails']/method[@name='describeContents' and count(parameter)=0]"
				[global::Android.Runtime.Register ("describeContents", "()I", "")]
				public sealed override unsafe int DescribeContents ()
				{
					// Returns the Java describeContents bit mask unchanged.
					const string __id = "describeContents.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayKonbiniDetails']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
				public sealed override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
				{
					// Writes this object into dest through the Java writeToParcel.
					const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
					try {
						global::Java.Interop.JniArgumentValue* __jnienv_args = stackalloc global::Java.Interop.JniArgumentValue [2];
						// A null dest is passed as a null Java reference.
						__jnienv_args [0] = new global::Java.Interop.JniArgumentValue ((dest == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
						__jnienv_args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jnienv_args);
					} finally {
						// Keeps dest reachable until the Java write has finished.
						global::System.GC.KeepAlive (dest);
					}
				}

				/// <summary>
				/// Peer table for the Konbini class; every member of this class looks up its Java
				/// constructor or method here.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/StripeIntent$NextActionData$DisplayKonbiniDetails", typeof (global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.DisplayKonbiniDetails));

				[global::Android.Runtime.Register ("com/stripe/android/model/StripeIntent$NextActionData$DisplayKonbiniDetails$Creator", DoNotGenerateAcw=true)]
				public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {

					/// <summary>
					/// Class reference of the Konbini creator, from the creator's own table.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Directs this creator's calls to its own peer table.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// Java class handle of the Konbini creator.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// Managed type paired with the Konbini creator class.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing Konbini creator object; transfer decides ownership of
					/// javaReference.
					/// </summary>
					internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayKonbiniDetails.Creator']/constructor[@name='StripeIntent.NextActionData.DisplayKonbiniDetails.Creator' and count(parameter)=0]"
					[global::Android.Runtime.Register (".ctor", "()V", "")]
					public unsafe Creator ()
						: base (
							global::System.IntPtr.Zero,
							global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
					{
						// Returns early when the base constructor already attached a Java object.
						if (Handle != global::System.IntPtr.Zero)
							return;

						// No-argument Java constructor, so the argument pointer passed is null.
						const string __id = "()V";
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, null);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayKonbiniDetails.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
					[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
					public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
					{
						// Calls Java's createFromParcel on this creator to rebuild one Konbini
						// object from the parcel.
						const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
						try {
							global::Java.Interop.JniArgumentValue* __jnienv_args = stackalloc global::Java.Interop.JniArgumentValue [1];
							// A null parcel travels as a null reference; otherwise its handle is
							// passed.
							__jnienv_args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jnienv_args);
							// The object comes back typed as Java.Lang.Object and must be
							// converted by the caller if a Konbini type is needed.
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						} finally {
							// Keeps the managed Parcel alive until Java has finished reading.
							global::System.GC.KeepAlive (parcel);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayKonbiniDetails.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
					[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
					public unsafe global::Java.Lang.Object?[]? NewArray (int size)
					{
						// Calls Java's newArray for Konbini objects with the given length.
						const string __id = "newArray.(I)[Ljava/lang/Object;";

						global::Java.Interop.JniArgumentValue* __jnienv_args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The length is passed as a plain JNI int without any check here.
						__jnienv_args [0] = new global::Java.Interop.JniArgumentValue (size);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jnienv_args);
						// Copies the returned Java array into a managed array of the same length
						// and releases the Java reference.
						return (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
					}

					/// <summary>
					/// Peer table of the Konbini creator, separate from the outer Konbini class.
					/// </summary>
					static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/StripeIntent$NextActionData$DisplayKonbiniDetails$Creator", typeof (global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.DisplayKonbiniDetails.Creator));
				}
			}

			[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			[global::Android.Runtime.Register ("com/stripe/android/model/StripeIntent$NextActionData$DisplayMultibancoDetails", DoNotGenerateAcw=true)]
			public sealed partial class DisplayMultibancoDetails : global::Com.Stripe.Android.Model.IStripeIntent.NextActionData, global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.IDisplayVoucherDetails {

				/// <summary>
				/// Returns the JNI class reference of the Multibanco Java class from this class's
				/// own peer table.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Routes calls on this object to the Multibanco table instead of the base
				/// NextActionData table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class handle of this binding, from _members.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type recorded with the Multibanco peer table.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Multibanco Java object; transfer decides ownership of
				/// javaReference.
				/// </summary>
				internal DisplayMultibancoDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayMultibancoDetails']/constructor[@name='StripeIntent.NextActionData.DisplayMultibancoDetails' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe DisplayMultibancoDetails ()
					: base (
						global::System.IntPtr.Zero,
						global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when Java has already bound an object to this peer.
					if (Handle != global::System.IntPtr.Zero)
						return;

					// Uses the Java no-argument constructor; no argument slots are allocated.
					const string __id = "()V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// The wrapper takes the new local reference before creation is finished.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

				/// <summary>
				/// Builds a Multibanco Java object holding the given URL, following the same
				/// marshal, create, bind and release steps as the other URL constructors.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
				public unsafe DisplayMultibancoDetails (string? hostedVoucherUrl)
					: base (
						global::System.IntPtr.Zero,
						global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// A handle already set by the base means this peer was activated from Java, so
					// no object is created here.
					if (Handle != global::System.IntPtr.Zero)
						return;

					// Converts the URL to a Java string reference, with null mapped to a null
					// reference.
					var native_hostedVoucherUrl = global::Android.Runtime.JNIEnv.NewString (hostedVoucherUrl);
					try {
						global::Java.Interop.JniArgumentValue* __jnienv_args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__jnienv_args [0] = new global::Java.Interop.JniArgumentValue (native_hostedVoucherUrl);
						// Starts creation with the single-String constructor signature.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __jnienv_args);
						// Hands the local reference to the wrapper so the handle outlives this
						// call.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Finishes creation on the now-bound wrapper, with the same arguments as
						// the start call.
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __jnienv_args);
					} finally {
						// Frees the temporary string reference on every exit path.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hostedVoucherUrl);
					}
				}

				/// <summary>
				/// Reads the Multibanco voucher URL through a virtual call to the Java getter.
				/// </summary>
				public unsafe string? HostedVoucherUrl {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayMultibancoDetails']/method[@name='getHostedVoucherUrl' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getHostedVoucherUrl", "()Ljava/lang/String;", "")]
					get {
						const string __id = "getHostedVoucherUrl.()Ljava/lang/String;";
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// The returned string reference is converted and then released.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayMultibancoDetails']/method[@name='component1' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
				public unsafe string Component1 ()
				{
					// Positional accessor for the URL, called on this Java class's implementation
					// directly.
					const string __id = "component1.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayMultibancoDetails']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/stripe/android/model/StripeIntent$NextActionData$DisplayMultibancoDetails;", "")]
				public unsafe global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.DisplayMultibancoDetails Copy (string? hostedVoucherUrl)
				{
					// Produces a new Multibanco object with a replaced URL through Java's copy,
					// leaving this one as it is.
					const string __id = "copy.(Ljava/lang/String;)Lcom/stripe/android/model/StripeIntent$NextActionData$DisplayMultibancoDetails;";
					var native_hostedVoucherUrl = global::Android.Runtime.JNIEnv.NewString (hostedVoucherUrl);
					try {
						global::Java.Interop.JniArgumentValue* __jnienv_args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__jnienv_args [0] = new global::Java.Interop.JniArgumentValue (native_hostedVoucherUrl);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jnienv_args);
						// Wraps the returned Java object, or reuses its existing peer, and takes
						// over the reference.
						return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.DisplayMultibancoDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the argument string; the returned object's reference belongs to
						// its wrapper.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hostedVoucherUrl);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayMultibancoDetails']/method[@name='describeContents' and count(parameter)=0]"
				[global::Android.Runtime.Register ("describeContents", "()I", "")]
				public sealed override unsafe int DescribeContents ()
				{
					// Returns Java's describeContents value as is.
					const string __id = "describeContents.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayMultibancoDetails']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
				public sealed override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
				{
					// Writes this object into dest through the Java writeToParcel.
					const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
					try {
						global::Java.Interop.JniArgumentValue* __jnienv_args = stackalloc global::Java.Interop.JniArgumentValue [2];
						// A null dest becomes a null Java reference; otherwise the Parcel handle
						// is sent.
						__jnienv_args [0] = new global::Java.Interop.JniArgumentValue ((dest == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
						__jnienv_args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jnienv_args);
					} finally {
						// Keeps dest reachable for the whole Java call.
						global::System.GC.KeepAlive (dest);
					}
				}

				/// <summary>
				/// Peer table for the Multibanco class, used by all members above.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/StripeIntent$NextActionData$DisplayMultibancoDetails", typeof (global::Com.Stripe.Android.Model.IStripeIntent.NextActionData.DisplayMultibancoDetails));

				[global::Android.Runtime.Register ("com/stripe/android/model/StripeIntent$NextActionData$DisplayMultibancoDetails$Creator", DoNotGenerateAcw=true)]
				public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {

					/// <summary>
					/// This creator's peer table is declared before its properties. Position has no
					/// effect on behaviour, because the static initializer runs before any member
					/// of the class first reads _members.
					/// </summary>
					static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/StripeIntent$NextActionData$DisplayMultibancoDetails$Creator", typeof (Creator));

					/// <summary>
					/// Class reference of the Multibanco creator, taken from the table just above.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Directs this creator's calls to its own peer table.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// Java class handle of the Multibanco creator.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// Managed creator type paired with that Java class.
					/// </summary>
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing Multibanco creator object; transfer decides ownership of
					/// javaReference.
					/// </summary>
					internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
					{
					}

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/interface[@name='StripeIntent']/class[@name='StripeIntent.NextActionData.DisplayMultibancoDetails.Creator']/constructor[@name='StripeIntent.NextActionData.DisplayMultibancoDetails.Creator' and count(parameter)=0]"
					[global::Android.Runtime.Register (".ctor", "()V", "")]
					public unsafe Creator ()
						: base (
							global::System.IntPtr.Zero,
							global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
					{
						// Returns early when Java already created this peer.
						if (Handle != global::System.IntPtr.Zero)
							return;

						// Creates the creator through the Java no-argument constructor with no
						// arguments.
						const string __id = "()V";
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
						// The wrapper takes the local reference before FinishCreateInstance runs
						// on it.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, null);
					}
				}
			}
		}
	}
}
