using System.Drawing;
using Rhino;
using Rhino.Geometry;
using QuikGraph;
using System.Windows.Forms;
using System.IO;
namespace DordaTia
{
    /// <summary>
    /// Every holder below follows one pattern: a sealed class whose static readonly field holds an
    /// instance of that class. The instance is built by the type initializer, at or before the
    /// first access of the field. Readonly lets the field be set only by that initializer, so every
    /// reader in the plug-in shares the same object for the life of the application domain.
    /// </summary>
    sealed class DiskAssemblyFactory
    {
        /// <summary>
        /// The field is assigned once, in the type initializer, and cannot be reassigned
        /// afterwards. Comparing it by reference against itself is always true.
        /// </summary>
        internal static readonly DiskAssemblyFactory firstFont = new DiskAssemblyFactory();
    }
    sealed class DiskAttributeAssemblyFactory
    {
        /// <summary>
        /// A sealed class has no derived types, so the protected half of protected internal gives
        /// no access beyond what internal already gives. Callers reach this field from anywhere in
        /// the assembly, the same as the plain internal fields beside it.
        /// </summary>
        protected internal static readonly DiskAttributeAssemblyFactory firstFont = new DiskAttributeAssemblyFactory();
    }
    sealed class DiskAttributeCommandManager
    {
        internal static readonly DiskAttributeCommandManager firstFont = new DiskAttributeCommandManager();
    }
    sealed class DiskAttributeEditorList
    {
        internal static readonly DiskAttributeEditorList firstFont = new DiskAttributeEditorList();
    }

    sealed class DiskAttributeFileInfo
    {
        internal static readonly DiskAttributeFileInfo firstFont = new DiskAttributeFileInfo();
    }

    sealed class DiskCollectionAssemblyFactory
    {
        internal static readonly DiskCollectionAssemblyFactory firstFont = new DiskCollectionAssemblyFactory();
    }

    sealed class DiskCollectionCommandManager
    {
        internal static readonly DiskCollectionCommandManager firstFont = new DiskCollectionCommandManager();
    }

    sealed class DiskCollectionEditorList
    {
        internal static readonly DiskCollectionEditorList firstFont = new DiskCollectionEditorList();
    }

    sealed class DiskCollectionFileInfo
    {
        protected internal static readonly DiskCollectionFileInfo firstFont = new DiskCollectionFileInfo();
    }

    sealed class DiskCommandManager
    {
        protected internal static readonly DiskCommandManager firstFont = new DiskCommandManager();
    }

    sealed class DiskContextAssemblyFactory
    {
        internal static readonly DiskContextAssemblyFactory firstFont = new DiskContextAssemblyFactory();
    }

    sealed class DiskContextCommandManager
    {
        protected internal static readonly DiskContextCommandManager firstFont = new DiskContextCommandManager();
    }

    sealed class DiskContextEditorList
    {
        protected internal static readonly DiskContextEditorList firstFont = new DiskContextEditorList();
    }
    sealed class DiskContextFileInfo
    {
        internal static readonly DiskContextFileInfo firstFont = new DiskContextFileInfo();
    }

    sealed class DiskConverterAssemblyFactory
    {
        internal static readonly DiskConverterAssemblyFactory firstFont = new DiskConverterAssemblyFactory();
    }
    sealed class DiskConverterCommandManager
    {
        /// <summary>
        /// This class holds two distinct instances of itself. firstFont and firstKeywords are
        /// separate objects, so reference equality between them is always false, and code that
        /// picks one must not assume it gets the other.
        /// </summary>
        protected internal static readonly DiskConverterCommandManager firstFont = new DiskConverterCommandManager();
        /// <summary>
        /// Static field initializers run in textual order, so this instance is created after
        /// firstFont in the same type initializer.
        /// </summary>
        internal static readonly DiskConverterCommandManager firstKeywords = new DiskConverterCommandManager();
    }

    sealed class DiskConverterEditorList
    {
        /// <summary>
        /// This is a second instance pair, like the converter command manager pair. The two fields
        /// never refer to the same object.
        /// </summary>
        protected internal static readonly DiskConverterEditorList firstFont = new DiskConverterEditorList();
        internal static readonly DiskConverterEditorList firstKeywords = new DiskConverterEditorList();
    }
    sealed class DiskConverterFileInfo
    {
        /// <summary>
        /// firstFont and firstKeywords are created one after the other by the same type
        /// initializer. An exception thrown in either constructor would make the whole type
        /// unusable for the rest of the domain.
        /// </summary>
        protected internal static readonly DiskConverterFileInfo firstFont = new DiskConverterFileInfo();
        internal static readonly DiskConverterFileInfo firstKeywords = new DiskConverterFileInfo();
    }

    sealed class DiskDesignerAssemblyFactory
    {
        /// <summary>
        /// The designer assembly factory holds two separate instances. Which one a caller reads
        /// decides which object it shares with other callers.
        /// </summary>
        protected internal static readonly DiskDesignerAssemblyFactory firstFont = new DiskDesignerAssemblyFactory();
        internal static readonly DiskDesignerAssemblyFactory firstKeywords = new DiskDesignerAssemblyFactory();
    }

    sealed class DiskDesignerCommandManager
    {
        internal static readonly DiskDesignerCommandManager firstFont = new DiskDesignerCommandManager();
    }

    sealed class DiskDesignerEditorList
    {
        internal static readonly DiskDesignerEditorList firstFont = new DiskDesignerEditorList();
    }

    sealed class DiskDesignerFileInfo
    {
        protected internal static readonly DiskDesignerFileInfo firstFont = new DiskDesignerFileInfo();
    }

    sealed class DiskDictionaryAssemblyFactory
    {
        internal static readonly DiskDictionaryAssemblyFactory firstFont = new DiskDictionaryAssemblyFactory();
    }
    sealed class DiskDictionaryCommandManager
    {
        protected internal static readonly DiskDictionaryCommandManager firstFont = new DiskDictionaryCommandManager();
    }

    sealed class DiskDictionaryEditorList
    {
        internal static readonly DiskDictionaryEditorList firstFont = new DiskDictionaryEditorList();
    }

