/*
 * Wraps a Java object of the registered Java class so managed code can create it, read its eight
 * values and copy it, with every member reaching the Java object through JNI via the shared static
 * _members table. The public constructor turns strings and lists into JNI local references,
 * creates the Java object in a start, bind and finish sequence, and then frees those references.
 * Each getter calls the matching Java method nonvirtually and wraps the returned local reference
 * in a managed value. TicketCollections is the only property here with a setter; the other values
 * can be changed only by calling Copy, which returns the Group that the Java copy method hands
 * back. The class is marked as Java serializable through ISerializable.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib.Sachsen.Model
{
	/// <summary>
	/// <para>Ein Hilfsmittel oder Konfiguration für ein GARDANO-Ticket</para>
	/// </summary>
	/// <remarks>
	/// <para>Ein Hilfsmittel oder Konfiguration für ein GARDANO-Ticket</para>
	/// </remarks>
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/sachsen/model/Group", DoNotGenerateAcw=true)]
	public sealed class Group : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// JNI lookup table for this class, built from the Java class path and this managed type.
		/// Every constructor, method and property below resolves its Java member through it, so the
		/// path string must match the Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/sachsen/model/Group", typeof (Group));

		/// <summary>
		/// Handle of the Java class itself, not of any instance, read from the same member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object code find this class's member table instead of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to, taken from _members like class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is Group.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its raw handle; transfer tells the wrapper whether it
		/// takes over that reference or leaves it to the caller. GetObject&lt;Group&gt; in Copy
		/// relies on this constructor to build the returned wrapper.
		/// </summary>
		internal Group (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/constructor[@name='Group' and count(parameter)=8]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/List;ZLjava/util/List;Lde/evveria/gardano/android/lib/sachsen/model/InputConstraint;Ljava/util/List;)V", "")]
		public unsafe Group (int p0, string p1, string p2, global::System.Collections.Generic.IList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.Item> p3, bool p4, global::System.Collections.Generic.IList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.InputItem> p5, global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.InputConstraint p6, global::System.Collections.Generic.IList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.TicketCollection> p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists and is bound, so returning
			// here avoids creating a second Java object for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string and list argument becomes a JNI local reference that this constructor
			// owns and must free. p6 is not converted, because it already wraps a Java object and
			// its existing handle is passed as is.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.Item>.ToLocalJniHandle (p3);
			IntPtr native_p5 = global::Android.Runtime.JavaList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.InputItem>.ToLocalJniHandle (p5);
			IntPtr native_p7 = global::Android.Runtime.JavaList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.TicketCollection>.ToLocalJniHandle (p7);
			try {
				// Eight slots, where index i holds argument i in the order of the JNI descriptor:
				// 0 int, 1 and 2 String, 3 List, 4 boolean, 5 List, 6 InputConstraint, 7 List.
				// Reordering a slot without changing the descriptor would hand Java a value of the
				// wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				// A null p6 is sent as IntPtr.Zero, which Java receives as null.
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new JniArgumentValue (native_p7);
				// StartCreateInstance returns the new Java object's reference. SetHandle binds
				// that reference to this wrapper and takes ownership of it. FinishCreateInstance
				// then completes creation with the same descriptor and arguments, so all three
				// descriptor strings must stay identical.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Ljava/util/List;ZLjava/util/List;Lde/evveria/gardano/android/lib/sachsen/model/InputConstraint;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Ljava/util/List;ZLjava/util/List;Lde/evveria/gardano/android/lib/sachsen/model/InputConstraint;Ljava/util/List;)V", this, __args);
			} finally {
				// The finally frees the five local references created above, whether or not
				// creation throws. p6's handle is left alone because this constructor never
				// created it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p7);
				// Keeps the managed list and InputConstraint wrappers reachable until the Java
				// call has returned, since only their raw handles were passed. The two strings are
				// not listed because they were copied into Java strings by NewString.
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='getForUserSelection' and count(parameter)=0]"
		public unsafe bool ForUserSelection {
			[global::Android.Runtime.Register ("getForUserSelection", "()Z", "")]
			get {
				// The id joins the Java method name and its JNI signature; "()Z" means no
				// arguments and a boolean result. The nonvirtual call runs this class's method
				// directly, which matches the sealed class.
				const string __id = "getForUserSelection.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='getGroupId' and count(parameter)=0]"
		public unsafe int GroupId {
			[global::Android.Runtime.Register ("getGroupId", "()I", "")]
			get {
				// "()I" is a no-argument method returning a Java int, which arrives as a C# int.
				const string __id = "getGroupId.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='getGroupType' and count(parameter)=0]"
		public unsafe string GroupType {
			// The group type is returned as a plain string, not as the GroupType enum declared in
			// GroupType.cs.
			[global::Android.Runtime.Register ("getGroupType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getGroupType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString builds the managed string, and TransferLocalRef makes it free the
				// returned local reference, so no DeleteLocalRef is needed here.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='getInputConstraints' and count(parameter)=0]"
		public unsafe global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.InputConstraint InputConstraints {
			[global::Android.Runtime.Register ("getInputConstraints", "()Lde/evveria/gardano/android/lib/sachsen/model/InputConstraint;", "")]
			get {
				const string __id = "getInputConstraints.()Lde/evveria/gardano/android/lib/sachsen/model/InputConstraint;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned handle as an InputConstraint and takes over the
				// local reference; if Java returns null, the result is null.
				return global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.InputConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='getInputItems' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.InputItem> InputItems {
			[global::Android.Runtime.Register ("getInputItems", "()Ljava/util/List;", "")]
			get {
				const string __id = "getInputItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list as a managed IList and, through
				// TransferLocalRef, owns the reference it was given.
				return global::Android.Runtime.JavaList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.InputItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='getItems' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.Item> Items {
			[global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "")]
			get {
				const string __id = "getItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same list wrapping as InputItems, typed for Item.
				return global::Android.Runtime.JavaList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.Item>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same string conversion and reference release as GroupType.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='getTicketCollections' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.TicketCollection> TicketCollections {
			[global::Android.Runtime.Register ("getTicketCollections", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTicketCollections.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same list wrapping as InputItems, typed for TicketCollection.
				return global::Android.Runtime.JavaList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.TicketCollection>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The only setter in this class. The value goes to Java's setTicketCollections, whose
			// signature takes one List and returns void.
			[global::Android.Runtime.Register ("setTicketCollections", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setTicketCollections.(Ljava/util/List;)V";
				// The list is turned into a local reference that the finally below frees after the
				// call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.TicketCollection>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java setter has returned, since only its raw
					// handle was passed.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			// The return types of Component1 through Component8 follow the constructor's parameter
			// types in order: int, String, String, Item list, boolean, InputItem list,
			// InputConstraint, TicketCollection list.
			const string __id = "component1.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			// Returns the Java String as a managed string and frees the local reference, as in
			// Name.
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.Item> Component4 ()
		{
			// Returns the Java List wrapped as an IList of Item.
			const string __id = "component4.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.Item>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			// Returns the boolean result of Java's component5 directly.
			const string __id = "component5.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.InputItem> Component6 ()
		{
			// Returns the Java List wrapped as an IList of InputItem.
			const string __id = "component6.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.InputItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()Lde/evveria/gardano/android/lib/sachsen/model/InputConstraint;", "")]
		public unsafe global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.InputConstraint Component7 ()
		{
			// Returns null when Java returns null, as with InputConstraints.
			const string __id = "component7.()Lde/evveria/gardano/android/lib/sachsen/model/InputConstraint;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.InputConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='component8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component8", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.TicketCollection> Component8 ()
		{
			// Returns the Java List wrapped as an IList of TicketCollection.
			const string __id = "component8.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.TicketCollection>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='Group']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List'] and parameter[5][@type='boolean'] and parameter[6][@type='java.util.List'] and parameter[7][@type='de.evveria.gardano.android.lib.sachsen.model.InputConstraint'] and parameter[8][@type='java.util.List']]"
		[global::Android.Runtime.Register ("copy", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/List;ZLjava/util/List;Lde/evveria/gardano/android/lib/sachsen/model/InputConstraint;Ljava/util/List;)Lde/evveria/gardano/android/lib/sachsen/model/Group;", "")]
		public unsafe global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.Group Copy (int groupId, string name, string groupType, global::System.Collections.Generic.IList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.Item> items, bool forUserSelection, global::System.Collections.Generic.IList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.InputItem> inputItems, global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.InputConstraint inputConstraints, global::System.Collections.Generic.IList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.TicketCollection> ticketCollections)
		{
			// Copy uses the constructor's conversion and cleanup steps, but calls the Java copy
			// method on this instance and wraps its result. All eight values must be passed,
			// because this overload has no optional parameters.
			const string __id = "copy.(ILjava/lang/String;Ljava/lang/String;Ljava/util/List;ZLjava/util/List;Lde/evveria/gardano/android/lib/sachsen/model/InputConstraint;Ljava/util/List;)Lde/evveria/gardano/android/lib/sachsen/model/Group;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_groupType = global::Android.Runtime.JNIEnv.NewString (groupType);
			IntPtr native_items = global::Android.Runtime.JavaList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.Item>.ToLocalJniHandle (items);
			IntPtr native_inputItems = global::Android.Runtime.JavaList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.InputItem>.ToLocalJniHandle (inputItems);
			IntPtr native_ticketCollections = global::Android.Runtime.JavaList<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.TicketCollection>.ToLocalJniHandle (ticketCollections);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// The slot order matches the constructor's: groupId at 0, forUserSelection at 4,
				// inputConstraints at 6.
				__args [0] = new JniArgumentValue (groupId);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_groupType);
				__args [3] = new JniArgumentValue (native_items);
				__args [4] = new JniArgumentValue (forUserSelection);
				__args [5] = new JniArgumentValue (native_inputItems);
				// A null inputConstraints is sent as Java null.
				__args [6] = new JniArgumentValue ((inputConstraints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputConstraints).Handle);
				__args [7] = new JniArgumentValue (native_ticketCollections);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The return happens inside try, so the finally still runs after the result is
				// wrapped, and the argument references are freed only after the call.
				return global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.Group> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputItems);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ticketCollections);
				// Keeps the managed arguments alive until after the Java call, for the same reason
				// as in the constructor.
				GC.KeepAlive (items);
				GC.KeepAlive (inputItems);
				GC.KeepAlive (inputConstraints);
				GC.KeepAlive (ticketCollections);
			}
		}
	}
}
