/*
 * Four sealed internal classes with one static readonly self-typed field each, left at null since
 * nothing assigns it.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinLayoutAssemblyToken
    {
        internal static readonly AddinLayoutAssemblyToken variableCount;
    }
    internal sealed class AddinLayoutCommandProvider
    {
        internal static readonly AddinLayoutCommandProvider variableCount;
    }
    internal sealed class AddinLayoutDeploymentDesigner
    {
        internal static readonly AddinLayoutDeploymentDesigner variableCount;
    }
    internal sealed class AddinLayoutMemoryProvider
    {
        protected internal static readonly AddinLayoutMemoryProvider variableCount;
    }
}
