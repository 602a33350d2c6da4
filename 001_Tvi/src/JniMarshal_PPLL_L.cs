/*
 * Delegate for a callback taking env and class pointers plus two handles, and returning a handle.
 */
using System;

delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
