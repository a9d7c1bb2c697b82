/*
 * Five sealed internal classes, each holding one static readonly field typed as itself and left
 * unassigned, so every field is null. The classes share no state and call nothing.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityHelperAssemblyToken
    {
        /// <summary>
        /// The class is sealed, so no subclass can exist and the protected half of protected
        /// internal adds nothing beyond internal access.
        /// </summary>
        protected internal static readonly ActivityHelperAssemblyToken variableCount;
    }
    internal sealed class ActivityHelperCommandProvider
    {
        internal static readonly ActivityHelperCommandProvider variableCount;
    }
    internal sealed class ActivityHelperDeploymentDesigner
    {
        internal static readonly ActivityHelperDeploymentDesigner variableCount;
    }
    internal sealed class ActivityHelperMemoryProvider
    {
        internal static readonly ActivityHelperMemoryProvider variableCount;
    }
    internal sealed class ActivityHelperTextFileHelper
    {
        internal static readonly ActivityHelperTextFileHelper variableCount;
    }
}
