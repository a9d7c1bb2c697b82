using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandQueueEmulatorTree class
    ///</summary>
    internal sealed class CommandQueueEmulatorTree
    {
        internal static readonly CommandQueueEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandQueuePaneResolver class
    ///</summary>
    internal sealed class CommandQueuePaneResolver
    {
        internal static readonly CommandQueuePaneResolver optionsID;
    }

    ///<summary>
    ///The CommandQueueResourceQueue class
    ///</summary>
    internal sealed class CommandQueueResourceQueue
    {
        internal static readonly CommandQueueResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandQueueTemplateOptions class
    ///</summary>
    internal sealed class CommandQueueTemplateOptions
    {
        protected internal static readonly CommandQueueTemplateOptions optionsID;
        /// <summary>
        /// Readonly and uninitialized, so this field always reads as null.
        /// </summary>
        internal static readonly CommandQueueTemplateOptions messageCount;
    }

    ///<summary>
    ///The CommandQueueToolbarDesigner class
    ///</summary>
    internal sealed class CommandQueueToolbarDesigner
    {
        internal static readonly CommandQueueToolbarDesigner optionsID;
    }
}
