/*
 * Five sealed internal classes, each keeping one static readonly self-typed field that is never
 * set and so holds null. Readonly stops any other type from changing it.
 */
using System.Xml.Serialization;
using Rhino.PlugIns;
using Rhino.UI;

namespace DordaTia
{
    internal sealed class AddinManagerAssemblyToken
    {
        protected internal static readonly AddinManagerAssemblyToken variableCount;
    }
    internal sealed class AddinManagerCommandProvider
    {
        internal static readonly AddinManagerCommandProvider variableCount;
    }
    internal sealed class AddinManagerDeploymentDesigner
    {
        internal static readonly AddinManagerDeploymentDesigner variableCount;
    }
    internal sealed class AddinManagerMemoryProvider
    {
        internal static readonly AddinManagerMemoryProvider variableCount;
    }
    internal sealed class AddinManagerTextFileHelper
    {
        /// <summary>
        /// Protected internal here has the same reach as internal, because a sealed class has no
        /// subclasses.
        /// </summary>
        protected internal static readonly AddinManagerTextFileHelper variableCount;
    }
}
