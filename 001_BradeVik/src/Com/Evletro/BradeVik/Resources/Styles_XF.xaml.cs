/*
 * Backs a XAML-defined Xamarin.Forms resource dictionary, compiled at build time rather than
 * parsed at runtime.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Com.Evletro.BradeVik.Resources
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Styles_XF : ResourceDictionary
    {
        public Styles_XF()
        {
            // Loads the entries declared in the paired XAML markup into this dictionary.
            InitializeComponent();
        }
    }
}