    sealed class DiskDictionaryFileInfo
    {
        internal static readonly DiskDictionaryFileInfo firstFont = new DiskDictionaryFileInfo();
    }

    sealed class DiskEditorAssemblyFactory
    {
        internal static readonly DiskEditorAssemblyFactory firstFont = new DiskEditorAssemblyFactory();
    }

    sealed class DiskEditorCommandManager
    {
        internal static readonly DiskEditorCommandManager firstFont = new DiskEditorCommandManager();
    }

    sealed class DiskEditorEditorList
    {
        internal static readonly DiskEditorEditorList firstFont = new DiskEditorEditorList();
    }
    sealed class DiskEditorFileInfo
    {
        internal static readonly DiskEditorFileInfo firstFont = new DiskEditorFileInfo();

    }
    sealed class DiskEditorList
    {
        internal static readonly DiskEditorList firstFont = new DiskEditorList();
    }

    sealed class DiskEventArgsAssemblyFactory
    {
        internal static readonly DiskEventArgsAssemblyFactory firstFont = new DiskEventArgsAssemblyFactory();
    }

    sealed class DiskEventArgsCommandManager
    {
        protected internal static readonly DiskEventArgsCommandManager firstFont = new DiskEventArgsCommandManager();
    }

    sealed class DiskEventArgsEditorList
    {
        protected internal static readonly DiskEventArgsEditorList firstFont = new DiskEventArgsEditorList();
    }
    sealed class DiskEventArgsFileInfo
    {
        internal static readonly DiskEventArgsFileInfo firstFont = new DiskEventArgsFileInfo();
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// This is the one holder in the Disk group that stores a Windows Forms input form rather than
    /// an instance of its own class. The field is not readonly, so any code in the assembly can
    /// replace the form, and every later reader then sees the replacement.
    /// </summary>
    sealed class DiskEventArgsSolutionResolver
    {
        /// <summary>
        /// The form is constructed in the type initializer, on whichever thread first touches this
        /// class. Windows Forms controls belong to the thread that creates their handle, so the
        /// first access decides the owning thread if the handle is made there. A constructor
        /// failure here surfaces as a TypeInitializationException on every later access.
        /// </summary>
        internal static DordaTia.Forms_and_user_controls.NewStiffenerInput firstFont = new DordaTia.Forms_and_user_controls.NewStiffenerInput();
    }
#endif
    sealed class DiskFactoryAssemblyFactory
    {
        internal static readonly DiskFactoryAssemblyFactory firstFont = new DiskFactoryAssemblyFactory();
    }

    sealed class DiskFactoryCommandManager
    {
        protected internal static readonly DiskFactoryCommandManager firstFont = new DiskFactoryCommandManager();
    }
    sealed class DiskFactoryEditorList
    {
        internal static readonly DiskFactoryEditorList firstFont = new DiskFactoryEditorList();
    }

    sealed class DiskFactoryFileInfo
    {
        internal static readonly DiskFactoryFileInfo firstFont = new DiskFactoryFileInfo();
        /// <summary>
        /// Two instances are held here. firstKeywords is built second and is never the same object
        /// as firstFont.
        /// </summary>
        protected internal static readonly DiskFactoryFileInfo firstKeywords = new DiskFactoryFileInfo();
    }
    sealed class DiskFileInfo
    {
        internal static readonly DiskFileInfo firstFont = new DiskFileInfo();
    }


    sealed class DiskHelperAssemblyFactory
    {
        internal static readonly DiskHelperAssemblyFactory firstFont = new DiskHelperAssemblyFactory();
    }

    sealed class DiskHelperCommandManager
    {
        protected internal static readonly DiskHelperCommandManager firstFont = new DiskHelperCommandManager();
    }

    sealed class DiskHelperEditorList
    {
        internal static readonly DiskHelperEditorList firstFont = new DiskHelperEditorList();
    }

    sealed class DiskHelperFileInfo
    {
        protected internal static readonly DiskHelperFileInfo firstFont = new DiskHelperFileInfo();
        /// <summary>
        /// This is a second, distinct instance created right after firstFont in textual order.
        /// </summary>
        internal static readonly DiskHelperFileInfo firstKeywords = new DiskHelperFileInfo();
    }

    sealed class DiskInfoAssemblyFactory
    {
        internal static readonly DiskInfoAssemblyFactory firstFont = new DiskInfoAssemblyFactory();
    }

    sealed class DiskInfoCommandManager
    {
        protected internal static readonly DiskInfoCommandManager firstFont = new DiskInfoCommandManager();
    }

    sealed class DiskInfoEditorList
    {
        internal static readonly DiskInfoEditorList firstFont = new DiskInfoEditorList();
    }

    sealed class DiskInfoFileInfo
    {
        internal static readonly DiskInfoFileInfo firstFont = new DiskInfoFileInfo();
    }

    sealed class DiskInvokerAssemblyFactory
    {
        internal static readonly DiskInvokerAssemblyFactory firstFont = new DiskInvokerAssemblyFactory();
    }

    sealed class DiskInvokerCommandManager
    {
        internal static readonly DiskInvokerCommandManager firstFont = new DiskInvokerCommandManager();
    }
    sealed class DiskInvokerEditorList
    {
        internal static readonly DiskInvokerEditorList firstFont = new DiskInvokerEditorList();
    }
    sealed class DiskInvokerFileInfo
    {
        internal static readonly DiskInvokerFileInfo firstFont = new DiskInvokerFileInfo();
    }


    sealed class DiskLayoutAssemblyFactory
    {
        internal static readonly DiskLayoutAssemblyFactory firstFont = new DiskLayoutAssemblyFactory();
    }

    sealed class DiskLayoutCommandManager
    {
        internal static readonly DiskLayoutCommandManager firstFont = new DiskLayoutCommandManager();
    }
    sealed class DiskLayoutEditorList
    {
        protected internal static readonly DiskLayoutEditorList firstFont = new DiskLayoutEditorList();
    }
    sealed class DiskLayoutFileInfo
    {
        protected internal static readonly DiskLayoutFileInfo firstFont = new DiskLayoutFileInfo();
    }

    sealed class DiskListAssemblyFactory
    {
        internal static readonly DiskListAssemblyFactory firstFont = new DiskListAssemblyFactory();
    }

