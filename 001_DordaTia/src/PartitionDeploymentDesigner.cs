/*
 * Declares one internal sealed class whose protected internal static readonly self-typed field
 * stays null.
 */
#pragma warning disable
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class PartitionDeploymentDesigner { protected internal static readonly PartitionDeploymentDesigner variableCount; }
}
