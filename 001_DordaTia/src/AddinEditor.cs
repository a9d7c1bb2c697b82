/*
 * Five sealed internal classes. Four of them hold null static readonly self-typed fields, while
 * one exposes a writable static string array.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class AddinEditorAssemblyToken
    {
        protected internal static readonly AddinEditorAssemblyToken variableCount;
    }
    internal sealed class AddinEditorCommandProvider
    {
        protected internal static readonly AddinEditorCommandProvider variableCount;
    }
    internal sealed class AddinEditorDeploymentDesigner
    {
        internal static readonly AddinEditorDeploymentDesigner variableCount;
        protected internal static readonly AddinEditorDeploymentDesigner reason;
    }
    internal sealed class AddinEditorMemoryProvider
    {
        internal static readonly AddinEditorMemoryProvider variableCount;
    }
    internal sealed class AddinEditorTextFileHelper
    {
        /// <summary>
        /// This field is not readonly, so any code in the assembly may replace the array or change
        /// its elements. It is null until assigned, and one array is shared by all callers.
        /// </summary>
        internal static string[] variableCount;
    }
}
