/*
 * Wraps a Java class of challenge parameters so .NET code can use it through JNI. Each managed
 * instance holds a handle to a Java peer object. Constructors create that peer. Properties,
 * component and copy methods call Java methods through the shared `_members` table, using
 * "name.signature" keys. Managed strings are turned into JNI local references, passed as
 * arguments, and released in finally blocks. Parcel support forwards `describeContents` and
 * `writeToParcel` to Java, and the nested `Creator` forwards `createFromParcel` and `newArray`.
 */
namespace Com.Stripe.Android.Velritec.Transaction {
  /// <summary>
  /// DoNotGenerateAcw=true maps this type onto an existing Java class, so no Java callable wrapper
  /// is produced for it.
  /// </summary>
  [global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeParameters", DoNotGenerateAcw=true)]
  public sealed class ChallengeParameters : global::Java.Lang.Object, global::Android.OS.IParcelable {
    /// <summary>
    /// Resolves the Java class by its JNI name and caches method lookups. Every constructor,
    /// property and method below finds its Java member through this one table.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeParameters", typeof (ChallengeParameters));

    /// <summary>
    /// Raw JNI class handle, read straight from the cached peer type each time.
    /// </summary>
    internal static global::System.IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists. `transfer` decides whether
    /// this wrapper takes over the incoming reference or leaves it with the caller.
    /// </summary>
    internal ChallengeParameters (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe ChallengeParameters () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "()V";

      // A nonzero handle means a Java peer is already attached. Creating another here would leave
      // two Java objects behind one wrapper, so construction stops.
      if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
        return;

      // StartCreateInstance allocates the Java object before its constructor runs. SetHandle must
      // follow before FinishCreateInstance, so the constructor call has a bound peer.
      // TransferLocalRef hands the local reference over to the wrapper.
      var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
      SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, null);
    }

    [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe ChallengeParameters (string threeDsServerTransactionId, string acsTransactionId, string acsRefNumber, string acsSignedContent, string threeDSRequestorAppURL) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

      // Same guard as the parameterless constructor: an already bound peer skips both string
      // conversion and object creation.
      if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
        return;

      // Each argument becomes a separate JNI local reference. All five must outlive the
      // constructor call, so they are freed only in the finally block below.
      global::System.IntPtr native_threeDsServerTransactionId = global::Android.Runtime.JNIEnv.NewString (threeDsServerTransactionId);
      global::System.IntPtr native_acsTransactionId = global::Android.Runtime.JNIEnv.NewString (acsTransactionId);
      global::System.IntPtr native_acsRefNumber = global::Android.Runtime.JNIEnv.NewString (acsRefNumber);
      global::System.IntPtr native_acsSignedContent = global::Android.Runtime.JNIEnv.NewString (acsSignedContent);
      global::System.IntPtr native_threeDSRequestorAppURL = global::Android.Runtime.JNIEnv.NewString (threeDSRequestorAppURL);
      try {
        // The five slots must follow the order of the JNI signature string: server transaction id,
        // ACS transaction id, ACS reference number, signed content, then requestor app URL.
        // Swapping two slots would pass strings into the wrong Java parameters with no error.
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
        __args [0] = new global::Java.Interop.JniArgumentValue (native_threeDsServerTransactionId);
        __args [1] = new global::Java.Interop.JniArgumentValue (native_acsTransactionId);
        __args [2] = new global::Java.Interop.JniArgumentValue (native_acsRefNumber);
        __args [3] = new global::Java.Interop.JniArgumentValue (native_acsSignedContent);
        __args [4] = new global::Java.Interop.JniArgumentValue (native_threeDSRequestorAppURL);
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
        SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_threeDsServerTransactionId);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_acsTransactionId);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_acsRefNumber);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_acsSignedContent);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_threeDSRequestorAppURL);
      }
    }

    /// <summary>
    /// Shared getter path for every string-returning Java method here. It calls the method
    /// nonvirtually by its id with no arguments. It then converts the returned reference into a
    /// .NET string, and TransferLocalRef releases that reference.
    /// </summary>
    static unsafe string GetStringProperty (ChallengeParameters self, string id)
    {
      var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (id, self, null);
      return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Shared setter path: the value becomes one local reference, is passed as the single argument,
    /// and is deleted in finally whether or not the Java call throws.
    /// </summary>
    static unsafe void SetStringProperty (ChallengeParameters self, string id, string value)
    {
      global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod (id, self, __args);
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
      }
    }

    /// <summary>
    /// Each accessor is a fresh JNI call with no caching on the managed side. Reading a property
    /// twice crosses into Java twice, and a setter's effect is visible only through the Java
    /// object.
    /// </summary>
    public string AcsRefNumber {
      [global::Android.Runtime.Register ("getAcsRefNumber", "()Ljava/lang/String;", "")]
      get { return GetStringProperty (this, "getAcsRefNumber.()Ljava/lang/String;"); }
      [global::Android.Runtime.Register ("setAcsRefNumber", "(Ljava/lang/String;)V", "")]
      set { SetStringProperty (this, "setAcsRefNumber.(Ljava/lang/String;)V", value); }
    }

    /// <summary>
    /// Like every property here, the getter and setter differ only in the "name.signature" key
    /// handed to the shared helpers.
    /// </summary>
    public string AcsSignedContent {
      [global::Android.Runtime.Register ("getAcsSignedContent", "()Ljava/lang/String;", "")]
      get { return GetStringProperty (this, "getAcsSignedContent.()Ljava/lang/String;"); }
      [global::Android.Runtime.Register ("setAcsSignedContent", "(Ljava/lang/String;)V", "")]
      set { SetStringProperty (this, "setAcsSignedContent.(Ljava/lang/String;)V", value); }
    }

    public string AcsTransactionId {
      [global::Android.Runtime.Register ("getAcsTransactionId", "()Ljava/lang/String;", "")]
      get { return GetStringProperty (this, "getAcsTransactionId.()Ljava/lang/String;"); }
      [global::Android.Runtime.Register ("setAcsTransactionId", "(Ljava/lang/String;)V", "")]
      set { SetStringProperty (this, "setAcsTransactionId.(Ljava/lang/String;)V", value); }
    }

    /// <summary>
    /// The Java getter and setter names spell "URL" in capitals while the server transaction id
    /// property below uses "Ds". The keys must match the Java names exactly or the method lookup
    /// fails.
    /// </summary>
    public string ThreeDSRequestorAppURL {
      [global::Android.Runtime.Register ("getThreeDSRequestorAppURL", "()Ljava/lang/String;", "")]
      get { return GetStringProperty (this, "getThreeDSRequestorAppURL.()Ljava/lang/String;"); }
      [global::Android.Runtime.Register ("setThreeDSRequestorAppURL", "(Ljava/lang/String;)V", "")]
      set { SetStringProperty (this, "setThreeDSRequestorAppURL.(Ljava/lang/String;)V", value); }
    }

    public string ThreeDsServerTransactionId {
      [global::Android.Runtime.Register ("getThreeDsServerTransactionId", "()Ljava/lang/String;", "")]
      get { return GetStringProperty (this, "getThreeDsServerTransactionId.()Ljava/lang/String;"); }
      [global::Android.Runtime.Register ("setThreeDsServerTransactionId", "(Ljava/lang/String;)V", "")]
      set { SetStringProperty (this, "setThreeDsServerTransactionId.(Ljava/lang/String;)V", value); }
    }

    /// <summary>
    /// Component1 through Component5 bind Java `componentN` methods through the same getter helper.
    /// Which value each returns is decided by the Java class, not here.
    /// </summary>
    [global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
    public string Component1 ()
    {
      return GetStringProperty (this, "component1.()Ljava/lang/String;");
    }

    [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
    public string Component2 ()
    {
      return GetStringProperty (this, "component2.()Ljava/lang/String;");
    }

    [global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
    public string Component3 ()
    {
      return GetStringProperty (this, "component3.()Ljava/lang/String;");
    }

    [global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
    public string Component4 ()
    {
      return GetStringProperty (this, "component4.()Ljava/lang/String;");
    }

    [global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
    public string Component5 ()
    {
      return GetStringProperty (this, "component5.()Ljava/lang/String;");
    }

    /// <summary>
    /// Asks the Java object for a new instance built from the five given strings. The current
    /// instance's values are not read on the managed side.
    /// </summary>
    [global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/velritec/transaction/ChallengeParameters;", "")]
    public unsafe ChallengeParameters Copy (string threeDsServerTransactionId, string acsTransactionId, string acsRefNumber, string acsSignedContent, string threeDSRequestorAppURL)
    {
      // The signature key ends with the Java class name, because the Java method returns that
      // class rather than a plain object.
      const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/stripe/android/velritec/transaction/ChallengeParameters;";
      global::System.IntPtr native_threeDsServerTransactionId = global::Android.Runtime.JNIEnv.NewString (threeDsServerTransactionId);
      global::System.IntPtr native_acsTransactionId = global::Android.Runtime.JNIEnv.NewString (acsTransactionId);
      global::System.IntPtr native_acsRefNumber = global::Android.Runtime.JNIEnv.NewString (acsRefNumber);
      global::System.IntPtr native_acsSignedContent = global::Android.Runtime.JNIEnv.NewString (acsSignedContent);
      global::System.IntPtr native_threeDSRequestorAppURL = global::Android.Runtime.JNIEnv.NewString (threeDSRequestorAppURL);
      // Argument order and cleanup follow the constructor: five local references in signature
      // order, all deleted in finally even if the call throws.
      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
        __args [0] = new global::Java.Interop.JniArgumentValue (native_threeDsServerTransactionId);
        __args [1] = new global::Java.Interop.JniArgumentValue (native_acsTransactionId);
        __args [2] = new global::Java.Interop.JniArgumentValue (native_acsRefNumber);
        __args [3] = new global::Java.Interop.JniArgumentValue (native_acsSignedContent);
        __args [4] = new global::Java.Interop.JniArgumentValue (native_threeDSRequestorAppURL);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
        // GetObject turns the returned handle into a ChallengeParameters wrapper and takes
        // ownership of the local reference through TransferLocalRef.
        return global::Java.Lang.Object.GetObject<ChallengeParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_threeDsServerTransactionId);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_acsTransactionId);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_acsRefNumber);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_acsSignedContent);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_threeDSRequestorAppURL);
      }
    }

    [global::Android.Runtime.Register ("describeContents", "()I", "")]
    public unsafe int DescribeContents ()
    {
      // Uses the abstract-invoke path, so the call is dispatched virtually on the Java side,
      // unlike the nonvirtual calls used by the properties.
      return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
    }

    /// <summary>
    /// A null parcel is sent as a zero handle, and the Java method decides what to do with it. The
    /// flags enum is passed as its plain int value.
    /// </summary>
    [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
    public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
    {
      const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
        __args [0] = new global::Java.Interop.JniArgumentValue (@out == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
        __args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      } finally {
        // KeepAlive keeps the managed parcel reachable until the Java call returns. Otherwise its
        // handle could be collected while Java is still writing into it.
        global::System.GC.KeepAlive (@out);
      }
    }

    /// <summary>
    /// Nested binding for the Java creator class that rebuilds instances from a parcel. It uses its
    /// own peer table, separate from the outer class's.
    /// </summary>
    [global::Android.Runtime.Register ("com/stripe/android/velritec/transaction/ChallengeParameters$Creator", DoNotGenerateAcw=true)]
    public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
      static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/velritec/transaction/ChallengeParameters$Creator", typeof (Creator));

      internal static global::System.IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override global::System.IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Runtime wrapping constructor, the same pattern as the outer class: it adopts an existing
      /// Java reference according to `transfer`.
      /// </summary>
      internal Creator (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }

      [global::Android.Runtime.Register (".ctor", "()V", "")]
      public unsafe Creator () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
      {
        const string __id = "()V";

        // Skips creation when a Java peer is already bound, for the same reason as the outer
        // constructors.
        if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
          return;

        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
        SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, null);
      }

      /// <summary>
      /// The return type is Java.Lang.Object, matching the JNI signature's Object result. The
      /// concrete Java type of the result is whatever the Java method produces.
      /// </summary>
      [global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
      public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel parcel)
      {
        const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
        try {
          global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
          // A null parcel becomes a zero handle. KeepAlive in finally keeps the parcel's handle
          // valid for the whole call.
          __args [0] = new global::Java.Interop.JniArgumentValue (parcel == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
          var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
          return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        } finally {
          global::System.GC.KeepAlive (parcel);
        }
      }

      /// <summary>
      /// `size` is passed to Java unchanged, with no check here. Any range checks happen in the
      /// Java method.
      /// </summary>
      [global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
      public unsafe global::Java.Lang.Object[] NewArray (int size)
      {
        const string __id = "newArray.(I)[Ljava/lang/Object;";
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        __args [0] = new global::Java.Interop.JniArgumentValue (size);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
        // GetArray copies the returned Java array into a managed array of Object wrappers, and
        // TransferLocalRef releases the local array reference afterward.
        return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
      }
    }
  }
}
