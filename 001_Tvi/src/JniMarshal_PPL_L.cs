/*
 * Delegate for a callback taking env and class pointers plus one handle, and returning a handle.
 */
using System;

delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
