/*
 * Five sealed internal classes, each holding only static readonly fields of its own type. They
 * lack initializers and static constructors, so all these fields remain null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinCollectionAssemblyToken
    {
        internal static readonly AddinCollectionAssemblyToken variableCount;
    }
    internal sealed class AddinCollectionCommandProvider
    {
        internal static readonly AddinCollectionCommandProvider variableCount;
        /// <summary>
        /// Null as well, so it equals variableCount by reference. Since the class is sealed,
        /// protected internal adds nothing to internal access.
        /// </summary>
        protected internal static readonly AddinCollectionCommandProvider reason;
    }
    internal sealed class AddinCollectionDeploymentDesigner
    {
        protected internal static readonly AddinCollectionDeploymentDesigner variableCount;
    }
    internal sealed class AddinCollectionMemoryProvider
    {
        protected internal static readonly AddinCollectionMemoryProvider variableCount;
    }
    internal sealed class AddinCollectionTextFileHelper
    {
        internal static readonly AddinCollectionTextFileHelper variableCount;
    }
}
