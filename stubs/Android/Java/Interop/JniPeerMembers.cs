// Stand-in for Java.Interop's JniPeerMembers (and Mono.Android's XAPeerMembers): a bound Java class's members, called by "name.signature".
using System;

namespace Java.Interop
{
    public class JniPeerMembers
    {
        readonly string className;
        Type javaClass;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            className = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
        }

        public Type ManagedPeerType { get; }

        public JniType JniPeerType
        {
            // Builds a new JniType on each read, where Java.Interop keeps one; its reference
            // handle is still the same each time.
            get { return new JniType(JavaClass); }
        }

        public JniInstanceMethods InstanceMethods { get; }

        public JniStaticMethods StaticMethods { get; }

        public JniInstanceFields InstanceFields { get; }

        public JniStaticFields StaticFields { get; }

        /// <summary>
        /// The Java side of the class, looked up when first needed.
        /// </summary>
        internal Type JavaClass
        {
            get { return javaClass ??= JavaVM.FindClass(className); }
        }

        internal static (string Name, string Signature) Split(string encodedMember)
        {
            int dot = encodedMember.IndexOf('.');
            return (encodedMember.Substring(0, dot), encodedMember.Substring(dot + 1));
        }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    public sealed class JniInstanceMethods
    {
        readonly JniPeerMembers members;

        internal JniInstanceMethods(JniPeerMembers members)
        {
            this.members = members;
        }

        /// <summary>
        /// Allocates the Java object without running its constructor.
        /// </summary>
        public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
        {
            // The signature, declaring type and parameters go unused here; the constructor runs
            // only later, in FinishCreateInstance.
            object instance = System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(members.JavaClass);
            return new JniObjectReference(JavaVM.ToHandle(instance));
        }

        /// <summary>
        /// Runs the Java constructor once the managed peer is bound, so it can reach the peer.
        /// </summary>
        public unsafe void FinishCreateInstance(string constructorSignature, Lang.Object self, JniArgumentValue* parameters)
        {
            JavaVM.Construct(members.JavaClass, JavaVM.Get(self.Handle), constructorSignature, JavaVM.Decode(constructorSignature, parameters));
        }

        public unsafe bool InvokeNonvirtualBooleanMethod(string encodedMember, Lang.Object self, JniArgumentValue* parameters)
        {
            return (bool)Invoke(encodedMember, self, parameters, false);
        }

        public unsafe int InvokeNonvirtualInt32Method(string encodedMember, Lang.Object self, JniArgumentValue* parameters)
        {
            return (int)Invoke(encodedMember, self, parameters, false);
        }

        public unsafe JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, Lang.Object self, JniArgumentValue* parameters)
        {
            return new JniObjectReference(JavaVM.ToHandle(Invoke(encodedMember, self, parameters, false)));
        }

        public unsafe void InvokeNonvirtualVoidMethod(string encodedMember, Lang.Object self, JniArgumentValue* parameters)
        {
            Invoke(encodedMember, self, parameters, false);
        }

        public unsafe bool InvokeVirtualBooleanMethod(string encodedMember, Lang.Object self, JniArgumentValue* parameters)
        {
            return (bool)Invoke(encodedMember, self, parameters, IsBindingType(self));
        }

        public unsafe int InvokeVirtualInt32Method(string encodedMember, Lang.Object self, JniArgumentValue* parameters)
        {
            return (int)Invoke(encodedMember, self, parameters, IsBindingType(self));
        }

        public unsafe void InvokeVirtualVoidMethod(string encodedMember, Lang.Object self, JniArgumentValue* parameters)
        {
            Invoke(encodedMember, self, parameters, IsBindingType(self));
        }

        public unsafe bool InvokeAbstractBooleanMethod(string encodedMember, Lang.Object self, JniArgumentValue* parameters)
        {
            return (bool)Invoke(encodedMember, self, parameters, true);
        }

        public unsafe JniObjectReference InvokeAbstractObjectMethod(string encodedMember, Lang.Object self, JniArgumentValue* parameters)
        {
            return new JniObjectReference(JavaVM.ToHandle(Invoke(encodedMember, self, parameters, true)));
        }

        /// <summary>
        /// A managed subclass calling its binding's method (its base) gets the Java class's own
        /// method, not a virtual call that would come back to its override.
        /// </summary>
        bool IsBindingType(Lang.Object self)
        {
            return self.GetType() == members.ManagedPeerType;
        }

        unsafe object Invoke(string encodedMember, Lang.Object self, JniArgumentValue* parameters, bool isVirtual)
        {
            (string name, string signature) = JniPeerMembers.Split(encodedMember);
            object target = JavaVM.Get(self.Handle);
            object[] args = JavaVM.Decode(signature, parameters);
            // An exception from the Java-side method reaches the caller as the managed exception
            // it threw, where Java.Interop would raise a Java.Lang.Throwable.
            return isVirtual ? JavaVM.CallVirtual(target, name, signature, args) : JavaVM.Call(members.JavaClass, target, name, signature, args);
        }
    }

    public sealed class JniStaticMethods
    {
        readonly JniPeerMembers members;

        internal JniStaticMethods(JniPeerMembers members)
        {
            this.members = members;
        }

        public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters)
        {
            return new JniObjectReference(JavaVM.ToHandle(Invoke(encodedMember, parameters)));
        }

        public unsafe void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters)
        {
            Invoke(encodedMember, parameters);
        }

        unsafe object Invoke(string encodedMember, JniArgumentValue* parameters)
        {
            (string name, string signature) = JniPeerMembers.Split(encodedMember);
            return JavaVM.Call(members.JavaClass, null, name, signature, JavaVM.Decode(signature, parameters));
        }
    }

    public sealed class JniInstanceFields
    {
        readonly JniPeerMembers members;

        internal JniInstanceFields(JniPeerMembers members)
        {
            this.members = members;
        }

        public JniObjectReference GetObjectValue(string encodedMember, Lang.Object self)
        {
            // The field is found by its name alone, and the type after the dot goes unused, while
            // JNI looks a field up by name and type.
            object value = JavaVM.FindField(members.JavaClass, JniPeerMembers.Split(encodedMember).Name).GetValue(JavaVM.Get(self.Handle));
            return new JniObjectReference(JavaVM.ToHandle(value));
        }

        public void SetValue(string encodedMember, Lang.Object self, JniObjectReference value)
        {
            JavaVM.FindField(members.JavaClass, JniPeerMembers.Split(encodedMember).Name).SetValue(JavaVM.Get(self.Handle), JavaVM.Get(value.Handle));
        }
    }

    public sealed class JniStaticFields
    {
        readonly JniPeerMembers members;

        internal JniStaticFields(JniPeerMembers members)
        {
            this.members = members;
        }

        public JniObjectReference GetObjectValue(string encodedMember)
        {
            object value = JavaVM.FindField(members.JavaClass, JniPeerMembers.Split(encodedMember).Name).GetValue(null);
            return new JniObjectReference(JavaVM.ToHandle(value));
        }
    }
}
