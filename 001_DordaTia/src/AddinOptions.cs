/*
 * Five sealed internal classes, each declaring one static readonly field of its own type. With no
 * initializer, the value is null for the whole run.
 */
using System.Xml.Serialization;
using System.Security.Cryptography;

namespace DordaTia
{
    internal sealed class AddinOptionsAssemblyToken
    {
        internal static readonly AddinOptionsAssemblyToken variableCount;
    }
    internal sealed class AddinOptionsCommandProvider
    {
        internal static readonly AddinOptionsCommandProvider variableCount;
    }
    internal sealed class AddinOptionsDeploymentDesigner
    {
        internal static readonly AddinOptionsDeploymentDesigner variableCount;
    }
    internal sealed class AddinOptionsMemoryProvider
    {
        internal static readonly AddinOptionsMemoryProvider variableCount;
    }
    internal sealed class AddinOptionsTextFileHelper
    {
        /// <summary>
        /// The class is sealed, so protected internal is the same as internal.
        /// </summary>
        protected internal static readonly AddinOptionsTextFileHelper variableCount;
    }
}
