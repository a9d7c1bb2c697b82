

namespace DordaTia
{
    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionInfoEmulatorTree
    {
        internal static readonly ConnectionInfoEmulatorTree optionsID = null;
    }


    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionInfoPaneResolver
    {

        internal static readonly ConnectionInfoPaneResolver optionsID = null;
    }


    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionInfoResourceQueue
    {

        protected internal static readonly ConnectionInfoResourceQueue optionsID = null;
    }


    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionInfoTemplateOptions
    {
        internal static readonly ConnectionInfoTemplateOptions optionsID = null;
    }

    /// <summary>
    /// Holder type with one self-typed slot that is always null.
    /// </summary>
    internal sealed class ConnectionInfoToolbarDesigner
    {
        internal static readonly ConnectionInfoToolbarDesigner optionsID = null;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds a writable predicate over stiffener inputs. It stays null until assigned, so invoking
    /// it unchecked throws NullReferenceException.
    /// </summary>
    internal sealed class ConnectionInfoViewStack
    {
        internal static System.Func<DordaTia.Forms_and_user_controls.NewStiffenerInput, bool> optionsID = null;
    }
#endif

}
