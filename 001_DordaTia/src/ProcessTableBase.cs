/*
 * Declares five internal sealed Table classes, each with a static readonly self-typed field.
 * ProcessTableMemoryProvider adds a reason field. No initializer sets any of them, so all are
 * null.
 */
namespace DordaTia
{
    internal sealed class ProcessTableAssemblyToken
    {
        protected internal static readonly ProcessTableAssemblyToken variableCount;
    }

    internal sealed class ProcessTableCommandProvider
    {
        protected internal static readonly ProcessTableCommandProvider variableCount;
    }

    internal sealed class ProcessTableDeploymentDesigner
    {
        internal static readonly ProcessTableDeploymentDesigner variableCount;
    }

    internal sealed class ProcessTableMemoryProvider
    {
        protected internal static readonly ProcessTableMemoryProvider variableCount;
        /// <summary>
        /// This field is null as well; reading it through the type name is allowed, but using the
        /// result throws.
        /// </summary>
        internal static readonly ProcessTableMemoryProvider reason;
    }

    internal sealed class ProcessTableTextFileHelper
    {
        internal static readonly ProcessTableTextFileHelper variableCount;
    }
}
