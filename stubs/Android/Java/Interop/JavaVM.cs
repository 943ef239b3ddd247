// Stand-in for the Java VM behind JNI: the handle table, the managed peers, and calls into the Java side.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
    /// <summary>
    /// Every Java object has one handle (the same one each time). Java classes are the types of the
    /// class path assembly, found by their [Register] name; a Java list is a List&lt;object&gt;, a
    /// Java array an array, a Java string a string.
    /// </summary>
    public static class JavaVM
    {
        const string ClassPath = "Gardano";
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        static readonly object sync = new object();
        static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
        static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr>(ReferenceEqualityComparer.Instance);
        static readonly Dictionary<IntPtr, Lang.Object> peers = new Dictionary<IntPtr, Lang.Object>();
        static Dictionary<string, Type> classes;
        static long lastHandle;

        public static IntPtr ToHandle(object javaObject)
        {
            if (javaObject == null)
            {
                return IntPtr.Zero;
            }
            lock (sync)
            {
                if (!handles.TryGetValue(javaObject, out IntPtr handle))
                {
                    handle = new IntPtr(++lastHandle);
                    handles[javaObject] = handle;
                    objects[handle] = javaObject;
                }
                return handle;
            }
        }

        public static object Get(IntPtr handle)
        {
            lock (sync)
            {
                return handle == IntPtr.Zero ? null : objects[handle];
            }
        }

        internal static Lang.Object PeerOf(IntPtr handle)
        {
            lock (sync)
            {
                return peers.TryGetValue(handle, out Lang.Object peer) ? peer : null;
            }
        }

        internal static void BindPeer(IntPtr handle, Lang.Object peer)
        {
            lock (sync)
            {
                peers[handle] = peer;
            }
        }

        internal static bool IsJavaClass(Type type)
        {
            return type.Assembly.GetName().Name == ClassPath;
        }

        public static Type FindClass(string name)
        {
            lock (sync)
            {
                classes ??= Assembly.Load(ClassPath).GetTypes()
                    .Where(t => t.GetCustomAttribute<RegisterAttribute>(false) != null)
                    .ToDictionary(t => t.GetCustomAttribute<RegisterAttribute>(false).Name);
                return classes[name];
            }
        }

        /// <summary>
        /// Java's virtual call: on an object whose peer is a managed subclass, the method's registered
        /// connector reaches the managed override; otherwise the Java class's own method runs.
        /// </summary>
        public static object CallVirtual(object target, string name, string signature, params object[] args)
        {
            IntPtr handle = ToHandle(target);
            Lang.Object peer = PeerOf(handle);
            Delegate connector = peer == null || peer == target ? null : Connector(peer.GetType(), name, signature);
            if (connector == null)
            {
                return Call(target.GetType(), target, name, signature, args);
            }
            List<string> types = ParameterTypes(signature);
            var native = new object[args.Length + 2];
            native[0] = IntPtr.Zero;
            native[1] = handle;
            for (int i = 0; i < args.Length; i++)
            {
                native[i + 2] = IsReference(types[i]) ? ToHandle(args[i]) : args[i];
            }
            object result = connector.Method.Invoke(connector.Target, BindingFlags.DoNotWrapExceptions, null, native, null);
            return IsReference(ReturnType(signature)) ? Get((IntPtr)result) : result;
        }

        /// <summary>
        /// A managed subclass is a type without its own [Register(..., DoNotGenerateAcw = true)].
        /// </summary>
        static Delegate Connector(Type type, string name, string signature)
        {
            if (type.GetCustomAttribute<RegisterAttribute>(false)?.DoNotGenerateAcw == true)
            {
                return null;
            }
            for (Type t = type; t != null; t = t.BaseType)
            {
                foreach (MethodInfo method in t.GetMethods(All | BindingFlags.DeclaredOnly))
                {
                    RegisterAttribute register = method.GetCustomAttribute<RegisterAttribute>(false);
                    if (register != null && register.Name == name && register.Signature == signature && !string.IsNullOrEmpty(register.Connector))
                    {
                        return (Delegate)t.GetMethod(register.Connector, All).Invoke(null, null);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Calls the method of the Java class that has this name and signature (null target: static).
        /// </summary>
        public static object Call(Type javaClass, object target, string name, string signature, object[] args)
        {
            MethodInfo method = javaClass.GetMethods(All).FirstOrDefault(m => m.Name == name && Matches(m.GetParameters(), signature))
                ?? throw new MissingMethodException(javaClass.Name, name + signature);
            return method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);
        }

        /// <summary>
        /// Runs the Java constructor of that signature on an object allocated before.
        /// </summary>
        internal static void Construct(Type javaClass, object instance, string signature, object[] args)
        {
            ConstructorInfo constructor = javaClass.GetConstructors(All).FirstOrDefault(c => Matches(c.GetParameters(), signature))
                ?? throw new MissingMethodException(javaClass.Name, "<init>" + signature);
            constructor.Invoke(instance, BindingFlags.DoNotWrapExceptions, null, args, null);
        }

        internal static FieldInfo FindField(Type javaClass, string name)
        {
            for (Type t = javaClass; t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, All | BindingFlags.DeclaredOnly);
                if (field != null)
                {
                    return field;
                }
            }
            throw new MissingFieldException(javaClass.Name, name);
        }

        static bool Matches(ParameterInfo[] parameters, string signature)
        {
            List<string> types = ParameterTypes(signature);
            return parameters.Length == types.Count && parameters.Select((p, i) => Matches(p.ParameterType, types[i])).All(m => m);
        }

        static bool Matches(Type type, string descriptor)
        {
            switch (descriptor)
            {
                case "Z": return type == typeof(bool);
                case "I": return type == typeof(int);
                case "J": return type == typeof(long);
                default: return !type.IsValueType;
            }
        }

        static bool IsReference(string descriptor)
        {
            return descriptor[0] == 'L' || descriptor[0] == '[';
        }

        /// <summary>
        /// "(ILjava/lang/String;[I)V" gives I, Ljava/lang/String;, [I.
        /// </summary>
        internal static List<string> ParameterTypes(string signature)
        {
            var types = new List<string>();
            int i = 1;
            while (signature[i] != ')')
            {
                int start = i;
                while (signature[i] == '[')
                {
                    i++;
                }
                i = signature[i] == 'L' ? signature.IndexOf(';', i) + 1 : i + 1;
                types.Add(signature.Substring(start, i - start));
            }
            return types;
        }

        static string ReturnType(string signature)
        {
            return signature.Substring(signature.IndexOf(')') + 1);
        }

        internal static unsafe object[] Decode(string signature, JniArgumentValue* args)
        {
            List<string> types = ParameterTypes(signature);
            var values = new object[types.Count];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = args[i].Decode(types[i][0]);
            }
            return values;
        }

        /// <summary>
        /// The Java value of a managed one: a peer's Java object, a new Java list for a managed list.
        /// </summary>
        internal static object ToJava(object value)
        {
            switch (value)
            {
                case IJavaObject peer:
                    return Get(peer.Handle);
                case IList list:
                    return list.Cast<object>().Select(ToJava).ToList();
                default:
                    return value;
            }
        }

        /// <summary>
        /// The managed value of a Java one, as the binding's type asks: a peer, a list backed by the
        /// Java list, a string.
        /// </summary>
        internal static object ToManaged(object value, Type type)
        {
            if (value == null || value is string)
            {
                return value;
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IList<>))
            {
                Type list = typeof(JavaList<>).MakeGenericType(type.GetGenericArguments());
                return list.GetMethod("FromJniHandle").Invoke(null, new object[] { ToHandle(value), JniHandleOwnership.DoNotTransfer });
            }
            return Lang.Object.GetObject(ToHandle(value), JniHandleOwnership.DoNotTransfer, type);
        }
    }
}
