/*
 * Declares forty sealed image holder classes in four groups: stub providers, store layouts,
 * context queues and tree-node trees. Each class holds an instance of its own type in the static
 * readonly field namesInstance. Six of them also keep a second, separate instance in
 * previousColor. No class has instance members or methods, and none refers to another. What the
 * file provides is a set of identity objects, each created by the runtime when its type is
 * initialized.
 */
using System.Windows.Forms;

using DordaTia.Utility_classes;

namespace DordaTia
{
    #region StubProvider

    /// <summary>
    /// No constructor is declared, so the class gets an implicit parameterless one open to the
    /// whole assembly. namesInstance is the only instance this file creates, but other code in the
    /// assembly can still construct more with new.
    /// </summary>
    sealed class ImageStubProvider
    {
        /// <summary>
        /// The class has no static constructor, so the runtime may run this initializer at any
        /// point before the field is first read. It runs once per application domain, and other
        /// threads reading the field wait until it finishes.
        /// </summary>
        protected internal static readonly ImageStubProvider namesInstance = new ImageStubProvider();
    }

    sealed class ImageStreamStubProvider
    {
        protected internal static readonly ImageStreamStubProvider namesInstance = new ImageStreamStubProvider();
    }

    sealed class ImageSetStubProvider
    {
        internal static readonly ImageSetStubProvider namesInstance = new ImageSetStubProvider();
    }

    /// <summary>
    /// This class holds two distinct instances. namesInstance and previousColor come from separate
    /// new expressions, so comparing them by reference gives false.
    /// </summary>
    sealed class ImageTableStubProvider
    {
        internal static readonly ImageTableStubProvider namesInstance = new ImageTableStubProvider();
        /// <summary>
        /// Static field initializers run in the order written, so this object is allocated after
        /// namesInstance. Both are readonly, so neither reference can be reassigned once type
        /// initialization has run.
        /// </summary>
        protected internal static readonly ImageTableStubProvider previousColor = new ImageTableStubProvider();
    }

    sealed class ImageStackStubProvider
    {
        internal static readonly ImageStackStubProvider namesInstance = new ImageStackStubProvider();
    }

    sealed class ImageTreeStubProvider
    {
        protected internal static readonly ImageTreeStubProvider namesInstance = new ImageTreeStubProvider();
        /// <summary>
        /// The access levels are the reverse of ImageTableStubProvider: namesInstance is protected
        /// internal and previousColor is internal. In a sealed class both amount to assembly-wide
        /// access.
        /// </summary>
        internal static readonly ImageTreeStubProvider previousColor = new ImageTreeStubProvider();
    }

    sealed class ImageTypeStubProvider
    {
        internal static readonly ImageTypeStubProvider namesInstance = new ImageTypeStubProvider();
    }

    sealed class ImageSiteStubProvider
    {
        protected internal static readonly ImageSiteStubProvider namesInstance = new ImageSiteStubProvider();
        internal static readonly ImageSiteStubProvider previousColor = new ImageSiteStubProvider();
    }

    sealed class ImageTokenStubProvider
    {
        protected internal static readonly ImageTokenStubProvider namesInstance = new ImageTokenStubProvider();
        /// <summary>
        /// The pair is set up the same way as in ImageSiteStubProvider. The constructors are empty,
        /// so allocating namesInstance first has no visible effect on previousColor.
        /// </summary>
        internal static readonly ImageTokenStubProvider previousColor = new ImageTokenStubProvider();
    }

    sealed class ImageSettingsStubProvider
    {
        protected internal static readonly ImageSettingsStubProvider namesInstance = new ImageSettingsStubProvider();
        internal static readonly ImageSettingsStubProvider previousColor = new ImageSettingsStubProvider();
    }

    #endregion

    #region StoreLayout

    /// <summary>
    /// The store layouts follow the same shape as the stub providers. There is no state, only one
    /// self-instance per class, and identity is the only thing that tells instances apart.
    /// </summary>
    sealed class ImageStoreLayout
    {
        /// <summary>
        /// No Equals or GetHashCode override is declared, so two instances of this class compare
        /// equal only when they are the same object.
        /// </summary>
        internal static readonly ImageStoreLayout namesInstance = new ImageStoreLayout();
    }

    sealed class ImageStreamStoreLayout
    {
        protected internal static readonly ImageStreamStoreLayout namesInstance = new ImageStreamStoreLayout();
    }

    sealed class ImageSetStoreLayout
    {
        protected internal static readonly ImageSetStoreLayout namesInstance = new ImageSetStoreLayout();
    }

    sealed class ImageTableStoreLayout
    {
        protected internal static readonly ImageTableStoreLayout namesInstance = new ImageTableStoreLayout();
    }

    sealed class ImageStackStoreLayout
    {
        internal static readonly ImageStackStoreLayout namesInstance = new ImageStackStoreLayout();
    }

    sealed class ImageTreeStoreLayout
    {
        protected internal static readonly ImageTreeStoreLayout namesInstance = new ImageTreeStoreLayout();
    }

