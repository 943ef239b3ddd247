// Stand-in for the Evletro Common framework's automation extensions.
using Xamarin.Forms;

namespace Com.Evletro.Common.Extensions
{
    public static class AutomationExtensions
    {
        /// <summary>
        /// Sets the element's automation id and, when given, the name a screen reader reads out.
        /// </summary>
        public static void SetAutomationProperties(this Element element, string automationId, string name = null)
        {
            element.AutomationId = automationId;
            if (name != null)
            {
                AutomationProperties.SetName(element, name);
            }
        }
    }
}
