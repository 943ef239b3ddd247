/*
 * Exposes a Java view class to managed code over JNI, so that managed code can create it, read and
 * write its view fields, and call its layout, click and buy-button methods. Every member goes
 * through the static _members table. Properties look up Java instance fields by name and type
 * signature, and methods look up Java methods by name and signature and pass arguments in
 * stack-allocated arrays. Calls also run from Java into managed code: each overridable Java method
 * has a cached delegate whose static n_ callback rebuilds managed objects from raw JNI handles and
 * calls the virtual managed member. Constructors create and bind the Java object first, because
 * every other member reaches Java through that handle.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Content;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib.Produktready
{
	/// <summary>
	/// Register maps this managed type to the given Java class path. DoNotGenerateAcw marks the
	/// Java class as already existing, so no extra Java wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("de/evveria/gardano/android/lib/produktready/BuyWithPaymentMethodView", DoNotGenerateAcw=true)]
	public class BuyWithPaymentMethodView : global::DE.Evveria.Gardano.Android.Lib.UI.View.Base.InflatedFrameLayout, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// Reads and writes the Java instance field b by name and JNI type signature. The getter
		/// wraps the returned reference with TransferLocalRef, so the managed wrapper takes over
		/// that local reference and releases it. A null field yields null.
		/// </summary>
		[Register ("b")]
		public global::Android.Widget.TextView B {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView>(_members.InstanceFields.GetObjectValue ("b.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference, or zero for a null value, which
				// stores null in the field. The finally frees that reference even if SetValue
				// throws. The Java field holds its own reference, so deleting the local one leaves
				// the stored value intact.
				IntPtr a__ = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Landroid/widget/TextView;", this, new JniObjectReference (a__));
				}  finally {
					JNIEnv.DeleteLocalRef (a__);
				}
			}
		}

		/// <summary>
		/// Same get and set scheme as B, applied to field c of type TextView; the signature string
		/// must match the Java field exactly.
		/// </summary>
		[Register ("c")]
		public global::Android.Widget.TextView C {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView>(_members.InstanceFields.GetObjectValue ("c.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr a__ = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Landroid/widget/TextView;", this, new JniObjectReference (a__));
				}  finally {
					JNIEnv.DeleteLocalRef (a__);
				}
			}
		}

		/// <summary>
		/// Same scheme on field d, which holds a ButtonWithProgress. The getter wraps the object as
		/// that managed type, so the Java field's type must match.
		/// </summary>
		[Register ("d")]
		public global::DE.Evveria.Gardano.Android.Lib.UI.View.Base.ButtonWithProgress D {
			get {
				return global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Base.ButtonWithProgress>(_members.InstanceFields.GetObjectValue ("d.Lde/evveria/gardano/android/lib/ui/view/base/ButtonWithProgress;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr a__ = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Lde/evveria/gardano/android/lib/ui/view/base/ButtonWithProgress;", this, new JniObjectReference (a__));
				}  finally {
					JNIEnv.DeleteLocalRef (a__);
				}
			}
		}

		/// <summary>
		/// Same scheme on field e, which holds a Context object.
		/// </summary>
		[Register ("e")]
		public global::Android.Content.Context E {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(_members.InstanceFields.GetObjectValue ("e.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr a__ = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Landroid/content/Context;", this, new JniObjectReference (a__));
				}  finally {
					JNIEnv.DeleteLocalRef (a__);
				}
			}
		}

		/// <summary>
		/// Same scheme on field f, typed as a plain View.
		/// </summary>
		[Register ("f")]
		public global::Android.Views.View F {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View>(_members.InstanceFields.GetObjectValue ("f.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr a__ = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("f.Landroid/view/View;", this, new JniObjectReference (a__));
				}  finally {
					JNIEnv.DeleteLocalRef (a__);
				}
			}
		}

		/// <summary>
		/// Same scheme on field g, typed as BrandedTextView.
		/// </summary>
		[Register ("g")]
		public global::DE.Evveria.Gardano.Android.Lib.UI.View.Branded.BrandedTextView G {
			get {
				return global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Branded.BrandedTextView>(_members.InstanceFields.GetObjectValue ("g.Lde/evveria/gardano/android/lib/ui/view/branded/BrandedTextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr a__ = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("g.Lde/evveria/gardano/android/lib/ui/view/branded/BrandedTextView;", this, new JniObjectReference (a__));
				}  finally {
					JNIEnv.DeleteLocalRef (a__);
				}
			}
		}

		/// <summary>
		/// Same scheme on field h, typed as BrandedTextView.
		/// </summary>
		[Register ("h")]
		public global::DE.Evveria.Gardano.Android.Lib.UI.View.Branded.BrandedTextView H {
			get {
				return global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Branded.BrandedTextView>(_members.InstanceFields.GetObjectValue ("h.Lde/evveria/gardano/android/lib/ui/view/branded/BrandedTextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr a__ = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("h.Lde/evveria/gardano/android/lib/ui/view/branded/BrandedTextView;", this, new JniObjectReference (a__));
				}  finally {
					JNIEnv.DeleteLocalRef (a__);
				}
			}
		}

		/// <summary>
		/// Same scheme on field j, typed as a plain View.
		/// </summary>
		[Register ("j")]
		public global::Android.Views.View J {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View>(_members.InstanceFields.GetObjectValue ("j.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr a__ = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("j.Landroid/view/View;", this, new JniObjectReference (a__));
				}  finally {
					JNIEnv.DeleteLocalRef (a__);
				}
			}
		}

		/// <summary>
		/// Same scheme on field k, typed as a plain View.
		/// </summary>
		[Register ("k")]
		public global::Android.Views.View K {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View>(_members.InstanceFields.GetObjectValue ("k.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr a__ = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("k.Landroid/view/View;", this, new JniObjectReference (a__));
				}  finally {
					JNIEnv.DeleteLocalRef (a__);
				}
			}
		}

		/// <summary>
		/// Same scheme on field l, typed as a plain View.
		/// </summary>
		[Register ("l")]
		public global::Android.Views.View L {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View>(_members.InstanceFields.GetObjectValue ("l.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr a__ = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("l.Landroid/view/View;", this, new JniObjectReference (a__));
				}  finally {
					JNIEnv.DeleteLocalRef (a__);
				}
			}
		}

		/// <summary>
		/// Same scheme on field n, typed as SlideView.
		/// </summary>
		[Register ("n")]
		public global::DE.Evveria.Gardano.Android.Lib.UI.View.Slide.SlideView N {
			get {
				return global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.UI.View.Slide.SlideView>(_members.InstanceFields.GetObjectValue ("n.Lde/evveria/gardano/android/lib/ui/view/slide/SlideView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr a__ = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("n.Lde/evveria/gardano/android/lib/ui/view/slide/SlideView;", this, new JniObjectReference (a__));
				}  finally {
					JNIEnv.DeleteLocalRef (a__);
				}
			}
		}

		/// <summary>
		/// Lookup table for this one Java class, shared by all instances. It resolves and caches
		/// field and method IDs from the name-and-signature strings used throughout the class, so
		/// each string must match the Java declaration exactly or the lookup fails when first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/evveria/gardano/android/lib/produktready/BuyWithPaymentMethodView", typeof (BuyWithPaymentMethodView));

		/// <summary>
		/// Raw JNI class handle taken from _members, for code that needs the class reference itself
		/// rather than an instance.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the inherited object machinery, which uses it for field access
		/// and method calls on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Trimmer analysis for Xamarin would happen at compile time when bindings are processed to their .Net form as Jar bindings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3052", Justification = "AOT code generation would happen at compile time when bindings are processed to their .Net form as Jar bindings")]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the inherited base-object code which Java class
		/// and managed type this wrapper was declared for. That lets it tell an exact instance of
		/// this class apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Trimmer analysis for Xamarin would happen at compile time when bindings are processed to their .Net form as Jar bindings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3052", Justification = "AOT code generation would happen at compile time when bindings are processed to their .Net form as Jar bindings")]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Trimmer analysis for Xamarin would happen at compile time when bindings are processed to their .Net form as Jar bindings")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3052", Justification = "AOT code generation would happen at compile time when bindings are processed to their .Net form as Jar bindings")]
		protected override unsafe global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. It only records the
		/// handle under the given ownership and creates no new Java instance.
		/// </summary>
		protected BuyWithPaymentMethodView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BuyWithPaymentMethodView (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same signature string selects the Java constructor in both the start and the
			// finish step below.
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero handle here means a Java object is already bound to this instance, so
			// creating another one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation is split in two steps. StartCreateInstance makes the Java object for
				// the runtime type, SetHandle binds it to this wrapper and takes over the local
				// reference, and FinishCreateInstance completes construction with the same
				// arguments. Binding between the two steps means that callbacks made during Java
				// construction can resolve to this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed Context wrapper reachable until the JNI call returns, so that
				// its handle, passed only as a raw pointer, is not released by collection
				// mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same two-step creation as the one-argument constructor, with an optional attribute set
		/// passed as a second raw handle; either argument may be null and is then passed as zero.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BuyWithPaymentMethodView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe BuyWithPaymentMethodView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The third argument is a plain int, so it is copied into the argument array by value.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the two reference arguments need to stay alive; the int has no handle to
				// protect.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate, built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getLayoutId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LayoutId. The runtime asks for it when it registers
		/// native methods, so that Java calls to getLayoutId can reach a managed override.
		/// </summary>
		static Delegate GetGetLayoutIdHandler ()
		{
			if (cb_getLayoutId == null)
				cb_getLayoutId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutId);
			return cb_getLayoutId;
		}

		static int n_GetLayoutId (IntPtr jnienv, IntPtr native__this)
		{
			// Rebuilds the managed wrapper from the raw Java this pointer. DoNotTransfer leaves
			// the caller-owned reference untouched. The call then goes through the virtual
			// property, so a managed override runs.
			global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LayoutId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resource identifier of the layout, returned by the Java getLayoutId method.
		/// </summary>
		public virtual unsafe int LayoutId {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.produktready']/class[@name='BuyWithPaymentMethodView']/method[@name='getLayoutId' and count(parameter)=0]"
			[Register ("getLayoutId", "()I", "GetGetLayoutIdHandler")]
			get {
				// Passes null as the argument pointer because getLayoutId takes no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLayoutId.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to a, built lazily by the handler below.
		/// </summary>
		static Delegate cb_a_Landroid_view_View_Landroid_util_AttributeSet_;
#pragma warning disable 0169
		static Delegate GetA_Landroid_view_View_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_a_Landroid_view_View_Landroid_util_AttributeSet_ == null)
				cb_a_Landroid_view_View_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Landroid_view_View_Landroid_util_AttributeSet_);
			return cb_a_Landroid_view_View_Landroid_util_AttributeSet_;
		}

		static void n_A_Landroid_view_View_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Converts both raw handles with DoNotTransfer because JNI owns them for the duration
			// of the callback. The attribute set may be null.
			global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Util.IAttributeSet? p1 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.produktready']/class[@name='BuyWithPaymentMethodView']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register ("a", "(Landroid/view/View;Landroid/util/AttributeSet;)V", "GetA_Landroid_view_View_Landroid_util_AttributeSet_Handler")]
		public virtual unsafe void A (global::Android.Views.View? p0, global::Android.Util.IAttributeSet? p1)
		{
			// The name-and-signature string selects the Java method a that takes a View and an
			// AttributeSet.
			const string __id = "a.(Landroid/view/View;Landroid/util/AttributeSet;)V";
			try {
				// The stack-allocated array lives only for this call, which is enough because the
				// invocation is synchronous. Null arguments become zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until Java returns, so their raw handles stay valid
				// during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side onClick dispatch.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Converts the clicked View with DoNotTransfer and calls the virtual OnClick, so a
			// managed override handles clicks that Java dispatches.
			global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.produktready']/class[@name='BuyWithPaymentMethodView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? p0)
		{
			// Implements the click-listener interface by forwarding the clicked view to the Java
			// onClick of this instance.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the clicked view's wrapper alive until the JNI call has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setBuyButtonEnabled.
		/// </summary>
		static Delegate cb_setBuyButtonEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetBuyButtonEnabled_ZHandler ()
		{
			if (cb_setBuyButtonEnabled_Z == null)
				cb_setBuyButtonEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBuyButtonEnabled_Z);
			return cb_setBuyButtonEnabled_Z;
		}

		static void n_SetBuyButtonEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool arrives already converted, so only the this pointer needs to be wrapped.
			__this.SetBuyButtonEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.produktready']/class[@name='BuyWithPaymentMethodView']/method[@name='setBuyButtonEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBuyButtonEnabled", "(Z)V", "GetSetBuyButtonEnabled_ZHandler")]
		public virtual unsafe void SetBuyButtonEnabled (bool p0)
		{
			const string __id = "setBuyButtonEnabled.(Z)V";
			// No try or finally is needed here: only a bool crosses, so there is no wrapper to
			// keep alive and no local reference to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the one-int overload of setBuyButtonState; each overload has its own
		/// delegate and JNI signature.
		/// </summary>
		static Delegate cb_setBuyButtonState_I;
#pragma warning disable 0169
		static Delegate GetSetBuyButtonState_IHandler ()
		{
			if (cb_setBuyButtonState_I == null)
				cb_setBuyButtonState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBuyButtonState_I);
			return cb_setBuyButtonState_I;
		}

		static void n_SetBuyButtonState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int state is forwarded unchanged to the virtual managed overload.
			__this.SetBuyButtonState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.produktready']/class[@name='BuyWithPaymentMethodView']/method[@name='setBuyButtonState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBuyButtonState", "(I)V", "GetSetBuyButtonState_IHandler")]
		public virtual unsafe void SetBuyButtonState ([global::Android.Runtime.IntDefAttribute (Type="De.Evveria.Gardano.Android.Lib.Internal.View.IPaymentMethodButtonStatus", Fields=new string[]{})] int p0)
		{
			// The signature (I)V picks this overload among the five Java setBuyButtonState
			// methods.
			const string __id = "setBuyButtonState.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the two-int overload.
		/// </summary>
		static Delegate cb_setBuyButtonState_II;
#pragma warning disable 0169
		static Delegate GetSetBuyButtonState_IIHandler ()
		{
			if (cb_setBuyButtonState_II == null)
				cb_setBuyButtonState_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetBuyButtonState_II);
			return cb_setBuyButtonState_II;
		}

		static void n_SetBuyButtonState_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints are forwarded unchanged, in the same order.
			__this.SetBuyButtonState (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.produktready']/class[@name='BuyWithPaymentMethodView']/method[@name='setBuyButtonState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setBuyButtonState", "(II)V", "GetSetBuyButtonState_IIHandler")]
		public virtual unsafe void SetBuyButtonState ([global::Android.Runtime.IntDefAttribute (Type="De.Evveria.Gardano.Android.Lib.Internal.View.IPaymentMethodButtonStatus", Fields=new string[]{})] int p0, int p1)
		{
			// The signature (II)V distinguishes this overload from the single-int one.
			const string __id = "setBuyButtonState.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the overload that takes an int and a string.
		/// </summary>
		static Delegate cb_setBuyButtonState_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBuyButtonState_ILjava_lang_String_Handler ()
		{
			if (cb_setBuyButtonState_ILjava_lang_String_ == null)
				cb_setBuyButtonState_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetBuyButtonState_ILjava_lang_String_);
			return cb_setBuyButtonState_ILjava_lang_String_;
		}

		static void n_SetBuyButtonState_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java string into a managed string without
			// deleting the caller's reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBuyButtonState (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.produktready']/class[@name='BuyWithPaymentMethodView']/method[@name='setBuyButtonState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBuyButtonState", "(ILjava/lang/String;)V", "GetSetBuyButtonState_ILjava_lang_String_Handler")]
		public virtual unsafe void SetBuyButtonState ([global::Android.Runtime.IntDefAttribute (Type="De.Evveria.Gardano.Android.Lib.Internal.View.IPaymentMethodButtonStatus", Fields=new string[]{})] int p0, string? p1)
		{
			// NewString creates a Java string as a local reference, or zero for null. The finally
			// deletes it after the call whether or not the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "setBuyButtonState.(ILjava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes an int, a string and an int.
		/// </summary>
		static Delegate cb_setBuyButtonState_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetBuyButtonState_ILjava_lang_String_IHandler ()
		{
			if (cb_setBuyButtonState_ILjava_lang_String_I == null)
				cb_setBuyButtonState_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_SetBuyButtonState_ILjava_lang_String_I);
			return cb_setBuyButtonState_ILjava_lang_String_I;
		}

		static void n_SetBuyButtonState_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into managed memory; the two ints pass through as received.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBuyButtonState (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.produktready']/class[@name='BuyWithPaymentMethodView']/method[@name='setBuyButtonState' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setBuyButtonState", "(ILjava/lang/String;I)V", "GetSetBuyButtonState_ILjava_lang_String_IHandler")]
		public virtual unsafe void SetBuyButtonState ([global::Android.Runtime.IntDefAttribute (Type="De.Evveria.Gardano.Android.Lib.Internal.View.IPaymentMethodButtonStatus", Fields=new string[]{})] int p0, string? p1, int p2)
		{
			// The string is the only argument that needs a Java-side object; it is freed in the
			// finally after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "setBuyButtonState.(ILjava/lang/String;I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument overload that takes two strings.
		/// </summary>
		static Delegate cb_setBuyButtonState_ILjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetBuyButtonState_ILjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setBuyButtonState_ILjava_lang_String_Ljava_lang_String_I == null)
				cb_setBuyButtonState_ILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_V) n_SetBuyButtonState_ILjava_lang_String_Ljava_lang_String_I);
			return cb_setBuyButtonState_ILjava_lang_String_Ljava_lang_String_I;
		}

		static void n_SetBuyButtonState_ILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView __this = global::Java.Lang.Object.GetObject<global::DE.Evveria.Gardano.Android.Lib.Produktready.BuyWithPaymentMethodView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string handle is converted separately and keeps its own position in the
			// forwarded call.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBuyButtonState (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.evveria.gardano.android.lib.produktready']/class[@name='BuyWithPaymentMethodView']/method[@name='setBuyButtonState' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("setBuyButtonState", "(ILjava/lang/String;Ljava/lang/String;I)V", "GetSetBuyButtonState_ILjava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetBuyButtonState (int p0, string? p1, string? p2, int p3)
		{
			// The four-argument overload is the only one whose first parameter has no IntDef
			// attribute, so any int passes without a declared set of values.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Each string gets its own local reference. Both are deleted in the finally, in
			// creation order, after the call returns or throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				const string __id = "setBuyButtonState.(ILjava/lang/String;Ljava/lang/String;I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// Argument order must follow the signature: int, string, string, int.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
