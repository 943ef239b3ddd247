/*
 * Lets C# code hold an abstract Java FrameLayout subclass. The Register attribute names the Java
 * class, and one static JniPeerMembers, built from that same name, serves every member here. The
 * handle and type properties all read from it. The only constructor wraps an existing Java object,
 * so instances come from the Java side or from managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib.UI.View.Base {

	// Metadata.xml XPath class reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.base']/class[@name='InflatedFrameLayout']"
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/ui/view/base/InflatedFrameLayout", DoNotGenerateAcw=true)]
	public abstract partial class InflatedFrameLayout : global::Android.Widget.FrameLayout {
		/// <summary>
		/// The Java name here must match the Register attribute, because the class handles below
		/// are resolved from this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/ui/view/base/InflatedFrameLayout", typeof (InflatedFrameLayout));

		/// <summary>
		/// The new modifier hides FrameLayout's own class_ref, so code in this assembly gets this
		/// class's handle rather than the base class's.
		/// </summary>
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

		protected InflatedFrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
