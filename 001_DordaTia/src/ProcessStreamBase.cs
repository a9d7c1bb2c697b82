using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class ProcessStreamAssemblyToken
    {
        internal static readonly ProcessStreamAssemblyToken variableCount;
        protected internal static readonly ProcessStreamAssemblyToken reason;
    }

    internal sealed class ProcessStreamCommandProvider
    {
        protected internal static readonly ProcessStreamCommandProvider variableCount;
    }

    internal sealed class ProcessStreamDeploymentDesigner
    {
        internal static readonly ProcessStreamDeploymentDesigner variableCount;
    }

    internal sealed class ProcessStreamMemoryProvider
    {
        internal static readonly ProcessStreamMemoryProvider variableCount;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// The only mutable slot in this file. The other classes here carry only readonly fields.
    /// </summary>
    internal sealed class ProcessStreamTextFileHelper
    {
        /// <summary>
        /// Null until assigned. Callers must check for null or assign it before use. List is not
        /// thread-safe, so reads and writes from the background worker and the UI thread need a
        /// lock.
        /// </summary>
        internal static List<Structural_Objects.SurfaceLimit> variableCount;
    }
#endif
}
