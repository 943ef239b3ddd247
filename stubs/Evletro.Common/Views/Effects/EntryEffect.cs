// Stand-in for the Evletro Common framework's entry effect: attached properties that a platform
// effect reads.
using Xamarin.Forms;

namespace Com.Evletro.Common.Views.Effects
{
    public static class EntryEffect
    {
        public static readonly BindableProperty IsEnabledProperty = BindableProperty.CreateAttached("IsEnabled", typeof(bool), typeof(EntryEffect), false);
        public static readonly BindableProperty IsAutoCompleteProperty = BindableProperty.CreateAttached("IsAutoComplete", typeof(bool), typeof(EntryEffect), true);
        public static readonly BindableProperty HasClearTextIconProperty = BindableProperty.CreateAttached("HasClearTextIcon", typeof(bool), typeof(EntryEffect), false);

        public static bool GetIsEnabled(BindableObject view) => (bool)view.GetValue(IsEnabledProperty);
        public static void SetIsEnabled(BindableObject view, bool value) => view.SetValue(IsEnabledProperty, value);
        public static bool GetIsAutoComplete(BindableObject view) => (bool)view.GetValue(IsAutoCompleteProperty);
        public static void SetIsAutoComplete(BindableObject view, bool value) => view.SetValue(IsAutoCompleteProperty, value);
        public static bool GetHasClearTextIcon(BindableObject view) => (bool)view.GetValue(HasClearTextIconProperty);
        public static void SetHasClearTextIcon(BindableObject view, bool value) => view.SetValue(HasClearTextIconProperty, value);
    }
}
