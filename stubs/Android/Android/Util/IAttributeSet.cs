// Stand-in for Android's AttributeSet: the XML attributes a view is inflated with.
using Android.Runtime;

namespace Android.Util
{
    public interface IAttributeSet : IJavaObject
    {
    }
}
