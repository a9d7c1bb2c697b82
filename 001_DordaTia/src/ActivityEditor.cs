/*
 * Five sealed internal classes that carry no instance state; each exposes one or two static
 * readonly fields of its own type. None of these fields is ever given a value, so reading any of
 * them yields null.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityEditorAssemblyToken
    {
        internal static readonly ActivityEditorAssemblyToken variableCount;
    }
    internal sealed class ActivityEditorCommandProvider
    {
        internal static readonly ActivityEditorCommandProvider variableCount;
    }
    internal sealed class ActivityEditorDeploymentDesigner
    {
        internal static readonly ActivityEditorDeploymentDesigner variableCount;
    }
    internal sealed class ActivityEditorMemoryProvider
    {
        protected internal static readonly ActivityEditorMemoryProvider variableCount;
        /// <summary>
        /// Both this field and variableCount are null, so they are equal by reference, and
        /// dereferencing either one throws NullReferenceException.
        /// </summary>
        internal static readonly ActivityEditorMemoryProvider reason;
    }
    internal sealed class ActivityEditorTextFileHelper
    {
        protected internal static readonly ActivityEditorTextFileHelper variableCount;
    }
}
