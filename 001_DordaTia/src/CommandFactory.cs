using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandFactoryEmulatorTree class
    ///</summary>
    internal sealed class CommandFactoryEmulatorTree
    {
        protected internal static readonly CommandFactoryEmulatorTree optionsID;
        /// <summary>
        /// The class is sealed, so "protected internal" reduces to internal access. This field is
        /// null, like optionsID.
        /// </summary>
        internal static readonly CommandFactoryEmulatorTree messageCount;
    }

    ///<summary>
    ///The CommandFactoryResourceQueue class
    ///</summary>
    internal sealed class CommandFactoryResourceQueue
    {
        internal static readonly CommandFactoryResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandFactoryTemplateOptions class
    ///</summary>
    internal sealed class CommandFactoryTemplateOptions
    {
        internal static readonly CommandFactoryTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandFactoryToolbarDesigner class
    ///</summary>
    internal sealed class CommandFactoryToolbarDesigner
    {
        internal static readonly CommandFactoryToolbarDesigner optionsID;
    }
}
