// Stand-in for the Evletro Common framework's base styles: the label styles, sized by the app's
// FontSizeMedium and FontSizeSmall, and the toolbar element colour (white, the text on the app's teal bars).
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Com.Evletro.Common.Resources
{
    public class BaseStyles : ResourceDictionary
    {
        public BaseStyles()
        {
            Add("LabelMediumStyle", LabelStyle("FontSizeMedium"));
            Add("LabelSmallStyle", LabelStyle("FontSizeSmall"));
            Add("ToolbarElementColor", Color.White);
        }

        static Style LabelStyle(string fontSizeKey)
        {
            return new Style(typeof(Label))
            {
                Setters = { new Setter { Property = Label.FontSizeProperty, Value = new DynamicResource(fontSizeKey) } }
            };
        }
    }
}
