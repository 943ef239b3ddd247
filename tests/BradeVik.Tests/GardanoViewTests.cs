/*
 * Exercises the branded button, edit text and check box and the buy-with-payment-method view
 * through their C# bindings, building fresh views on a new Activity used as the Context. The
 * branded views are checked for the background tint they end up with, whether it is set directly
 * or reached through Initialize, including when a managed subclass overrides the tint setter. The
 * buy view tests read its child views back after construction, after a subclass swaps the layout
 * id, and after the buy-state setters and a click.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;
using DE.Evveria.Gardano.Android.Lib.Produktready;
using DE.Evveria.Gardano.Android.Lib.UI.View.Branded;
using Xunit;

namespace BradeVik.Tests
{
    /// <summary>
    /// Jobs 15 and 16: the GARDANO branded views and the buy-with-payment-method view from C#.
    /// </summary>
    public class GardanoViewTests
    {
        /// <summary>
        /// ARGB colours packed into an int; unchecked is needed because the alpha byte sets the
        /// sign bit, so the hex literals are larger than int.MaxValue.
        /// </summary>
        const int Teal = unchecked((int)0xFF008080);
        const int Red = unchecked((int)0xFFCC0000);

        // The buy button's states in the library stand-in.
        const int Ready = 0, Disabled = 1, Progress = 2;

        readonly Context context = new Activity();

        /// <summary>
        /// Records every tint it is asked for instead of calling the base setter, so a recorded
        /// value proves the call came back into managed code while the view's own tint list stays
        /// unset.
        /// </summary>
        class RecordingButton : BrandedButton
        {
            public readonly List<int> Tints = new List<int>();

            public RecordingButton(Context context) : base(context)
            {
            }

            public override void SetBrandedBackgroundTint(int color)
            {
                Tints.Add(color);
            }
        }

        class OwnLayoutView : BuyWithPaymentMethodView
        {
            public OwnLayoutView(Context context) : base(context)
            {
            }

            /// <summary>
            /// The base constructor must read this virtually, since the test expects F's Id to
            /// equal 4711 right after construction.
            /// </summary>
            public override int LayoutId => 4711;
        }

        [Fact]
        public void BrandedViewsTintTheirBackground()
        {
            var button = new BrandedButton(context);
            var editText = new BrandedEditText(context);
            var initialised = new BrandedButton(context);
            var checkBox = new BrandedCheckBox(context);

            button.SetBrandedBackgroundTint(Teal);
            editText.SetBrandedBackgroundTint(Teal);
            // Initialize chooses the tint itself; the test does not fix its value, only that a
            // button and a check box initialised on the same context agree.
            initialised.Initialize(context);
            checkBox.Initialize(context);

            Assert.Equal(Teal, button.BackgroundTintList.DefaultColor);
            Assert.Equal(Teal, editText.BackgroundTintList.DefaultColor);
            Assert.Equal(initialised.BackgroundTintList.DefaultColor, checkBox.BackgroundTintList.DefaultColor);
            // CreateColorStateList returns a list whose default colour is the given one, here Red
            // for both view types.
            Assert.Equal(Red, checkBox.CreateColorStateList(Red).DefaultColor);
            Assert.Equal(Red, editText.CreateColorStateList(Red).DefaultColor);
        }

        [Fact]
        public void InitializeReachesTheManagedOverride()
        {
            var button = new RecordingButton(context);
            var plain = new BrandedButton(context);

            button.Initialize(context);
            plain.Initialize(context);

            // The single recorded tint must equal what a plain button got from Initialize, so
            // Initialize dispatched to the override exactly once and with the same colour.
            Assert.Equal(plain.BackgroundTintList.DefaultColor, Assert.Single(button.Tints));
            // Null because the override shown never calls the base setter.
            Assert.Null(button.BackgroundTintList);
        }

        [Fact]
        public void BuyViewBindsItsChildViews()
        {
            var view = new BuyWithPaymentMethodView(context);

            Assert.Same(context, view.E);
            Assert.Equal(view.LayoutId, view.F.Id);
            Assert.All(new View[] { view.B, view.C, view.D, view.G, view.H, view.J, view.K, view.L, view.N }, Assert.NotNull);
            Assert.Same(view.D, view.D);
            Assert.True(view.D.Enabled);
        }

        [Fact]
        public void SubclassLayoutIdIsUsedWhileConstructing()
        {
            var view = new OwnLayoutView(context);

            Assert.Equal(4711, view.F.Id);
            Assert.NotNull(view.D);
        }

        [Fact]
        public void BuyButtonCanBeDisabled()
        {
            var view = new BuyWithPaymentMethodView(context);

            view.SetBuyButtonEnabled(false);

            Assert.False(view.D.Enabled);
        }

        [Fact]
        public void BuyButtonStateSetsEnabledTextColourAndPrice()
        {
            var view = new BuyWithPaymentMethodView(context);

            // Each state's effect is read before the next call, because later calls overwrite the
            // same properties.
            view.SetBuyButtonState(Disabled);
            bool disabled = view.D.Enabled;
            view.SetBuyButtonState(Ready, Teal);
            int tint = view.D.BackgroundTintList.DefaultColor;
            view.SetBuyButtonState(Ready, "Buy");
            string text = view.D.Text;
            view.SetBuyButtonState(Progress, "Paying", Red);

            Assert.False(disabled);
            Assert.Equal((Teal, "Buy"), (tint, text));
            // The overload with text and colour sets both at once, and Progress turns IsInProgress
            // on.
            Assert.Equal(("Paying", Red, true), (view.D.Text, view.D.BackgroundTintList.DefaultColor, view.D.IsInProgress));
            // Back to Ready with text, price and colour: the text changes, the third argument
            // shows up on C, and progress is cleared.
            view.SetBuyButtonState(Ready, "Buy now", "2,50 €", Teal);
            Assert.Equal(("Buy now", "2,50 €", false), (view.D.Text, view.C.Text, view.D.IsInProgress));
        }

        [Fact]
        public void ClickOnTheBuyButtonStartsItsProgress()
        {
            var view = new BuyWithPaymentMethodView(context);

            // A click routed through OnClick with D as the sender both starts progress and turns
            // Enabled off.
            view.OnClick(view.D);

            Assert.True(view.D.IsInProgress);
            Assert.False(view.D.Enabled);
        }
    }
}
