/*
 * Declares five internal sealed Stack classes, each with a static readonly field typed as its own
 * class. ProcessStackCommandProvider also has a reason field. None of these fields has an
 * initializer, so all are null.
 */
namespace DordaTia
{
    internal sealed class ProcessStackAssemblyToken
    {
        internal static readonly ProcessStackAssemblyToken variableCount;
    }

    internal sealed class ProcessStackCommandProvider
    {
        protected internal static readonly ProcessStackCommandProvider variableCount;
        /// <summary>
        /// Any other assignment to this field fails to compile, so it keeps its default of null.
        /// </summary>
        internal static readonly ProcessStackCommandProvider reason;
    }

    internal sealed class ProcessStackDeploymentDesigner
    {
        protected internal static readonly ProcessStackDeploymentDesigner variableCount;
    }

    internal sealed class ProcessStackMemoryProvider
    {
        protected internal static readonly ProcessStackMemoryProvider variableCount;
    }

    internal sealed class ProcessStackTextFileHelper
    {
        protected internal static readonly ProcessStackTextFileHelper variableCount;
    }
}
