/*
 * Hard-casts an object to XLimitInput; other types throw InvalidCastException.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class DeploymentManagerAssistantTable
{
    internal static XLimitInput DisableEditor(object filter) => (XLimitInput)filter;
}
