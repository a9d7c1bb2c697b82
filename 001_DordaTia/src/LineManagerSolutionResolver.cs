/*
 * Casts the argument to Profile_FB with as, giving null when it is null or another type.
 */
using DordaTia.Project_Info_Classes;

namespace DordaTia
{
    internal sealed class LineManagerSolutionResolver
    {
        internal static Profile_FB AttachCommand(object firstFont)
        {
            return firstFont as Profile_FB;
        }
    }
}
