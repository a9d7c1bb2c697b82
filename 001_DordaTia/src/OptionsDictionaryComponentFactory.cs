/*
 * Returns a string array's length as nuint. For example, three strings give 3.
 */
namespace DordaTia
{
    sealed class OptionsDictionaryComponentFactory
    {
        internal static nuint OpenWindow(string[] addressAvailable)
            => (nuint)addressAvailable.Length;
    }
}
