/*
 * Declares four internal sealed Serializer classes. Each has a single static readonly field typed
 * as itself with no initializer, so every field holds null.
 */
namespace DordaTia
{
    internal sealed class ProjectSerializerAssemblyToken
    {
        internal static readonly ProjectSerializerAssemblyToken variableCount;
    }

    internal sealed class ProjectSerializerCommandProvider
    {
        internal static readonly ProjectSerializerCommandProvider variableCount;
    }

    internal sealed class ProjectSerializerDeploymentDesigner
    {
        internal static readonly ProjectSerializerDeploymentDesigner variableCount;
    }

    internal sealed class ProjectSerializerMemoryProvider
    {
        protected internal static readonly ProjectSerializerMemoryProvider variableCount;
    }
}
