/*
 * Soft-casts an object to EMComboBox, returning null rather than throwing.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class DialogAssistantTable
{
    internal static EMComboBox? DisableEditor(object filter) => filter as EMComboBox;
}
