/*
 * Four sealed internal classes that each keep only static readonly fields of their own type. With
 * no initializers these fields are all null, so they carry no data between callers.
 */
using System.Xml.Serialization;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActivityManagerAssemblyToken
    {
        internal static readonly ActivityManagerAssemblyToken variableCount;
    }
    internal sealed class ActivityManagerCommandProvider
    {
        protected internal static readonly ActivityManagerCommandProvider variableCount;
    }
    internal sealed class ActivityManagerDeploymentDesigner
    {
        protected internal static readonly ActivityManagerDeploymentDesigner variableCount;
        /// <summary>
        /// Null like variableCount above it, so the two fields are reference-equal.
        /// </summary>
        internal static readonly ActivityManagerDeploymentDesigner reason;
    }
    internal sealed class ActivityManagerMemoryProvider
    {
        internal static readonly ActivityManagerMemoryProvider variableCount;
    }
}
