/*
 * Four sealed internal classes holding static readonly fields typed as themselves. None of these
 * fields is assigned, so each is null.
 */
using System.Xml.Serialization;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActivityScopeAssemblyToken
    {
        internal static readonly ActivityScopeAssemblyToken variableCount;
    }
    internal sealed class ActivityScopeCommandProvider
    {
        protected internal static readonly ActivityScopeCommandProvider variableCount;
    }
    internal sealed class ActivityScopeDeploymentDesigner
    {
        internal static readonly ActivityScopeDeploymentDesigner variableCount;
        /// <summary>
        /// This second field of the same class is also null, so it and variableCount always compare
        /// equal.
        /// </summary>
        protected internal static readonly ActivityScopeDeploymentDesigner reason;
    }
    internal sealed class ActivityScopeMemoryProvider
    {
        internal static readonly ActivityScopeMemoryProvider variableCount;
    }
}