    sealed class DiskListCommandManager
    {
        internal static readonly DiskListCommandManager firstFont = new DiskListCommandManager();
    }

    sealed class DiskListEditorList
    {
        internal static readonly DiskListEditorList firstFont = new DiskListEditorList();
    }

    sealed class DiskListFileInfo
    {
        protected internal static readonly DiskListFileInfo firstFont = new DiskListFileInfo();
    }

    sealed class DiskLoaderAssemblyFactory
    {
        protected internal static readonly DiskLoaderAssemblyFactory firstFont = new DiskLoaderAssemblyFactory();
    }
    sealed class DiskLoaderCommandManager
    {
        internal static readonly DiskLoaderCommandManager firstFont = new DiskLoaderCommandManager();
    }
    sealed class DiskLoaderEditorList
    {
        internal static readonly DiskLoaderEditorList firstFont = new DiskLoaderEditorList();
    }
    sealed class DiskLoaderFileInfo
    {
        internal static readonly DiskLoaderFileInfo firstFont = new DiskLoaderFileInfo();
    }

    sealed class DiskManagerAssemblyFactory
    {
        protected internal static readonly DiskManagerAssemblyFactory firstFont = new DiskManagerAssemblyFactory();
    }

    sealed class DiskManagerCommandManager
    {
        internal static readonly DiskManagerCommandManager firstFont = new DiskManagerCommandManager();
    }

    sealed class DiskManagerEditorList
    {
        protected internal static readonly DiskManagerEditorList firstFont = new DiskManagerEditorList();
        /// <summary>
        /// Both fields hold separate instances. Readers that need to share state must agree on
        /// which field they use.
        /// </summary>
        internal static readonly DiskManagerEditorList firstKeywords = new DiskManagerEditorList();
    }

    sealed class DiskManagerFileInfo
    {
        protected internal static readonly DiskManagerFileInfo firstFont = new DiskManagerFileInfo();
    }

    sealed class DiskOptionsAssemblyFactory
    {
        protected internal static readonly DiskOptionsAssemblyFactory firstFont = new DiskOptionsAssemblyFactory();
    }

    sealed class DiskOptionsCommandManager
    {
        protected internal static readonly DiskOptionsCommandManager firstFont = new DiskOptionsCommandManager();
    }
    sealed class DiskOptionsEditorList
    {
        internal static readonly DiskOptionsEditorList firstFont = new DiskOptionsEditorList();
    }
    sealed class DiskOptionsFileInfo
    {
        protected internal static readonly DiskOptionsFileInfo firstFont = new DiskOptionsFileInfo();
    }
    sealed class DiskProviderAssemblyFactory
    {
        protected internal static readonly DiskProviderAssemblyFactory firstFont = new DiskProviderAssemblyFactory();
    }

    sealed class DiskProviderCommandManager
    {
        protected internal static readonly DiskProviderCommandManager firstFont = new DiskProviderCommandManager();
    }

    sealed class DiskProviderEditorList
    {
        protected internal static readonly DiskProviderEditorList firstFont = new DiskProviderEditorList();
    }
    sealed class DiskProviderFileInfo
    {
        internal static readonly DiskProviderFileInfo firstFont = new DiskProviderFileInfo();
    }

    sealed class DiskDictionaryPartitionFactory
    {
        internal static readonly DiskDictionaryPartitionFactory firstFont = new DiskDictionaryPartitionFactory();
    }

    sealed class DiskCollectionPartitionFactory
    {
        protected internal static readonly DiskCollectionPartitionFactory firstFont = new DiskCollectionPartitionFactory();
    }
    sealed class DiskPartitionFactory
    {
        protected internal static readonly DiskPartitionFactory firstFont = new DiskPartitionFactory();
    }


    sealed class DiskContextPartitionFactory
    {
        internal static readonly DiskContextPartitionFactory firstFont = new DiskContextPartitionFactory();
    }
    sealed class DiskConverterPartitionFactory
    {
        internal static readonly DiskConverterPartitionFactory firstFont = new DiskConverterPartitionFactory();
    }
    sealed class DiskDesignerPartitionFactory
    {
        internal static readonly DiskDesignerPartitionFactory firstFont = new DiskDesignerPartitionFactory();
    }
    sealed class DiskEditorPartitionFactory
    {
        protected internal static readonly DiskEditorPartitionFactory firstFont = new DiskEditorPartitionFactory();
    }

    sealed class DiskEventArgsPartitionFactory
    {
        protected internal static readonly DiskEventArgsPartitionFactory firstFont = new DiskEventArgsPartitionFactory();
    }
    sealed class DiskFactoryPartitionFactory
    {
        internal static readonly DiskFactoryPartitionFactory firstFont = new DiskFactoryPartitionFactory();
    }
    sealed class DiskHelperPartitionFactory
    {
        internal static readonly DiskHelperPartitionFactory firstFont = new DiskHelperPartitionFactory();
    }
    sealed class DiskInfoPartitionFactory
    {
        internal static readonly DiskInfoPartitionFactory firstFont = new DiskInfoPartitionFactory();
    }
    sealed class DiskInvokerPartitionFactory
    {
        internal static readonly DiskInvokerPartitionFactory firstFont = new DiskInvokerPartitionFactory();
    }
    sealed class DiskListPartitionFactory
    {
        protected internal static readonly DiskListPartitionFactory firstFont = new DiskListPartitionFactory();
        /// <summary>
        /// firstKeywords is a distinct second instance of the list partition factory. Reference
        /// equality with firstFont is always false.
        /// </summary>
        internal static readonly DiskListPartitionFactory firstKeywords = new DiskListPartitionFactory();
    }

    sealed class DiskManagerPartitionFactory
    {
        internal static readonly DiskManagerPartitionFactory firstFont = new DiskManagerPartitionFactory();
    }
    sealed class DiskOptionsPartitionFactory
    {
        internal static readonly DiskOptionsPartitionFactory firstFont = new DiskOptionsPartitionFactory();
    }
    sealed class DiskProviderPartitionFactory
    {
        internal static readonly DiskProviderPartitionFactory firstFont = new DiskProviderPartitionFactory();
    }

