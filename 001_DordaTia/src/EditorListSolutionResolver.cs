/*
 * Casts the argument to EMComboBox with as, returning null for null or for an object of another
 * type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class EditorListSolutionResolver
    {
        internal static EMComboBox AttachCommand(object firstFont)
        {
            return firstFont as EMComboBox;
        }
    }
}
