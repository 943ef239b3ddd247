// Stand-in for Mono.Android's Java.IO.ISerializable: a Java object that can be put into an intent.
using Android.Runtime;

namespace Java.IO
{
    public interface ISerializable : IJavaObject
    {
    }
}
