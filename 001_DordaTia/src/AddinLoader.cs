/*
 * Five sealed internal classes, each with one static readonly field of its own type. No
 * initializer or static constructor sets these fields, so all are null, and the two protected
 * internal ones behave as internal.
 */
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Windows.Forms;
using Rhino.PlugIns;

namespace DordaTia
{
    internal sealed class AddinLoaderAssemblyToken
    {
        internal static readonly AddinLoaderAssemblyToken variableCount;
    }
    internal sealed class AddinLoaderCommandProvider
    {
        internal static readonly AddinLoaderCommandProvider variableCount;
    }
    internal sealed class AddinLoaderDeploymentDesigner
    {
        internal static readonly AddinLoaderDeploymentDesigner variableCount;
    }
    internal sealed class AddinLoaderMemoryProvider
    {
        protected internal static readonly AddinLoaderMemoryProvider variableCount;
    }
    internal sealed class AddinLoaderTextFileHelper
    {
        protected internal static readonly AddinLoaderTextFileHelper variableCount;
    }
}