    // Directory

    sealed class DirectoryAssemblyFactory
    {
        internal static readonly DirectoryAssemblyFactory firstFont = new DirectoryAssemblyFactory();
    }

    sealed class DirectoryAttributeAssemblyFactory
    {
        internal static readonly DirectoryAttributeAssemblyFactory firstFont = new DirectoryAttributeAssemblyFactory();
    }

    sealed class DirectoryAttributeCommandManager
    {
        internal static readonly DirectoryAttributeCommandManager firstFont = new DirectoryAttributeCommandManager();
    }
    sealed class DirectoryAttributeEditorList
    {
        internal static readonly DirectoryAttributeEditorList firstFont = new DirectoryAttributeEditorList();
    }
    sealed class DirectoryAttributeFileInfo
    {
        internal static readonly DirectoryAttributeFileInfo firstFont = new DirectoryAttributeFileInfo();
    }

    sealed class DirectoryCollectionAssemblyFactory
    {
        internal static readonly DirectoryCollectionAssemblyFactory firstFont = new DirectoryCollectionAssemblyFactory();
    }

    sealed class DirectoryCollectionCommandManager
    {
        internal static readonly DirectoryCollectionCommandManager firstFont = new DirectoryCollectionCommandManager();
    }
    sealed class DirectoryCollectionEditorList
    {
        protected internal static readonly DirectoryCollectionEditorList firstFont = new DirectoryCollectionEditorList();
    }

    sealed class DirectoryCollectionFileInfo
    {
        internal static readonly DirectoryCollectionFileInfo firstFont = new DirectoryCollectionFileInfo();
    }

    sealed class DirectoryCommandManager
    {
        internal static readonly DirectoryCommandManager firstFont = new DirectoryCommandManager();
    }

    sealed class DirectoryContextAssemblyFactory
    {
        protected internal static readonly DirectoryContextAssemblyFactory firstFont = new DirectoryContextAssemblyFactory();
    }
    sealed class DirectoryContextCommandManager
    {
        internal static readonly DirectoryContextCommandManager firstFont = new DirectoryContextCommandManager();
    }

    sealed class DirectoryContextEditorList
    {
        internal static readonly DirectoryContextEditorList firstFont = new DirectoryContextEditorList();
    }

    sealed class DirectoryContextFileInfo
    {
        protected internal static readonly DirectoryContextFileInfo firstFont = new DirectoryContextFileInfo();
    }

    sealed class DirectoryConverterAssemblyFactory
    {
        protected internal static readonly DirectoryConverterAssemblyFactory firstFont = new DirectoryConverterAssemblyFactory();
    }
    sealed class DirectoryConverterCommandManager
    {
        internal static readonly DirectoryConverterCommandManager firstFont = new DirectoryConverterCommandManager();
    }
    sealed class DirectoryConverterEditorList
    {
        protected internal static readonly DirectoryConverterEditorList firstFont = new DirectoryConverterEditorList();
    }
    sealed class DirectoryConverterFileInfo
    {
        internal static readonly DirectoryConverterFileInfo firstFont = new DirectoryConverterFileInfo();
    }

    sealed class DirectoryDesignerAssemblyFactory
    {
        protected internal static readonly DirectoryDesignerAssemblyFactory firstFont = new DirectoryDesignerAssemblyFactory();
    }

    sealed class DirectoryDesignerCommandManager
    {
        internal static readonly DirectoryDesignerCommandManager firstFont = new DirectoryDesignerCommandManager();
    }

    sealed class DirectoryDesignerEditorList
    {
        internal static readonly DirectoryDesignerEditorList firstFont = new DirectoryDesignerEditorList();
    }

    sealed class DirectoryDesignerFileInfo
    {
        internal static readonly DirectoryDesignerFileInfo firstFont = new DirectoryDesignerFileInfo();
    }

    sealed class DirectoryDictionaryAssemblyFactory
    {
        internal static readonly DirectoryDictionaryAssemblyFactory firstFont = new DirectoryDictionaryAssemblyFactory();
    }
    sealed class DirectoryDictionaryCommandManager
    {
        internal static readonly DirectoryDictionaryCommandManager firstFont = new DirectoryDictionaryCommandManager();
    }

    sealed class DirectoryDictionaryEditorList
    {
        internal static readonly DirectoryDictionaryEditorList firstFont = new DirectoryDictionaryEditorList();
    }
    sealed class DirectoryDictionaryFileInfo
    {
        internal static readonly DirectoryDictionaryFileInfo firstFont = new DirectoryDictionaryFileInfo();
    }


    sealed class DirectoryEditorAssemblyFactory
    {
        protected internal static readonly DirectoryEditorAssemblyFactory firstFont = new DirectoryEditorAssemblyFactory();
    }

    sealed class DirectoryEditorCommandManager
    {
        internal static readonly DirectoryEditorCommandManager firstFont = new DirectoryEditorCommandManager();
    }
    sealed class DirectoryEditorEditorList
    {
        internal static readonly DirectoryEditorEditorList firstFont = new DirectoryEditorEditorList();
    }
    sealed class DirectoryEditorFileInfo
    {
        internal static readonly DirectoryEditorFileInfo firstFont = new DirectoryEditorFileInfo();
    }
    sealed class DirectoryEditorList
    {
        internal static readonly DirectoryEditorList firstFont = new DirectoryEditorList();
    }

    sealed class DirectoryEventArgsAssemblyFactory
    {
        protected internal static readonly DirectoryEventArgsAssemblyFactory firstFont = new DirectoryEventArgsAssemblyFactory();
    }
    sealed class DirectoryEventArgsCommandManager
    {
        internal static readonly DirectoryEventArgsCommandManager firstFont = new DirectoryEventArgsCommandManager();
    }
    sealed class DirectoryEventArgsEditorList
    {
        internal static readonly DirectoryEventArgsEditorList firstFont = new DirectoryEventArgsEditorList();
        /// <summary>
        /// A second instance is kept under firstKeywords. It is separate from firstFont and is
        /// created after it.
        /// </summary>
        protected internal static readonly DirectoryEventArgsEditorList firstKeywords = new DirectoryEventArgsEditorList();
    }
    sealed class DirectoryEventArgsFileInfo
    {
        internal static readonly DirectoryEventArgsFileInfo firstFont = new DirectoryEventArgsFileInfo();
    }

