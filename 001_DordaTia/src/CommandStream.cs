using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;


namespace DordaTia
{
    ///<summary>
    ///The CommandStreamEmulatorTree class
    ///</summary>
    internal sealed class CommandStreamEmulatorTree
    {
        internal static readonly CommandStreamEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandStreamPaneResolver class
    ///</summary>
    internal sealed class CommandStreamPaneResolver
    {
        protected internal static readonly CommandStreamPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandStreamResourceQueue class
    ///</summary>
    internal sealed class CommandStreamResourceQueue
    {
        protected internal static readonly CommandStreamResourceQueue optionsID;
        /// <summary>
        /// This field is never assigned, so it is always null.
        /// </summary>
        internal static readonly CommandStreamResourceQueue messageCount;
    }

    ///<summary>
    ///The CommandStreamTemplateOptions class
    ///</summary>
    internal sealed class CommandStreamTemplateOptions
    {
        protected internal static readonly CommandStreamTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandStreamToolbarDesigner class
    ///</summary>
    internal sealed class CommandStreamToolbarDesigner
    {
        protected internal static readonly CommandStreamToolbarDesigner optionsID;
    }

#if UNDEFINED_TYPES
    ///<summary>
    ///The CommandStreamViewStack class
    ///</summary>
    internal sealed class CommandStreamViewStack
    {
        /// <summary>
        /// Unlike the other fields, this one is not readonly, so any code in the assembly can
        /// replace it. All callers share the one value, which is null until something assigns it.
        /// </summary>
        internal static ThicknessLayer optionsID;
    }
#endif
}
