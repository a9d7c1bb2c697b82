/*
 * Soft-casts an object to GenericGroupInput, returning null if it does not match.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class DeviceTableAssistantTable
{
    internal static GenericGroupInput? DisableEditor(object filter) => filter as GenericGroupInput;
}
