/*
 * Provides a .NET peer for the registered Java edit-text class, which extends AppCompatEditText.
 * The constructors create the Java object through _members unless the runtime has already set a
 * handle. Initialize and CreateColorStateList call Java overloads of "a" nonvirtually.
 * SetBrandedBackgroundTint is bound in both directions: managed calls go to Java, and Java calls
 * return through n_SetBrandedBackgroundTint_I to the virtual managed method.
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
	[Register("de/evveria/gardano/android/lib/ui/view/branded/BrandedEditText", DoNotGenerateAcw = true)]
	public class BrandedEditText : AppCompatEditText
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("de/evveria/gardano/android/lib/ui/view/branded/BrandedEditText", typeof(BrandedEditText));
		/// <summary>
		/// Static, so the delegate is shared by all instances once the handler has created it.
		/// </summary>
		static Delegate cb_setBrandedBackgroundTint_I;

		/// <summary>
		/// Raw handle of the Java class, taken from _members.
		/// </summary>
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
		/// Wraps an existing Java edit text without constructing a new one.
		/// </summary>
		protected BrandedEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer){}

		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BrandedEditText(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Landroid/content/Context;)V";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				GC.KeepAlive(context);
			}
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BrandedEditText(Context context, IAttributeSet attributeSet) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
		public unsafe BrandedEditText(Context context, IAttributeSet attributeSet, int defStyle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// With a nonzero handle the Java object already exists, so none of the creation steps
			// below run.
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				// A null attributeSet becomes JNI null; the Java constructor receives it
				// unchanged.
				args[1] = new JniArgumentValue(attributeSet == null ? IntPtr.Zero : attributeSet.Handle);
				args[2] = new JniArgumentValue(defStyle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Without these calls, the context and attributeSet wrappers could be collected
				// while JNI still uses their handles.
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
				// The call is bound statically to this class's "a(Context)" on the Java side.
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
			// The wrapper takes over the returned local reference.
			return Java.Lang.Object.GetObject<ColorStateList>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetBrandedBackgroundTint_IHandler()
		{
			// The delegate is created lazily on the first request; every later request returns the
			// same instance.
			if (cb_setBrandedBackgroundTint_I == null)
				cb_setBrandedBackgroundTint_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetBrandedBackgroundTint_I));
			return cb_setBrandedBackgroundTint_I;
		}

		static void n_SetBrandedBackgroundTint_I(IntPtr jnienv, IntPtr native__this, int color)
		{
			// Looks up the managed peer for the Java this-reference without taking ownership,
			// because the reference belongs to the JNI caller. It then dispatches virtually, so an
			// override in a managed subclass receives the color.
			BrandedEditText editText = Java.Lang.Object.GetObject<BrandedEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			editText.SetBrandedBackgroundTint(color);
		}

		[Register("setBrandedBackgroundTint", "(I)V", "GetSetBrandedBackgroundTint_IHandler")]
		public virtual unsafe void SetBrandedBackgroundTint(int color)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(color);
			// When this is a managed subclass, the helper calls the Java method nonvirtually. This
			// prevents an override that calls base from re-entering n_SetBrandedBackgroundTint_I.
			_members.InstanceMethods.InvokeVirtualVoidMethod("setBrandedBackgroundTint.(I)V", this, args);
		}
	}
}
