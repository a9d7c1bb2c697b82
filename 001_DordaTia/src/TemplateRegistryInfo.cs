/*
 * Holds a single stateless instance of the class, created when the type initialises.
 */
namespace DordaTia
{
    internal sealed class TemplateRegistryInfo
    {
        internal static readonly TemplateRegistryInfo querySet = new TemplateRegistryInfo();
    }
}
