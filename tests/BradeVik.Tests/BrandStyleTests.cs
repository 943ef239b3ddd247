/*
 * Checks the brand's resource dictionary after startup: the primary colour, the medium font size,
 * and the implicit Switch and Entry styles with the effect setters they carry. It then puts
 * controls on a page to confirm that implicit and named styles reach them.
 */
using Com.Evletro.Common.Views.Effects;
using Com.Evletro.Companion.Views;
using Xamarin.Forms;
using Xunit;

namespace BradeVik.Tests
{
    public class BrandStyleTests : AppStart
    {
        [Fact]
        public void AppResourcesHoldTheBrand()
        {
            Assert.Equal(Color.FromHex("#00A2AF"), app.Resources["PrimaryColor"]);
            Assert.Equal(14.0, app.Resources["FontSizeMedium"]);

            // Implicit styles are stored under the full name of their target type, so they are
            // looked up with typeof(...).FullName.
            var switchStyle = (Style)app.Resources[typeof(Switch).FullName];
            var entryStyle = (Style)app.Resources[typeof(Entry).FullName];
            // "#ff00a2af" is the same colour as "#00A2AF", written with its alpha spelled out.
            Assert.Contains(switchStyle.Setters, s => s.Property == SwitchEffect.TrackColorActiveProperty && (Color)s.Value == Color.FromHex("#ff00a2af"));
            Assert.Contains(entryStyle.Setters, s => s.Property == EntryEffect.HasClearTextIconProperty && (bool)s.Value);
        }

        [Fact]
        public void ControlsTakeTheImplicitStylesAndLabelsTheBrandSizes()
        {
            var entry = new Entry();
            var label = new Label { Style = (Style)app.Resources["LabelMediumStyle"] };
            var odvInput = new OdvInputView { Style = (Style)app.Resources["OdvInputViewSelected"] };
            // Implicit styles are applied only once a control sits in the app's tree, so the
            // controls go onto MainPage before the asserts.
            app.MainPage = new ContentPage { Content = new StackLayout { Children = { entry, label, odvInput } } };

            Assert.True(EntryEffect.GetIsEnabled(entry));
            Assert.False(EntryEffect.GetIsAutoComplete(entry));
            Assert.Equal(14.0, label.FontSize);
            Assert.Equal(Color.White, odvInput.TextColor);
        }
    }
}
