/*
 * Casts an object to DataColumn, throwing InvalidCastException for any other type.
 */
using System.Data;

namespace DordaTia
{
    internal sealed class SolutionSettingsConfigDictionary
    {
        internal static DataColumn BuildActivity(object querySet)
        {
            return (DataColumn)querySet;
        }
    }
}
