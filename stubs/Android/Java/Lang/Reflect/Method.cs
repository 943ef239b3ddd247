// Stand-in for Mono.Android's Java.Lang.Reflect.Method: a Java method object.
using System;
using Android.Runtime;

namespace Java.Lang.Reflect
{
    public sealed class Method : Object
    {
        Method(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
