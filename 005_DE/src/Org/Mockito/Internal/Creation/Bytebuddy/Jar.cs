/*
 * Exposes the Java class org/mockito/internal/creation/bytebuddy/MockMethodDispatcher to .NET
 * through the Android JNI runtime, in both directions. MockMethodDispatcher is an abstract peer: a
 * managed subclass implements IsMock, IsMocked, IsOverridden and Handle, and Java calls reach
 * those overrides through the static n_ callbacks, whose delegates are built lazily by the
 * Get…Handler methods named in each Register attribute. MockMethodDispatcherInvoker goes the other
 * way: its overrides pack managed arguments into JniArgumentValue buffers and call the Java
 * implementation of the same abstract method. The static Get and Set call the Java static methods
 * of those names, pairing a string identifier with a mock or dispatcher. Each class keeps its own
 * XAPeerMembers cache keyed by the same Java class name, and all method lookups go through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Mockito.Internal.Creation.Bytebuddy
{
    /// <summary>
    /// Maps this managed type to the named Java class; DoNotGenerateAcw marks that the Java class
    /// already exists, so no Java wrapper class is emitted for this type itself.
    /// </summary>
    [Register("org/mockito/internal/creation/bytebuddy/MockMethodDispatcher", DoNotGenerateAcw = true)]
    public abstract class MockMethodDispatcher : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the Java class, taken from the shared _members cache; `new` hides the
        /// member of the same name inherited from Java.Lang.Object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Returns this class's own member cache, so inherited JNI helpers resolve method and field
        /// IDs against MockMethodDispatcher's Java class instead of java.lang.Object's.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1303", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1419", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1819", Justification = "Generated code.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports the Java class handle of this type to the base class; it comes from the same
        /// cache as class_ref, so the two always agree.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming Android with bound Java libraries is not supported.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1303", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1819", Justification = "Generated code.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, the type that _members was built for, which is
        /// MockMethodDispatcher here and the invoker type in the invoker.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1303", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1819", Justification = "Generated code.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Created once when the type is initialized; it caches the class reference and the method
        /// IDs looked up by each "name.signature" key used below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/mockito/internal/creation/bytebuddy/MockMethodDispatcher", typeof (MockMethodDispatcher));

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this peer takes over the given
        /// reference or only borrows it.
        /// </summary>
        protected MockMethodDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming Android with bound Java libraries is not supported.")]
        [Register (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1303", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1819", Justification = "Generated code.")]
        public unsafe MockMethodDispatcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The cast reaches the Handle property, because the abstract method Handle hides it on
            // this type; a non-zero value means the peer is already bound to a Java instance, so
            // no second object is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // Passes the runtime type of this object, not MockMethodDispatcher, so a subclass gets
            // an instance of its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // The peer takes ownership of the local reference returned by StartCreateInstance;
            // this must happen before FinishCreateInstance, which needs this object to have a
            // handle.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor "()V" on the object allocated in the previous
            // step.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate for isMock; it stays null until the runtime first asks for the
        /// handler.
        /// </summary>
        static Delegate? cb_isMock_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given in IsMock's Register attribute; it wraps
        /// n_IsMock_Ljava_lang_Object_ once and reuses that delegate. The check has no lock, so
        /// concurrent first calls may each build a delegate.
        /// </summary>
        static Delegate GetIsMock_Ljava_lang_Object_Handler ()
        {
            if (cb_isMock_Ljava_lang_Object_ == null)
                cb_isMock_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsMock_Ljava_lang_Object_));
            return cb_isMock_Ljava_lang_Object_;
        }

        /// <summary>
        /// Entry point when Java calls isMock on an object with a managed subclass behind it. Both
        /// handles are borrowed from the JNI call (DoNotTransfer), so no reference is released
        /// here; the `!` asserts that the receiver always maps to a peer.
        /// </summary>
        static bool n_IsMock_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Mockito.Internal.Creation.Bytebuddy.MockMethodDispatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var @value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Virtual call, so the subclass override produces the boolean that is returned to
            // Java.
            return __this.IsMock (@value);
        }
#pragma warning restore 0169

        /// <summary>
        /// The third Register argument names the handler getter that connects Java calls on isMock
        /// to the override of this method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming Android with bound Java libraries is not supported.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1303", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1819", Justification = "Generated code.")]
        [global::Android.Runtime.Register ("isMock", "(Ljava/lang/Object;)Z", "GetIsMock_Ljava_lang_Object_Handler")]
        public abstract bool IsMock (global::Java.Lang.Object? @value);

        /// <summary>
        /// Cached delegate for isMocked, built on first use in the same way as the isMock one.
        /// </summary>
        static Delegate? cb_isMocked_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Looked up through the name in IsMocked's Register attribute; it creates the delegate
        /// only when the cache is still null.
        /// </summary>
        static Delegate GetIsMocked_Ljava_lang_Object_Handler ()
        {
            if (cb_isMocked_Ljava_lang_Object_ == null)
                cb_isMocked_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsMocked_Ljava_lang_Object_));
            return cb_isMocked_Ljava_lang_Object_;
        }

        /// <summary>
        /// Converts the receiver and argument handles to peers without taking ownership and
        /// forwards to the IsMocked override.
        /// </summary>
        static bool n_IsMocked_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Mockito.Internal.Creation.Bytebuddy.MockMethodDispatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var @value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.IsMocked (@value);
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming Android with bound Java libraries is not supported.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1303", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1819", Justification = "Generated code.")]
        [global::Android.Runtime.Register ("isMocked", "(Ljava/lang/Object;)Z", "GetIsMocked_Ljava_lang_Object_Handler")]
        public abstract bool IsMocked (global::Java.Lang.Object? @value);

        /// <summary>
        /// Cached delegate for isOverridden; its marshaller type takes two object references and
        /// returns a boolean.
        /// </summary>
        static Delegate? cb_isOverridden_Ljava_lang_Object_Ljava_lang_reflect_Method_;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by IsOverridden's Register attribute; it builds the two-argument wrapper
        /// once.
        /// </summary>
        static Delegate GetIsOverridden_Ljava_lang_Object_Ljava_lang_reflect_Method_Handler ()
        {
            if (cb_isOverridden_Ljava_lang_Object_Ljava_lang_reflect_Method_ == null)
                cb_isOverridden_Ljava_lang_Object_Ljava_lang_reflect_Method_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_IsOverridden_Ljava_lang_Object_Ljava_lang_reflect_Method_));
            return cb_isOverridden_Ljava_lang_Object_Ljava_lang_reflect_Method_;
        }

        /// <summary>
        /// Turns the instance and the java.lang.reflect.Method handle into peers, both borrowed,
        /// and forwards them to the IsOverridden override.
        /// </summary>
        static bool n_IsOverridden_Ljava_lang_Object_Ljava_lang_reflect_Method_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instance, IntPtr native_method)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Mockito.Internal.Creation.Bytebuddy.MockMethodDispatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var instance = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_instance, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @method = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (native_method, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.IsOverridden (instance, @method);
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming Android with bound Java libraries is not supported.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1303", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1819", Justification = "Generated code.")]
        [global::Android.Runtime.Register ("isOverridden", "(Ljava/lang/Object;Ljava/lang/reflect/Method;)Z", "GetIsOverridden_Ljava_lang_Object_Ljava_lang_reflect_Method_Handler")]
        public abstract bool IsOverridden (global::Java.Lang.Object? instance, global::Java.Lang.Reflect.Method? @method);

        /// <summary>
        /// Cached delegate for handle, whose marshaller takes three references and returns one.
        /// </summary>
        static Delegate? cb_handle_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Named in Handle's Register attribute; it wraps the three-argument callback on first use.
        /// </summary>
        static Delegate GetHandle_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_Handler ()
        {
            if (cb_handle_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ == null)
                cb_handle_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Handle_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_));
            return cb_handle_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Java entry point for handle: it builds a managed Object[] from the Java array, calls the
        /// override, and returns the Callable result as a fresh local JNI reference for Java to
        /// own.
        /// </summary>
        static IntPtr n_Handle_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instance, IntPtr native_method, IntPtr native_arguments)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Mockito.Internal.Creation.Bytebuddy.MockMethodDispatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var instance = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_instance, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @method = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (native_method, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetArray builds a separate managed array, so any change the override makes to it is
            // invisible to Java until it is copied back below.
            var arguments = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_arguments, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Handle (instance, @method, arguments));
            // Writes the managed elements back into the caller's Java array, so replacements made
            // by the override are seen by the Java caller; with no array there is nothing to copy.
            if (arguments != null)
                global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object> (arguments, native_arguments);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Abstract method whose Java result type is java.util.concurrent.Callable, surfaced here
        /// as ICallable.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming Android with bound Java libraries is not supported.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1303", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1819", Justification = "Generated code.")]
        [global::Android.Runtime.Register ("handle", "(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/util/concurrent/Callable;", "GetHandle_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_Handler")]
        public abstract global::Java.Util.Concurrent.ICallable? Handle (global::Java.Lang.Object? instance, global::Java.Lang.Reflect.Method? @method, global::Java.Lang.Object?[]? arguments);

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming Android with bound Java libraries is not supported.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1303", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1819", Justification = "Generated code.")]
        [global::Android.Runtime.Register ("get", "(Ljava/lang/String;Ljava/lang/Object;)Lorg/mockito/internal/creation/bytebuddy/MockMethodDispatcher;", "")]
        public static unsafe global::Org.Mockito.Internal.Creation.Bytebuddy.MockMethodDispatcher? Get (string? identifier, global::Java.Lang.Object? mock)
        {
            // Key of the form "name.signature" under which _members looks up and caches the static
            // method ID.
            const string __id = "get.(Ljava/lang/String;Ljava/lang/Object;)Lorg/mockito/internal/creation/bytebuddy/MockMethodDispatcher;";
            // NewString creates a JNI local reference that this method owns; the finally block
            // releases it.
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            try {
                // Two slots, matching the (String, Object) signature in order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_identifier);
                // A null mock is sent as a zero handle, which Java receives as null.
                __args [1] = new JniArgumentValue ((mock == null) ? IntPtr.Zero : mock.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef lets the returned wrapper take over the result reference, so it
                // is not deleted here.
                return global::Java.Lang.Object.GetObject<global::Org.Mockito.Internal.Creation.Bytebuddy.MockMethodDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the identifier string reference never
                // leaks.
                JNIEnv.DeleteLocalRef (native_identifier);
                // Keeps the managed mock reachable until the call has returned, so its Java handle
                // stays valid while Java is using it.
                global::System.GC.KeepAlive (mock);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming Android with bound Java libraries is not supported.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1303", Justification = "Generated code.")]
        [global::Android.Runtime.Register ("set", "(Ljava/lang/String;Lorg/mockito/internal/creation/bytebuddy/MockMethodDispatcher;)V", "")]
        public static unsafe void Set (string? identifier, global::Org.Mockito.Internal.Creation.Bytebuddy.MockMethodDispatcher? dispatcher)
        {
            const string __id = "set.(Ljava/lang/String;Lorg/mockito/internal/creation/bytebuddy/MockMethodDispatcher;)V";
            IntPtr native_identifier = JNIEnv.NewString (identifier);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_identifier);
                // The cast to Java.Lang.Object is needed because on this type the name Handle
                // refers to the abstract method, not the JNI handle property; a null dispatcher is
                // sent as a zero handle.
                __args [1] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Releases the identifier string reference whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (native_identifier);
                // Keeps the dispatcher peer alive until after the Java call, protecting the handle
                // passed in the argument buffer.
                global::System.GC.KeepAlive (dispatcher);
            }
        }
    }

    /// <summary>
    /// Concrete class registered for the same Java name, so a Java MockMethodDispatcher that has no
    /// managed subclass can still be used from .NET through its abstract methods.
    /// </summary>
    [global::Android.Runtime.Register ("org/mockito/internal/creation/bytebuddy/MockMethodDispatcher", DoNotGenerateAcw=true)]
    internal class MockMethodDispatcherInvoker : global::Org.Mockito.Internal.Creation.Bytebuddy.MockMethodDispatcher {

        /// <summary>
        /// Separate cache bound to the invoker type, so ManagedPeerType and the lookups below refer
        /// to MockMethodDispatcherInvoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/mockito/internal/creation/bytebuddy/MockMethodDispatcher", typeof (MockMethodDispatcherInvoker));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming Android with bound Java libraries is not supported.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1303", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1819", Justification = "Generated code.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java dispatcher handle; transfer says whether this wrapper owns the reference.
        /// </summary>
        public MockMethodDispatcherInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming Android with bound Java libraries is not supported.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1303", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1819", Justification = "Generated code.")]
        [global::Android.Runtime.Register ("isMock", "(Ljava/lang/Object;)Z", "GetIsMock_Ljava_lang_Object_Handler")]
        public override unsafe bool IsMock (global::Java.Lang.Object? @value)
        {
            // Lookup key for the instance method isMock with its JNI signature.
            const string __id = "isMock.(Ljava/lang/Object;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null value is passed to Java as a zero handle, i.e. null.
                __args [0] = new JniArgumentValue ((@value == null) ? IntPtr.Zero : @value.Handle);
                // The abstract invoke dispatches through Java, so the Java object's own
                // implementation of isMock answers.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the argument peer alive until the Java call has finished with its handle.
                global::System.GC.KeepAlive (@value);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming Android with bound Java libraries is not supported.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1303", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1819", Justification = "Generated code.")]
        [global::Android.Runtime.Register ("isMocked", "(Ljava/lang/Object;)Z", "GetIsMocked_Ljava_lang_Object_Handler")]
        public override unsafe bool IsMocked (global::Java.Lang.Object? @value)
        {
            // Same pattern as IsMock, but looks up and calls isMocked.
            const string __id = "isMocked.(Ljava/lang/Object;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null is sent as a zero handle.
                __args [0] = new JniArgumentValue ((@value == null) ? IntPtr.Zero : @value.Handle);
                // Dispatches to the Java implementation of isMocked and returns its boolean
                // directly.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (@value);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming Android with bound Java libraries is not supported.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1303", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1819", Justification = "Generated code.")]
        [global::Android.Runtime.Register ("isOverridden", "(Ljava/lang/Object;Ljava/lang/reflect/Method;)Z", "GetIsOverridden_Ljava_lang_Object_Ljava_lang_reflect_Method_Handler")]
        public override unsafe bool IsOverridden (global::Java.Lang.Object? instance, global::Java.Lang.Reflect.Method? method)
        {
            // Key for isOverridden taking an Object and a reflect Method.
            const string __id = "isOverridden.(Ljava/lang/Object;Ljava/lang/reflect/Method;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
                // The Method argument is passed through its Java.Lang.Object handle; null becomes
                // a zero handle.
                __args [1] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
                // Calls the Java implementation with both references in the declared order.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Both arguments are kept alive until after the call, even if it throws.
                global::System.GC.KeepAlive (instance);
                global::System.GC.KeepAlive (method);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Trimming Android with bound Java libraries is not supported.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1303", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1819", Justification = "Generated code.")]
        [global::Android.Runtime.Register ("handle", "(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/util/concurrent/Callable;", "GetHandle_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_Handler")]
        public override unsafe global::Java.Util.Concurrent.ICallable? Handle (global::Java.Lang.Object? instance, global::Java.Lang.Reflect.Method? method, global::Java.Lang.Object?[]? arguments)
        {
            // Key for handle, whose Java signature returns a Callable.
            const string __id = "handle.(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/util/concurrent/Callable;";
            // Copies the managed arguments into a new Java Object[] local reference that this
            // method owns.
            var native_arguments = JNIEnv.NewArray<global::Java.Lang.Object > (arguments);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
                __args [1] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
                // The third slot carries the Java array rather than the managed one.
                __args [2] = new JniArgumentValue (native_arguments);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Wraps the returned Callable, taking over the local reference the call produced.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ICallable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only a non-null managed array has a Java copy to read back and release.
                if (arguments is not null) {
                    // Copies elements changed by the Java implementation back into the caller's
                    // managed array before the Java array is deleted.
                    JNIEnv.CopyArray (native_arguments, arguments);
                    JNIEnv.DeleteLocalRef (native_arguments);
                }
                // Keeps all three arguments reachable until the Java call and the copy-back are
                // complete.
                global::System.GC.KeepAlive (instance);
                global::System.GC.KeepAlive (method);
                global::System.GC.KeepAlive (arguments);
            }
        }
    }
}
