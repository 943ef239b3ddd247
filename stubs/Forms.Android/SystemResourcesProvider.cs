// Stand-in for Xamarin.Forms.Platform.Android's system resources: the device adds no styles of
// its own.
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            return new ResourceDictionary();
        }
    }
}
