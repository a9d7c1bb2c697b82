/*
 * Casts the argument to YLimitInput with as, so null or a mismatched control gives null.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class NodeQueueSolutionResolver
    {
        internal static YLimitInput AttachCommand(object firstFont)
        {
            return firstFont as YLimitInput;
        }
    }
}
