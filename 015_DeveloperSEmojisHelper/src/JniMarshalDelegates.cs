/// <summary>
/// Delegate types shaped like JNI native entry points: the JNI environment pointer, a class or
/// object pointer, then int, float or nint arguments.
/// </summary>
internal delegate void _JniMarshal_PPIFI_V (nint jnienv, nint klass, int p0, float p1, int p2);
internal delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