    sealed class DirectoryFactoryAssemblyFactory
    {
        protected internal static readonly DirectoryFactoryAssemblyFactory firstFont = new DirectoryFactoryAssemblyFactory();
    }
    sealed class DirectoryFactoryCommandManager
    {
        internal static readonly DirectoryFactoryCommandManager firstFont = new DirectoryFactoryCommandManager();
    }
    sealed class DirectoryFactoryEditorList
    {
        internal static readonly DirectoryFactoryEditorList firstFont = new DirectoryFactoryEditorList();
    }

    sealed class DirectoryFactoryFileInfo
    {
        protected internal static readonly DirectoryFactoryFileInfo firstFont = new DirectoryFactoryFileInfo();
    }
    sealed class DirectoryFileInfo
    {
        protected internal static readonly DirectoryFileInfo firstFont = new DirectoryFileInfo();
    }


    sealed class DirectoryHelperAssemblyFactory
    {
        protected internal static readonly DirectoryHelperAssemblyFactory firstFont = new DirectoryHelperAssemblyFactory();
    }

    sealed class DirectoryHelperCommandManager
    {
        protected internal static readonly DirectoryHelperCommandManager firstFont = new DirectoryHelperCommandManager();
    }

    sealed class DirectoryHelperEditorList
    {
        internal static readonly DirectoryHelperEditorList firstFont = new DirectoryHelperEditorList();
    }

    sealed class DirectoryHelperFileInfo
    {
        protected internal static readonly DirectoryHelperFileInfo firstFont = new DirectoryHelperFileInfo();
    }

    sealed class DirectoryInfoAssemblyFactory
    {
        protected internal static readonly DirectoryInfoAssemblyFactory firstFont = new DirectoryInfoAssemblyFactory();
    }

    sealed class DirectoryInfoCommandManager
    {
        internal static readonly DirectoryInfoCommandManager firstFont = new DirectoryInfoCommandManager();
    }

    sealed class DirectoryInfoEditorList
    {
        internal static readonly DirectoryInfoEditorList firstFont = new DirectoryInfoEditorList();
    }

    sealed class DirectoryInfoFileInfo
    {
        protected internal static readonly DirectoryInfoFileInfo firstFont = new DirectoryInfoFileInfo();
    }

    sealed class DirectoryInvokerAssemblyFactory
    {
        internal static readonly DirectoryInvokerAssemblyFactory firstFont = new DirectoryInvokerAssemblyFactory();
    }

    sealed class DirectoryInvokerCommandManager
    {
        protected internal static readonly DirectoryInvokerCommandManager firstFont = new DirectoryInvokerCommandManager();
    }
    sealed class DirectoryInvokerEditorList
    {
        internal static readonly DirectoryInvokerEditorList firstFont = new DirectoryInvokerEditorList();
    }
    sealed class DirectoryInvokerFileInfo
    {
        internal static readonly DirectoryInvokerFileInfo firstFont = new DirectoryInvokerFileInfo();
    }

    sealed class DirectoryLayoutAssemblyFactory
    {
        internal static readonly DirectoryLayoutAssemblyFactory firstFont = new DirectoryLayoutAssemblyFactory();
    }
    sealed class DirectoryLayoutCommandManager
    {
        internal static readonly DirectoryLayoutCommandManager firstFont = new DirectoryLayoutCommandManager();
    }
    sealed class DirectoryLayoutEditorList
    {
        internal static readonly DirectoryLayoutEditorList firstFont = new DirectoryLayoutEditorList();
    }
    sealed class DirectoryLayoutFileInfo
    {
        internal static readonly DirectoryLayoutFileInfo firstFont = new DirectoryLayoutFileInfo();
    }

    sealed class DirectoryListAssemblyFactory
    {
        internal static readonly DirectoryListAssemblyFactory firstFont = new DirectoryListAssemblyFactory();
    }
    sealed class DirectoryListCommandManager
    {
        protected internal static readonly DirectoryListCommandManager firstFont = new DirectoryListCommandManager();
        /// <summary>
        /// The list command manager keeps two distinct instances. Both are fixed once the type
        /// initializer finishes.
        /// </summary>
        internal static readonly DirectoryListCommandManager firstKeywords = new DirectoryListCommandManager();
    }

    sealed class DirectoryListEditorList
    {
        internal static readonly DirectoryListEditorList firstFont = new DirectoryListEditorList();
    }

    sealed class DirectoryListFileInfo
    {
        internal static readonly DirectoryListFileInfo firstFont = new DirectoryListFileInfo();
    }

    sealed class DirectoryLoaderAssemblyFactory
    {
        protected internal static readonly DirectoryLoaderAssemblyFactory firstFont = new DirectoryLoaderAssemblyFactory();
    }
    sealed class DirectoryLoaderCommandManager
    {
        protected internal static readonly DirectoryLoaderCommandManager firstFont = new DirectoryLoaderCommandManager();
    }
    sealed class DirectoryLoaderEditorList
    {
        protected internal static readonly DirectoryLoaderEditorList firstFont = new DirectoryLoaderEditorList();
    }
    sealed class DirectoryLoaderFileInfo
    {
        internal static readonly DirectoryLoaderFileInfo firstFont = new DirectoryLoaderFileInfo();
    }

    sealed class DirectoryManagerAssemblyFactory
    {
        internal static readonly DirectoryManagerAssemblyFactory firstFont = new DirectoryManagerAssemblyFactory();
    }

    sealed class DirectoryManagerCommandManager
    {
        internal static readonly DirectoryManagerCommandManager firstFont = new DirectoryManagerCommandManager();
    }

    sealed class DirectoryManagerEditorList
    {
        protected internal static readonly DirectoryManagerEditorList firstFont = new DirectoryManagerEditorList();
        /// <summary>
        /// This second instance is never the same object as firstFont.
        /// </summary>
        internal static readonly DirectoryManagerEditorList firstKeywords = new DirectoryManagerEditorList();
    }

