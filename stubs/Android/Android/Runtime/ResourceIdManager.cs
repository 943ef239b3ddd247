// Stand-in for Mono.Android's ResourceIdManager: library resource ids are final here already.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
