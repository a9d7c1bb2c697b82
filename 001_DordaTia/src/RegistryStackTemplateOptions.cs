/*
 * A sealed class with two static readonly fields of its own type, optionsID and messageCount, both
 * null.
 */
namespace DordaTia
{
    internal sealed class RegistryStackTemplateOptions
    {
        protected internal static readonly RegistryStackTemplateOptions optionsID;
        internal static readonly RegistryStackTemplateOptions messageCount;
    }
}
