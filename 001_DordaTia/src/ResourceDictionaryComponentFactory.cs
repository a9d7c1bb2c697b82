/*
 * Allocates a DataColumn array of the given size, with every slot null.
 */
using System.Data;

namespace DordaTia
{
    sealed class ResourceDictionaryComponentFactory
    {
        internal static DataColumn[] OpenWindow(int addressAvailable)
            => new DataColumn[addressAvailable];
    }
}
