// Stand-in for the android.content bindings of .NET for Android: Intent, as part 006 names them, with only the members it calls.
using System;
using Android.Runtime;
using Java.Interop;

