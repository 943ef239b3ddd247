/*
 * Binds a Java button of the ticket library, derived from the AppCompat button, and exposes its
 * isInProgress query as the virtual IsInProgress property. Calls from C# go through _members to
 * Java; if a C# subclass overrides the property, GetIsInProgressHandler and n_IsInProgress let
 * Java call back into that override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib.UI.View.Base {

	// Metadata.xml XPath class reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.base']/class[@name='ButtonWithProgress']"
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/ui/view/base/ButtonWithProgress", DoNotGenerateAcw=true)]
	public partial class ButtonWithProgress : global::AndroidX.AppCompat.Widget.AppCompatButton {
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/ui/view/base/ButtonWithProgress", typeof (ButtonWithProgress));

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

		protected ButtonWithProgress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created on first request and reused, so the same delegate is handed to the runtime every
		/// time.
		/// </summary>
		static Delegate cb_isInProgress;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsInProgress; the runtime asks for it when
		/// registering a C# override of isInProgress with Java.
		/// </summary>
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress == null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		/// <summary>
		/// Runs when Java calls isInProgress on an object whose C# class overrides it: it finds the
		/// C# wrapper for native__this and returns its IsInProgress, which dispatches to the
		/// override.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the JNI caller, so the wrapper must not
			// release it.
			global::DE.Evveria.Gardano.Android.Lib.UI.View.Base.ButtonWithProgress __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Base.ButtonWithProgress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInProgress;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsInProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.ui.view.base']/class[@name='ButtonWithProgress']/method[@name='isInProgress' and count(parameter)=0]"
			[Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				const string __id = "isInProgress.()Z";
				// Uses Java virtual dispatch only when this object is exactly a
				// ButtonWithProgress; for a C# subclass it calls the Java method as declared, so
				// an override that calls base does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
	}
}
