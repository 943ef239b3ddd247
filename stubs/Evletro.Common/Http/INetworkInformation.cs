// Stand-in for the Evletro Common framework's network information, implemented per platform.
namespace Com.Evletro.Common.Http
{
    public interface INetworkInformation
    {
        bool HasInternetAccess();
    }
}
