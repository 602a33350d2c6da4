/*
 * Delegate for a callback taking only env and class pointers, and returning a long.
 */
using System;

delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
