/*
 * Wraps a Java AccountRange object so .NET code can read its BIN range, card brand, country and
 * PAN length, and write it to an Android Parcel. Each getter or method forwards to the Java method
 * of the same name through the static _members table. A managed instance therefore holds no field
 * values of its own, and every read crosses JNI. Objects returned from Java arrive as local
 * references, which GetObject or GetString take over and release. Instances come only from
 * existing Java references through the internal constructor, and the nested Creator rebuilds one
 * from a Parcel.
 */
namespace Com.Stripe.Android.Model;

/// <summary>
/// Wrapper around <a href="com.stripe.android.model.AccountRange">java.lang.Object</a>.
/// </summary>
[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[global::Android.Runtime.Register ("com/stripe/android/model/AccountRange", DoNotGenerateAcw=true)]
public sealed partial class AccountRange : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.IStripeModel, global::Android.OS.IParcelable {
	/// <summary>
	/// JNI lookup table for com/stripe/android/model/AccountRange, which every member below looks
	/// up by its 'name.descriptor' string.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/AccountRange", typeof (AccountRange));

	/// <summary>
	/// Raw handle of the Java class, for other code in this assembly that needs it.
	/// </summary>
	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// ThresholdClass and ThresholdType report AccountRange's Java class and managed type to
		// the base Java.Lang.Object for its JNI dispatch.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The only constructor. The runtime uses it to wrap a Java AccountRange it already holds, and
	/// transfer decides who owns that reference.
	/// </summary>
	internal AccountRange (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	public unsafe BinRange BinRange {
		[global::Android.Runtime.Register ("getBinRange", "()Lcom/stripe/android/model/BinRange;", "")]
		get {
			// The nonvirtual invoke calls AccountRange's own getBinRange, and the null argument
			// list matches the '()' in the descriptor.
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBinRange.()Lcom/stripe/android/model/BinRange;", this, null);
			return global::Java.Lang.Object.GetObject<BinRange> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe CardBrand Brand {
		[global::Android.Runtime.Register ("getBrand", "()Lcom/stripe/android/model/CardBrand;", "")]
		get {
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBrand.()Lcom/stripe/android/model/CardBrand;", this, null);
			return global::Java.Lang.Object.GetObject<CardBrand> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe string Country {
		[global::Android.Runtime.Register ("getCountry", "()Ljava/lang/String;", "")]
		get {
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCountry.()Ljava/lang/String;", this, null);
			return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe int PanLength {
		[global::Android.Runtime.Register ("getPanLength", "()I", "")]
		get {
			// A primitive int result comes back directly from JNI, so there is no reference to
			// take over or release.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPanLength.()I", this, null);
		}
	}

	/// <summary>
	/// component1 to component4 are Kotlin destructuring accessors. As their descriptors show, they
	/// return in order the BinRange, an int, the BrandInfo and a string.
	/// </summary>
	[global::Android.Runtime.Register ("component1", "()Lcom/stripe/android/model/BinRange;", "")]
	public unsafe BinRange Component1 ()
	{
		var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/android/model/BinRange;", this, null);
		return global::Java.Lang.Object.GetObject<BinRange> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("component2", "()I", "")]
	public unsafe int Component2 ()
	{
		return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
	}

	[global::Android.Runtime.Register ("component3", "()Lcom/stripe/android/model/AccountRange$BrandInfo;", "")]
	public unsafe BrandInfo Component3 ()
	{
		var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lcom/stripe/android/model/AccountRange$BrandInfo;", this, null);
		return global::Java.Lang.Object.GetObject<BrandInfo> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
	public unsafe string Component4 ()
	{
		var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null);
		return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		// Forwards the IParcelable contents-description query to the Java implementation and
		// returns its int flags unchanged.
		return _members.InstanceMethods.InvokeNonvirtualInt32Method ("describeContents.()I", this, null);
	}

	/// <summary>
	/// BrandInfo is read through a method, not a property. It returns the enum entry, whose own
	/// Brand getter gives the matching CardBrand.
	/// </summary>
	[global::Android.Runtime.Register ("getBrandInfo", "()Lcom/stripe/android/model/AccountRange$BrandInfo;", "")]
	public unsafe BrandInfo GetBrandInfo ()
	{
		var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBrandInfo.()Lcom/stripe/android/model/AccountRange$BrandInfo;", this, null);
		return global::Java.Lang.Object.GetObject<BrandInfo> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		try {
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null dest is passed to Java as a null reference instead of being rejected here.
			args [0] = new global::Java.Interop.JniArgumentValue (dest == null ? global::System.IntPtr.Zero : dest.Handle);
			// The flags enum is passed as its underlying int, as the descriptor
			// '(Landroid/os/Parcel;I)V' expects.
			args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
		} finally {
			// KeepAlive keeps the managed Parcel wrapper reachable until the Java call returns, so
			// its handle is not released while writeToParcel still uses it.
			global::System.GC.KeepAlive (dest);
		}
	}
}
