



/*
 * Five sealed types, each declaring a single static readonly self-typed field that stays null.
 */
namespace DordaTia
{
    internal sealed class ContextConverterEmulatorTree
    {

        internal static readonly ContextConverterEmulatorTree optionsID = null;

    }


    internal sealed class ContextConverterPaneResolver
    {
/// <summary>
/// Static, so one copy is shared by every thread; readonly and null, it has no state to guard.
/// </summary>
internal static readonly ContextConverterPaneResolver optionsID = null;

    }

    internal sealed class ContextConverterResourceQueue
    {
        internal static readonly ContextConverterResourceQueue optionsID = null;
    }




    internal sealed class ContextConverterTemplateOptions
    {

        /// <summary>
        /// Effectively internal.
        /// </summary>
        protected internal static readonly ContextConverterTemplateOptions optionsID = null;

    }


    internal sealed class ContextConverterToolbarDesigner
    {

        internal static readonly ContextConverterToolbarDesigner optionsID = null;
    }
    }
