/*
 * Five sealed types with static readonly self-typed fields fixed at null; ContextInfoResourceQueue
 * holds two, the rest one.
 */
using System.Windows;
using System.Windows.Controls;


namespace DordaTia
{
    internal sealed class ContextInfoEmulatorTree
    {
        /// <summary>
        /// Sealed, so protected internal acts as internal.
        /// </summary>
        protected internal static readonly ContextInfoEmulatorTree optionsID = null;


    }

    internal sealed class ContextInfoPaneResolver
    {

        internal static readonly ContextInfoPaneResolver optionsID = null;
    }

    internal sealed class ContextInfoResourceQueue
    {

        internal static readonly ContextInfoResourceQueue optionsID = null;



        /// <summary>
        /// Independent second slot, also null.
        /// </summary>
        protected internal static readonly ContextInfoResourceQueue messageCount = null;

    }


    internal sealed class ContextInfoTemplateOptions
    {

        protected internal static readonly ContextInfoTemplateOptions optionsID = null;


    }

    internal sealed class ContextInfoToolbarDesigner
    {

        /// <summary>
        /// Member access throws NullReferenceException.
        /// </summary>
        internal static readonly ContextInfoToolbarDesigner optionsID = null;
    }

}
