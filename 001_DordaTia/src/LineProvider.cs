/*
 * Declares sixty-eight sealed line holder classes for seventeen name variants. Each variant has a
 * stub provider, a store layout, a context queue and a tree-node tree. Every class stores an
 * instance of itself in the static readonly field namesInstance. Ten classes also keep a second,
 * separate instance in previousColor, six of them in the context-queue group. No class has
 * behaviour, instance data or links to another type. Access to every object is through the static
 * fields, and each field is set once during type initialization.
 */
using System.Windows.Forms;

using DordaTia.Utility_classes;

namespace DordaTia
{
    #region StubProvider

    /// <summary>
    /// The class is sealed and has no instance fields or declared constructor. The language gives
    /// it an implicit parameterless constructor, which any code in the assembly may call.
    /// </summary>
    sealed class LineEditorStubProvider
    {
        /// <summary>
        /// A read of this field from any thread sees the same object. The runtime runs the type's
        /// initializer once and makes concurrent first readers wait for it.
        /// </summary>
        internal static readonly LineEditorStubProvider namesInstance = new LineEditorStubProvider();
    }

    sealed class LineFactoryStubProvider
    {
        protected internal static readonly LineFactoryStubProvider namesInstance = new LineFactoryStubProvider();
    }

    sealed class LineConverterStubProvider
    {
        protected internal static readonly LineConverterStubProvider namesInstance = new LineConverterStubProvider();
    }

    sealed class LineResolverStubProvider
    {
        internal static readonly LineResolverStubProvider namesInstance = new LineResolverStubProvider();
    }

    sealed class LineDesignerStubProvider
    {
        protected internal static readonly LineDesignerStubProvider namesInstance = new LineDesignerStubProvider();
    }

    sealed class LineManagerStubProvider
    {
        protected internal static readonly LineManagerStubProvider namesInstance = new LineManagerStubProvider();
    }

    /// <summary>
    /// This class holds two instances. previousColor refers to a different object from
    /// namesInstance, and neither field gives any way to reach the other.
    /// </summary>
    sealed class LineProviderStubProvider
    {
        protected internal static readonly LineProviderStubProvider namesInstance = new LineProviderStubProvider();

        internal static readonly LineProviderStubProvider previousColor = new LineProviderStubProvider();
    }

    sealed class LineInvokerStubProvider
    {
        internal static readonly LineInvokerStubProvider namesInstance = new LineInvokerStubProvider();
    }

    sealed class LineLoaderStubProvider
    {
        internal static readonly LineLoaderStubProvider namesInstance = new LineLoaderStubProvider();
    }

    sealed class LineOptionsStubProvider
    {
        protected internal static readonly LineOptionsStubProvider namesInstance = new LineOptionsStubProvider();
    }

    sealed class LineSettingsStubProvider
    {
        protected internal static readonly LineSettingsStubProvider namesInstance = new LineSettingsStubProvider();
    }

    sealed class LineScopeStubProvider
    {
        protected internal static readonly LineScopeStubProvider namesInstance = new LineScopeStubProvider();
    }

    sealed class LineSerializerStubProvider
    {
        protected internal static readonly LineSerializerStubProvider namesInstance = new LineSerializerStubProvider();
    }

    sealed class LineServiceStubProvider
    {
        internal static readonly LineServiceStubProvider namesInstance = new LineServiceStubProvider();
    }

    sealed class LineEventArgsStubProvider
    {
        internal static readonly LineEventArgsStubProvider namesInstance = new LineEventArgsStubProvider();
    }

    sealed class LineAttributeStubProvider
    {
        internal static readonly LineAttributeStubProvider namesInstance = new LineAttributeStubProvider();
    }

    sealed class LineCollectionStubProvider
    {
        internal static readonly LineCollectionStubProvider namesInstance = new LineCollectionStubProvider();

        /// <summary>
        /// Here namesInstance is internal and previousColor is protected internal, the reverse of
        /// LineProviderStubProvider. In a sealed class both still reach the same assembly-wide
        /// code.
        /// </summary>
        protected internal static readonly LineCollectionStubProvider previousColor = new LineCollectionStubProvider();
    }

    #endregion

    #region StoreLayout

    /// <summary>
    /// Store layout classes in this file carry no layout values. Each class's only content is its
    /// own stored instance.
    /// </summary>
    sealed class LineEditorStoreLayout
    {
        internal static readonly LineEditorStoreLayout namesInstance = new LineEditorStoreLayout();
    }

    sealed class LineFactoryStoreLayout
    {
        protected internal static readonly LineFactoryStoreLayout namesInstance = new LineFactoryStoreLayout();
    }

    sealed class LineConverterStoreLayout
    {
        protected internal static readonly LineConverterStoreLayout namesInstance = new LineConverterStoreLayout();
    }

    sealed class LineResolverStoreLayout
    {
        internal static readonly LineResolverStoreLayout namesInstance = new LineResolverStoreLayout();
    }

