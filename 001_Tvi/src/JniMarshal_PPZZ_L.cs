/*
 * Delegate for a callback taking env and class pointers plus two bools, and returning a handle.
 */
using System;

delegate IntPtr _JniMarshal_PPZZ_L (IntPtr jnienv, IntPtr klass, bool p0, bool p1);
