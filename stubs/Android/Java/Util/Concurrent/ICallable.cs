// Stand-in for Mono.Android's Java.Util.Concurrent.ICallable: a Java task that gives a result.
using Android.Runtime;

namespace Java.Util.Concurrent
{
    public interface ICallable : IJavaObject
    {
    }
}
