/*
 * Delegate for a callback taking env and class pointers, one handle and a bool, and returning a
 * bool.
 */
using System;

delegate bool _JniMarshal_PPLZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
