/*
 * Gives C# a typed handle on the ticket library's Java activity class; it adds no members of its
 * own beyond the binding plumbing, so everything callable comes from Android.App.Activity.
 * DoNotGenerateAcw means the Java class already exists and is not produced from this C# type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib {

	// Metadata.xml XPath class reference: path="/api/package[@name='de.evveria.gardano.android.lib']/class[@name='GARDANOActivity']"
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/GARDANOActivity", DoNotGenerateAcw=true)]
	public partial class GARDANOActivity : global::Android.App.Activity {
		/// <summary>
		/// Per-class member table keyed by the Java class name; all class handles below come from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/GARDANOActivity", typeof (GARDANOActivity));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected: C# code can reach this only from a subclass; the runtime uses it to wrap an
		/// existing Java activity.
		/// </summary>
		protected GARDANOActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
