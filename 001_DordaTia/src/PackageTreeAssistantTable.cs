/*
 * Allocates a ParameterExpression array of the requested length; a negative length throws.
 */
using System.Linq.Expressions;

namespace DordaTia;

internal sealed class PackageTreeAssistantTable
{
    internal static ParameterExpression[] DisableEditor(int filter) => new ParameterExpression[filter];
}
