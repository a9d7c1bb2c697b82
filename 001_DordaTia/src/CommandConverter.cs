using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandConverterEmulatorTree class
    ///</summary>
    internal sealed class CommandConverterEmulatorTree
    {
        internal static readonly CommandConverterEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandConverterResourceQueue class
    ///</summary>
    internal sealed class CommandConverterResourceQueue
    {
        /// <summary>
        /// Sealed class: "protected internal" works the same as "internal" here. The field is never
        /// assigned, so it reads as null.
        /// </summary>
        protected internal static readonly CommandConverterResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandConverterTemplateOptions class
    ///</summary>
    internal sealed class CommandConverterTemplateOptions
    {
        protected internal static readonly CommandConverterTemplateOptions optionsID;
    }

    ///<summary>
    ///The CommandConverterToolbarDesigner class
    ///</summary>
    internal sealed class CommandConverterToolbarDesigner
    {
        internal static readonly CommandConverterToolbarDesigner optionsID;
    }
}
