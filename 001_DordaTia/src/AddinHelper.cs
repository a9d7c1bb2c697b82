/*
 * Four sealed internal classes, each holding one static readonly field of its own type with no
 * initializer, so the fields are null. Three are protected internal, which grants only internal
 * access in a sealed class.
 */
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Runtime.Serialization.Json;

namespace DordaTia
{
    internal sealed class AddinHelperAssemblyToken
    {
        protected internal static readonly AddinHelperAssemblyToken variableCount;
    }
    internal sealed class AddinHelperCommandProvider
    {
        protected internal static readonly AddinHelperCommandProvider variableCount;
    }
    internal sealed class AddinHelperDeploymentDesigner
    {
        protected internal static readonly AddinHelperDeploymentDesigner variableCount;
    }
    internal sealed class AddinHelperMemoryProvider
    {
        internal static readonly AddinHelperMemoryProvider variableCount;
    }
}