    sealed class ImageTypeStoreLayout
    {
        internal static readonly ImageTypeStoreLayout namesInstance = new ImageTypeStoreLayout();
    }

    sealed class ImageSiteStoreLayout
    {
        internal static readonly ImageSiteStoreLayout namesInstance = new ImageSiteStoreLayout();
    }

    sealed class ImageTokenStoreLayout
    {
        protected internal static readonly ImageTokenStoreLayout namesInstance = new ImageTokenStoreLayout();
    }

    sealed class ImageSettingsStoreLayout
    {
        protected internal static readonly ImageSettingsStoreLayout namesInstance = new ImageSettingsStoreLayout();
    }

    #endregion

    #region ContextQueue

    /// <summary>
    /// Reading namesInstance initializes only this type. Each other context queue class is
    /// initialized on its own when its field is first needed.
    /// </summary>
    sealed class ImageStreamContextQueue
    {
        internal static readonly ImageStreamContextQueue namesInstance = new ImageStreamContextQueue();
    }

    sealed class ImageSetContextQueue
    {
        internal static readonly ImageSetContextQueue namesInstance = new ImageSetContextQueue();
    }

    sealed class ImageTableContextQueue
    {
        protected internal static readonly ImageTableContextQueue namesInstance = new ImageTableContextQueue();
    }

    sealed class ImageStackContextQueue
    {
        internal static readonly ImageStackContextQueue namesInstance = new ImageStackContextQueue();
    }

    sealed class ImageTreeContextQueue
    {
        internal static readonly ImageTreeContextQueue namesInstance = new ImageTreeContextQueue();
    }

    sealed class ImageTypeContextQueue
    {
        protected internal static readonly ImageTypeContextQueue namesInstance = new ImageTypeContextQueue();
    }

    sealed class ImageSiteContextQueue
    {
        protected internal static readonly ImageSiteContextQueue namesInstance = new ImageSiteContextQueue();
    }

    sealed class ImageTokenContextQueue
    {
        protected internal static readonly ImageTokenContextQueue namesInstance = new ImageTokenContextQueue();
    }

    sealed class ImageSettingsContextQueue
    {
        protected internal static readonly ImageSettingsContextQueue namesInstance = new ImageSettingsContextQueue();
    }

    #endregion

    #region PointTreeNodeTree

    /// <summary>
    /// Each tree-node tree class is independent of the stub provider, store layout and context
    /// queue classes that share its prefix. None of these types derives from or contains another.
    /// </summary>
    sealed class ImageServiceTreeNodeTree
    {
        protected internal static readonly ImageServiceTreeNodeTree namesInstance = new ImageServiceTreeNodeTree();
    }

    sealed class ImageStreamTreeNodeTree
    {
        protected internal static readonly ImageStreamTreeNodeTree namesInstance = new ImageStreamTreeNodeTree();
    }

    sealed class ImageSetTreeNodeTree
    {
        protected internal static readonly ImageSetTreeNodeTree namesInstance = new ImageSetTreeNodeTree();
    }

    sealed class ImageTableTreeNodeTree
    {
        protected internal static readonly ImageTableTreeNodeTree namesInstance = new ImageTableTreeNodeTree();
    }

    sealed class ImageStackTreeNodeTree
    {
        internal static readonly ImageStackTreeNodeTree namesInstance = new ImageStackTreeNodeTree();
    }

    /// <summary>
    /// ImageTreeNodeTree and ImageTreeTreeNodeTree are unrelated sealed types despite the similar
    /// names. Casting a reference of one to the other does not compile.
    /// </summary>
    sealed class ImageTreeNodeTree
    {
        internal static readonly ImageTreeNodeTree namesInstance = new ImageTreeNodeTree();
    }

    sealed class ImageTreeTreeNodeTree
    {
        internal static readonly ImageTreeTreeNodeTree namesInstance = new ImageTreeTreeNodeTree();
    }

    sealed class ImageTypeTreeNodeTree
    {
        internal static readonly ImageTypeTreeNodeTree namesInstance = new ImageTypeTreeNodeTree();
    }

    sealed class ImageSiteTreeNodeTree
    {
        protected internal static readonly ImageSiteTreeNodeTree namesInstance = new ImageSiteTreeNodeTree();
    }

    sealed class ImageTokenTreeNodeTree
    {
        protected internal static readonly ImageTokenTreeNodeTree namesInstance = new ImageTokenTreeNodeTree();
    }

    sealed class ImageSettingsTreeNodeTree
    {
        protected internal static readonly ImageSettingsTreeNodeTree namesInstance = new ImageSettingsTreeNodeTree();
        /// <summary>
        /// This is the only tree-node tree class in the file with a second instance. Like every
        /// previousColor field here, it is created after namesInstance in the same single run of
        /// the type's initialization.
        /// </summary>
        internal static readonly ImageSettingsTreeNodeTree previousColor = new ImageSettingsTreeNodeTree();
    }

    #endregion
}
