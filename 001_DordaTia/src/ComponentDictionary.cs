/*
 * Declares five sealed classes, each holding static readonly fields of its own type. Without
 * initializers or static constructors, these fields stay null after type initialization. Because
 * they are readonly, the language forbids assigning them from outside their declaring class.
 */
using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The ComponentDictionaryEmulatorTree class
    ///</summary>
    internal sealed class ComponentDictionaryEmulatorTree
    {
        protected internal static readonly ComponentDictionaryEmulatorTree optionsID;
        /// <summary>
        /// A second field of the same type as optionsID. Both stay null, so code cannot tell the
        /// two apart by value.
        /// </summary>
        internal static readonly ComponentDictionaryEmulatorTree messageCount;
    }

    ///<summary>
    ///The ComponentDictionaryPaneResolver class
    ///</summary>
    internal sealed class ComponentDictionaryPaneResolver
    {
        internal static readonly ComponentDictionaryPaneResolver optionsID;
    }

    ///<summary>
    ///The ComponentDictionaryResourceQueue class
    ///</summary>
    internal sealed class ComponentDictionaryResourceQueue
    {
        protected internal static readonly ComponentDictionaryResourceQueue optionsID;
    }

    ///<summary>
    ///The ComponentDictionaryTemplateOptions class
    ///</summary>
    internal sealed class ComponentDictionaryTemplateOptions
    {
        internal static readonly ComponentDictionaryTemplateOptions optionsID;
    }

    ///<summary>
    ///The ComponentDictionaryToolbarDesigner class
    ///</summary>
    internal sealed class ComponentDictionaryToolbarDesigner
    {
        /// <summary>
        /// protected internal on a sealed class grants no access beyond internal, because no
        /// derived type can be declared.
        /// </summary>
        protected internal static readonly ComponentDictionaryToolbarDesigner optionsID;
    }
}
