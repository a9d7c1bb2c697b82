using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandAttributeEmulatorTree class
    ///</summary>
    internal sealed class CommandAttributeEmulatorTree
    {
        /// <summary>
        /// Because the class is sealed, "protected internal" grants no more access than "internal".
        /// Nothing in the class assigns this field, so it stays null.
        /// </summary>
        protected internal static readonly CommandAttributeEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandAttributePaneResolver class
    ///</summary>
    internal sealed class CommandAttributePaneResolver
    {
        protected internal static readonly CommandAttributePaneResolver optionsID;
    }

    ///<summary>
    ///The CommandAttributeResourceQueue class
    ///</summary>
    internal sealed class CommandAttributeResourceQueue
    {
        protected internal static readonly CommandAttributeResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandAttributeTemplateOptions class
    ///</summary>
    internal sealed class CommandAttributeTemplateOptions
    {
        /// <summary>
        /// Nothing in the class assigns this field, so readers always get null.
        /// </summary>
        internal static readonly CommandAttributeTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandAttributeToolbarDesigner class
    ///</summary>
    internal sealed class CommandAttributeToolbarDesigner
    {
        internal static readonly CommandAttributeToolbarDesigner optionsID;
    }
}
