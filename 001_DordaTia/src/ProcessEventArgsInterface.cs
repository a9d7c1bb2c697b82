namespace DordaTia
{
    internal sealed class ProcessEventArgsCommandProvider
    {
        /// <summary>
        /// Readonly with no initializer and no static constructor, so this field is only ever null.
        /// </summary>
        internal static readonly ProcessEventArgsCommandProvider variableCount;
    }

    internal sealed class ProcessEventArgsDeploymentDesigner
    {
        internal static readonly ProcessEventArgsDeploymentDesigner variableCount;
    }

    internal sealed class ProcessEventArgsMemoryProvider
    {
        /// <summary>
        /// In a sealed class the protected part of protected internal cannot be reached by any
        /// derived type, so access is the same as internal.
        /// </summary>
        protected internal static readonly ProcessEventArgsMemoryProvider variableCount;
    }
}