    sealed class LineDesignerStoreLayout
    {
        protected internal static readonly LineDesignerStoreLayout namesInstance = new LineDesignerStoreLayout();

        /// <summary>
        /// This is the one store layout in the file with a second instance. It is allocated after
        /// namesInstance, in source order, during the single initialization of the type.
        /// </summary>
        internal static readonly LineDesignerStoreLayout previousColor = new LineDesignerStoreLayout();
    }

    sealed class LineManagerStoreLayout
    {
        protected internal static readonly LineManagerStoreLayout namesInstance = new LineManagerStoreLayout();
    }

    sealed class LineProviderStoreLayout
    {
        protected internal static readonly LineProviderStoreLayout namesInstance = new LineProviderStoreLayout();
    }

    sealed class LineInvokerStoreLayout
    {
        internal static readonly LineInvokerStoreLayout namesInstance = new LineInvokerStoreLayout();
    }

    sealed class LineLoaderStoreLayout
    {
        internal static readonly LineLoaderStoreLayout namesInstance = new LineLoaderStoreLayout();
    }

    sealed class LineOptionsStoreLayout
    {
        protected internal static readonly LineOptionsStoreLayout namesInstance = new LineOptionsStoreLayout();
    }

    sealed class LineSettingsStoreLayout
    {
        internal static readonly LineSettingsStoreLayout namesInstance = new LineSettingsStoreLayout();
    }

    sealed class LineScopeStoreLayout
    {
        internal static readonly LineScopeStoreLayout namesInstance = new LineScopeStoreLayout();
    }

    sealed class LineSerializerStoreLayout
    {
        protected internal static readonly LineSerializerStoreLayout namesInstance = new LineSerializerStoreLayout();
    }

    sealed class LineServiceStoreLayout
    {
        internal static readonly LineServiceStoreLayout namesInstance = new LineServiceStoreLayout();
    }

    sealed class LineEventArgsStoreLayout
    {
        internal static readonly LineEventArgsStoreLayout namesInstance = new LineEventArgsStoreLayout();
    }

    sealed class LineAttributeStoreLayout
    {
        internal static readonly LineAttributeStoreLayout namesInstance = new LineAttributeStoreLayout();
    }

    sealed class LineCollectionStoreLayout
    {
        internal static readonly LineCollectionStoreLayout namesInstance = new LineCollectionStoreLayout();
    }

    #endregion

    #region ContextQueue

    sealed class LineEditorContextQueue
    {
        protected internal static readonly LineEditorContextQueue namesInstance = new LineEditorContextQueue();
    }

    sealed class LineFactoryContextQueue
    {
        internal static readonly LineFactoryContextQueue namesInstance = new LineFactoryContextQueue();
    }

    sealed class LineConverterContextQueue
    {
        protected internal static readonly LineConverterContextQueue namesInstance = new LineConverterContextQueue();
    }

    sealed class LineResolverContextQueue
    {
        internal static readonly LineResolverContextQueue namesInstance = new LineResolverContextQueue();
    }

    sealed class LineDesignerContextQueue
    {
        internal static readonly LineDesignerContextQueue namesInstance = new LineDesignerContextQueue();
    }

    /// <summary>
    /// The context-queue group has more paired classes than any other group in this file. In each
    /// pair namesInstance is allocated first and previousColor second.
    /// </summary>
    sealed class LineManagerContextQueue
    {
        protected internal static readonly LineManagerContextQueue namesInstance = new LineManagerContextQueue();

        internal static readonly LineManagerContextQueue previousColor = new LineManagerContextQueue();
    }

    sealed class LineProviderContextQueue
    {
        protected internal static readonly LineProviderContextQueue namesInstance = new LineProviderContextQueue();

        internal static readonly LineProviderContextQueue previousColor = new LineProviderContextQueue();
    }

    sealed class LineInvokerContextQueue
    {
        internal static readonly LineInvokerContextQueue namesInstance = new LineInvokerContextQueue();
    }

    sealed class LineLoaderContextQueue
    {
        protected internal static readonly LineLoaderContextQueue namesInstance = new LineLoaderContextQueue();
    }

    sealed class LineOptionsContextQueue
    {
        internal static readonly LineOptionsContextQueue namesInstance = new LineOptionsContextQueue();
    }

    sealed class LineSettingsContextQueue
    {
        protected internal static readonly LineSettingsContextQueue namesInstance = new LineSettingsContextQueue();
    }

    sealed class LineScopeContextQueue
    {
        protected internal static readonly LineScopeContextQueue namesInstance = new LineScopeContextQueue();

        internal static readonly LineScopeContextQueue previousColor = new LineScopeContextQueue();
    }

    sealed class LineSerializerContextQueue
    {
        internal static readonly LineSerializerContextQueue namesInstance = new LineSerializerContextQueue();

