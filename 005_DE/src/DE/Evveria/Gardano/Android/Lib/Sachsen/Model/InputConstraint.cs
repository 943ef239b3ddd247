/*
 * Wraps a Java object holding two optional Java Integer values and a content type string, and
 * passes all calls through the shared static _members table. The constructor and Copy accept null
 * for either Integer, sending IntPtr.Zero so Java sees null, while the string is converted into a
 * local reference that is freed afterwards. The getters and the Component methods read these
 * values back, with a Java null returned as a managed null. No setter is declared, so a changed
 * constraint comes from Copy.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib.Sachsen.Model
{
	/// <summary>
	/// <para>Eingabeeinschränkungen</para>
	/// </summary>
	/// <remarks>
	/// <para>Eingabeeinschränkungen</para>
	/// </remarks>
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/sachsen/model/InputConstraint", DoNotGenerateAcw=true)]
	public sealed class InputConstraint : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI lookup table for this class; every member below finds its Java counterpart through
		/// it, so the class path must match exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/sachsen/model/InputConstraint", typeof (InputConstraint));

		/// <summary>
		/// Handle of the Java class, not of an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object code this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its handle; Group.InputConstraints and Copy rely on
		/// this constructor through GetObject.
		/// </summary>
		internal InputConstraint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='InputConstraint']/constructor[@name='InputConstraint' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;)V", "")]
		public unsafe InputConstraint (global::Java.Lang.Integer p0, global::Java.Lang.Integer p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already bound means the Java object exists, so the constructor
			// returns without creating another one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Only the string gets a new local reference; the two Integer arguments already wrap
			// Java objects and pass their own handles.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Example: InputConstraint(null, new Java.Lang.Integer(10), "text") fills slot 0
				// with IntPtr.Zero (Java null), slot 1 with the handle of the Integer holding 10,
				// and slot 2 with the local reference to the new Java string.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The descriptor lists Integer, Integer, String, the same order as the three
				// argument slots; all three descriptor strings here must stay identical.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the content type string's reference; the Integer handles are not freed
				// because this constructor did not create them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p0 and p1 reachable until Java has finished, since only their raw handles
				// were passed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='InputConstraint']/method[@name='getContentType' and count(parameter)=0]"
		public unsafe string ContentType {
			[global::Android.Runtime.Register ("getContentType", "()Ljava/lang/String;", "")]
			get {
				// Returns the Java string as a managed string and frees the returned local
				// reference.
				const string __id = "getContentType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='InputConstraint']/method[@name='getMaxInteger' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer MaxInteger {
			[global::Android.Runtime.Register ("getMaxInteger", "()Ljava/lang/Integer;", "")]
			get {
				// The result is a Java.Lang.Integer, not an int. When Java returns null, this
				// property is null, so callers must check it before reading its value.
				const string __id = "getMaxInteger.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='InputConstraint']/method[@name='getMinInteger' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer MinInteger {
			[global::Android.Runtime.Register ("getMinInteger", "()Ljava/lang/Integer;", "")]
			get {
				// Same nullable Integer handling as MaxInteger.
				const string __id = "getMinInteger.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='InputConstraint']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component1 ()
		{
			// The return types of Component1 through Component3 are Integer, Integer and String,
			// the same order as the constructor's parameters.
			const string __id = "component1.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='InputConstraint']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component2 ()
		{
			// Returns a Java Integer that is null when Java returns null, as with Component1.
			const string __id = "component2.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='InputConstraint']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			// Returns the Java String as a managed string and frees the local reference.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='InputConstraint']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;)Lde/evveria/gardano/android/lib/sachsen/model/InputConstraint;", "")]
		public unsafe global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.InputConstraint Copy (global::Java.Lang.Integer p0, global::Java.Lang.Integer p1, string contentType)
		{
			// Copy calls the Java copy method on this instance with three new values and wraps the
			// InputConstraint it returns. p0 and p1 keep the slots of the constructor's two
			// Integer parameters.
			const string __id = "copy.(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;)Lde/evveria/gardano/android/lib/sachsen/model/InputConstraint;";
			IntPtr native_contentType = global::Android.Runtime.JNIEnv.NewString (contentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Integer is sent as Java null, like in the constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_contentType);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returning inside try lets the finally free the string reference only after the
				// result has been wrapped.
				return global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.InputConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentType);
				// Keeps p0 and p1 alive until the Java copy call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