    sealed class DirectoryManagerFileInfo
    {
        protected internal static readonly DirectoryManagerFileInfo firstFont = new DirectoryManagerFileInfo();
    }

    sealed class DirectoryOptionsAssemblyFactory
    {
        protected internal static readonly DirectoryOptionsAssemblyFactory firstFont = new DirectoryOptionsAssemblyFactory();
        /// <summary>
        /// The options assembly factory holds two separate instances, built in textual order by one
        /// type initializer.
        /// </summary>
        internal static readonly DirectoryOptionsAssemblyFactory firstKeywords = new DirectoryOptionsAssemblyFactory();
    }

    sealed class DirectoryOptionsCommandManager
    {
        internal static readonly DirectoryOptionsCommandManager firstFont = new DirectoryOptionsCommandManager();
    }
    sealed class DirectoryOptionsEditorList
    {
        internal static readonly DirectoryOptionsEditorList firstFont = new DirectoryOptionsEditorList();
    }
    sealed class DirectoryOptionsFileInfo
    {
        internal static readonly DirectoryOptionsFileInfo firstFont = new DirectoryOptionsFileInfo();
    }
    sealed class DirectoryProviderAssemblyFactory
    {
        protected internal static readonly DirectoryProviderAssemblyFactory firstFont = new DirectoryProviderAssemblyFactory();
    }

    sealed class DirectoryProviderCommandManager
    {
        protected internal static readonly DirectoryProviderCommandManager firstFont = new DirectoryProviderCommandManager();
    }

    sealed class DirectoryProviderEditorList
    {
        internal static readonly DirectoryProviderEditorList firstFont = new DirectoryProviderEditorList();
    }
    sealed class DirectoryProviderFileInfo
    {
        internal static readonly DirectoryProviderFileInfo firstFont = new DirectoryProviderFileInfo();
    }
    sealed class DirectoryQueueAssemblyFactory
    {
        internal static readonly DirectoryQueueAssemblyFactory firstFont = new DirectoryQueueAssemblyFactory();
    }
    sealed class DirectoryQueueCommandManager
    {
        protected internal static readonly DirectoryQueueCommandManager firstFont = new DirectoryQueueCommandManager();
    }
    sealed class DirectoryQueueEditorList
    {
        internal static readonly DirectoryQueueEditorList firstFont = new DirectoryQueueEditorList();
    }
    sealed class DirectoryQueueFileInfo
    {
        internal static readonly DirectoryQueueFileInfo firstFont = new DirectoryQueueFileInfo();
    }
    sealed class DirectoryResolverAssemblyFactory
    {
        internal static readonly DirectoryResolverAssemblyFactory firstFont = new DirectoryResolverAssemblyFactory();
    }
    sealed class DirectoryResolverCommandManager
    {
        internal static readonly DirectoryResolverCommandManager firstFont = new DirectoryResolverCommandManager();
        /// <summary>
        /// This is a second resolver command manager instance, distinct from firstFont.
        /// </summary>
        protected internal static readonly DirectoryResolverCommandManager firstKeywords = new DirectoryResolverCommandManager();
    }
    sealed class DirectoryResolverEditorList
    {
        protected internal static readonly DirectoryResolverEditorList firstFont = new DirectoryResolverEditorList();
    }
    sealed class DirectoryResolverFileInfo
    {
        protected internal static readonly DirectoryResolverFileInfo firstFont = new DirectoryResolverFileInfo();
    }

    sealed class DirectoryScopeAssemblyFactory
    {
        internal static readonly DirectoryScopeAssemblyFactory firstFont = new DirectoryScopeAssemblyFactory();
    }

    sealed class DirectoryScopeCommandManager
    {
        internal static readonly DirectoryScopeCommandManager firstFont = new DirectoryScopeCommandManager();
    }

    sealed class DirectoryScopeEditorList
    {
        internal static readonly DirectoryScopeEditorList firstFont = new DirectoryScopeEditorList();
        /// <summary>
        /// A second scope editor list instance is held here, separate from firstFont.
        /// </summary>
        protected internal static readonly DirectoryScopeEditorList firstKeywords = new DirectoryScopeEditorList();
    }
    sealed class DirectoryScopeFileInfo
    {
        internal static readonly DirectoryScopeFileInfo firstFont = new DirectoryScopeFileInfo();
    }

    sealed class DirectorySerializerAssemblyFactory
    {
        protected internal static readonly DirectorySerializerAssemblyFactory firstFont = new DirectorySerializerAssemblyFactory();
    }
    sealed class DirectorySerializerCommandManager
    {
        internal static readonly DirectorySerializerCommandManager firstFont = new DirectorySerializerCommandManager();
    }
    sealed class DirectorySerializerEditorList
    {
        internal static readonly DirectorySerializerEditorList firstFont = new DirectorySerializerEditorList();
    }
    sealed class DirectorySerializerFileInfo
    {
        internal static readonly DirectorySerializerFileInfo firstFont = new DirectorySerializerFileInfo();
    }
    sealed class DirectoryServiceAssemblyFactory
    {
        internal static readonly DirectoryServiceAssemblyFactory firstFont = new DirectoryServiceAssemblyFactory();
    }
    sealed class DirectoryServiceCommandManager
    {
        internal static readonly DirectoryServiceCommandManager firstFont = new DirectoryServiceCommandManager();
        /// <summary>
        /// A second service command manager instance is held here. It is never reference-equal to
        /// firstFont.
        /// </summary>
        protected internal static readonly DirectoryServiceCommandManager firstKeywords = new DirectoryServiceCommandManager();
    }
    sealed class DirectoryServiceEditorList
    {
        internal static readonly DirectoryServiceEditorList firstFont = new DirectoryServiceEditorList();
    }
    sealed class DirectoryServiceFileInfo
    {
        internal static readonly DirectoryServiceFileInfo firstFont = new DirectoryServiceFileInfo();
    }

    sealed class DirectorySetAssemblyFactory
    {
        internal static readonly DirectorySetAssemblyFactory firstFont = new DirectorySetAssemblyFactory();
        /// <summary>
        /// This is a distinct second set assembly factory instance, created after firstFont.
        /// </summary>
        protected internal static readonly DirectorySetAssemblyFactory firstKeywords = new DirectorySetAssemblyFactory();
    }