        /// <summary>
        /// From this class on, the pairs put internal on namesInstance and protected internal on
        /// previousColor. The effective reach is unchanged because the class is sealed.
        /// </summary>
        protected internal static readonly LineSerializerContextQueue previousColor = new LineSerializerContextQueue();
    }

    sealed class LineServiceContextQueue
    {
        protected internal static readonly LineServiceContextQueue namesInstance = new LineServiceContextQueue();
    }

    sealed class LineEventArgsContextQueue
    {
        internal static readonly LineEventArgsContextQueue namesInstance = new LineEventArgsContextQueue();

        protected internal static readonly LineEventArgsContextQueue previousColor = new LineEventArgsContextQueue();
    }

    sealed class LineAttributeContextQueue
    {
        internal static readonly LineAttributeContextQueue namesInstance = new LineAttributeContextQueue();
    }

    sealed class LineCollectionContextQueue
    {
        internal static readonly LineCollectionContextQueue namesInstance = new LineCollectionContextQueue();

        /// <summary>
        /// This is the final paired context queue. Both readonly fields point at distinct objects
        /// for the life of the application domain.
        /// </summary>
        protected internal static readonly LineCollectionContextQueue previousColor = new LineCollectionContextQueue();
    }

    #endregion

    #region PointTreeNodeTree

    /// <summary>
    /// Each tree-node tree class is an independent type and shares nothing with the stub provider,
    /// store layout or context queue of the same variant.
    /// </summary>
    sealed class LineEditorTreeNodeTree
    {
        internal static readonly LineEditorTreeNodeTree namesInstance = new LineEditorTreeNodeTree();
    }

    sealed class LineFactoryTreeNodeTree
    {
        protected internal static readonly LineFactoryTreeNodeTree namesInstance = new LineFactoryTreeNodeTree();

        /// <summary>
        /// This is the only tree-node tree here with a second instance. Reference equality between
        /// the two fields is false, since each comes from its own new expression.
        /// </summary>
        internal static readonly LineFactoryTreeNodeTree previousColor = new LineFactoryTreeNodeTree();
    }

    sealed class LineConverterTreeNodeTree
    {
        internal static readonly LineConverterTreeNodeTree namesInstance = new LineConverterTreeNodeTree();
    }

    sealed class LineResolverTreeNodeTree
    {
        protected internal static readonly LineResolverTreeNodeTree namesInstance = new LineResolverTreeNodeTree();
    }

    sealed class LineDesignerTreeNodeTree
    {
        protected internal static readonly LineDesignerTreeNodeTree namesInstance = new LineDesignerTreeNodeTree();
    }

    sealed class LineManagerTreeNodeTree
    {
        protected internal static readonly LineManagerTreeNodeTree namesInstance = new LineManagerTreeNodeTree();
    }

    sealed class LineProviderTreeNodeTree
    {
        internal static readonly LineProviderTreeNodeTree namesInstance = new LineProviderTreeNodeTree();
    }

    sealed class LineInvokerTreeNodeTree
    {
        internal static readonly LineInvokerTreeNodeTree namesInstance = new LineInvokerTreeNodeTree();
    }

    sealed class LineLoaderTreeNodeTree
    {
        internal static readonly LineLoaderTreeNodeTree namesInstance = new LineLoaderTreeNodeTree();
    }

    sealed class LineOptionsTreeNodeTree
    {
        internal static readonly LineOptionsTreeNodeTree namesInstance = new LineOptionsTreeNodeTree();
    }

    sealed class LineSettingsTreeNodeTree
    {
        internal static readonly LineSettingsTreeNodeTree namesInstance = new LineSettingsTreeNodeTree();
    }

    sealed class LineScopeTreeNodeTree
    {
        internal static readonly LineScopeTreeNodeTree namesInstance = new LineScopeTreeNodeTree();
    }

    sealed class LineSerializerTreeNodeTree
    {
        internal static readonly LineSerializerTreeNodeTree namesInstance = new LineSerializerTreeNodeTree();
    }

    sealed class LineServiceTreeNodeTree
    {
        protected internal static readonly LineServiceTreeNodeTree namesInstance = new LineServiceTreeNodeTree();
    }

    sealed class LineEventArgsTreeNodeTree
    {
        internal static readonly LineEventArgsTreeNodeTree namesInstance = new LineEventArgsTreeNodeTree();
    }

    sealed class LineAttributeTreeNodeTree
    {
        protected internal static readonly LineAttributeTreeNodeTree namesInstance = new LineAttributeTreeNodeTree();
    }

    sealed class LineCollectionTreeNodeTree
    {
        /// <summary>
        /// This class is initialized like the others: no static constructor, so the runtime may
        /// fill the field at any time before its first read.
        /// </summary>
        internal static readonly LineCollectionTreeNodeTree namesInstance = new LineCollectionTreeNodeTree();
    }

    #endregion
}
