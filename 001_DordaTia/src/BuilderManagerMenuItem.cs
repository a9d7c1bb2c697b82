/*
 * Returns the argument as a ZLimitInput, or null when it is not one.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class BuilderManagerMenuItem
    {
        internal static ZLimitInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as ZLimitInput;
        }
    }
}
