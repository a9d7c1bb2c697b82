using Rhino;
using Rhino.Geometry;
using System.Windows.Forms;
using WForms = System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    ///<summary>
    ///The CommandInvokerEmulatorTree class
    ///</summary>
    internal sealed class CommandInvokerEmulatorTree
    {
        protected internal static readonly CommandInvokerEmulatorTree optionsID;
    }

    ///<summary>
    ///The CommandInvokerPaneResolver class
    ///</summary>
    internal sealed class CommandInvokerPaneResolver
    {
        internal static readonly CommandInvokerPaneResolver optionsID;
    }

    ///<summary>
    ///The CommandInvokerResourceQueue class
    ///</summary>
    internal sealed class CommandInvokerResourceQueue
    {
        protected internal static readonly CommandInvokerResourceQueue optionsID;
    }

    ///<summary>
    ///The CommandInvokerTemplateOptions class
    ///</summary>
    internal sealed class CommandInvokerTemplateOptions
    {
        internal static readonly CommandInvokerTemplateOptions optionsID;
        /// <summary>
        /// Like optionsID, this field is readonly and never assigned, so it is always null.
        /// </summary>
        protected internal static readonly CommandInvokerTemplateOptions messageCount;
    }

    ///<summary>
    ///The CommandInvokerToolbarDesigner class
    ///</summary>
    internal sealed class CommandInvokerToolbarDesigner
    {
        internal static readonly CommandInvokerToolbarDesigner optionsID;
    }
}
