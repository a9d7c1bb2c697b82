/*
 * Three sealed internal classes, each holding static readonly fields of its own type with no
 * initializer, so all are null.
 */
using System.Xml.Serialization;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class AddinStackAssemblyToken
    {
        protected internal static readonly AddinStackAssemblyToken variableCount;
        internal static readonly AddinStackAssemblyToken reason;
    }
    internal sealed class AddinStackCommandProvider
    {
        internal static readonly AddinStackCommandProvider variableCount;
    }
    internal sealed class AddinStackDeploymentDesigner
    {
        protected internal static readonly AddinStackDeploymentDesigner variableCount;
    }
}
