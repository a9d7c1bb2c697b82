/*
 * Five sealed internal classes, each holding static readonly fields of its own type. None has an
 * initializer, so every field is null and cannot be changed outside its own class.
 */
using System.Xml.Serialization;

namespace DordaTia
{
    internal sealed class ActivityTableAssemblyToken
    {
        internal static readonly ActivityTableAssemblyToken variableCount;
    }
    internal sealed class ActivityTableCommandProvider
    {
        internal static readonly ActivityTableCommandProvider variableCount;
        /// <summary>
        /// Null alongside variableCount. Protected internal gives only internal access, as the
        /// class is sealed.
        /// </summary>
        protected internal static readonly ActivityTableCommandProvider reason;
    }
    internal sealed class ActivityTableDeploymentDesigner
    {
        internal static readonly ActivityTableDeploymentDesigner variableCount;
    }
    internal sealed class ActivityTableMemoryProvider
    {
        internal static readonly ActivityTableMemoryProvider variableCount;
    }
    internal sealed class ActivityTableTextFileHelper
    {
        protected internal static readonly ActivityTableTextFileHelper variableCount;
    }
}
