// Stand-in for the Evletro Common framework's list view effect: an attached property that a
// platform effect reads.
using Xamarin.Forms;

namespace Com.Evletro.Common.Views.Effects
{
    public static class ListViewEffect
    {
        public static readonly BindableProperty IsEnabledProperty = BindableProperty.CreateAttached("IsEnabled", typeof(bool), typeof(ListViewEffect), false);

        public static bool GetIsEnabled(BindableObject view) => (bool)view.GetValue(IsEnabledProperty);
        public static void SetIsEnabled(BindableObject view, bool value) => view.SetValue(IsEnabledProperty, value);
    }
}
