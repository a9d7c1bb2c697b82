#pragma warning disable
using Rhino;
using Rhino.Geometry;
using Rhino.DocObjects;

namespace DordaTia
{
#if UNDEFINED_TYPES
    /// <summary>
    /// This field is writable and not readonly, unlike its neighbours. It holds one
    /// HydrostaticRegion that every caller in the assembly shares, and it is null until some code
    /// assigns it.
    /// </summary>
    internal sealed class PartitionAttributeTextFileHelper { internal static DordaTia.Structural_Objects.HydrostaticRegion variableCount; }
#endif
    /// <summary>
    /// This field is readonly and has no initializer, so it stays null.
    /// </summary>
    internal sealed class PartitionAttributeAssemblyToken { internal static readonly PartitionAttributeAssemblyToken variableCount; }
    internal sealed class PartitionAttributeCommandProvider { protected internal static readonly PartitionAttributeCommandProvider variableCount; }
    internal sealed class PartitionAttributeDeploymentDesigner { internal static readonly PartitionAttributeDeploymentDesigner variableCount; }
    internal sealed class PartitionAttributeMemoryProvider { protected internal static readonly PartitionAttributeMemoryProvider variableCount; }
}
