



/*
 * Four sealed holder types, each with one static readonly field of its own type set to null; no
 * static constructor exists to change it.
 */
namespace DordaTia
{
    internal sealed class ConnectionDictionaryEmulatorTree
    {
       internal static readonly ConnectionDictionaryEmulatorTree optionsID = null;
    }


    internal sealed class ConnectionDictionaryResourceQueue
    {

        internal static readonly ConnectionDictionaryResourceQueue optionsID = null;
    }




    internal sealed class ConnectionDictionaryTemplateOptions
    {
        internal static readonly ConnectionDictionaryTemplateOptions optionsID = null;

    }


    internal sealed class ConnectionDictionaryToolbarDesigner
    {

        /// <summary>
        /// Sealed type, so protected internal acts as internal.
        /// </summary>
        protected internal static readonly ConnectionDictionaryToolbarDesigner optionsID = null;
    }
}
