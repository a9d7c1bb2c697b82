/*
 * Returns a PropertyInfo array's length as nuint. Three properties give 3.
 */
using System.Reflection;

namespace DordaTia
{
    sealed class RegistryOptionsDeviceHelper
    {
        internal static nuint OpenWindow(PropertyInfo[] addressAvailable)
            => (nuint)addressAvailable.Length;
    }
}
