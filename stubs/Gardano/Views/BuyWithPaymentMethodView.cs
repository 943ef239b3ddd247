// Stand-in for the GARDANO library's Java views InflatedFrameLayout, ButtonWithProgress, SlideView, BuyWithPaymentMethodView: the buy row and its parts.
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using Java.Interop;

namespace Gardano.Views
{
    /// <summary>
    /// Inflates the layout its (possibly managed) getLayoutId names, then has a(root, attrs) bind the
    /// child views. Without layout files, inflating makes the root view, with the layout id as its id.
    /// </summary>
    [Register("de/evveria/gardano/android/lib/ui/view/base/InflatedFrameLayout")]
    public abstract class InflatedFrameLayout : FrameLayout
    {
        protected InflatedFrameLayout(Context context, IAttributeSet attributeSet) : base(context)
        {
            var root = new FrameLayout(context) { Id = (int)JavaVM.CallVirtual(this, "getLayoutId", "()I") };
            JavaVM.CallVirtual(this, "a", "(Landroid/view/View;Landroid/util/AttributeSet;)V", root, attributeSet);
        }

        public abstract int getLayoutId();

        public abstract void a(View root, IAttributeSet attributeSet);
    }

    /// <summary>
    /// A button that shows progress instead of its text while a purchase runs.
    /// </summary>
    [Register("de/evveria/gardano/android/lib/ui/view/base/ButtonWithProgress")]
    public class ButtonWithProgress : AppCompatButton
    {
        public const int Ready = 0;
        public const int Disabled = 1;
        public const int Progress = 2;

        bool inProgress;

        public ButtonWithProgress(Context context) : base(context) { }

        public bool isInProgress() => inProgress;

        public void setState(int state)
        {
            Enabled = state == Ready;
            inProgress = state == Progress;
        }
    }

    [Register("de/evveria/gardano/android/lib/ui/view/slide/SlideView")]
    public class SlideView : FrameLayout
    {
        public SlideView(Context context) : base(context) { }
    }

    /// <summary>
    /// b title, c price, d buy button, e context, f the inflated root, g/h payment method texts,
    /// j/k/l dividers, n the slider. The buy button's state is one of ButtonWithProgress's.
    /// </summary>
    [Register("de/evveria/gardano/android/lib/produktready/BuyWithPaymentMethodView")]
    public class BuyWithPaymentMethodView : InflatedFrameLayout
    {
        public const int Layout = 0x7F0B0042;

        public TextView b, c;
        public ButtonWithProgress d;
        public Context e;
        public View f, j, k, l;
        public BrandedTextView g, h;
        public SlideView n;

        public BuyWithPaymentMethodView(Context context) : this(context, null) { }
        public BuyWithPaymentMethodView(Context context, IAttributeSet attributeSet) : base(context, attributeSet) { }
        public BuyWithPaymentMethodView(Context context, IAttributeSet attributeSet, int defStyle) : this(context, attributeSet) { }

        public override int getLayoutId() => Layout;

        public override void a(View root, IAttributeSet attributeSet)
        {
            e = root.Context;
            f = root;
            b = new TextView(e);
            c = new TextView(e);
            d = new ButtonWithProgress(e);
            g = new BrandedTextView(e);
            h = new BrandedTextView(e);
            j = new View(e);
            k = new View(e);
            l = new View(e);
            n = new SlideView(e);
        }

        /// <summary>
        /// A click on the ready buy button starts the purchase: the button shows its progress.
        /// </summary>
        public virtual void onClick(View v)
        {
            if (v == d && d.Enabled)
            {
                d.setState(ButtonWithProgress.Progress);
            }
        }

        public virtual void setBuyButtonEnabled(bool enabled) => d.Enabled = enabled;

        public virtual void setBuyButtonState(int state) => d.setState(state);

        public virtual void setBuyButtonState(int state, int color)
        {
            d.setState(state);
            d.BackgroundTintList = Brand.a(color);
        }

        public virtual void setBuyButtonState(int state, string text)
        {
            d.setState(state);
            d.Text = text;
        }

        public virtual void setBuyButtonState(int state, string text, int color)
        {
            setBuyButtonState(state, color);
            d.Text = text;
        }

        public virtual void setBuyButtonState(int state, string text, string price, int color)
        {
            setBuyButtonState(state, text, color);
            c.Text = price;
        }
    }
}
