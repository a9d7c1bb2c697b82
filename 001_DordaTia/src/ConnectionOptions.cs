/*
 * Five sealed holder types whose static readonly self-typed fields are initialized to null;
 * ConnectionOptionsTemplateOptions holds two such fields, the others one.
 */
using RhinoBasics = Rhino;
using Rhino;



using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ConnectionOptionsEmulatorTree
    {

        internal static readonly ConnectionOptionsEmulatorTree optionsID = null;
    }




    internal sealed class ConnectionOptionsPaneResolver
    {
   
        internal static readonly ConnectionOptionsPaneResolver optionsID = null;

    }


    internal sealed class ConnectionOptionsResourceQueue
    {

        /// <summary>
        /// No subclass can exist, so protected internal is effectively internal.
        /// </summary>
        protected internal static readonly ConnectionOptionsResourceQueue optionsID = null;
    }





    internal sealed class ConnectionOptionsTemplateOptions
    {

        internal static readonly ConnectionOptionsTemplateOptions optionsID = null;

        /// <summary>
        /// Separate from optionsID but likewise null for the life of the program.
        /// </summary>
        protected internal static readonly ConnectionOptionsTemplateOptions messageCount = null;

    }


    internal sealed class ConnectionOptionsToolbarDesigner
    {
        protected internal static readonly ConnectionOptionsToolbarDesigner optionsID = null;
    }








}
