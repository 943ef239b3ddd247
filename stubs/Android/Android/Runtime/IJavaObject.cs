// Stand-in for Mono.Android's IJavaObject: anything that has a Java object behind it.
using System;

namespace Android.Runtime
{
    public interface IJavaObject
    {
        IntPtr Handle { get; }
    }
}
