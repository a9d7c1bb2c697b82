/*
 * Returns an int array's length as nuint. Four ints give 4.
 */
namespace DordaTia
{
    sealed class ResourceComponentFactory
    {
        internal static nuint OpenWindow(int[] addressAvailable)
            => (nuint)addressAvailable.Length;
    }
}
