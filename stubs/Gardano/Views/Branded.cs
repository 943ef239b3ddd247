// Stand-in for the GARDANO library's Java branded views BrandedButton, BrandedCheckBox, BrandedEditText, BrandedTextView: views in the brand's colour.
using Android.Content;
using Android.Content.Res;
using Android.Util;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using Android.Runtime;
using Java.Interop;

namespace Gardano.Views
{
    static class Brand
    {
        public const int Color = unchecked((int)0xFF005EA8);

        public static ColorStateList a(int color) => ColorStateList.ValueOf(color);

        /// <summary>
        /// Initialises a branded view: a virtual call, so a managed subclass's override is reached.
        /// </summary>
        public static void a(object view, Context context) => JavaVM.CallVirtual(view, "setBrandedBackgroundTint", "(I)V", Color);
    }

    [Register("de/evveria/gardano/android/lib/ui/view/branded/BrandedButton")]
    public class BrandedButton : AppCompatButton
    {
        public BrandedButton(Context context) : base(context) { }
        public BrandedButton(Context context, IAttributeSet attributeSet) : base(context) { }
        public BrandedButton(Context context, IAttributeSet attributeSet, int defStyle) : base(context) { }

        public void a(Context context) => Brand.a(this, context);
        public ColorStateList a(int color) => Brand.a(color);
        public virtual void setBrandedBackgroundTint(int color) => BackgroundTintList = a(color);
    }

    [Register("de/evveria/gardano/android/lib/ui/view/branded/BrandedCheckBox")]
    public class BrandedCheckBox : AppCompatCheckBox
    {
        public BrandedCheckBox(Context context) : base(context) { }
        public BrandedCheckBox(Context context, IAttributeSet attributeSet) : base(context) { }
        public BrandedCheckBox(Context context, IAttributeSet attributeSet, int defStyle) : base(context) { }

        public void a(Context context) => Brand.a(this, context);
        public ColorStateList a(int color) => Brand.a(color);
        public virtual void setBrandedBackgroundTint(int color) => BackgroundTintList = a(color);
    }

    [Register("de/evveria/gardano/android/lib/ui/view/branded/BrandedEditText")]
    public class BrandedEditText : AppCompatEditText
    {
        public BrandedEditText(Context context) : base(context) { }
        public BrandedEditText(Context context, IAttributeSet attributeSet) : base(context) { }
        public BrandedEditText(Context context, IAttributeSet attributeSet, int defStyle) : base(context) { }

        public void a(Context context) => Brand.a(this, context);
        public ColorStateList a(int color) => Brand.a(color);
        public virtual void setBrandedBackgroundTint(int color) => BackgroundTintList = a(color);
    }

    [Register("de/evveria/gardano/android/lib/ui/view/branded/BrandedTextView")]
    public class BrandedTextView : TextView
    {
        public BrandedTextView(Context context) : base(context) { }
    }
}
