using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandSerializerEmulatorTree class
    ///</summary>
    internal sealed class CommandSerializerEmulatorTree
    {
        internal static readonly CommandSerializerEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandSerializerPaneResolver class
    ///</summary>
    internal sealed class CommandSerializerPaneResolver
    {
        internal static readonly CommandSerializerPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandSerializerResourceQueue class
    ///</summary>
    internal sealed class CommandSerializerResourceQueue
    {
        internal static readonly CommandSerializerResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandSerializerTemplateOptions class
    ///</summary>
    internal sealed class CommandSerializerTemplateOptions
    {
        protected internal static readonly CommandSerializerTemplateOptions optionsID;
        /// <summary>
        /// This field is never assigned within the class, so it stays null.
        /// </summary>
        internal static readonly CommandSerializerTemplateOptions messageCount;
    }

    ///<summary>
    ///The CommandSerializerToolbarDesigner class
    ///</summary>
    internal sealed class CommandSerializerToolbarDesigner
    {
        internal static readonly CommandSerializerToolbarDesigner optionsID;
    }
}