    sealed class DirectorySetCommandManager
    {
        protected internal static readonly DirectorySetCommandManager firstFont = new DirectorySetCommandManager();
    }
    sealed class DirectorySetEditorList
    {
        protected internal static readonly DirectorySetEditorList firstFont = new DirectorySetEditorList();
    }
    sealed class DirectorySetFileInfo
    {
        internal static readonly DirectorySetFileInfo firstFont = new DirectorySetFileInfo();
    }

    sealed class DirectorySettingsAssemblyFactory
    {
        internal static readonly DirectorySettingsAssemblyFactory firstFont = new DirectorySettingsAssemblyFactory();
    }
    sealed class DirectorySettingsCommandManager
    {
        protected internal static readonly DirectorySettingsCommandManager firstFont = new DirectorySettingsCommandManager();
    }
    sealed class DirectorySettingsEditorList
    {
        internal static readonly DirectorySettingsEditorList firstFont = new DirectorySettingsEditorList();
    }
    sealed class DirectorySettingsFileInfo
    {
        internal static readonly DirectorySettingsFileInfo firstFont = new DirectorySettingsFileInfo();
    }
    /// <summary>
    /// This holder stores a shared bitmap instead of an instance of its own class. The field is not
    /// readonly, so any code in the assembly may swap in another bitmap, and all readers then see
    /// the new one.
    /// </summary>
    sealed class DirectorySettingsPartitionFactory
    {
        /// <summary>
        /// The Bitmap(int, int) constructor makes a 200 by 200 image in 32 bits per pixel ARGB
        /// format with every pixel zeroed. That is 200 × 200 × 4 = 160,000 bytes of pixel data.
        /// System.Drawing images are not safe for concurrent use, so drawing into this shared
        /// bitmap from more than one thread at a time needs outside coordination. Disposing it
        /// through one reader leaves every other reader holding a disposed image.
        /// </summary>
        internal static Bitmap firstFont = new Bitmap(200, 200);
    }
    sealed class DirectorySiteAssemblyFactory
    {
        protected internal static readonly DirectorySiteAssemblyFactory firstFont = new DirectorySiteAssemblyFactory();
    }

    sealed class DirectorySiteCommandManager
    {
        protected internal static readonly DirectorySiteCommandManager firstFont = new DirectorySiteCommandManager();
        /// <summary>
        /// The site command manager keeps two distinct instances; firstKeywords is built second.
        /// </summary>
        internal static readonly DirectorySiteCommandManager firstKeywords = new DirectorySiteCommandManager();
    }

    sealed class DirectorySiteEditorList
    {
        protected internal static readonly DirectorySiteEditorList firstFont = new DirectorySiteEditorList();
    }

    sealed class DirectorySiteFileInfo
    {
        internal static readonly DirectorySiteFileInfo firstFont = new DirectorySiteFileInfo();
    }
    sealed class DirectoryStackAssemblyFactory
    {
        protected internal static readonly DirectoryStackAssemblyFactory firstFont = new DirectoryStackAssemblyFactory();
    }

    sealed class DirectoryStackCommandManager
    {
        internal static readonly DirectoryStackCommandManager firstFont = new DirectoryStackCommandManager();
    }

    sealed class DirectoryStackEditorList
    {
        protected internal static readonly DirectoryStackEditorList firstFont = new DirectoryStackEditorList();
    }
    sealed class DirectoryStackFileInfo
    {
        protected internal static readonly DirectoryStackFileInfo firstFont = new DirectoryStackFileInfo();
        /// <summary>
        /// This is a second instance, separate from firstFont.
        /// </summary>
        internal static readonly DirectoryStackFileInfo firstKeywords = new DirectoryStackFileInfo();
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// This holder stores a single shared thickness layer. The field is not readonly, so replacing
    /// it changes what every later reader gets. Changing the object's state is seen by all readers
    /// that hold the same reference.
    /// </summary>
    sealed class DirectoryStackPartitionFactory
    {
        /// <summary>
        /// The layer is created by its parameterless constructor in the type initializer. It starts
        /// in whatever default state that constructor gives, until some code assigns or changes it.
        /// </summary>
        internal static ThicknessLayer firstFont = new ThicknessLayer();
    }
#endif
    sealed class DirectoryStreamAssemblyFactory
    {
        internal static readonly DirectoryStreamAssemblyFactory firstFont = new DirectoryStreamAssemblyFactory();
    }

    sealed class DirectoryStreamCommandManager
    {
        internal static readonly DirectoryStreamCommandManager firstFont = new DirectoryStreamCommandManager();
    }
    sealed class DirectoryStreamEditorList
    {
        protected internal static readonly DirectoryStreamEditorList firstFont = new DirectoryStreamEditorList();
        /// <summary>
        /// The stream editor list keeps two separate instances; they are never the same object.
        /// </summary>
        internal static readonly DirectoryStreamEditorList firstKeywords = new DirectoryStreamEditorList();
    }
    sealed class DirectoryStreamFileInfo
    {
        internal static readonly DirectoryStreamFileInfo firstFont = new DirectoryStreamFileInfo();

    }


    sealed class DirectoryTableAssemblyFactory
    {
        internal static readonly DirectoryTableAssemblyFactory firstFont = new DirectoryTableAssemblyFactory();
    }

    sealed class DirectoryTableCommandManager
    {
        protected internal static readonly DirectoryTableCommandManager firstFont = new DirectoryTableCommandManager();
    }

    sealed class DirectoryTableEditorList
    {
        internal static readonly DirectoryTableEditorList firstFont = new DirectoryTableEditorList();
    }

