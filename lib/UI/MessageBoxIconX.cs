/*
 * The two icon choices MessageBoxX.Show accepts.
 */
namespace Com.Obvivio.PubSystem.Common.Exceptions
{
    public enum MessageBoxIconX
    {
        Error,
        Question
    }
}
