/*
 * Declares three sealed types, each with a static readonly field set to a fresh instance of its
 * own type when that type is initialized.
 */
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region DatabaseType

    internal sealed class DatabaseTypeCommandManager
    {
        internal static readonly DatabaseTypeCommandManager firstFont = new DatabaseTypeCommandManager();
    }

    internal sealed class DatabaseTypeEditorList
    {
        /// <summary>
        /// Sealed, so protected internal is effectively internal.
        /// </summary>
        protected internal static readonly DatabaseTypeEditorList firstFont = new DatabaseTypeEditorList();
    }

    internal sealed class DatabaseTypeFileInfo
    {
        internal static readonly DatabaseTypeFileInfo firstFont = new DatabaseTypeFileInfo();
    }

    #endregion

}
