/*
 * Four sealed internal classes holding one static readonly self-typed field each, all null because
 * nothing in their own bodies assigns them. Three of the four fields are protected internal, which
 * acts as internal here.
 */
using System.Xml.Serialization;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActivityLoaderAssemblyToken
    {
        protected internal static readonly ActivityLoaderAssemblyToken variableCount;
    }
    internal sealed class ActivityLoaderCommandProvider
    {
        protected internal static readonly ActivityLoaderCommandProvider variableCount;
    }
    internal sealed class ActivityLoaderDeploymentDesigner
    {
        protected internal static readonly ActivityLoaderDeploymentDesigner variableCount;
    }
    internal sealed class ActivityLoaderMemoryProvider
    {
        internal static readonly ActivityLoaderMemoryProvider variableCount;
    }
}
