/*
 * Provides a .NET peer for the registered Java check box class, which extends AppCompatCheckBox.
 * The constructors create the Java object through _members when no handle exists yet. The two
 * public methods call Java overloads of "a" nonvirtually. No Java-to-managed callback is
 * registered, so a Java call into this class never reaches managed overrides.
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
	[Register("de/evveria/gardano/android/lib/ui/view/branded/BrandedCheckBox", DoNotGenerateAcw = true)]
	public class BrandedCheckBox : AppCompatCheckBox
	{
		/// <summary>
		/// All JNI lookups below share this table, keyed by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("de/evveria/gardano/android/lib/ui/view/branded/BrandedCheckBox", typeof(BrandedCheckBox));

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

		/// <summary>
		/// Gives the runtime the managed type bound to the Java class, so it can tell an exact
		/// BrandedCheckBox from a managed subclass.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected BrandedCheckBox(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer){}

		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BrandedCheckBox(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
		public unsafe BrandedCheckBox(Context context, IAttributeSet attributeSet) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				// A null attributeSet is passed as JNI null, just as a null context is.
				args[1] = new JniArgumentValue(attributeSet == null ? IntPtr.Zero : attributeSet.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Both wrappers are kept alive until JNI has finished using their raw handles.
				GC.KeepAlive(context);
				GC.KeepAlive(attributeSet);
			}
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe BrandedCheckBox(Context context, IAttributeSet attributeSet, int defStyle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(attributeSet == null ? IntPtr.Zero : attributeSet.Handle);
				// defStyle is a plain int, so it needs no GC.KeepAlive below.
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
				// The nonvirtual call always runs the Java "a(Context)" of this class, even if a
				// Java subclass overrides it.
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
			// This Java overload of "a" takes an int and returns a ColorStateList, so it is a
			// separate method from the one Initialize calls.
			JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("a.(I)Landroid/content/res/ColorStateList;", this, args);
			// TransferLocalRef lets the returned wrapper own and release the local reference, so
			// the caller frees nothing.
			return Java.Lang.Object.GetObject<ColorStateList>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
