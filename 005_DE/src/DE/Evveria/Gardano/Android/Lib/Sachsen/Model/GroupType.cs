/*
 * Exposes a Java enum to managed code. Five static properties read its constants from Java static
 * fields, ValueOf looks a constant up by name, and Values returns every constant, all through the
 * shared _members table. The public constructor uses the same start, bind and finish creation
 * steps as the other model wrappers.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib.Sachsen.Model
{
	/// <summary>
	/// <para>Unterscheidung verschiedener Gruppentypen</para>
	/// </summary>
	/// <remarks>
	/// <para>Unterscheidung verschiedener Gruppentypen</para>
	/// </remarks>
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/sachsen/model/GroupType", DoNotGenerateAcw=true)]
	public sealed class GroupType : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='GroupType']/field[@name='Label']"
		[global::Android.Runtime.Register ("Label")]
		public static global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.GroupType Label {
			// Each read fetches the Java static field again over JNI and wraps the returned
			// reference; this class keeps no managed cache.
			get {
				// The field id joins the field name and its JNI type descriptor, here the enum
				// class itself.
				const string __id = "Label.Lde/evveria/gardano/android/lib/sachsen/model/GroupType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.GroupType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='GroupType']/field[@name='Number']"
		[global::Android.Runtime.Register ("Number")]
		public static global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.GroupType Number {
			// Same static field read as Label, for the Number constant.
			get {
				const string __id = "Number.Lde/evveria/gardano/android/lib/sachsen/model/GroupType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.GroupType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='GroupType']/field[@name='Selection']"
		[global::Android.Runtime.Register ("Selection")]
		public static global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.GroupType Selection {
			// Same static field read as Label, for the Selection constant.
			get {
				const string __id = "Selection.Lde/evveria/gardano/android/lib/sachsen/model/GroupType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.GroupType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='GroupType']/field[@name='String']"
		[global::Android.Runtime.Register ("String")]
		public static global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.GroupType String {
			// Same static field read as Label, for the String constant. Inside this class the name
			// String refers to this property, so a reference to the .NET string type needs the
			// keyword string.
			get {
				const string __id = "String.Lde/evveria/gardano/android/lib/sachsen/model/GroupType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.GroupType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='GroupType']/field[@name='Ticket']"
		[global::Android.Runtime.Register ("Ticket")]
		public static global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.GroupType Ticket {
			// Same static field read as Label, for the Ticket constant.
			get {
				const string __id = "Ticket.Lde/evveria/gardano/android/lib/sachsen/model/GroupType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.GroupType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Its place after the static properties that use it is harmless, because C# runs the
		/// static field initializer before that field is first read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/sachsen/model/GroupType", typeof (GroupType));

		/// <summary>
		/// Handle of the enum's Java class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant from its handle; GetObject in the getters above
		/// relies on this constructor.
		/// </summary>
		internal GroupType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='GroupType']/constructor[@name='GroupType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe GroupType (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already bound means the Java object exists, so no second object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Only the string argument needs a new local reference; the int is passed by value.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Creation uses the descriptor "(Ljava/lang/String;I)V", a String and an int in
				// that order, matching slots 0 and 1.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the string's local reference even if creation throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='GroupType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lde/evveria/gardano/android/lib/sachsen/model/GroupType;", "")]
		public static unsafe global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.GroupType ValueOf (string p0)
		{
			// Calls the Java enum's valueOf, which needs an exact constant name. Java throws for a
			// name that matches no constant, and that error reaches the managed caller.
			const string __id = "valueOf.(Ljava/lang/String;)Lde/evveria/gardano/android/lib/sachsen/model/GroupType;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A static call, so no instance is passed, only the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.GroupType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string created for p0 is freed after the lookup, whether it succeeded
				// or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.sachsen.model']/class[@name='GroupType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lde/evveria/gardano/android/lib/sachsen/model/GroupType;", "")]
		public static unsafe global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.GroupType[] Values ()
		{
			// Calls the Java enum's values, which returns every constant in declaration order.
			const string __id = "values.()[Lde/evveria/gardano/android/lib/sachsen/model/GroupType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the returned Java array into a managed GroupType array and frees the
			// local reference through TransferLocalRef.
			return (global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.GroupType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DE.Evveria.Gardano.Android.Lib.Sachsen.Model.GroupType));
		}

	}
}
