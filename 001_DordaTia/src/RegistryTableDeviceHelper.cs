/*
 * Casts an object directly to Dictionary<string, Material>. A dictionary with other key or value
 * types, or any other object, throws InvalidCastException, and null returns null.
 */
using DordaTia.Project_Info_Classes;
using System.Collections.Generic;

namespace DordaTia
{
    sealed class RegistryTableDeviceHelper
    {
        internal static Dictionary<string, Material> OpenWindow(object addressAvailable)
            => (Dictionary<string, Material>)addressAvailable;
    }
}
