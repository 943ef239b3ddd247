// Stand-in for the Evletro Common framework's handler of URIs that open the app.
namespace Com.Evletro.Common.Util
{
    public interface IOpenUriHandler
    {
    }
}
