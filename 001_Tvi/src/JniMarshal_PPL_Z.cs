/*
 * Delegate for a callback taking env and class pointers plus one handle, and returning a bool.
 */
using System;

delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
