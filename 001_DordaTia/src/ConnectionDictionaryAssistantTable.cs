/*
 * Soft-casts an object to NewStiffenerInput, returning null for other types.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ConnectionDictionaryAssistantTable
{
    internal static NewStiffenerInput? DisableEditor(object filter) => filter as NewStiffenerInput;
}
