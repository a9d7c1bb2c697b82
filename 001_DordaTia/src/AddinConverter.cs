/*
 * Five sealed internal classes, each with a single static readonly field of its own type. None is
 * assigned, so all are null, and the three protected internal ones have only internal reach
 * because the classes are sealed.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinConverterAssemblyToken
    {
        internal static readonly AddinConverterAssemblyToken variableCount;
    }
    internal sealed class AddinConverterCommandProvider
    {
        protected internal static readonly AddinConverterCommandProvider variableCount;
    }
    internal sealed class AddinConverterDeploymentDesigner
    {
        protected internal static readonly AddinConverterDeploymentDesigner variableCount;
    }
    internal sealed class AddinConverterMemoryProvider
    {
        protected internal static readonly AddinConverterMemoryProvider variableCount;
    }
    internal sealed class AddinConverterTextFileHelper
    {
        internal static readonly AddinConverterTextFileHelper variableCount;
    }
}
