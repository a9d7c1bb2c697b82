/*
 * Hard-casts an object to EMRadiusRadioButtons; mismatches throw InvalidCastException, while null
 * passes through.
 */
namespace DordaTia;


using DordaTia.Forms_and_user_controls;

internal sealed class DeviceConverterAssistantTable
{
    internal static EMRadiusRadioButtons DisableEditor(object filter) => (EMRadiusRadioButtons)filter;
}
