/*
 * Declares four sealed classes, each with one or two static readonly fields typed as the class
 * itself. None of these fields has an initializer and no class has a static constructor, so each
 * one reads as null for the whole run. Callers must check for null before using any of them.
 */
using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandDictionaryEmulatorTree class
    ///</summary>
    internal sealed class CommandDictionaryEmulatorTree
    {
        internal static readonly CommandDictionaryEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandDictionaryResourceQueue class
    ///</summary>
    internal sealed class CommandDictionaryResourceQueue
    {
        internal static readonly CommandDictionaryResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandDictionaryTemplateOptions class
    ///</summary>
    internal sealed class CommandDictionaryTemplateOptions
    {
        internal static readonly CommandDictionaryTemplateOptions optionsID;
        /// <summary>
        /// Declared protected internal, which in a sealed class reaches no further than internal
        /// because no subclass can exist.
        /// </summary>
        protected internal static readonly CommandDictionaryTemplateOptions messageCount;
    }

    ///<summary>
    ///The CommandDictionaryToolbarDesigner class
    ///</summary>
    internal sealed class CommandDictionaryToolbarDesigner
    {
        internal static readonly CommandDictionaryToolbarDesigner optionsID;
    }
}
