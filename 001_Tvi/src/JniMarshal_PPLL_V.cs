/*
 * Delegate for a callback taking env and class pointers plus two handles, and returning nothing.
 */
using System;

delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
