/*
 * Four sealed internal classes, each with one static readonly field typed as the class and no
 * initializer, so the field is null. The protected internal ones act as internal.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinSerializerAssemblyToken
    {
        protected internal static readonly AddinSerializerAssemblyToken variableCount;
    }
    internal sealed class AddinSerializerCommandProvider
    {
        protected internal static readonly AddinSerializerCommandProvider variableCount;
    }
    internal sealed class AddinSerializerDeploymentDesigner
    {
        internal static readonly AddinSerializerDeploymentDesigner variableCount;
    }
    internal sealed class AddinSerializerMemoryProvider
    {
        internal static readonly AddinSerializerMemoryProvider variableCount;
    }
}
