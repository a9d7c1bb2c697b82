/*
 * One sealed class whose two static readonly fields of its own type, optionsID and messageCount,
 * both stay null.
 */
namespace DordaTia
{
    internal sealed class RegistryLoaderTemplateOptions
    {
        protected internal static readonly RegistryLoaderTemplateOptions optionsID;
        internal static readonly RegistryLoaderTemplateOptions messageCount;
    }
}
