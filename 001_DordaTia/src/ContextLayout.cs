/*
 * Six sealed types: five hold static readonly self-typed fields fixed at null, one of them with
 * two, and the sixth holds a writable static Font reference.
 */
using System.Drawing;







namespace DordaTia
{
    internal sealed class ContextLayoutEmulatorTree
    {

        protected internal static readonly ContextLayoutEmulatorTree optionsID = null;
    }


    internal sealed class ContextLayoutPaneResolver
    {

        protected internal static readonly ContextLayoutPaneResolver optionsID = null;

    }

    internal sealed class ContextLayoutResourceQueue
    {
        protected internal static readonly ContextLayoutResourceQueue optionsID = null;


        internal static readonly ContextLayoutResourceQueue messageCount = null;

    }


    internal sealed class ContextLayoutTemplateOptions
    {

        protected internal static readonly ContextLayoutTemplateOptions optionsID = null;
    }








    internal sealed class ContextLayoutToolbarDesigner
    {

        internal static readonly ContextLayoutToolbarDesigner optionsID = null;
    }


    internal sealed class ContextLayoutViewStack
    {
        /// <summary>
        /// Null until assigned, so read it with a null check. Font is IDisposable, and assigning a
        /// new one does not dispose the one it replaces.
        /// </summary>
        internal static System.Drawing.Font optionsID = null;
    }


}
