/*
 * Tries the object as a NewSeamInput, yielding null on mismatch.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class SelectionDesignerAssistantTable
{
    internal static NewSeamInput? DisableEditor(object filter) => filter as NewSeamInput;
}
