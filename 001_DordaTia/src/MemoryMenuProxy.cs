/*
 * Declares eight sealed memory menu-item holder classes: five in the menu item region and three in
 * the context menu region. Each holds one static readonly instance of itself, with no behaviour or
 * shared state between them.
 */
using System.Windows.Forms;

using DordaTia.Utility_classes;

namespace DordaTia
{
    #region Menu Item Stubs

    sealed class MemoryHelperMenuItem
    {
        internal static readonly MemoryHelperMenuItem namesInstance = new MemoryHelperMenuItem();
    }

    sealed class MemoryConverterMenuItem
    {
        /// <summary>
        /// protected internal reaches no further than internal here because the class is sealed.
        /// </summary>
        protected internal static readonly MemoryConverterMenuItem namesInstance = new MemoryConverterMenuItem();
    }

    sealed class MemoryEditorMenuItem
    {
        internal static readonly MemoryEditorMenuItem namesInstance = new MemoryEditorMenuItem();
    }

    sealed class MemoryDesignerMenuItem
    {
        internal static readonly MemoryDesignerMenuItem namesInstance = new MemoryDesignerMenuItem();
    }

    sealed class MemoryFactoryMenuItem
    {
        protected internal static readonly MemoryFactoryMenuItem namesInstance = new MemoryFactoryMenuItem();
    }

    #endregion

    #region ContextMenu Stubs

    sealed class MemoryContextMenuItem
    {
        internal static readonly MemoryContextMenuItem namesInstance = new MemoryContextMenuItem();
    }

    sealed class MemoryAttributeMenuItem
    {
        internal static readonly MemoryAttributeMenuItem namesInstance = new MemoryAttributeMenuItem();
    }

    sealed class MemoryCollectionMenuItem
    {
        internal static readonly MemoryCollectionMenuItem namesInstance = new MemoryCollectionMenuItem();
    }

    #endregion
}
