/*
 * Delegate for a callback taking only env and class pointers, and returning a handle.
 */
using System;

delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
