/*
 * Tries the object as a StiffenerInput, yielding null on mismatch.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class ServerConverterAssistantTable
{
    internal static StiffenerInput? DisableEditor(object filter) => filter as StiffenerInput;
}
