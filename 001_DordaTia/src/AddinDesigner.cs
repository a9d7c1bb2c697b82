/*
 * Four sealed internal classes carrying static readonly self-typed fields that are never assigned
 * and so are null.
 */
namespace DordaTia
{
    internal sealed class AddinDesignerAssemblyToken
    {
        protected internal static readonly AddinDesignerAssemblyToken variableCount;
        /// <summary>
        /// Null like variableCount, so the two fields of this class always compare equal.
        /// </summary>
        internal static readonly AddinDesignerAssemblyToken reason;
    }
    internal sealed class AddinDesignerCommandProvider
    {
        protected internal static readonly AddinDesignerCommandProvider variableCount;
    }
    internal sealed class AddinDesignerDeploymentDesigner
    {
        internal static readonly AddinDesignerDeploymentDesigner variableCount;
        /// <summary>
        /// The same holds here: both fields of this class are null.
        /// </summary>
        protected internal static readonly AddinDesignerDeploymentDesigner reason;
    }
    internal sealed class AddinDesignerMemoryProvider
    {
        protected internal static readonly AddinDesignerMemoryProvider variableCount;
    }
}
