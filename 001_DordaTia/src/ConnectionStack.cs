/*
 * Five sealed holder types, each with one static readonly field of its own type initialized to
 * null and no behavior.
 */
using RhinoBasics = Rhino;
using Rhino;



namespace DordaTia
{
    internal sealed class ConnectionStackEmulatorTree
    {

        /// <summary>
        /// Sealed class, so this protected internal field is visible only inside the assembly.
        /// </summary>
        protected internal static readonly ConnectionStackEmulatorTree optionsID = null;
    }


    internal sealed class ConnectionStackPaneResolver
    {
        internal static readonly ConnectionStackPaneResolver optionsID = null;
    }


    internal sealed class ConnectionStackResourceQueue
    {
        /// <summary>
        /// Never anything but null.
        /// </summary>
        internal static readonly ConnectionStackResourceQueue optionsID = null;
    }


    internal sealed class ConnectionStackTemplateOptions
    {

        protected internal static readonly ConnectionStackTemplateOptions optionsID = null;

    }



    internal sealed class ConnectionStackToolbarDesigner
    {

        protected internal static readonly ConnectionStackToolbarDesigner optionsID = null;
    }
}
