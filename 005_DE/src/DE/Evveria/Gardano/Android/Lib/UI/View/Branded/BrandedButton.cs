/*
 * Provides a .NET peer for the registered Java button class, which extends AppCompatButton. Each
 * constructor creates the Java object only when no handle is set yet, and every call is resolved
 * through the shared _members table. Initialize and CreateColorStateList call Java overloads of
 * "a" directly. SetBrandedBackgroundTint works in both directions: managed calls go to Java, and
 * Java calls come back through a cached callback delegate, so a managed override still runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using AndroidX.AppCompat.Widget;
using Java.Interop;

namespace DE.Evveria.Gardano.Android.Lib.UI.View.Branded
{
	[Register("de/evveria/gardano/android/lib/ui/view/branded/BrandedButton", DoNotGenerateAcw = true)]
	public class BrandedButton : AppCompatButton
	{
		/// <summary>
		/// Binds the JNI class and its method lookups to the Java class named in the string. Every
		/// constructor and call below resolves through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("de/evveria/gardano/android/lib/ui/view/branded/BrandedButton", typeof(BrandedButton));
		/// <summary>
		/// Callback delegate that GetSetBrandedBackgroundTint_IHandler creates on its first call
		/// and then reuses.
		/// </summary>
		static Delegate cb_setBrandedBackgroundTint_I;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected BrandedButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer){}

		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BrandedButton(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so the handle is set here only if the runtime is
			// building this peer for a Java-side construction. In that case a second Java object
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Landroid/content/Context;)V";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				// GetType() rather than a fixed type, so a managed subclass instantiates its own
				// Java class.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so the
				// peer is already valid during that constructor.
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Keeps the context wrapper reachable until JNI has used its raw handle; otherwise
				// the GC could finalize it mid-call.
				GC.KeepAlive(context);
			}
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BrandedButton(Context context, IAttributeSet attributeSet) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(attributeSet == null ? IntPtr.Zero : attributeSet.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				GC.KeepAlive(context);
				GC.KeepAlive(attributeSet);
			}
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe BrandedButton(Context context, IAttributeSet attributeSet, int defStyle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(attributeSet == null ? IntPtr.Zero : attributeSet.Handle);
				args[2] = new JniArgumentValue(defStyle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				GC.KeepAlive(context);
				GC.KeepAlive(attributeSet);
			}
		}

		[Register("a", "(Landroid/content/Context;)V", "")]
		public unsafe void Initialize(Context context)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("a.(Landroid/content/Context;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(context);
			}
		}

		[Register("a", "(I)Landroid/content/res/ColorStateList;", "")]
		public unsafe ColorStateList CreateColorStateList(int color)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(color);
			JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("a.(I)Landroid/content/res/ColorStateList;", this, args);
			return Java.Lang.Object.GetObject<ColorStateList>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetBrandedBackgroundTint_IHandler()
		{
			// The Register attribute on SetBrandedBackgroundTint names this method. The runtime
			// calls it to get the delegate that routes Java's setBrandedBackgroundTint into
			// managed code, and it is built only once.
			if (cb_setBrandedBackgroundTint_I == null)
				cb_setBrandedBackgroundTint_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetBrandedBackgroundTint_I));
			return cb_setBrandedBackgroundTint_I;
		}

		static void n_SetBrandedBackgroundTint_I(IntPtr jnienv, IntPtr native__this, int color)
		{
			// DoNotTransfer because the reference belongs to the Java caller. The call is virtual,
			// so a managed subclass override handles the Java call.
			BrandedButton button = Java.Lang.Object.GetObject<BrandedButton>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			button.SetBrandedBackgroundTint(color);
		}

		[Register("setBrandedBackgroundTint", "(I)V", "GetSetBrandedBackgroundTint_IHandler")]
		public virtual unsafe void SetBrandedBackgroundTint(int color)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(color);
			// The virtual-call helper targets the Java implementation directly when this is a
			// managed subclass. As a result, an override that calls base reaches Java instead of
			// looping back through the callback.
			_members.InstanceMethods.InvokeVirtualVoidMethod("setBrandedBackgroundTint.(I)V", this, args);
		}
	}
}
