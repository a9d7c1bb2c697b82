/*
 * Declares four internal sealed classes with static readonly fields of their own type. None is
 * initialized, so all four hold null, and the classes carry no behavior.
 */
#pragma warning disable

using DordaTia;
using Rhino;

namespace DordaTia
{
    internal sealed class PartitionEditorAssemblyToken { protected internal static readonly PartitionEditorAssemblyToken variableCount; }
    internal sealed class PartitionEditorCommandProvider { internal static readonly PartitionEditorCommandProvider variableCount; }
    internal sealed class PartitionEditorDeploymentDesigner { internal static readonly PartitionEditorDeploymentDesigner variableCount; }
    internal sealed class PartitionEditorMemoryProvider { protected internal static readonly PartitionEditorMemoryProvider variableCount; }
}
