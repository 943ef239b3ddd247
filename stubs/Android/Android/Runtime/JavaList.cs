// Stand-in for Mono.Android's JavaList<T>: a managed list backed by a Java list.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
    /// <summary>
    /// The only constructor is private and takes a handle, so a list here comes only from
    /// FromJniHandle; Mono.Android's JavaList&lt;T&gt; also has public constructors.
    /// </summary>
    public class JavaList<T> : Java.Lang.Object, IList<T>
    {
        JavaList(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        IList Items
        {
            get { return (IList)JavaVM.Get(Handle); }
        }

        /// <summary>
        /// The Java list of a JavaList itself; else a new Java list with the items' Java values.
        /// </summary>
        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            return items == null ? IntPtr.Zero : JavaVM.ToHandle(JavaVM.ToJava(items));
        }

        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return handle == IntPtr.Zero ? null : GetObject<JavaList<T>>(handle, transfer);
        }

        public T this[int index]
        {
            get { return (T)JavaVM.ToManaged(Items[index], typeof(T)); }
            set { Items[index] = JavaVM.ToJava(value); }
        }

        public int Count => Items.Count;

        public bool IsReadOnly => false;

        public void Add(T item) => Items.Add(JavaVM.ToJava(item));

        public void Clear() => Items.Clear();

        public bool Contains(T item) => IndexOf(item) >= 0;

        public int IndexOf(T item) => Items.IndexOf(JavaVM.ToJava(item));

        public void Insert(int index, T item) => Items.Insert(index, JavaVM.ToJava(item));

        public void RemoveAt(int index) => Items.RemoveAt(index);

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index >= 0)
            {
                RemoveAt(index);
            }
            return index >= 0;
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            for (int i = 0; i < Count; i++)
            {
                array[arrayIndex + i] = this[i];
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
            {
                yield return this[i];
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
