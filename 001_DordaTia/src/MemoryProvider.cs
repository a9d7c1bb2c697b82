/*
 * Declares thirty-seven sealed memory holder classes across stub providers, store layouts, context
 * queues and tree-node trees. Each stores an instance of its own type in namesInstance. Three stub
 * providers also keep a distinct second instance in previousColor. Nothing in the file has methods
 * or instance data, and no class refers to another. The runtime creates each stored object once,
 * during that type's initialization. All classes share the DordaTia namespace, and none is
 * partial, so every class name must stay unique across the files.
 */
using System.Windows.Forms;

using DordaTia.Utility_classes;

namespace DordaTia
{
    #region StubProvider

    /// <summary>
    /// The class has no members beyond its two static fields. An instance therefore exposes only
    /// its identity and runtime type.
    /// </summary>
    sealed class MemoryHelperStubProvider
    {
        internal static readonly MemoryHelperStubProvider namesInstance = new MemoryHelperStubProvider();

        /// <summary>
        /// This field is set after namesInstance in source order. Being readonly, it holds the same
        /// separate object for the life of the application domain.
        /// </summary>
        protected internal static readonly MemoryHelperStubProvider previousColor = new MemoryHelperStubProvider();
    }

    sealed class MemoryDictionaryStubProvider
    {
        internal static readonly MemoryDictionaryStubProvider namesInstance = new MemoryDictionaryStubProvider();
    }

    sealed class MemoryEditorStubProvider
    {
        internal static readonly MemoryEditorStubProvider namesInstance = new MemoryEditorStubProvider();
    }

    sealed class MemoryFactoryStubProvider
    {
        internal static readonly MemoryFactoryStubProvider namesInstance = new MemoryFactoryStubProvider();
    }

    sealed class MemoryConverterStubProvider
    {
        internal static readonly MemoryConverterStubProvider namesInstance = new MemoryConverterStubProvider();
    }

    sealed class MemoryDesignerStubProvider
    {
        protected internal static readonly MemoryDesignerStubProvider namesInstance = new MemoryDesignerStubProvider();
    }

    sealed class MemoryContextStubProvider
    {
        protected internal static readonly MemoryContextStubProvider namesInstance = new MemoryContextStubProvider();

        /// <summary>
        /// namesInstance is protected internal and previousColor is internal. In this sealed class
        /// both are reachable from exactly the same code in the assembly.
        /// </summary>
        internal static readonly MemoryContextStubProvider previousColor = new MemoryContextStubProvider();
    }

    sealed class MemoryAttributeStubProvider
    {
        protected internal static readonly MemoryAttributeStubProvider namesInstance = new MemoryAttributeStubProvider();

        internal static readonly MemoryAttributeStubProvider previousColor = new MemoryAttributeStubProvider();
    }

    sealed class MemoryCollectionStubProvider
    {
        protected internal static readonly MemoryCollectionStubProvider namesInstance = new MemoryCollectionStubProvider();
    }

    #endregion

    #region StoreLayout

    /// <summary>
    /// Store layout classes hold no data. namesInstance is the one object this type's initializer
    /// creates, though the implicit constructor still allows more.
    /// </summary>
    sealed class MemoryHelperStoreLayout
    {
        protected internal static readonly MemoryHelperStoreLayout namesInstance = new MemoryHelperStoreLayout();
    }

    sealed class MemoryDictionaryStoreLayout
    {
        internal static readonly MemoryDictionaryStoreLayout namesInstance = new MemoryDictionaryStoreLayout();
    }

    sealed class MemoryEditorStoreLayout
    {
        protected internal static readonly MemoryEditorStoreLayout namesInstance = new MemoryEditorStoreLayout();
    }

    sealed class MemoryFactoryStoreLayout
    {
        internal static readonly MemoryFactoryStoreLayout namesInstance = new MemoryFactoryStoreLayout();
    }

    sealed class MemoryConverterStoreLayout
    {
        internal static readonly MemoryConverterStoreLayout namesInstance = new MemoryConverterStoreLayout();
    }

    sealed class MemoryDesignerStoreLayout
    {
        internal static readonly MemoryDesignerStoreLayout namesInstance = new MemoryDesignerStoreLayout();
    }

    sealed class MemoryContextStoreLayout
    {
        internal static readonly MemoryContextStoreLayout namesInstance = new MemoryContextStoreLayout();
    }

