/*
 * Hard-casts an object to EMComboBox, throwing InvalidCastException on any mismatch.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class DeploymentSetAssistantTable
{
    internal static EMComboBox DisableEditor(object filter) => (EMComboBox)filter;
}
