/*
 * Keeps one stateless self-typed instance, created at type initialisation and never replaced.
 */
namespace DordaTia
{
    internal sealed class TextFileRegistryInfo
    {
        protected internal static readonly TextFileRegistryInfo querySet = new TextFileRegistryInfo();
    }
}