    sealed class MemoryAttributeStoreLayout
    {
        protected internal static readonly MemoryAttributeStoreLayout namesInstance = new MemoryAttributeStoreLayout();
    }

    sealed class MemoryCollectionStoreLayout
    {
        protected internal static readonly MemoryCollectionStoreLayout namesInstance = new MemoryCollectionStoreLayout();
    }

    #endregion

    #region ContextQueue

    /// <summary>
    /// MemoryContextQueue is a different type from MemoryContextContextQueue and
    /// MemoryInfoContextQueue. Each has its own field and is initialized separately.
    /// </summary>
    sealed class MemoryContextQueue
    {
        internal static readonly MemoryContextQueue namesInstance = new MemoryContextQueue();
    }

    sealed class MemoryHelperContextQueue
    {
        protected internal static readonly MemoryHelperContextQueue namesInstance = new MemoryHelperContextQueue();
    }

    sealed class MemoryDictionaryContextQueue
    {
        internal static readonly MemoryDictionaryContextQueue namesInstance = new MemoryDictionaryContextQueue();
    }

    sealed class MemoryEditorContextQueue
    {
        internal static readonly MemoryEditorContextQueue namesInstance = new MemoryEditorContextQueue();
    }

    sealed class MemoryFactoryContextQueue
    {
        internal static readonly MemoryFactoryContextQueue namesInstance = new MemoryFactoryContextQueue();
    }

    sealed class MemoryConverterContextQueue
    {
        internal static readonly MemoryConverterContextQueue namesInstance = new MemoryConverterContextQueue();
    }

    sealed class MemoryDesignerContextQueue
    {
        protected internal static readonly MemoryDesignerContextQueue namesInstance = new MemoryDesignerContextQueue();
    }

    /// <summary>
    /// This class shares no state with MemoryContextQueue. Reading one class's field does not
    /// initialize the other.
    /// </summary>
    sealed class MemoryContextContextQueue
    {
        protected internal static readonly MemoryContextContextQueue namesInstance = new MemoryContextContextQueue();
    }

    sealed class MemoryAttributeContextQueue
    {
        internal static readonly MemoryAttributeContextQueue namesInstance = new MemoryAttributeContextQueue();
    }

    sealed class MemoryCollectionContextQueue
    {
        internal static readonly MemoryCollectionContextQueue namesInstance = new MemoryCollectionContextQueue();
    }

    #endregion

    #region PointTreeNodeTree

    /// <summary>
    /// Tree-node tree classes are initialized lazily by the runtime, no later than the first read
    /// of each one's field.
    /// </summary>
    sealed class MemoryHelperTreeNodeTree
    {
        internal static readonly MemoryHelperTreeNodeTree namesInstance = new MemoryHelperTreeNodeTree();
    }

    sealed class MemoryDictionaryTreeNodeTree
    {
        internal static readonly MemoryDictionaryTreeNodeTree namesInstance = new MemoryDictionaryTreeNodeTree();
    }

    sealed class MemoryEditorTreeNodeTree
    {
        protected internal static readonly MemoryEditorTreeNodeTree namesInstance = new MemoryEditorTreeNodeTree();
    }

    sealed class MemoryFactoryTreeNodeTree
    {
        protected internal static readonly MemoryFactoryTreeNodeTree namesInstance = new MemoryFactoryTreeNodeTree();
    }

    sealed class MemoryConverterTreeNodeTree
    {
        protected internal static readonly MemoryConverterTreeNodeTree namesInstance = new MemoryConverterTreeNodeTree();
    }

    sealed class MemoryDesignerTreeNodeTree
    {
        protected internal static readonly MemoryDesignerTreeNodeTree namesInstance = new MemoryDesignerTreeNodeTree();
    }

    sealed class MemoryContextTreeNodeTree
    {
        internal static readonly MemoryContextTreeNodeTree namesInstance = new MemoryContextTreeNodeTree();
    }

    sealed class MemoryAttributeTreeNodeTree
    {
        protected internal static readonly MemoryAttributeTreeNodeTree namesInstance = new MemoryAttributeTreeNodeTree();
    }

    sealed class MemoryCollectionTreeNodeTree
    {
        /// <summary>
        /// No Equals override is declared, so instances of this class compare equal only by
        /// reference.
        /// </summary>
        internal static readonly MemoryCollectionTreeNodeTree namesInstance = new MemoryCollectionTreeNodeTree();
    }

    #endregion
}