    sealed class DirectoryTableFileInfo
    {
        internal static readonly DirectoryTableFileInfo firstFont = new DirectoryTableFileInfo();
    }
    sealed class DirectoryTokenAssemblyFactory
    {
        internal static readonly DirectoryTokenAssemblyFactory firstFont = new DirectoryTokenAssemblyFactory();
    }
    sealed class DirectoryTokenCommandManager
    {
        protected internal static readonly DirectoryTokenCommandManager firstFont = new DirectoryTokenCommandManager();
    }
    sealed class DirectoryTokenEditorList
    {
        protected internal static readonly DirectoryTokenEditorList firstFont = new DirectoryTokenEditorList();
    }
    sealed class DirectoryTokenFileInfo
    {
        protected internal static readonly DirectoryTokenFileInfo firstFont = new DirectoryTokenFileInfo();
        /// <summary>
        /// A second token file info instance, distinct from firstFont, is created after it in the
        /// same type initializer.
        /// </summary>
        internal static readonly DirectoryTokenFileInfo firstKeywords = new DirectoryTokenFileInfo();
    }


    sealed class DirectoryTreeAssemblyFactory
    {
        internal static readonly DirectoryTreeAssemblyFactory firstFont = new DirectoryTreeAssemblyFactory();
    }

    sealed class DirectoryTreeCommandManager
    {
        internal static readonly DirectoryTreeCommandManager firstFont = new DirectoryTreeCommandManager();
    }

    sealed class DirectoryTreeEditorList
    {
        internal static readonly DirectoryTreeEditorList firstFont = new DirectoryTreeEditorList();
    }

    sealed class DirectoryTreeFileInfo
    {
        internal static readonly DirectoryTreeFileInfo firstFont = new DirectoryTreeFileInfo();
    }

    sealed class DirectoryTypeAssemblyFactory
    {
        internal static readonly DirectoryTypeAssemblyFactory firstFont = new DirectoryTypeAssemblyFactory();
    }

    sealed class DirectoryTypeCommandManager
    {
        protected internal static readonly DirectoryTypeCommandManager firstFont = new DirectoryTypeCommandManager();
    }

    sealed class DirectoryTypeEditorList
    {
        internal static readonly DirectoryTypeEditorList firstFont = new DirectoryTypeEditorList();
    }

    sealed class DirectoryTypeFileInfo
    {
        internal static readonly DirectoryTypeFileInfo firstFont = new DirectoryTypeFileInfo();
    }

    /// <summary>
    /// The partition factories for the Directory group follow the same rule. Each field is set once
    /// at type initialization and then fixed for the life of the application domain.
    /// </summary>
    sealed class DirectoryCollectionPartitionFactory
    {
        internal static readonly DirectoryCollectionPartitionFactory firstFont = new DirectoryCollectionPartitionFactory();
    }
    sealed class DirectoryConverterPartitionFactory
    {
        internal static readonly DirectoryConverterPartitionFactory firstFont = new DirectoryConverterPartitionFactory();
    }
    sealed class DirectoryDesignerPartitionFactory
    {
        internal static readonly DirectoryDesignerPartitionFactory firstFont = new DirectoryDesignerPartitionFactory();
    }

    sealed class DirectoryDictionaryPartitionFactory
    {
        protected internal static readonly DirectoryDictionaryPartitionFactory firstFont = new DirectoryDictionaryPartitionFactory();
    }
    sealed class DirectoryEditorPartitionFactory
    {
        internal static readonly DirectoryEditorPartitionFactory firstFont = new DirectoryEditorPartitionFactory();
    }
    sealed class DirectoryEventArgsPartitionFactory
    {
        internal static readonly DirectoryEventArgsPartitionFactory firstFont = new DirectoryEventArgsPartitionFactory();
    }
    sealed class DirectoryFactoryPartitionFactory
    {
        protected internal static readonly DirectoryFactoryPartitionFactory firstFont = new DirectoryFactoryPartitionFactory();
    }
    sealed class DirectoryHelperPartitionFactory
    {
        protected internal static readonly DirectoryHelperPartitionFactory firstFont = new DirectoryHelperPartitionFactory();
    }
    sealed class DirectoryInvokerPartitionFactory
    {
        internal static readonly DirectoryInvokerPartitionFactory firstFont = new DirectoryInvokerPartitionFactory();
    }
    sealed class DirectoryLayoutPartitionFactory
    {
        protected internal static readonly DirectoryLayoutPartitionFactory firstFont = new DirectoryLayoutPartitionFactory();
    }
    sealed class DirectoryListPartitionFactory
    {
        internal static readonly DirectoryListPartitionFactory firstFont = new DirectoryListPartitionFactory();
    }

    sealed class DirectoryManagerPartitionFactory
    {
        protected internal static readonly DirectoryManagerPartitionFactory firstFont = new DirectoryManagerPartitionFactory();
    }
    sealed class DirectoryOptionsPartitionFactory
    {
        internal static readonly DirectoryOptionsPartitionFactory firstFont = new DirectoryOptionsPartitionFactory();
    }
    sealed class DirectoryProviderPartitionFactory
    {
        internal static readonly DirectoryProviderPartitionFactory firstFont = new DirectoryProviderPartitionFactory();
    }
    sealed class DirectoryQueuePartitionFactory
    {
        protected internal static readonly DirectoryQueuePartitionFactory firstFont = new DirectoryQueuePartitionFactory();
    }
    sealed class DirectoryScopePartitionFactory
    {
        internal static readonly DirectoryScopePartitionFactory firstFont = new DirectoryScopePartitionFactory();
    }
    sealed class DirectorySerializerPartitionFactory
    {
        internal static readonly DirectorySerializerPartitionFactory firstFont = new DirectorySerializerPartitionFactory();
    }
    sealed class DirectoryServicePartitionFactory
    {
        internal static readonly DirectoryServicePartitionFactory firstFont = new DirectoryServicePartitionFactory();
    }
    sealed class DirectorySetPartitionFactory
    {
        internal static readonly DirectorySetPartitionFactory firstFont = new DirectorySetPartitionFactory();
    }
    sealed class DirectoryStreamPartitionFactory
    {
        protected internal static readonly DirectoryStreamPartitionFactory firstFont = new DirectoryStreamPartitionFactory();
    }
    sealed class DirectoryTreePartitionFactory
    {
        internal static readonly DirectoryTreePartitionFactory firstFont = new DirectoryTreePartitionFactory();
    }
    sealed class DirectoryTypePartitionFactory
    {
        protected internal static readonly DirectoryTypePartitionFactory firstFont = new DirectoryTypePartitionFactory();
    }

}
