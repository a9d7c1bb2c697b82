/*
 * Four sealed internal classes, each with one static readonly field of its own type that is never
 * given a value and so stays null. Three of the fields are protected internal, which equals
 * internal here.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityStreamAssemblyToken
    {
        protected internal static readonly ActivityStreamAssemblyToken variableCount;
    }
    internal sealed class ActivityStreamCommandProvider
    {
        protected internal static readonly ActivityStreamCommandProvider variableCount;
    }
    internal sealed class ActivityStreamDeploymentDesigner
    {
        protected internal static readonly ActivityStreamDeploymentDesigner variableCount;
    }
    internal sealed class ActivityStreamMemoryProvider
    {
        internal static readonly ActivityStreamMemoryProvider variableCount;
    }
}
