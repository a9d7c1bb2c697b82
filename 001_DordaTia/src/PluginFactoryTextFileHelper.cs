/*
 * Resets the referenced nullable int pair to null, so HasValue becomes false.
 */
namespace DordaTia
{
    internal sealed class PluginFactoryTextFileHelper
    {
        internal static void SearchSolution(ref (int, int)? variableCount)
        {
            variableCount = null;
        }
    }
}
