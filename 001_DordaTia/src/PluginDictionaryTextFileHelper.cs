/*
 * Allocates a string array of the given length; negative lengths throw OverflowException.
 */
namespace DordaTia
{
    internal sealed class PluginDictionaryTextFileHelper
    {
        internal static string[] SearchSolution(int variableCount)
        {
            return new string[variableCount];
        }
    }
}
