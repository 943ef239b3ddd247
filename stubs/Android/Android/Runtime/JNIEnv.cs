// Stand-in for Mono.Android's JNIEnv: strings, arrays and references across to the Java side.
using System;
using Java.Interop;

namespace Android.Runtime
{
    public static class JNIEnv
    {
        public static IntPtr NewString(string text)
        {
            return JavaVM.ToHandle(text);
        }

        public static string GetString(IntPtr handle, JniHandleOwnership transfer)
        {
            return (string)JavaVM.Get(handle);
        }

        /// <summary>
        /// A handle here stands for its object as long as the VM runs, so a local reference needs
        /// no release.
        /// </summary>
        public static void DeleteLocalRef(IntPtr handle)
        {
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value)
        {
            return value == null ? IntPtr.Zero : value.Handle;
        }

        /// <summary>
        /// A new Java array holding the Java objects of the managed elements.
        /// </summary>
        public static IntPtr NewArray<T>(T[] array)
        {
            if (array == null)
            {
                return IntPtr.Zero;
            }
            var javaArray = new object[array.Length];
            CopyArray(array, JavaVM.ToHandle(javaArray));
            return JavaVM.ToHandle(javaArray);
        }

        /// <summary>
        /// A managed copy of the Java array, its elements given as <paramref name="elementType"/>.
        /// </summary>
        public static Array GetArray(IntPtr arrayHandle, JniHandleOwnership transfer, Type elementType)
        {
            var javaArray = (Array)JavaVM.Get(arrayHandle);
            if (javaArray == null)
            {
                return null;
            }
            Array array = Array.CreateInstance(elementType, javaArray.Length);
            for (int i = 0; i < array.Length; i++)
            {
                array.SetValue(JavaVM.ToManaged(javaArray.GetValue(i), elementType), i);
            }
            return array;
        }

        public static void CopyArray<T>(T[] source, IntPtr destination)
        {
            var javaArray = (Array)JavaVM.Get(destination);
            for (int i = 0; i < source.Length; i++)
            {
                javaArray.SetValue(JavaVM.ToJava(source[i]), i);
            }
        }

        public static void CopyArray<T>(IntPtr source, T[] destination)
        {
            var javaArray = (Array)JavaVM.Get(source);
            for (int i = 0; i < destination.Length; i++)
            {
                destination[i] = (T)JavaVM.ToManaged(javaArray.GetValue(i), typeof(T));
            }
        }
    }
}
