using System.Windows.Forms;
using Rhino.UI;
using Rhino.Geometry;
using Rhino;

namespace DordaTia
{
    ///<summary>
    ///The ComponentCollectionEmulatorTree class
    ///</summary>
    internal sealed class ComponentCollectionEmulatorTree
    {
        protected internal static readonly ComponentCollectionEmulatorTree optionsID;
    }

    ///<summary>
    ///The ComponentCollectionPaneResolver class
    ///</summary>
    internal sealed class ComponentCollectionPaneResolver
    {
        internal static readonly ComponentCollectionPaneResolver optionsID;
    }

    ///<summary>
    ///The ComponentCollectionResourceQueue class
    ///</summary>
    internal sealed class ComponentCollectionResourceQueue
    {
        internal static readonly ComponentCollectionResourceQueue optionsID;
    }

    ///<summary>
    ///The ComponentCollectionTemplateOptions class
    ///</summary>
    internal sealed class ComponentCollectionTemplateOptions
    {
        internal static readonly ComponentCollectionTemplateOptions optionsID;
        /// <summary>
        /// This field is never assigned, so it stays null.
        /// </summary>
        protected internal static readonly ComponentCollectionTemplateOptions messageCount;
    }

    ///<summary>
    ///The ComponentCollectionToolbarDesigner class
    ///</summary>
    internal sealed class ComponentCollectionToolbarDesigner
    {
        internal static readonly ComponentCollectionToolbarDesigner optionsID;
    }
}
