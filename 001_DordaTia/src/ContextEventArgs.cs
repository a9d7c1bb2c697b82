
/*
 * Five sealed holder types, each declaring a single static readonly field of its own type that is
 * null.
 */
namespace DordaTia
{
    internal sealed class ContextEventArgsEmulatorTree
    {

        /// <summary>
        /// Protected internal is effectively internal here, since no subclass can exist.
        /// </summary>
        protected internal static readonly ContextEventArgsEmulatorTree optionsID = null;
    }

    internal sealed class ContextEventArgsPaneResolver
    {

        protected internal static readonly ContextEventArgsPaneResolver optionsID = null;
    }

    internal sealed class ContextEventArgsResourceQueue
    {

        internal static readonly ContextEventArgsResourceQueue optionsID = null;
    }



    internal sealed class ContextEventArgsTemplateOptions
    {


        protected internal static readonly ContextEventArgsTemplateOptions optionsID = null;
    }


    internal sealed class ContextEventArgsToolbarDesigner
    {


        /// <summary>
        /// Dereferencing it throws NullReferenceException.
        /// </summary>
        internal static readonly ContextEventArgsToolbarDesigner optionsID = null;



    }


}
