// Stand-in for Mono.Android's Java.Lang.Object: the base of every Java object the app touches.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public class Object : IJavaObject
    {
        static readonly JniPeerMembers members = new XAPeerMembers("java/lang/Object", typeof(Object));

        IntPtr handle;

        /// <summary>
        /// An object made here is its own Java object; a Java-side class of the VM's class path
        /// is a Java object only, whose managed peer is made by a binding.
        /// </summary>
        public Object()
        {
            handle = JavaVM.ToHandle(this);
            if (!JavaVM.IsJavaClass(GetType()))
            {
                JavaVM.BindPeer(handle, this);
            }
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
            {
                SetHandle(handle, transfer);
            }
        }

        public IntPtr Handle
        {
            get { return handle; }
        }

        public virtual JniPeerMembers JniPeerMembers
        {
            get { return members; }
        }

        protected virtual IntPtr ThresholdClass
        {
            get { return JavaVM.ToHandle(typeof(Object)); }
        }

        protected virtual Type ThresholdType
        {
            get { return typeof(Object); }
        }

        /// <summary>
        /// Binds this managed object to the Java object behind the handle.
        /// </summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            JavaVM.BindPeer(value, this);
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            return (T)GetObject(handle, transfer, typeof(T));
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            return GetObject<T>(handle, transfer);
        }

        /// <summary>
        /// The managed peer of the handle when it is a <paramref name="type"/>, else a new wrapper:
        /// the type itself, or its ...Invoker when the type is abstract.
        /// </summary>
        internal static object GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            Object peer = JavaVM.PeerOf(handle);
            if (type.IsInstanceOfType(peer))
            {
                return peer;
            }
            Type wrapper = type.IsAbstract ? type.Assembly.GetType(type.FullName + "Invoker", true) : type;
            return Activator.CreateInstance(wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
        }
    }
}
