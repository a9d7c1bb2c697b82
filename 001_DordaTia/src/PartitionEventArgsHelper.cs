/*
 * Declares five internal sealed classes: four hold null self-typed readonly fields and one holds a
 * writable document reference.
 */
#pragma warning disable

using Rhino;

namespace DordaTia
{
    /// <summary>
    /// This field is not readonly, so any code in the assembly can store a RhinoDoc here and all
    /// readers share it. Until something does, it is null.
    /// </summary>
    internal sealed class PartitionEventArgsTextFileHelper { internal static Rhino.RhinoDoc variableCount; }
    internal sealed class PartitionEventArgsAssemblyToken { internal static readonly PartitionEventArgsAssemblyToken variableCount; }
    internal sealed class PartitionEventArgsCommandProvider { protected internal static readonly PartitionEventArgsCommandProvider variableCount; }
    internal sealed class PartitionEventArgsDeploymentDesigner { internal static readonly PartitionEventArgsDeploymentDesigner variableCount; }
    internal sealed class PartitionEventArgsMemoryProvider { internal static readonly PartitionEventArgsMemoryProvider variableCount; }
}
