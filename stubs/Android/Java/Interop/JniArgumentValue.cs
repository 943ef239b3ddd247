// Stand-in for Java.Interop's JniArgumentValue: one argument of a JNI call (a jvalue).
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset(0)] bool z;
        [FieldOffset(0)] int i;
        [FieldOffset(0)] long j;
        [FieldOffset(0)] IntPtr l;

        public JniArgumentValue(bool value)
        {
            this = default;
            z = value;
        }

        public JniArgumentValue(int value)
        {
            this = default;
            i = value;
        }

        public JniArgumentValue(long value)
        {
            this = default;
            j = value;
        }

        public JniArgumentValue(IntPtr value)
        {
            this = default;
            l = value;
        }

        /// <summary>
        /// The Java value, read as the signature's type letter says.
        /// </summary>
        internal object Decode(char type)
        {
            switch (type)
            {
                case 'Z': return z;
                case 'I': return i;
                case 'J': return j;
                default: return JavaVM.Get(l);
            }
        }
    }
}
