/// <summary>
/// Callback signature: JNI environment, target object, one reference argument, no return value.
/// </summary>
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
