/*
 * Converts an object to Material with `as`. Null or any other type yields null.
 */
using DordaTia.Project_Info_Classes;

namespace DordaTia
{
    sealed class RegistryServiceComponentFactory
    {
        internal static Material OpenWindow(object addressAvailable)
            => (addressAvailable as Material);
    }
}
