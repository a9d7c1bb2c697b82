
/*
 * Five sealed types, each holding one static readonly self-typed field fixed at null, with no
 * methods or instance fields.
 */
using OS = System;


namespace DordaTia
{
    internal sealed class ContextFactoryEmulatorTree
    {
        /// <summary>
        /// Null for the life of the program.
        /// </summary>
        internal static readonly ContextFactoryEmulatorTree optionsID = null;


    }

    internal sealed class ContextFactoryPaneResolver
    {
        internal static readonly ContextFactoryPaneResolver optionsID = null;

    }


    internal sealed class ContextFactoryResourceQueue
    {
        /// <summary>
        /// Sealed, so protected internal grants only internal access.
        /// </summary>
        protected internal static readonly ContextFactoryResourceQueue optionsID = null;



    }


    internal sealed class ContextFactoryTemplateOptions
    {

        internal static readonly ContextFactoryTemplateOptions optionsID = null;

    }


    internal sealed class ContextFactoryToolbarDesigner
    {

        protected internal static readonly ContextFactoryToolbarDesigner optionsID = null;
    }

}
