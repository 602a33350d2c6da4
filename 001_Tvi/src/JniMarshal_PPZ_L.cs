/*
 * Delegate for a callback taking env and class pointers plus one bool, and returning a handle.
 */
using System;

delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
