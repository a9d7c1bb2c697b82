/*
 * Four sealed internal classes holding static readonly fields of their own type, all null since
 * none is assigned.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinScopeAssemblyToken
    {
        protected internal static readonly AddinScopeAssemblyToken variableCount;
        /// <summary>
        /// Null, as is variableCount. Internal and protected internal give the same access here.
        /// </summary>
        internal static readonly AddinScopeAssemblyToken reason;
    }
    internal sealed class AddinScopeCommandProvider
    {
        internal static readonly AddinScopeCommandProvider variableCount;
    }
    internal sealed class AddinScopeDeploymentDesigner
    {
        internal static readonly AddinScopeDeploymentDesigner variableCount;
    }
    internal sealed class AddinScopeMemoryProvider
    {
        internal static readonly AddinScopeMemoryProvider variableCount;
    }
}
