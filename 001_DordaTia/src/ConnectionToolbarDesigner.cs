/*
 * One sealed type holding a static readonly self-typed field fixed at null.
 */
namespace DordaTia
{
    internal sealed class ConnectionToolbarDesigner
    {

        internal static readonly ConnectionToolbarDesigner optionsID = null;
    }
}
