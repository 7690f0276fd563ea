/*
 * A parameterless void delegate; ResidentControl uses it for its CloseForm callback.
 */
namespace Com.Obvivio.PubSystem.Common.Util
{
    public delegate void RefreshHandler();
}
