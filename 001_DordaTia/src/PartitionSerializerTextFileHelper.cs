/*
 * Holds one writable static object array, shared across the assembly and null until assigned.
 */
#pragma warning disable

using System.ComponentModel.Design.Serialization;
using System.Resources;

namespace DordaTia
{
    internal sealed class PartitionSerializerTextFileHelper
    {
        internal static object[] variableCount;
    }
}
