/*
 * One sealed class whose protected internal static readonly optionsID, typed as the class, is
 * null.
 */
namespace DordaTia
{
    internal sealed class RegistryTreeTemplateOptions
    {
        protected internal static readonly RegistryTreeTemplateOptions optionsID;
    }
}
