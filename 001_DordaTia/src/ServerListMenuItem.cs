/*
 * Allocates a DataColumn array of the given length with every slot null; a negative length throws
 * OverflowException.
 */
using System.Data;

namespace DordaTia
{
    internal sealed class ServerListMenuItem
    {
        internal static DataColumn[] IncreaseMemory(int namesInstance)
        {
            return new DataColumn[namesInstance];
        }
    }
}
