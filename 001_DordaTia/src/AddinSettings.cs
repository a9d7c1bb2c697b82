/*
 * Five sealed internal classes. Four of them hold null static readonly self-typed fields, and one
 * holds a writable static MethodInfo reference.
 */
using System.Xml.Serialization;
using Rhino.PlugIns;
using Rhino;
using Rhino.DocObjects;
using System.Reflection;

namespace DordaTia
{
    internal sealed class AddinSettingsAssemblyToken
    {
        protected internal static readonly AddinSettingsAssemblyToken variableCount;
    }
    internal sealed class AddinSettingsCommandProvider
    {
        internal static readonly AddinSettingsCommandProvider variableCount;
    }
    internal sealed class AddinSettingsDeploymentDesigner
    {
        internal static readonly AddinSettingsDeploymentDesigner variableCount;
    }
    internal sealed class AddinSettingsMemoryProvider
    {
        internal static readonly AddinSettingsMemoryProvider variableCount;
    }
    internal sealed class AddinSettingsTextFileHelper
    {
        /// <summary>
        /// The field is null until some code assigns it, and calling Invoke on it before then
        /// throws NullReferenceException. Any reassignment is seen by all readers.
        /// </summary>
        internal static MethodInfo variableCount;
    }
}
