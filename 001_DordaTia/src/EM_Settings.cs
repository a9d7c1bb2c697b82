using Rhino;
using Rhino.Display;
using Rhino.DocObjects;
using Rhino.Geometry;
using DordaTia;
using System.Windows.Forms;
using Rhino.UI;
using Newtonsoft.Json;

namespace DordaTia
{
    /// <summary>
    /// Each holder in this file is sealed and has only static fields. Any instance of it is
    /// therefore only reachable through those fields.
    /// </summary>
    internal sealed class XmlFileContextQueue
    {
        /// <summary>
        /// A static readonly field can be assigned only by its initializer or by this class's
        /// static constructor. This class has neither, so the field keeps its default of null, and
        /// every reader must allow for that.
        /// </summary>
        internal static readonly XmlFileContextQueue namesInstance;
    }

    internal sealed class XmlFileContextStubProvider
    {
        /// <summary>
        /// On a sealed internal class, protected internal gives no access beyond internal, because
        /// no type can derive from it. The field can therefore be made plain internal without
        /// changing who can reach it.
        /// </summary>
        protected internal static readonly XmlFileContextStubProvider namesInstance;
    }

    internal sealed class XmlFileContextStoreLayout
    {
        internal static readonly XmlFileContextStoreLayout namesInstance;
    }

    internal sealed class XmlFileContextTreeNodeTree
    {
        internal static readonly XmlFileContextTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileLayoutContextQueue
    {
        protected internal static readonly XmlFileLayoutContextQueue namesInstance;
    }

    internal sealed class XmlFileLayoutMenuItem
    {
        internal static readonly XmlFileLayoutMenuItem namesInstance;
    }

    internal sealed class XmlFileLayoutStubProvider
    {
        internal static readonly XmlFileLayoutStubProvider namesInstance;
    }

    internal sealed class XmlFileLayoutStoreLayout
    {
        protected internal static readonly XmlFileLayoutStoreLayout namesInstance;
    }

    internal sealed class XmlFileLayoutTreeNodeTree
    {
        internal static readonly XmlFileLayoutTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileSetContextQueue
    {
        internal static readonly XmlFileSetContextQueue namesInstance;
    }

    /// <summary>
    /// Unlike its neighbours, this type does not hold an instance of itself. It only serves as a
    /// place for the shared line-curve reference.
    /// </summary>
    internal sealed class XmlFileSetMenuItem
    {
        /// <summary>
        /// A writable static shared by every caller in the assembly, unlike the readonly holders
        /// around it. It stays null until some code assigns a curve, and each later assignment
        /// replaces the earlier one for all readers. Readers should check for null before use.
        /// </summary>
        internal static LineCurve namesInstance;
    }

    internal sealed class XmlFileSetStubProvider
    {
        protected internal static readonly XmlFileSetStubProvider namesInstance;
    }

    internal sealed class XmlFileSetStoreLayout
    {
        internal static readonly XmlFileSetStoreLayout namesInstance;
    }

