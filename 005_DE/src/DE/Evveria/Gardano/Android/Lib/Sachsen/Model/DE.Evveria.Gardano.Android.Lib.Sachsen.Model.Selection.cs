/*
 * Exposes the Java class de/evveria/gardano/android/lib/sachsen/model/Selection to .NET over JNI.
 * Each member looks up a Java method by name and signature through the shared static _members
 * table, then calls it nonvirtually on this wrapper's handle. The constructor and Copy marshal the
 * same seven arguments: lists and the string become temporary local references, and these are
 * deleted in finally blocks. Results come back with TransferLocalRef, so the returned wrapper or
 * string takes over the local reference. NumberIterations is the only value with a setter. Warning
 * 1591 is about missing XML docs and is switched off up to the restore at the end.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace DE.Evveria.Gardano.Android.Lib.Sachsen.Model {
		[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/sachsen/model/Selection", DoNotGenerateAcw=true)]
		public sealed partial class Selection : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <summary>
			/// JNI class handle for the Java type, taken from _members; ThresholdClass returns it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class this binding stands for; it is
			/// paired with ThresholdType below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether this wrapper becomes
			/// responsible for deleting that reference.
			/// </summary>
			internal Selection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Creates a new Java Selection from seven values whose order and types must follow the
			/// signature below.
			/// </summary>
			[Register (".ctor", "(ZLjava/lang/Integer;Ljava/util/List;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/List;Ljava/util/List;)V", "")]
			public unsafe Selection (bool p0, global::Java.Lang.Integer? p1, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p2, string? p3, global::Java.Lang.Integer? p4, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p5, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Integer?>?>? p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature for a boolean, Integer, List, String, Integer, List and List,
				// returning void; if it does not match the Java constructor exactly, the lookup
				// fails.
				const string __id = "(ZLjava/lang/Integer;Ljava/util/List;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/List;Ljava/util/List;)V";

				// Handle is normally zero because the base was given IntPtr.Zero. A non-zero value
				// means a Java peer is already attached, so a second Java object is not created.
				if (Handle != IntPtr.Zero)
					return;

				// Each .NET list is turned into a local Java list reference; the finally block
				// must free these.
				IntPtr local_p2 = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.ToLocalJniHandle (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr local_p5 = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.ToLocalJniHandle (p5);
				IntPtr local_p6 = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Integer?>?>.ToLocalJniHandle (p6);
				try {
					// Seven stack slots, one per signature parameter in the same order; for
					// example slot 3 holds the string from p3.
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (p0);
					// Integer arguments reuse their wrapper's existing handle instead of a new
					// reference; a null argument becomes IntPtr.Zero, which Java receives as null.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (local_p2);
					__args [3] = new JniArgumentValue (native_p3);
					__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					__args [5] = new JniArgumentValue (local_p5);
					__args [6] = new JniArgumentValue (local_p6);
					// The Java object comes from StartCreateInstance, and SetHandle takes
					// ownership of its local reference. FinishCreateInstance then completes
					// construction with the same arguments; it acts on this, so the handle has to
					// be set first.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees only the references created above, and does so even if construction
					// throws; p1 and p4 handles belong to their own wrappers and are not deleted
					// here.
					JNIEnv.DeleteLocalRef (local_p2);
					JNIEnv.DeleteLocalRef (native_p3);
					JNIEnv.DeleteLocalRef (local_p5);
					JNIEnv.DeleteLocalRef (local_p6);
					// Only raw handles went into the JNI call, so these keep the argument
					// wrappers, and with them their Java references, from being collected before
					// the call returns.
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
					GC.KeepAlive (p4);
					GC.KeepAlive (p5);
					GC.KeepAlive (p6);
				}
			}

			/// <summary>
			/// Calls getBinding and converts the returned Java string to a .NET string, releasing
			/// the local reference.
			/// </summary>
			public unsafe string? Binding {
				[Register ("getBinding", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getBinding.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls getDefSelection and wraps the returned Java list as an IList of Integer.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? DefSelection {
				[Register ("getDefSelection", "()Ljava/util/List;", "")]
				get {
					const string __id = "getDefSelection.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? Groups {
				[Register ("getGroups", "()Ljava/util/List;", "")]
				get {
					const string __id = "getGroups.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read through getNumberIterations and written through setNumberIterations; the
			/// Integer can be null on either side.
			/// </summary>
			public unsafe global::Java.Lang.Integer? NumberIterations {
				[Register ("getNumberIterations", "()Ljava/lang/Integer;", "")]
				get {
					const string __id = "getNumberIterations.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setNumberIterations", "(Ljava/lang/Integer;)V", "")]
				set {
					const string __id = "setNumberIterations.(Ljava/lang/Integer;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Assigning null passes IntPtr.Zero, so the Java side receives null.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps value reachable until the Java setter has used its handle.
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Calls getOfferReference; a Java null comes back as a null Integer wrapper.
			/// </summary>
			public unsafe global::Java.Lang.Integer? OfferReference {
				[Register ("getOfferReference", "()Ljava/lang/Integer;", "")]
				get {
					const string __id = "getOfferReference.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Primitive boolean result, so there is no reference to release.
			/// </summary>
			public unsafe bool ToIterate {
				[Register ("getToIterate", "()Z", "")]
				get {
					const string __id = "getToIterate.()Z";
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Calls getValidSelections; each element is itself a list of Integer.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Integer?>?>? ValidSelections {
				[Register ("getValidSelections", "()Ljava/util/List;", "")]
				get {
					const string __id = "getValidSelections.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Integer?>?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Component1 to Component7 are positional accessors whose return types follow the
			/// constructor's parameter order: boolean, Integer, List, String, Integer, List, list
			/// of lists.
			/// </summary>
			[Register ("component1", "()Z", "")]
			public unsafe bool Component1 ()
			{
				const string __id = "component1.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			/// <summary>
			/// Second positional value, an Integer that may be null.
			/// </summary>
			[Register ("component2", "()Ljava/lang/Integer;", "")]
			public unsafe global::Java.Lang.Integer? Component2 ()
			{
				const string __id = "component2.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Third positional value, a list of Integer.
			/// </summary>
			[Register ("component3", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? Component3 ()
			{
				const string __id = "component3.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Fourth positional value, returned as a .NET string that may be null.
			/// </summary>
			[Register ("component4", "()Ljava/lang/String;", "")]
			public unsafe string? Component4 ()
			{
				const string __id = "component4.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Fifth positional value, an Integer that may be null.
			/// </summary>
			[Register ("component5", "()Ljava/lang/Integer;", "")]
			public unsafe global::Java.Lang.Integer? Component5 ()
			{
				const string __id = "component5.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sixth positional value, a list of Integer.
			/// </summary>
			[Register ("component6", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? Component6 ()
			{
				const string __id = "component6.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Seventh positional value, a list of lists of Integer.
			/// </summary>
			[Register ("component7", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Integer?>?>? Component7 ()
			{
				const string __id = "component7.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Integer?>?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Calls the Java copy method with all seven values given explicitly and wraps the
			/// Selection it returns. The arguments are marshalled exactly as in the constructor,
			/// and toIterate, defSelection, binding, groups and validSelections take positions 0,
			/// 2, 3, 5 and 6.
			/// </summary>
			[Register ("copy", "(ZLjava/lang/Integer;Ljava/util/List;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/List;Ljava/util/List;)Lde/evveria/gardano/android/lib/sachsen/model/Selection;", "")]
			public unsafe global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.Selection? Copy (bool toIterate, global::Java.Lang.Integer? p1, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? defSelection, string? binding, global::Java.Lang.Integer? p4, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? groups, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Integer?>?>? validSelections)
			{
				const string __id = "copy.(ZLjava/lang/Integer;Ljava/util/List;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/List;Ljava/util/List;)Lde/evveria/gardano/android/lib/sachsen/model/Selection;";
				IntPtr local_defSelection = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.ToLocalJniHandle (defSelection);
				IntPtr native_binding = JNIEnv.NewString (binding);
				IntPtr local_groups = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.ToLocalJniHandle (groups);
				IntPtr local_validSelections = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Integer?>?>.ToLocalJniHandle (validSelections);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (toIterate);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (local_defSelection);
					__args [3] = new JniArgumentValue (native_binding);
					__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					__args [5] = new JniArgumentValue (local_groups);
					__args [6] = new JniArgumentValue (local_validSelections);
					// Nonvirtual call, so the copy method declared on Selection itself is the one
					// invoked.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject wraps the returned reference as a Selection; a Java null gives a
					// null result.
					return global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.Selection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary list and string references whether or not the call
					// threw.
					JNIEnv.DeleteLocalRef (local_defSelection);
					JNIEnv.DeleteLocalRef (native_binding);
					JNIEnv.DeleteLocalRef (local_groups);
					JNIEnv.DeleteLocalRef (local_validSelections);
					GC.KeepAlive (p1);
					GC.KeepAlive (defSelection);
					GC.KeepAlive (p4);
					GC.KeepAlive (groups);
					GC.KeepAlive (validSelections);
				}
			}

			/// <summary>
			/// Static member table keyed by the Java class name; every constructor, property and
			/// method here resolves its Java method through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/sachsen/model/Selection", typeof (Selection));

			/// <summary>
			/// Hands the same _members table to the Java.Lang.Object base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		}
	}

#pragma warning restore 1591
