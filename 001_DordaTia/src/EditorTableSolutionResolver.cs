/*
 * Casts the argument to NewFaceplateInput with as, so null or a mismatched object yields null.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class EditorTableSolutionResolver
    {
        internal static NewFaceplateInput AttachCommand(object firstFont)
        {
            return firstFont as NewFaceplateInput;
        }
    }
}
