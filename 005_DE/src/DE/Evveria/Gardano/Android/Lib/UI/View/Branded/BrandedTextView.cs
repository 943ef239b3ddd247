/*
 * Wraps a Java TextView subclass for C#. The Java class is fixed by the Register attribute and by
 * the matching name given to the static JniPeerMembers, which backs every override here. The class
 * is not abstract, yet its one constructor is protected and takes an existing JNI reference. C#
 * code therefore cannot create a new Java-side view through this type directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib.UI.View.Branded {

	// Metadata.xml XPath class reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.branded']/class[@name='BrandedTextView']"
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/ui/view/branded/BrandedTextView", DoNotGenerateAcw=true)]
	public partial class BrandedTextView : global::Android.Widget.TextView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/ui/view/branded/BrandedTextView", typeof (BrandedTextView));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same handle as class_ref; both resolve the Java class through _members.
		/// </summary>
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

		protected BrandedTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
