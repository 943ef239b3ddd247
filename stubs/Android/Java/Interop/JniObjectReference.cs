// Stand-in for Java.Interop's JniObjectReference and JniType: a reference to a Java object, and a Java class.
using System;

namespace Java.Interop
{
    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }

    public sealed class JniType
    {
        internal JniType(Type javaClass)
        {
            PeerReference = new JniObjectReference(JavaVM.ToHandle(javaClass));
        }

        public JniObjectReference PeerReference { get; }
    }
}
