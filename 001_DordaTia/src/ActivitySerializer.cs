/*
 * Four sealed internal classes, each with a single static readonly field of its own type. The
 * field has no initializer, so it holds null, and any member access through it throws
 * NullReferenceException.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivitySerializerAssemblyToken
    {
        internal static readonly ActivitySerializerAssemblyToken variableCount;
    }
    internal sealed class ActivitySerializerCommandProvider
    {
        protected internal static readonly ActivitySerializerCommandProvider variableCount;
    }
    internal sealed class ActivitySerializerDeploymentDesigner
    {
        internal static readonly ActivitySerializerDeploymentDesigner variableCount;
    }
    internal sealed class ActivitySerializerMemoryProvider
    {
        internal static readonly ActivitySerializerMemoryProvider variableCount;
    }
}
