/*
 * Delegate for a callback taking env and class pointers plus two handles, and returning a bool.
 */
using System;

delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
