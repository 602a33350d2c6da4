internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
/// <summary>
/// For example, PPLI_V takes the environment, the class, a handle p0 and an int p1, and returns
/// nothing.
/// </summary>
internal delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);
internal delegate nint _JniMarshal_PPLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
internal delegate nint _JniMarshal_PPLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);
internal delegate nint _JniMarshal_PPLLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5);
internal delegate nint _JniMarshal_PPLLLLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7);
internal delegate nint _JniMarshal_PPLLLLLLLLLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8, nint p9, nint p10, nint p11, nint p12);
