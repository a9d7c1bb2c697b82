/*
 * Hard-casts to DataColumn, throwing InvalidCastException on mismatch; null passes through.
 */
using System.Data;

namespace DordaTia;

internal sealed class ProjectInvokerAssistantTable
{
    internal static DataColumn DisableEditor(object filter) => (DataColumn)filter;
}
