/*
 * Makes a Java configuration object of the ticket library usable from C# through JNI. Twelve int
 * constants name the library's functions, numbered 1 to 11 and then 50; the parameterless
 * constructor creates the Java instance; each property or method forwards to one Java getter or
 * setter, called nonvirtually through the per-class _members table. Strings cross as JNI local
 * references that each accessor frees before returning. DoNotGenerateAcw marks the Java class as
 * already existing rather than produced from this C# type, and ISerializable makes the object
 * Java-serializable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']"
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/config/ExternalConnector", DoNotGenerateAcw=true)]
	public sealed partial class ExternalConnector : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Looks up and caches the Java class and its method IDs by the JNI class name given here,
		/// which must match the Java class exactly; every call below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/config/ExternalConnector", typeof (ExternalConnector));

		/// <summary>
		/// Hides the inherited class_ref with the handle of this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the per-class table to the base-class helpers so they resolve members against this
		/// Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses ThresholdClass and ThresholdType to decide where Java dispatch ends for
		/// this wrapper; both name this class, which is sealed on the C# side.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same Java class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is ExternalConnector, the type passed when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for instance one returned
		/// from a Java call; transfer says whether this wrapper takes over the JNI reference or
		/// leaves it with the caller.
		/// </summary>
		internal ExternalConnector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_TICKETT_KAUF']"
		[Register ("FUNKTION_TICKETT_KAUF")]
		public const int FunktionTickettKauf = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_TICKET_ASYNC_LIEFERUNG']"
		[Register ("FUNKTION_TICKET_ASYNC_LIEFERUNG")]
		public const int FunktionTicketAsyncLieferung = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_ABO']"
		[Register ("FUNKTION_ABO")]
		public const int FunktionAbo = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_ABO_NEU_ABSCHLUSS']"
		[Register ("FUNKTION_ABO_NEU_ABSCHLUSS")]
		public const int FunktionAboNeuAbschluss = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_ERWORBENE_TICKETS']"
		[Register ("FUNKTION_ERWORBENE_TICKETS")]
		public const int FunktionErworbeneTickets = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_MEIN_KONTO']"
		[Register ("FUNKTION_MEIN_KONTO")]
		public const int FunktionMeinKonto = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_NACHRICHTEN']"
		[Register ("FUNKTION_NACHRICHTEN")]
		public const int FunktionNachrichten = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_FAVORITES']"
		[Register ("FUNKTION_FAVORITES")]
		public const int FunktionFavorites = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_COUPONS']"
		[Register ("FUNKTION_COUPONS")]
		public const int FunktionCoupons = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_LOGS']"
		[Register ("FUNKTION_LOGS")]
		public const int FunktionLogs = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_KAUF_DETAIL']"
		[Register ("FUNKTION_KAUF_DETAIL")]
		public const int FunktionKaufDetail = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/field[@name='FUNKTION_SYNCHRONISATION']"
		[Register ("FUNKTION_SYNCHRONISATION")]
		public const int FunktionSynchronisation = (int) 50;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/constructor[@name='ExternalConnector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ExternalConnector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: no parameters, void result.
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Construction runs in three steps in this order: StartCreateInstance obtains the Java
			// object for this wrapper's runtime type, SetHandle binds it and takes over the local
			// reference, and FinishCreateInstance completes the Java constructor call, which needs
			// the handle already set.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getResult' and count(parameter)=0]"
		public unsafe int Result {
			// Read-only from C#: only the Java getter is bound.
			[global::Android.Runtime.Register ("getResult", "()I", "")]
			get {
				const string __id = "getResult.()I";
				// Nonvirtual call: runs exactly the getResult declared on this Java class, passing
				// no arguments.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getInitialKvp' and count(parameter)=0]"
		public unsafe int InitialKvp {
			[global::Android.Runtime.Register ("getInitialKvp", "()I", "")]
			get {
				const string __id = "getInitialKvp.()I";
				// Each read goes to the Java object; no copy is kept on the C# side, so values set
				// by Java code are seen at once.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='setInitialKvp' and count(parameter)=1]"
			[global::Android.Runtime.Register ("setInitialKvp", "(I)V", "")]
			set {
				// (I)V: one int argument, no result.
				const string __id = "setInitialKvp.(I)V";
				// A one-slot argument array on the stack; it lives only until this accessor
				// returns, which covers the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setInitialKvp nonvirtually with the single argument; nothing is returned.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getDoUpdate' and count(parameter)=0]"
		public unsafe bool DoUpdate {
			[global::Android.Runtime.Register ("getDoUpdate", "()Z", "")]
			get {
				// ()Z: the Java boolean result comes back as a C# bool.
				const string __id = "getDoUpdate.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='setDoUpdate' and count(parameter)=1]"
			[global::Android.Runtime.Register ("setDoUpdate", "(Z)V", "")]
			set {
				// (Z)V: one Java boolean argument, no result; the setter packs value the same way
				// as the int setters.
				const string __id = "setDoUpdate.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getStartFunction' and count(parameter)=0]"
		public unsafe int StartFunction {
			// Typed as int like the Funktion constants above; no range check is made here, so any
			// int reaches the Java setter unchanged.
			[global::Android.Runtime.Register ("getStartFunction", "()I", "")]
			get {
				const string __id = "getStartFunction.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='setStartFunction' and count(parameter)=1]"
			[global::Android.Runtime.Register ("setStartFunction", "(I)V", "")]
			set {
				const string __id = "setStartFunction.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getAuskunftRequestID' and count(parameter)=0]"
		public unsafe string AuskunftRequestID {
			[global::Android.Runtime.Register ("getAuskunftRequestID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAuskunftRequestID.()Ljava/lang/String;";
				// Returns a local reference to the Java String, or a null handle if the Java value
				// is null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the characters into a .NET string and, with TransferLocalRef,
				// deletes the local reference; a null handle yields null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='setAuskunftRequestID' and count(parameter)=1]"
			[global::Android.Runtime.Register ("setAuskunftRequestID", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setAuskunftRequestID.(Ljava/lang/String;)V";
				// Creates a Java String local reference holding a copy of value; a null value
				// gives a null handle, so Java receives null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// The finally block deletes the local reference even if the Java setter throws, so
				// repeated calls do not exhaust the JNI local reference table.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getArea' and count(parameter)=0]"
		public unsafe string Area {
			[global::Android.Runtime.Register ("getArea", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getArea.()Ljava/lang/String;";
				// __rm holds a local reference that GetString below takes over.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='setArea' and count(parameter)=1]"
			[global::Android.Runtime.Register ("setArea", "(Ljava/lang/String;)V", "")]
			set {
				// Same create, call and delete sequence as the AuskunftRequestID setter.
				const string __id = "setArea.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getStart' and count(parameter)=0]"
		public unsafe string Start {
			[global::Android.Runtime.Register ("getStart", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStart.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='setStart' and count(parameter)=1]"
			[global::Android.Runtime.Register ("setStart", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setStart.(Ljava/lang/String;)V";
				// As in the other string setters, value is copied into a Java String that lives
				// only for this call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getPv' and count(parameter)=0]"
		public unsafe string Pv {
			[global::Android.Runtime.Register ("getPv", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPv.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A null Java string comes back as null, as in the other string getters.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='setPv' and count(parameter)=1]"
			[global::Android.Runtime.Register ("setPv", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPv.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='getBackButtonDefault' and count(parameter)=0]"
		public unsafe bool BackButtonDefault {
			// ()Z getter paired with a (Z)V setter, marshalled like DoUpdate.
			[global::Android.Runtime.Register ("getBackButtonDefault", "()Z", "")]
			get {
				const string __id = "getBackButtonDefault.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='setBackButtonDefault' and count(parameter)=1]"
			[global::Android.Runtime.Register ("setBackButtonDefault", "(Z)V", "")]
			set {
				const string __id = "setBackButtonDefault.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.config']/class[@name='ExternalConnector']/method[@name='setValidFromDate' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setValidFromDate", "(J)V", "")]
		public unsafe void SetValidFromDate (long p0)
		{
			// (J)V: one 64-bit Java long argument; no getter is bound, so this is a method rather
			// than a property.
			const string __id = "setValidFromDate.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue has a long constructor, so p0 keeps all 64 bits.
			__args [0] = new JniArgumentValue (p0);
			// Passes p0 to Java unchanged; nothing here checks or converts its value.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}
}