    internal sealed class XmlFileSetTreeNodeTree
    {
        protected internal static readonly XmlFileSetTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileScopeContextQueue
    {
        internal static readonly XmlFileScopeContextQueue namesInstance;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Like XmlFileSetMenuItem, this type does not hold itself. It carries the shared plate
    /// reference instead.
    /// </summary>
    internal sealed class XmlFileScopeMenuItem
    {
        /// <summary>
        /// A writable static that holds one plate reference for the whole assembly. It is null
        /// until assigned. Because it has no lock, an assignment from one place is seen by every
        /// other reader, and the last write wins.
        /// </summary>
        internal static Structural_Objects.Plate namesInstance;
    }
#endif

    internal sealed class XmlFileScopeStubProvider
    {
        internal static readonly XmlFileScopeStubProvider namesInstance;
    }

    internal sealed class XmlFileScopeStoreLayout
    {
        protected internal static readonly XmlFileScopeStoreLayout namesInstance;
    }

    internal sealed class XmlFileScopeTreeNodeTree
    {
        protected internal static readonly XmlFileScopeTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileResolverContextQueue
    {
        internal static readonly XmlFileResolverContextQueue namesInstance;
    }

    internal sealed class XmlFileResolverStubProvider
    {
        internal static readonly XmlFileResolverStubProvider namesInstance;
    }

    internal sealed class XmlFileResolverStoreLayout
    {
        protected internal static readonly XmlFileResolverStoreLayout namesInstance;
    }

    internal sealed class XmlFileResolverTreeNodeTree
    {
        internal static readonly XmlFileResolverTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileTokenContextQueue
    {
        internal static readonly XmlFileTokenContextQueue namesInstance;
    }

    internal sealed class XmlFileTokenMenuItem
    {
        internal static readonly XmlFileTokenMenuItem namesInstance;
    }

    internal sealed class XmlFileTokenStubProvider
    {
        internal static readonly XmlFileTokenStubProvider namesInstance;
        /// <summary>
        /// This is a second readonly slot of the same type, and the same assignment rule applies.
        /// With no initializer and no static constructor, it holds null just as namesInstance does.
        /// </summary>
        protected internal static readonly XmlFileTokenStubProvider previousColor;
    }

    internal sealed class XmlFileTokenStoreLayout
    {
        internal static readonly XmlFileTokenStoreLayout namesInstance;
    }

    internal sealed class XmlFileTokenTreeNodeTree
    {
        internal static readonly XmlFileTokenTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileTypeContextQueue
    {
        internal static readonly XmlFileTypeContextQueue namesInstance;
    }

    internal sealed class XmlFileTypeMenuItem
    {
        internal static readonly XmlFileTypeMenuItem namesInstance;
    }

    internal sealed class XmlFileTypeStubProvider
    {
        protected internal static readonly XmlFileTypeStubProvider namesInstance;
        /// <summary>
        /// As with the other second slots, this field can be set only from this class's own static
        /// initialization. As declared here, it is null.
        /// </summary>
        internal static readonly XmlFileTypeStubProvider previousColor;
    }

    internal sealed class XmlFileTypeStoreLayout
    {
        internal static readonly XmlFileTypeStoreLayout namesInstance;
    }

    internal sealed class XmlFileTypeTreeNodeTree
    {
        internal static readonly XmlFileTypeTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileEditorContextQueue
    {
        protected internal static readonly XmlFileEditorContextQueue namesInstance;
    }

    internal sealed class XmlFileEditorMenuItem
    {
        internal static readonly XmlFileEditorMenuItem namesInstance;
    }

    internal sealed class XmlFileEditorStubProvider
    {
        internal static readonly XmlFileEditorStubProvider namesInstance;
        protected internal static readonly XmlFileEditorStubProvider previousColor;
    }

    internal sealed class XmlFileEditorStoreLayout
    {
        protected internal static readonly XmlFileEditorStoreLayout namesInstance;
        /// <summary>
        /// This is a second readonly slot. Code outside this class cannot assign it, so it cannot
        /// serve as a place to cache a value at run time.
        /// </summary>
        internal static readonly XmlFileEditorStoreLayout previousColor;
    }

    internal sealed class XmlFileEditorTreeNodeTree
    {
        internal static readonly XmlFileEditorTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileDesignerContextQueue
    {
        protected internal static readonly XmlFileDesignerContextQueue namesInstance;
    }

    internal sealed class XmlFileDesignerStubProvider
    {
        internal static readonly XmlFileDesignerStubProvider namesInstance;
    }

    internal sealed class XmlFileDesignerStoreLayout
    {
        internal static readonly XmlFileDesignerStoreLayout namesInstance;
    }

    internal sealed class XmlFileDesignerTreeNodeTree
    {
        internal static readonly XmlFileDesignerTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileEventArgsContextQueue
    {
        protected internal static readonly XmlFileEventArgsContextQueue namesInstance;
        /// <summary>
        /// This is a second readonly slot of the same type. Its access modifier differs from
        /// namesInstance, but for a sealed internal class both are reachable from the whole
        /// assembly.
        /// </summary>
        internal static readonly XmlFileEventArgsContextQueue previousColor;
    }

    internal sealed class XmlFileEventArgsStubProvider
    {
        protected internal static readonly XmlFileEventArgsStubProvider namesInstance;
    }

    internal sealed class XmlFileEventArgsStoreLayout
    {
        protected internal static readonly XmlFileEventArgsStoreLayout namesInstance;
        internal static readonly XmlFileEventArgsStoreLayout previousColor;
    }

    internal sealed class XmlFileEventArgsTreeNodeTree
    {
        protected internal static readonly XmlFileEventArgsTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileFactoryContextQueue
    {
        internal static readonly XmlFileFactoryContextQueue namesInstance;
    }

    internal sealed class XmlFileFactoryMenuItem
    {
        protected internal static readonly XmlFileFactoryMenuItem namesInstance;
    }

    internal sealed class XmlFileFactoryStubProvider
    {
        internal static readonly XmlFileFactoryStubProvider namesInstance;
    }

    internal sealed class XmlFileFactoryStoreLayout
    {
        internal static readonly XmlFileFactoryStoreLayout namesInstance;
    }

    internal sealed class XmlFileFactoryTreeNodeTree
    {
        internal static readonly XmlFileFactoryTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileTreeContextQueue
    {
        internal static readonly XmlFileTreeContextQueue namesInstance;
    }

    internal sealed class XmlFileTreeStubProvider
    {
        internal static readonly XmlFileTreeStubProvider namesInstance;
    }

    internal sealed class XmlFileTreeStoreLayout
    {
        protected internal static readonly XmlFileTreeStoreLayout namesInstance;
        internal static readonly XmlFileTreeStoreLayout previousColor;
    }

    internal sealed class XmlFileTreeTreeNodeTree
    {
        internal static readonly XmlFileTreeTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileDictionaryContextQueue
    {
        protected internal static readonly XmlFileDictionaryContextQueue namesInstance;
    }

    internal sealed class XmlFileDictionaryMenuItem
    {
        internal static readonly XmlFileDictionaryMenuItem namesInstance;
    }

    internal sealed class XmlFileDictionaryStubProvider
    {
        internal static readonly XmlFileDictionaryStubProvider namesInstance;
    }

    internal sealed class XmlFileDictionaryStoreLayout
    {
        protected internal static readonly XmlFileDictionaryStoreLayout namesInstance;
    }

    internal sealed class XmlFileDictionaryTreeNodeTree
    {
        internal static readonly XmlFileDictionaryTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileQueueContextQueue
    {
        internal static readonly XmlFileQueueContextQueue namesInstance;
        protected internal static readonly XmlFileQueueContextQueue previousColor;
    }

    internal sealed class XmlFileQueueMenuItem
    {
        protected internal static readonly XmlFileQueueMenuItem namesInstance;
    }

    internal sealed class XmlFileQueueStubProvider
    {
        internal static readonly XmlFileQueueStubProvider namesInstance;
    }

    internal sealed class XmlFileQueueStoreLayout
    {
        internal static readonly XmlFileQueueStoreLayout namesInstance;
    }

    internal sealed class XmlFileQueueTreeNodeTree
    {
        internal static readonly XmlFileQueueTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileStackContextQueue
    {
        protected internal static readonly XmlFileStackContextQueue namesInstance;
    }

    internal sealed class XmlFileStackMenuItem
    {
        internal static readonly XmlFileStackMenuItem namesInstance;
    }

    internal sealed class XmlFileStackStubProvider
    {
        internal static readonly XmlFileStackStubProvider namesInstance;
    }

    internal sealed class XmlFileStackStoreLayout
    {
        internal static readonly XmlFileStackStoreLayout namesInstance;
    }

    internal sealed class XmlFileStackTreeNodeTree
    {
        protected internal static readonly XmlFileStackTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileProviderContextQueue
    {
        protected internal static readonly XmlFileProviderContextQueue namesInstance;
    }

    internal sealed class XmlFileProviderMenuItem
    {
        protected internal static readonly XmlFileProviderMenuItem namesInstance;
    }

    internal sealed class XmlFileProviderStubProvider
    {
        internal static readonly XmlFileProviderStubProvider namesInstance;
    }

    internal sealed class XmlFileProviderStoreLayout
    {
        internal static readonly XmlFileProviderStoreLayout namesInstance;
    }

    internal sealed class XmlFileProviderTreeNodeTree
    {
        internal static readonly XmlFileProviderTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileInvokerContextQueue
    {
        protected internal static readonly XmlFileInvokerContextQueue namesInstance;
    }

    internal sealed class XmlFileInvokerMenuItem
    {
        internal static readonly XmlFileInvokerMenuItem namesInstance;
    }

    internal sealed class XmlFileInvokerStubProvider
    {
        protected internal static readonly XmlFileInvokerStubProvider namesInstance;
    }

    internal sealed class XmlFileInvokerStoreLayout
    {
        protected internal static readonly XmlFileInvokerStoreLayout namesInstance;
    }

    internal sealed class XmlFileInvokerTreeNodeTree
    {
        protected internal static readonly XmlFileInvokerTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileConverterContextQueue
    {
        internal static readonly XmlFileConverterContextQueue namesInstance;
    }

    internal sealed class XmlFileConverterMenuItem
    {
        protected internal static readonly XmlFileConverterMenuItem namesInstance;
    }

    internal sealed class XmlFileConverterStubProvider
    {
        internal static readonly XmlFileConverterStubProvider namesInstance;
    }

    internal sealed class XmlFileConverterStoreLayout
    {
        internal static readonly XmlFileConverterStoreLayout namesInstance;
    }

    internal sealed class XmlFileConverterTreeNodeTree
    {
        protected internal static readonly XmlFileConverterTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileLoaderContextQueue
    {
        internal static readonly XmlFileLoaderContextQueue namesInstance;
    }

    internal sealed class XmlFileLoaderMenuItem
    {
        internal static readonly XmlFileLoaderMenuItem namesInstance;
        /// <summary>
        /// This is a second readonly slot. It follows the same null-by-default rule as the other
        /// second slots.
        /// </summary>
        protected internal static readonly XmlFileLoaderMenuItem previousColor;
    }

    internal sealed class XmlFileLoaderStubProvider
    {
        internal static readonly XmlFileLoaderStubProvider namesInstance;
    }

    internal sealed class XmlFileLoaderStoreLayout
    {
        protected internal static readonly XmlFileLoaderStoreLayout namesInstance;
        internal static readonly XmlFileLoaderStoreLayout previousColor;
    }

    internal sealed class XmlFileLoaderTreeNodeTree
    {
        internal static readonly XmlFileLoaderTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileSerializerContextQueue
    {
        protected internal static readonly XmlFileSerializerContextQueue namesInstance;
        internal static readonly XmlFileSerializerContextQueue previousColor;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// This holder carries the shared stiffener-input form reference rather than an instance of its
    /// own type.
    /// </summary>
    internal sealed class XmlFileSerializerMenuItem
    {
        /// <summary>
        /// A writable static reference to the stiffener-input form. It is null until assigned.
        /// Since Windows Forms objects belong to the thread that created them, this reference
        /// should be used from that UI thread.
        /// </summary>
        internal static Forms_and_user_controls.NewStiffenerInput namesInstance;
    }
#endif

    internal sealed class XmlFileSerializerStubProvider
    {
        protected internal static readonly XmlFileSerializerStubProvider namesInstance;
    }

    internal sealed class XmlFileSerializerStoreLayout
    {
        protected internal static readonly XmlFileSerializerStoreLayout namesInstance;
    }

    internal sealed class XmlFileSerializerTreeNodeTree
    {
        internal static readonly XmlFileSerializerTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileManagerContextQueue
    {
        protected internal static readonly XmlFileManagerContextQueue namesInstance;
    }

    internal sealed class XmlFileManagerMenuItem
    {
        protected internal static readonly XmlFileManagerMenuItem namesInstance;
        internal static readonly XmlFileManagerMenuItem previousColor;
    }

    internal sealed class XmlFileManagerStubProvider
    {
        internal static readonly XmlFileManagerStubProvider namesInstance;
    }

    internal sealed class XmlFileManagerStoreLayout
    {
        internal static readonly XmlFileManagerStoreLayout namesInstance;
    }

    internal sealed class XmlFileManagerTreeNodeTree
    {
        protected internal static readonly XmlFileManagerTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileServiceContextQueue
    {
        internal static readonly XmlFileServiceContextQueue namesInstance;
    }

    internal sealed class XmlFileServiceMenuItem
    {
        internal static readonly XmlFileServiceMenuItem namesInstance;
    }

    internal sealed class XmlFileServiceStubProvider
    {
        protected internal static readonly XmlFileServiceStubProvider namesInstance;
        internal static readonly XmlFileServiceStubProvider previousColor;
    }

    internal sealed class XmlFileServiceStoreLayout
    {
        internal static readonly XmlFileServiceStoreLayout namesInstance;
    }

    internal sealed class XmlFileServiceTreeNodeTree
    {
        protected internal static readonly XmlFileServiceTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileHelperContextQueue
    {
        protected internal static readonly XmlFileHelperContextQueue namesInstance;
    }

    internal sealed class XmlFileHelperMenuItem
    {
        internal static readonly XmlFileHelperMenuItem namesInstance;
    }

    internal sealed class XmlFileHelperStubProvider
    {
        internal static readonly XmlFileHelperStubProvider namesInstance;
        protected internal static readonly XmlFileHelperStubProvider previousColor;
    }

    internal sealed class XmlFileHelperStoreLayout
    {
        protected internal static readonly XmlFileHelperStoreLayout namesInstance;
    }

    internal sealed class XmlFileHelperTreeNodeTree
    {
        internal static readonly XmlFileHelperTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileListContextQueue
    {
        internal static readonly XmlFileListContextQueue namesInstance;
    }

    internal sealed class XmlFileListMenuItem
    {
        internal static readonly XmlFileListMenuItem namesInstance;
    }

    internal sealed class XmlFileListStubProvider
    {
        protected internal static readonly XmlFileListStubProvider namesInstance;
    }

    internal sealed class XmlFileListStoreLayout
    {
        protected internal static readonly XmlFileListStoreLayout namesInstance;
    }

    internal sealed class XmlFileListTreeNodeTree
    {
        internal static readonly XmlFileListTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileSettingsContextQueue
    {
        internal static readonly XmlFileSettingsContextQueue namesInstance;
    }

    internal sealed class XmlFileSettingsMenuItem
    {
        internal static readonly XmlFileSettingsMenuItem namesInstance;
    }

    internal sealed class XmlFileSettingsStubProvider
    {
        internal static readonly XmlFileSettingsStubProvider namesInstance;
    }

    internal sealed class XmlFileSettingsStoreLayout
    {
        protected internal static readonly XmlFileSettingsStoreLayout namesInstance;
    }

    internal sealed class XmlFileSettingsTreeNodeTree
    {
        internal static readonly XmlFileSettingsTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileOptionsContextQueue
    {
        protected internal static readonly XmlFileOptionsContextQueue namesInstance;
    }

    internal sealed class XmlFileOptionsMenuItem
    {
        internal static readonly XmlFileOptionsMenuItem namesInstance;
    }

    internal sealed class XmlFileOptionsStubProvider
    {
        internal static readonly XmlFileOptionsStubProvider namesInstance;
    }

    internal sealed class XmlFileOptionsStoreLayout
    {
        internal static readonly XmlFileOptionsStoreLayout namesInstance;
    }

    internal sealed class XmlFileOptionsTreeNodeTree
    {
        internal static readonly XmlFileOptionsTreeNodeTree namesInstance;
    }

    /// <summary>
    /// Unlike the other holders, this one has no middle word in its name. It follows the same
    /// pattern, with one readonly static slot that is null unless the class gains a static
    /// initializer.
    /// </summary>
    internal sealed class XmlFileMenuItem
    {
        internal static readonly XmlFileMenuItem namesInstance;
    }

    internal sealed class XmlFileInfoContextQueue
    {
        protected internal static readonly XmlFileInfoContextQueue namesInstance;
    }

    internal sealed class XmlFileInfoMenuItem
    {
        internal static readonly XmlFileInfoMenuItem namesInstance;
    }

    internal sealed class XmlFileInfoStubProvider
    {
        protected internal static readonly XmlFileInfoStubProvider namesInstance;
    }

    internal sealed class XmlFileInfoStoreLayout
    {
        internal static readonly XmlFileInfoStoreLayout namesInstance;
    }

    internal sealed class XmlFileInfoTreeNodeTree
    {
        protected internal static readonly XmlFileInfoTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileTableContextQueue
    {
        protected internal static readonly XmlFileTableContextQueue namesInstance;
    }

    internal sealed class XmlFileTableTreeNodeTree
    {
        protected internal static readonly XmlFileTableTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileTableStoreLayout
    {
        internal static readonly XmlFileTableStoreLayout namesInstance;
    }

    internal sealed class XmlFileTableStubProvider
    {
        internal static readonly XmlFileTableStubProvider namesInstance;
    }

    internal sealed class XmlFileStreamContextQueue
    {
        internal static readonly XmlFileStreamContextQueue namesInstance;
    }

    internal sealed class XmlFileStreamMenuItem
    {
        protected internal static readonly XmlFileStreamMenuItem namesInstance;
    }

    internal sealed class XmlFileStreamTreeNodeTree
    {
        internal static readonly XmlFileStreamTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileStreamStubProvider
    {
        protected internal static readonly XmlFileStreamStubProvider namesInstance;
        internal static readonly XmlFileStreamStubProvider previousColor;
    }

    internal sealed class XmlFileStreamStoreLayout
    {
        internal static readonly XmlFileStreamStoreLayout namesInstance;
    }

    internal sealed class XmlFileStoreLayout
    {
        internal static readonly XmlFileStoreLayout namesInstance;
    }

    internal sealed class XmlFileStubProvider
    {
        internal static readonly XmlFileStubProvider namesInstance;
    }

    internal sealed class XmlFileSiteContextQueue
    {
        protected internal static readonly XmlFileSiteContextQueue namesInstance;
    }

    internal sealed class XmlFileSiteMenuItem
    {
        protected internal static readonly XmlFileSiteMenuItem namesInstance;
    }

    internal sealed class XmlFileSiteStubProvider
    {
        internal static readonly XmlFileSiteStubProvider namesInstance;
        protected internal static readonly XmlFileSiteStubProvider previousColor;
    }

    internal sealed class XmlFileSiteStoreLayout
    {
        internal static readonly XmlFileSiteStoreLayout namesInstance;
    }

    internal sealed class XmlFileSiteTreeNodeTree
    {
        internal static readonly XmlFileSiteTreeNodeTree namesInstance;
    }

    internal sealed class XmlFileTreeNodeTree
    {
        /// <summary>
        /// This holder has the same shape as the others. Adding a static constructor here would be
        /// the only way to give namesInstance a value other than null.
        /// </summary>
        internal static readonly XmlFileTreeNodeTree namesInstance;
    }
}
