using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DordaTia
{
    #region BookmarkScopeDeploymentDesigner

    /// <summary>
    /// The field in this class is static readonly and is never given a value here. A static
    /// readonly field can only be set by a field initializer or a static constructor, so it keeps
    /// its default of null.
    /// </summary>
    internal sealed class BookmarkScopeDeploymentDesigner
    {
        /// <summary>
        /// Because it is readonly, no code outside this type's initializers can assign it.
        /// </summary>
        internal static readonly BookmarkScopeDeploymentDesigner variableCount;
    }

    #endregion

    #region BookmarkScopeMemoryProvider

    internal sealed class BookmarkScopeMemoryProvider
    {
        internal static readonly BookmarkScopeMemoryProvider variableCount;
    }

    #endregion

    #region BookmarkSerializerAssemblyToken

    internal sealed class BookmarkSerializerAssemblyToken
    {
        protected internal static readonly BookmarkSerializerAssemblyToken variableCount;
    }

    #endregion

    #region BookmarkSerializerCommandProvider

    internal sealed class BookmarkSerializerCommandProvider
    {
        protected internal static readonly BookmarkSerializerCommandProvider variableCount;

        /// <summary>
        /// The second static readonly slot follows the same rule: only an initializer or static
        /// constructor of this type could set it.
        /// </summary>
        internal static readonly BookmarkSerializerCommandProvider reason;
    }

    #endregion

    #region BookmarkSerializerDeploymentDesigner

    internal sealed class BookmarkSerializerDeploymentDesigner
    {
        internal static readonly BookmarkSerializerDeploymentDesigner variableCount;
    }

    #endregion

    #region BookmarkSerializerMemoryProvider

    internal sealed class BookmarkSerializerMemoryProvider
    {
        protected internal static readonly BookmarkSerializerMemoryProvider variableCount;
    }

    #endregion

    #region BookmarkSerializerTextFileHelper

    internal sealed class BookmarkSerializerTextFileHelper
    {
        internal static readonly BookmarkSerializerTextFileHelper variableCount;
    }

    #endregion

    #region BookmarkServiceAssemblyToken

    internal sealed class BookmarkServiceAssemblyToken
    {
        protected internal static readonly BookmarkServiceAssemblyToken variableCount;
    }

    #endregion

    #region BookmarkServiceCommandProvider

    internal sealed class BookmarkServiceCommandProvider
    {
        internal static readonly BookmarkServiceCommandProvider variableCount;

        protected internal static readonly BookmarkServiceCommandProvider reason;
    }

    #endregion

    #region BookmarkServiceDeploymentDesigner

    internal sealed class BookmarkServiceDeploymentDesigner
    {
        internal static readonly BookmarkServiceDeploymentDesigner variableCount;
    }

    #endregion

    #region BookmarkServiceMemoryProvider

    internal sealed class BookmarkServiceMemoryProvider
    {
        protected internal static readonly BookmarkServiceMemoryProvider variableCount;
    }

    #endregion

    #region BookmarkSetAssemblyToken

    internal sealed class BookmarkSetAssemblyToken
    {
        internal static readonly BookmarkSetAssemblyToken variableCount;
    }

    #endregion

    #region BookmarkSetCommandProvider

    internal sealed class BookmarkSetCommandProvider
    {
        internal static readonly BookmarkSetCommandProvider variableCount;
    }

    #endregion

    #region BookmarkSetDeploymentDesigner

    internal sealed class BookmarkSetDeploymentDesigner
    {
        internal static readonly BookmarkSetDeploymentDesigner variableCount;
    }

    #endregion

    #region BookmarkSetMemoryProvider

    internal sealed class BookmarkSetMemoryProvider
    {
        internal static readonly BookmarkSetMemoryProvider variableCount;
    }

    #endregion

    #region BookmarkSetTextFileHelper

    internal sealed class BookmarkSetTextFileHelper
    {
        protected internal static readonly BookmarkSetTextFileHelper variableCount;
    }

    #endregion

    #region BookmarkSettingsAssemblyToken

    internal sealed class BookmarkSettingsAssemblyToken
    {
        internal static readonly BookmarkSettingsAssemblyToken variableCount;
    }

    #endregion

    #region BookmarkSettingsCommandProvider

    internal sealed class BookmarkSettingsCommandProvider
    {
        internal static readonly BookmarkSettingsCommandProvider variableCount;
    }

    #endregion

    #region BookmarkSettingsDeploymentDesigner

    internal sealed class BookmarkSettingsDeploymentDesigner
    {
        protected internal static readonly BookmarkSettingsDeploymentDesigner variableCount;
    }

    #endregion

    #region BookmarkSettingsMemoryProvider

    internal sealed class BookmarkSettingsMemoryProvider
    {
        internal static readonly BookmarkSettingsMemoryProvider variableCount;
    }

    #endregion

    #region BookmarkSettingsTextFileHelper

    internal sealed class BookmarkSettingsTextFileHelper
    {
        protected internal static readonly BookmarkSettingsTextFileHelper variableCount;
    }

    #endregion

    #region BookmarkSiteAssemblyToken

    internal sealed class BookmarkSiteAssemblyToken
    {
        protected internal static readonly BookmarkSiteAssemblyToken variableCount;

        internal static readonly BookmarkSiteAssemblyToken reason;
    }

    #endregion

    #region BookmarkSiteCommandProvider

    internal sealed class BookmarkSiteCommandProvider
    {
        internal static readonly BookmarkSiteCommandProvider variableCount;

        protected internal static readonly BookmarkSiteCommandProvider reason;
    }

    #endregion

    #region BookmarkSiteDeploymentDesigner

    internal sealed class BookmarkSiteDeploymentDesigner
    {
        protected internal static readonly BookmarkSiteDeploymentDesigner variableCount;
    }

    #endregion

    #region BookmarkSiteMemoryProvider

    internal sealed class BookmarkSiteMemoryProvider
    {
        protected internal static readonly BookmarkSiteMemoryProvider variableCount;
    }

    #endregion

    #region BookmarkSiteTextFileHelper

    /// <summary>
    /// Holds one process-wide Extrusion in a static field. This class never creates an instance of
    /// itself, so the value lives with the type, not with any object.
    /// </summary>
    internal sealed class BookmarkSiteTextFileHelper
    {
        /// <summary>
        /// The only mutable slot in this class. It starts as null and stays null until some code in
        /// the assembly assigns it. Readers must check for null before using it. It holds one
        /// shared Extrusion reference for the whole process. A new assignment replaces what every
        /// reader sees, and changes made through the reference are visible to all holders of it.
        /// </summary>
        internal static Rhino.Geometry.Extrusion variableCount;
    }

    #endregion

    #region BookmarkStackAssemblyToken

    internal sealed class BookmarkStackAssemblyToken
    {
        protected internal static readonly BookmarkStackAssemblyToken variableCount;

        internal static readonly BookmarkStackAssemblyToken reason;
    }

    #endregion

    #region BookmarkStackCommandProvider

    internal sealed class BookmarkStackCommandProvider
    {
        internal static readonly BookmarkStackCommandProvider variableCount;
    }

    #endregion

    #region BookmarkStackDeploymentDesigner

    internal sealed class BookmarkStackDeploymentDesigner
    {
        internal static readonly BookmarkStackDeploymentDesigner variableCount;

        protected internal static readonly BookmarkStackDeploymentDesigner reason;
    }

    #endregion

    #region BookmarkStackMemoryProvider

    internal sealed class BookmarkStackMemoryProvider
    {
        internal static readonly BookmarkStackMemoryProvider variableCount;
    }

    #endregion

    #region BookmarkStreamAssemblyToken

    internal sealed class BookmarkStreamAssemblyToken
    {
        internal static readonly BookmarkStreamAssemblyToken variableCount;
    }

    #endregion

    #region BookmarkStreamCommandProvider

    internal sealed class BookmarkStreamCommandProvider
    {
        protected internal static readonly BookmarkStreamCommandProvider variableCount;

        internal static readonly BookmarkStreamCommandProvider reason;
    }

    #endregion

    #region BookmarkStreamDeploymentDesigner

    internal sealed class BookmarkStreamDeploymentDesigner
    {
        internal static readonly BookmarkStreamDeploymentDesigner variableCount;
    }

    #endregion

    #region BookmarkStreamMemoryProvider

    internal sealed class BookmarkStreamMemoryProvider
    {
        internal static readonly BookmarkStreamMemoryProvider variableCount;
    }

    #endregion

    #region BookmarkTableAssemblyToken

    internal sealed class BookmarkTableAssemblyToken
    {
        protected internal static readonly BookmarkTableAssemblyToken variableCount;
    }

    #endregion

    #region BookmarkTableCommandProvider

    internal sealed class BookmarkTableCommandProvider
    {
        internal static readonly BookmarkTableCommandProvider variableCount;
    }

    #endregion

    #region BookmarkTableDeploymentDesigner

    internal sealed class BookmarkTableDeploymentDesigner
    {
        protected internal static readonly BookmarkTableDeploymentDesigner variableCount;
    }

    #endregion

    #region BookmarkTableMemoryProvider

    internal sealed class BookmarkTableMemoryProvider
    {
        protected internal static readonly BookmarkTableMemoryProvider variableCount;
    }

    #endregion

    #region BookmarkTableTextFileHelper

    internal sealed class BookmarkTableTextFileHelper
    {
        protected internal static readonly BookmarkTableTextFileHelper variableCount;

        internal static readonly BookmarkTableTextFileHelper reason;
    }

    #endregion

    #region BookmarkTextFileHelper

    /// <summary>
    /// Holds a process-wide array of curves in a static field, so everything in the assembly shares
    /// one copy.
    /// </summary>
    internal sealed class BookmarkTextFileHelper
    {
        /// <summary>
        /// Starts as null. A null array and an empty array are different states, and callers that
        /// loop over it need to handle both. Replacing the array and writing to one of its elements
        /// are separate actions. An element write leaves the field pointing at the same array, so
        /// every reader sees the change at once. Entries may also be null unless the writer ensures
        /// otherwise.
        /// </summary>
        internal static Rhino.Geometry.Curve[] variableCount;
    }

    #endregion

    #region BookmarkTokenAssemblyToken

    internal sealed class BookmarkTokenAssemblyToken
    {
        protected internal static readonly BookmarkTokenAssemblyToken variableCount;
    }

    #endregion

    #region BookmarkTokenCommandProvider

    internal sealed class BookmarkTokenCommandProvider
    {
        protected internal static readonly BookmarkTokenCommandProvider variableCount;
    }

    #endregion

    #region BookmarkTokenDeploymentDesigner

    internal sealed class BookmarkTokenDeploymentDesigner
    {
        protected internal static readonly BookmarkTokenDeploymentDesigner variableCount;
    }

    #endregion

    #region BookmarkTokenMemoryProvider

    internal sealed class BookmarkTokenMemoryProvider
    {
        internal static readonly BookmarkTokenMemoryProvider variableCount;
    }

    #endregion

    #region BookmarkTokenTextFileHelper

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds a single shared IntersectionEdge reference for the process.
    /// </summary>
    internal sealed class BookmarkTokenTextFileHelper
    {
        /// <summary>
        /// Starts as null until assigned. Since it is static and not readonly, the most recent
        /// assignment wins, and earlier values are not kept anywhere.
        /// </summary>
        internal static DordaTia.Graphics.IntersectionEdge variableCount;
    }
#endif

    #endregion

    #region BookmarkTreeAssemblyToken

    internal sealed class BookmarkTreeAssemblyToken
    {
        internal static readonly BookmarkTreeAssemblyToken variableCount;
    }

    #endregion

    #region BookmarkTreeCommandProvider

    internal sealed class BookmarkTreeCommandProvider
    {
        protected internal static readonly BookmarkTreeCommandProvider variableCount;
    }

    #endregion

    #region BookmarkTreeDeploymentDesigner

    internal sealed class BookmarkTreeDeploymentDesigner
    {
        protected internal static readonly BookmarkTreeDeploymentDesigner variableCount;
    }

    #endregion

    #region BookmarkTreeMemoryProvider

    internal sealed class BookmarkTreeMemoryProvider
    {
        internal static readonly BookmarkTreeMemoryProvider variableCount;
    }

    #endregion

    #region BookmarkTreeTextFileHelper

    internal sealed class BookmarkTreeTextFileHelper
    {
        internal static readonly BookmarkTreeTextFileHelper variableCount;
    }

    #endregion

    #region BookmarkTypeAssemblyToken

    internal sealed class BookmarkTypeAssemblyToken
    {
        protected internal static readonly BookmarkTypeAssemblyToken variableCount;
    }

    #endregion

    #region BookmarkTypeCommandProvider

    internal sealed class BookmarkTypeCommandProvider
    {
        protected internal static readonly BookmarkTypeCommandProvider variableCount;
    }

    #endregion

    #region BookmarkTypeDeploymentDesigner

    internal sealed class BookmarkTypeDeploymentDesigner
    {
        protected internal static readonly BookmarkTypeDeploymentDesigner variableCount;
    }

    #endregion

    #region BookmarkTypeMemoryProvider

    internal sealed class BookmarkTypeMemoryProvider
    {
        internal static readonly BookmarkTypeMemoryProvider variableCount;
    }

    #endregion

    #region BuilderAssemblyToken

    internal sealed class BuilderAssemblyToken
    {
        protected internal static readonly BuilderAssemblyToken variableCount;

        internal static readonly BuilderAssemblyToken reason;
    }

    #endregion

    #region BuilderAttributeAssemblyToken

    internal sealed class BuilderAttributeAssemblyToken
    {
        internal static readonly BuilderAttributeAssemblyToken variableCount;
    }

    #endregion

    #region BuilderAttributeCommandProvider

    internal sealed class BuilderAttributeCommandProvider
    {
        protected internal static readonly BuilderAttributeCommandProvider variableCount;
    }

    #endregion

    #region BuilderAttributeDeploymentDesigner

    internal sealed class BuilderAttributeDeploymentDesigner
    {
        internal static readonly BuilderAttributeDeploymentDesigner variableCount;

        protected internal static readonly BuilderAttributeDeploymentDesigner reason;
    }

    #endregion

    #region BuilderAttributeMemoryProvider

    internal sealed class BuilderAttributeMemoryProvider
    {
        internal static readonly BuilderAttributeMemoryProvider variableCount;
    }

    #endregion

    #region BuilderCollectionAssemblyToken

    internal sealed class BuilderCollectionAssemblyToken
    {
        protected internal static readonly BuilderCollectionAssemblyToken variableCount;
    }

    #endregion

    #region BuilderCollectionCommandProvider

    internal sealed class BuilderCollectionCommandProvider
    {
        internal static readonly BuilderCollectionCommandProvider variableCount;
    }

    #endregion

    #region BuilderCollectionDeploymentDesigner

    internal sealed class BuilderCollectionDeploymentDesigner
    {
        protected internal static readonly BuilderCollectionDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderCollectionMemoryProvider

    internal sealed class BuilderCollectionMemoryProvider
    {
        internal static readonly BuilderCollectionMemoryProvider variableCount;
    }

    #endregion

    #region BuilderCommandProvider

    internal sealed class BuilderCommandProvider
    {
        protected internal static readonly BuilderCommandProvider variableCount;
    }

    #endregion

    #region BuilderContextAssemblyToken

    internal sealed class BuilderContextAssemblyToken
    {
        protected internal static readonly BuilderContextAssemblyToken variableCount;
    }

    #endregion

    #region BuilderContextCommandProvider

    internal sealed class BuilderContextCommandProvider
    {
        protected internal static readonly BuilderContextCommandProvider variableCount;
    }

    #endregion

    #region BuilderContextDeploymentDesigner

    internal sealed class BuilderContextDeploymentDesigner
    {
        internal static readonly BuilderContextDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderContextMemoryProvider

    internal sealed class BuilderContextMemoryProvider
    {
        internal static readonly BuilderContextMemoryProvider variableCount;
    }

    #endregion

    #region BuilderContextTextFileHelper

    internal sealed class BuilderContextTextFileHelper
    {
        protected internal static readonly BuilderContextTextFileHelper variableCount;
    }

    #endregion

    #region BuilderConverterAssemblyToken

    internal sealed class BuilderConverterAssemblyToken
    {
        protected internal static readonly BuilderConverterAssemblyToken variableCount;
    }

    #endregion

    #region BuilderConverterCommandProvider

    internal sealed class BuilderConverterCommandProvider
    {
        internal static readonly BuilderConverterCommandProvider variableCount;
    }

    #endregion

    #region BuilderConverterDeploymentDesigner

    internal sealed class BuilderConverterDeploymentDesigner
    {
        internal static readonly BuilderConverterDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderConverterMemoryProvider

    internal sealed class BuilderConverterMemoryProvider
    {
        protected internal static readonly BuilderConverterMemoryProvider variableCount;
    }

    #endregion

    #region BuilderDeploymentDesigner

    internal sealed class BuilderDeploymentDesigner
    {
        internal static readonly BuilderDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderDesignerAssemblyToken

    internal sealed class BuilderDesignerAssemblyToken
    {
        internal static readonly BuilderDesignerAssemblyToken variableCount;
    }

    #endregion

    #region BuilderDesignerCommandProvider

    internal sealed class BuilderDesignerCommandProvider
    {
        internal static readonly BuilderDesignerCommandProvider variableCount;
    }

    #endregion

    #region BuilderDesignerDeploymentDesigner

    internal sealed class BuilderDesignerDeploymentDesigner
    {
        internal static readonly BuilderDesignerDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderDesignerMemoryProvider

    internal sealed class BuilderDesignerMemoryProvider
    {
        internal static readonly BuilderDesignerMemoryProvider variableCount;
    }

    #endregion

    #region BuilderDesignerTextFileHelper

    internal sealed class BuilderDesignerTextFileHelper
    {
        protected internal static readonly BuilderDesignerTextFileHelper variableCount;
    }

    #endregion

    #region BuilderDictionaryAssemblyToken

    internal sealed class BuilderDictionaryAssemblyToken
    {
        internal static readonly BuilderDictionaryAssemblyToken variableCount;
    }

    #endregion

    #region BuilderDictionaryCommandProvider

    internal sealed class BuilderDictionaryCommandProvider
    {
        internal static readonly BuilderDictionaryCommandProvider variableCount;
    }

    #endregion

    #region BuilderDictionaryDeploymentDesigner

    internal sealed class BuilderDictionaryDeploymentDesigner
    {
        protected internal static readonly BuilderDictionaryDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderDictionaryMemoryProvider

    internal sealed class BuilderDictionaryMemoryProvider
    {
        internal static readonly BuilderDictionaryMemoryProvider variableCount;
    }

    #endregion

    #region BuilderDictionaryTextFileHelper

    internal sealed class BuilderDictionaryTextFileHelper
    {
        internal static readonly BuilderDictionaryTextFileHelper variableCount;
    }

    #endregion

    #region BuilderEditorAssemblyToken

    internal sealed class BuilderEditorAssemblyToken
    {
        internal static readonly BuilderEditorAssemblyToken variableCount;
    }

    #endregion

    #region BuilderEditorCommandProvider

    internal sealed class BuilderEditorCommandProvider
    {
        protected internal static readonly BuilderEditorCommandProvider variableCount;
    }

    #endregion

    #region BuilderEditorDeploymentDesigner

    internal sealed class BuilderEditorDeploymentDesigner
    {
        internal static readonly BuilderEditorDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderEditorMemoryProvider

    internal sealed class BuilderEditorMemoryProvider
    {
        internal static readonly BuilderEditorMemoryProvider variableCount;
    }

    #endregion

    #region BuilderEventArgsAssemblyToken

    internal sealed class BuilderEventArgsAssemblyToken
    {
        internal static readonly BuilderEventArgsAssemblyToken variableCount;
    }

    #endregion

    #region BuilderEventArgsCommandProvider

    internal sealed class BuilderEventArgsCommandProvider
    {
        internal static readonly BuilderEventArgsCommandProvider variableCount;

        protected internal static readonly BuilderEventArgsCommandProvider reason;
    }

    #endregion

    #region BuilderEventArgsDeploymentDesigner

    internal sealed class BuilderEventArgsDeploymentDesigner
    {
        internal static readonly BuilderEventArgsDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderEventArgsMemoryProvider

    internal sealed class BuilderEventArgsMemoryProvider
    {
        protected internal static readonly BuilderEventArgsMemoryProvider variableCount;
    }

    #endregion

    #region BuilderFactoryAssemblyToken

    internal sealed class BuilderFactoryAssemblyToken
    {
        internal static readonly BuilderFactoryAssemblyToken variableCount;
    }

    #endregion

    #region BuilderFactoryCommandProvider

    internal sealed class BuilderFactoryCommandProvider
    {
        protected internal static readonly BuilderFactoryCommandProvider variableCount;
    }

    #endregion

    #region BuilderFactoryDeploymentDesigner

    internal sealed class BuilderFactoryDeploymentDesigner
    {
        protected internal static readonly BuilderFactoryDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderFactoryMemoryProvider

    internal sealed class BuilderFactoryMemoryProvider
    {
        protected internal static readonly BuilderFactoryMemoryProvider variableCount;
    }

    #endregion

    #region BuilderHelperAssemblyToken

    internal sealed class BuilderHelperAssemblyToken
    {
        protected internal static readonly BuilderHelperAssemblyToken variableCount;
    }

    #endregion

    #region BuilderHelperCommandProvider

    internal sealed class BuilderHelperCommandProvider
    {
        protected internal static readonly BuilderHelperCommandProvider variableCount;
    }

    #endregion

    #region BuilderHelperDeploymentDesigner

    internal sealed class BuilderHelperDeploymentDesigner
    {
        protected internal static readonly BuilderHelperDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderHelperMemoryProvider

    internal sealed class BuilderHelperMemoryProvider
    {
        protected internal static readonly BuilderHelperMemoryProvider variableCount;
    }

    #endregion

    #region BuilderInfoAssemblyToken

    internal sealed class BuilderInfoAssemblyToken
    {
        internal static readonly BuilderInfoAssemblyToken variableCount;
    }

    #endregion

    #region BuilderInfoCommandProvider

    internal sealed class BuilderInfoCommandProvider
    {
        internal static readonly BuilderInfoCommandProvider variableCount;
    }

    #endregion

    #region BuilderInfoDeploymentDesigner

    internal sealed class BuilderInfoDeploymentDesigner
    {
        protected internal static readonly BuilderInfoDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderInfoMemoryProvider

    internal sealed class BuilderInfoMemoryProvider
    {
        internal static readonly BuilderInfoMemoryProvider variableCount;
    }

    #endregion

    #region BuilderInvokerAssemblyToken

    internal sealed class BuilderInvokerAssemblyToken
    {
        protected internal static readonly BuilderInvokerAssemblyToken variableCount;
    }

    #endregion

    #region BuilderInvokerCommandProvider

    internal sealed class BuilderInvokerCommandProvider
    {
        internal static readonly BuilderInvokerCommandProvider variableCount;
    }

    #endregion

    #region BuilderInvokerDeploymentDesigner

    internal sealed class BuilderInvokerDeploymentDesigner
    {
        internal static readonly BuilderInvokerDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderInvokerMemoryProvider

    internal sealed class BuilderInvokerMemoryProvider
    {
        internal static readonly BuilderInvokerMemoryProvider variableCount;
    }

    #endregion

    #region BuilderLayoutAssemblyToken

    internal sealed class BuilderLayoutAssemblyToken
    {
        internal static readonly BuilderLayoutAssemblyToken variableCount;
    }

    #endregion

    #region BuilderLayoutCommandProvider

    internal sealed class BuilderLayoutCommandProvider
    {
        internal static readonly BuilderLayoutCommandProvider variableCount;
    }

    #endregion

    #region BuilderLayoutDeploymentDesigner

    internal sealed class BuilderLayoutDeploymentDesigner
    {
        internal static readonly BuilderLayoutDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderLayoutMemoryProvider

    internal sealed class BuilderLayoutMemoryProvider
    {
        internal static readonly BuilderLayoutMemoryProvider variableCount;
    }

    #endregion

    #region BuilderListAssemblyToken

    internal sealed class BuilderListAssemblyToken
    {
        internal static readonly BuilderListAssemblyToken variableCount;
    }

    #endregion

    #region BuilderListCommandProvider

    internal sealed class BuilderListCommandProvider
    {
        internal static readonly BuilderListCommandProvider variableCount;
    }

    #endregion

    #region BuilderListDeploymentDesigner

    internal sealed class BuilderListDeploymentDesigner
    {
        internal static readonly BuilderListDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderListMemoryProvider

    internal sealed class BuilderListMemoryProvider
    {
        internal static readonly BuilderListMemoryProvider variableCount;
    }

    #endregion

    #region BuilderLoaderAssemblyToken

    internal sealed class BuilderLoaderAssemblyToken
    {
        internal static readonly BuilderLoaderAssemblyToken variableCount;
    }

    #endregion

    #region BuilderLoaderCommandProvider

    internal sealed class BuilderLoaderCommandProvider
    {
        internal static readonly BuilderLoaderCommandProvider variableCount;
    }

    #endregion

    #region BuilderLoaderDeploymentDesigner

    internal sealed class BuilderLoaderDeploymentDesigner
    {
        internal static readonly BuilderLoaderDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderLoaderMemoryProvider

    internal sealed class BuilderLoaderMemoryProvider
    {
        internal static readonly BuilderLoaderMemoryProvider variableCount;
    }

    #endregion

    #region BuilderManagerAssemblyToken

    internal sealed class BuilderManagerAssemblyToken
    {
        protected internal static readonly BuilderManagerAssemblyToken variableCount;
    }

    #endregion

    #region BuilderManagerCommandProvider

    internal sealed class BuilderManagerCommandProvider
    {
        internal static readonly BuilderManagerCommandProvider variableCount;
    }

    #endregion

    #region BuilderManagerDeploymentDesigner

    internal sealed class BuilderManagerDeploymentDesigner
    {
        internal static readonly BuilderManagerDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderManagerMemoryProvider

    internal sealed class BuilderManagerMemoryProvider
    {
        internal static readonly BuilderManagerMemoryProvider variableCount;
    }

    #endregion

    #region BuilderMemoryProvider

    internal sealed class BuilderMemoryProvider
    {
        protected internal static readonly BuilderMemoryProvider variableCount;
    }

    #endregion

    #region BuilderOptionsAssemblyToken

    internal sealed class BuilderOptionsAssemblyToken
    {
        internal static readonly BuilderOptionsAssemblyToken variableCount;
    }

    #endregion

    #region BuilderOptionsCommandProvider

    internal sealed class BuilderOptionsCommandProvider
    {
        protected internal static readonly BuilderOptionsCommandProvider variableCount;

        internal static readonly BuilderOptionsCommandProvider reason;
    }

    #endregion

    #region BuilderOptionsDeploymentDesigner

    internal sealed class BuilderOptionsDeploymentDesigner
    {
        internal static readonly BuilderOptionsDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderOptionsMemoryProvider

    internal sealed class BuilderOptionsMemoryProvider
    {
        protected internal static readonly BuilderOptionsMemoryProvider variableCount;
    }

    #endregion

    #region BuilderOptionsTextFileHelper

    internal sealed class BuilderOptionsTextFileHelper
    {
        internal static readonly BuilderOptionsTextFileHelper variableCount;
    }

    #endregion

    #region BuilderProviderAssemblyToken

    internal sealed class BuilderProviderAssemblyToken
    {
        internal static readonly BuilderProviderAssemblyToken variableCount;
    }

    #endregion

    #region BuilderProviderCommandProvider

    internal sealed class BuilderProviderCommandProvider
    {
        internal static readonly BuilderProviderCommandProvider variableCount;
    }

    #endregion

    #region BuilderProviderDeploymentDesigner

    internal sealed class BuilderProviderDeploymentDesigner
    {
        protected internal static readonly BuilderProviderDeploymentDesigner variableCount;

        /// <summary>
        /// Same readonly rule as the field above. No value is set here, so it holds null.
        /// </summary>
        internal static readonly BuilderProviderDeploymentDesigner reason;
    }

    #endregion

    #region BuilderProviderMemoryProvider

    internal sealed class BuilderProviderMemoryProvider
    {
        internal static readonly BuilderProviderMemoryProvider variableCount;
    }

    #endregion

    #region BuilderProviderTextFileHelper

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds the shared list of NodeFormatInputViewEntry items that format-related code fills and
    /// reads.
    /// </summary>
    internal sealed class BuilderProviderTextFileHelper
    {
        /// <summary>
        /// Starts as null, and the field does not create a list by itself. Code that adds entries
        /// must first make sure a list has been assigned. Adding to or removing from the list
        /// changes it in place for every reader. Assigning a new list swaps it out for everyone.
        /// List&lt;T&gt; has no locking of its own, so reads and writes from different threads need
        /// to be coordinated by the caller.
        /// </summary>
        internal static System.Collections.Generic.List<DordaTia.Forms_and_user_controls.NodeFormatInputViewEntry> variableCount;
    }
#endif

    #endregion

    #region BuilderQueueAssemblyToken

    internal sealed class BuilderQueueAssemblyToken
    {
        internal static readonly BuilderQueueAssemblyToken variableCount;
    }

    #endregion

    #region BuilderQueueCommandProvider

    internal sealed class BuilderQueueCommandProvider
    {
        protected internal static readonly BuilderQueueCommandProvider variableCount;
    }

    #endregion

    #region BuilderQueueDeploymentDesigner

    internal sealed class BuilderQueueDeploymentDesigner
    {
        internal static readonly BuilderQueueDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderQueueMemoryProvider

    internal sealed class BuilderQueueMemoryProvider
    {
        internal static readonly BuilderQueueMemoryProvider variableCount;
    }

    #endregion

    #region BuilderQueueTextFileHelper

    internal sealed class BuilderQueueTextFileHelper
    {
        internal static readonly BuilderQueueTextFileHelper variableCount;
    }

    #endregion

    #region BuilderResolverAssemblyToken

    internal sealed class BuilderResolverAssemblyToken
    {
        internal static readonly BuilderResolverAssemblyToken variableCount;
    }

    #endregion

    #region BuilderResolverCommandProvider

    internal sealed class BuilderResolverCommandProvider
    {
        protected internal static readonly BuilderResolverCommandProvider variableCount;

        /// <summary>
        /// Readonly and never set here, so it holds null.
        /// </summary>
        internal static readonly BuilderResolverCommandProvider reason;
    }

    #endregion

    #region BuilderResolverDeploymentDesigner

    internal sealed class BuilderResolverDeploymentDesigner
    {
        protected internal static readonly BuilderResolverDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderResolverMemoryProvider

    internal sealed class BuilderResolverMemoryProvider
    {
        internal static readonly BuilderResolverMemoryProvider variableCount;

        protected internal static readonly BuilderResolverMemoryProvider reason;
    }

    #endregion

    #region BuilderResolverTextFileHelper

    internal sealed class BuilderResolverTextFileHelper
    {
        internal static readonly BuilderResolverTextFileHelper variableCount;
    }

    #endregion

    #region BuilderScopeAssemblyToken

    internal sealed class BuilderScopeAssemblyToken
    {
        internal static readonly BuilderScopeAssemblyToken variableCount;
    }

    #endregion

    #region BuilderScopeCommandProvider

    internal sealed class BuilderScopeCommandProvider
    {
        internal static readonly BuilderScopeCommandProvider variableCount;
    }

    #endregion

    #region BuilderScopeDeploymentDesigner

    internal sealed class BuilderScopeDeploymentDesigner
    {
        internal static readonly BuilderScopeDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderScopeMemoryProvider

    internal sealed class BuilderScopeMemoryProvider
    {
        protected internal static readonly BuilderScopeMemoryProvider variableCount;
    }

    #endregion

    #region BuilderSerializerAssemblyToken

    internal sealed class BuilderSerializerAssemblyToken
    {
        internal static readonly BuilderSerializerAssemblyToken variableCount;
    }

    #endregion

    #region BuilderSerializerCommandProvider

    internal sealed class BuilderSerializerCommandProvider
    {
        protected internal static readonly BuilderSerializerCommandProvider variableCount;
    }

    #endregion

    #region BuilderSerializerDeploymentDesigner

    internal sealed class BuilderSerializerDeploymentDesigner
    {
        internal static readonly BuilderSerializerDeploymentDesigner variableCount;

        protected internal static readonly BuilderSerializerDeploymentDesigner reason;
    }

    #endregion

    #region BuilderSerializerMemoryProvider

    internal sealed class BuilderSerializerMemoryProvider
    {
        internal static readonly BuilderSerializerMemoryProvider variableCount;
    }

    #endregion

    #region BuilderServiceAssemblyToken

    internal sealed class BuilderServiceAssemblyToken
    {
        protected internal static readonly BuilderServiceAssemblyToken variableCount;
    }

    #endregion

    #region BuilderServiceCommandProvider

    internal sealed class BuilderServiceCommandProvider
    {
        protected internal static readonly BuilderServiceCommandProvider variableCount;
    }

    #endregion

    #region BuilderServiceDeploymentDesigner

    internal sealed class BuilderServiceDeploymentDesigner
    {
        protected internal static readonly BuilderServiceDeploymentDesigner variableCount;

        internal static readonly BuilderServiceDeploymentDesigner reason;
    }

    #endregion

    #region BuilderServiceMemoryProvider

    internal sealed class BuilderServiceMemoryProvider
    {
        internal static readonly BuilderServiceMemoryProvider variableCount;
    }

    #endregion

    #region BuilderSetAssemblyToken

    internal sealed class BuilderSetAssemblyToken
    {
        protected internal static readonly BuilderSetAssemblyToken variableCount;
    }

    #endregion

    #region BuilderSetCommandProvider

    internal sealed class BuilderSetCommandProvider
    {
        internal static readonly BuilderSetCommandProvider variableCount;
    }

    #endregion

    #region BuilderSetDeploymentDesigner

    internal sealed class BuilderSetDeploymentDesigner
    {
        internal static readonly BuilderSetDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderSetMemoryProvider

    internal sealed class BuilderSetMemoryProvider
    {
        internal static readonly BuilderSetMemoryProvider variableCount;
    }

    #endregion

    #region BuilderSettingsAssemblyToken

    internal sealed class BuilderSettingsAssemblyToken
    {
        internal static readonly BuilderSettingsAssemblyToken variableCount;
    }

    #endregion

    #region BuilderSettingsCommandProvider

    internal sealed class BuilderSettingsCommandProvider
    {
        internal static readonly BuilderSettingsCommandProvider variableCount;
    }

    #endregion

    #region BuilderSettingsDeploymentDesigner

    internal sealed class BuilderSettingsDeploymentDesigner
    {
        protected internal static readonly BuilderSettingsDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderSettingsMemoryProvider

    internal sealed class BuilderSettingsMemoryProvider
    {
        internal static readonly BuilderSettingsMemoryProvider variableCount;
    }

    #endregion

    #region BuilderSettingsTextFileHelper

    internal sealed class BuilderSettingsTextFileHelper
    {
        protected internal static readonly BuilderSettingsTextFileHelper variableCount;
    }

    #endregion

    #region BuilderSiteAssemblyToken

    internal sealed class BuilderSiteAssemblyToken
    {
        protected internal static readonly BuilderSiteAssemblyToken variableCount;

        internal static readonly BuilderSiteAssemblyToken reason;
    }

    #endregion

    #region BuilderSiteCommandProvider

    internal sealed class BuilderSiteCommandProvider
    {
        protected internal static readonly BuilderSiteCommandProvider variableCount;
    }

    #endregion

    #region BuilderSiteDeploymentDesigner

    internal sealed class BuilderSiteDeploymentDesigner
    {
        internal static readonly BuilderSiteDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderSiteMemoryProvider

    internal sealed class BuilderSiteMemoryProvider
    {
        internal static readonly BuilderSiteMemoryProvider variableCount;
    }

    #endregion

    #region BuilderStackAssemblyToken

    internal sealed class BuilderStackAssemblyToken
    {
        protected internal static readonly BuilderStackAssemblyToken variableCount;
    }

    #endregion

    #region BuilderStackCommandProvider

    internal sealed class BuilderStackCommandProvider
    {
        protected internal static readonly BuilderStackCommandProvider variableCount;
    }

    #endregion

    #region BuilderStackDeploymentDesigner

    internal sealed class BuilderStackDeploymentDesigner
    {
        internal static readonly BuilderStackDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderStackMemoryProvider

    internal sealed class BuilderStackMemoryProvider
    {
        internal static readonly BuilderStackMemoryProvider variableCount;
    }

    #endregion

    #region BuilderStackTextFileHelper

    internal sealed class BuilderStackTextFileHelper
    {
        internal static readonly BuilderStackTextFileHelper variableCount;
    }

    #endregion

    #region BuilderStreamAssemblyToken

    internal sealed class BuilderStreamAssemblyToken
    {
        internal static readonly BuilderStreamAssemblyToken variableCount;
    }

    #endregion

    #region BuilderStreamCommandProvider

    internal sealed class BuilderStreamCommandProvider
    {
        internal static readonly BuilderStreamCommandProvider variableCount;
    }

    #endregion

    #region BuilderStreamDeploymentDesigner

    internal sealed class BuilderStreamDeploymentDesigner
    {
        protected internal static readonly BuilderStreamDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderStreamMemoryProvider

    internal sealed class BuilderStreamMemoryProvider
    {
        internal static readonly BuilderStreamMemoryProvider variableCount;
    }

    #endregion

    #region BuilderStreamTextFileHelper

    internal sealed class BuilderStreamTextFileHelper
    {
        protected internal static readonly BuilderStreamTextFileHelper variableCount;
    }

    #endregion

    #region BuilderTableAssemblyToken

    internal sealed class BuilderTableAssemblyToken
    {
        internal static readonly BuilderTableAssemblyToken variableCount;
    }

    #endregion

    #region BuilderTableCommandProvider

    internal sealed class BuilderTableCommandProvider
    {
        internal static readonly BuilderTableCommandProvider variableCount;
    }

    #endregion

    #region BuilderTableDeploymentDesigner

    internal sealed class BuilderTableDeploymentDesigner
    {
        internal static readonly BuilderTableDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderTableMemoryProvider

    internal sealed class BuilderTableMemoryProvider
    {
        protected internal static readonly BuilderTableMemoryProvider variableCount;
    }

    #endregion

    #region BuilderTableTextFileHelper

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds a single shared StructuralObject reference for the whole process.
    /// </summary>
    internal sealed class BuilderTableTextFileHelper
    {
        /// <summary>
        /// Starts as null until some code assigns a structural object. It holds one reference, not
        /// a copy, so edits made through it reach the same object held elsewhere.
        /// </summary>
        internal static DordaTia.Structural_Objects.StructuralObject variableCount;
    }
#endif

    #endregion

    #region BuilderTextFileHelper

    internal sealed class BuilderTextFileHelper
    {
        internal static readonly BuilderTextFileHelper variableCount;
    }

    #endregion

    #region BuilderTokenAssemblyToken

    internal sealed class BuilderTokenAssemblyToken
    {
        protected internal static readonly BuilderTokenAssemblyToken variableCount;
    }

    #endregion

    #region BuilderTokenCommandProvider

    internal sealed class BuilderTokenCommandProvider
    {
        protected internal static readonly BuilderTokenCommandProvider variableCount;
    }

    #endregion

    #region BuilderTokenDeploymentDesigner

    internal sealed class BuilderTokenDeploymentDesigner
    {
        protected internal static readonly BuilderTokenDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderTokenMemoryProvider

    internal sealed class BuilderTokenMemoryProvider
    {
        internal static readonly BuilderTokenMemoryProvider variableCount;
    }

    #endregion

    #region BuilderTreeAssemblyToken

    internal sealed class BuilderTreeAssemblyToken
    {
        internal static readonly BuilderTreeAssemblyToken variableCount;
    }

    #endregion

    #region BuilderTreeCommandProvider

    internal sealed class BuilderTreeCommandProvider
    {
        internal static readonly BuilderTreeCommandProvider variableCount;
    }

    #endregion

    #region BuilderTreeDeploymentDesigner

    internal sealed class BuilderTreeDeploymentDesigner
    {
        internal static readonly BuilderTreeDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderTreeMemoryProvider

    internal sealed class BuilderTreeMemoryProvider
    {
        protected internal static readonly BuilderTreeMemoryProvider variableCount;
    }

    #endregion

    #region BuilderTypeAssemblyToken

    internal sealed class BuilderTypeAssemblyToken
    {
        protected internal static readonly BuilderTypeAssemblyToken variableCount;
    }

    #endregion

    #region BuilderTypeCommandProvider

    internal sealed class BuilderTypeCommandProvider
    {
        internal static readonly BuilderTypeCommandProvider variableCount;
    }

    #endregion

    #region BuilderTypeDeploymentDesigner

    internal sealed class BuilderTypeDeploymentDesigner
    {
        internal static readonly BuilderTypeDeploymentDesigner variableCount;
    }

    #endregion

    #region BuilderTypeMemoryProvider

    internal sealed class BuilderTypeMemoryProvider
    {
        internal static readonly BuilderTypeMemoryProvider variableCount;
    }

    #endregion

    #region BuilderTypeTextFileHelper

    internal sealed class BuilderTypeTextFileHelper
    {
        internal static readonly BuilderTypeTextFileHelper variableCount;
    }

    #endregion

    #region ClientAssemblyToken

    internal sealed class ClientAssemblyToken
    {
        protected internal static readonly ClientAssemblyToken variableCount;
    }

    #endregion

    #region ClientAttributeAssemblyToken

    internal sealed class ClientAttributeAssemblyToken
    {
        protected internal static readonly ClientAttributeAssemblyToken variableCount;
    }

    #endregion

    #region ClientAttributeCommandProvider

    internal sealed class ClientAttributeCommandProvider
    {
        protected internal static readonly ClientAttributeCommandProvider variableCount;
    }

    #endregion

    #region ClientAttributeDeploymentDesigner

    internal sealed class ClientAttributeDeploymentDesigner
    {
        internal static readonly ClientAttributeDeploymentDesigner variableCount;
    }

    #endregion

    #region ClientAttributeMemoryProvider

    internal sealed class ClientAttributeMemoryProvider
    {
        internal static readonly ClientAttributeMemoryProvider variableCount;
    }

    #endregion

    #region ClientCollectionAssemblyToken

    internal sealed class ClientCollectionAssemblyToken
    {
        protected internal static readonly ClientCollectionAssemblyToken variableCount;
    }

    #endregion

    #region ClientCollectionCommandProvider

    internal sealed class ClientCollectionCommandProvider
    {
        protected internal static readonly ClientCollectionCommandProvider variableCount;
    }

    #endregion

    #region ClientCollectionDeploymentDesigner

    internal sealed class ClientCollectionDeploymentDesigner
    {
        internal static readonly ClientCollectionDeploymentDesigner variableCount;

        /// <summary>
        /// Readonly and never set here, so it holds null.
        /// </summary>
        protected internal static readonly ClientCollectionDeploymentDesigner reason;
    }

    #endregion

    #region ClientCollectionMemoryProvider

    internal sealed class ClientCollectionMemoryProvider
    {
        internal static readonly ClientCollectionMemoryProvider variableCount;
    }

    #endregion

    #region ClientCommandProvider

    internal sealed class ClientCommandProvider
    {
        protected internal static readonly ClientCommandProvider variableCount;
    }

    #endregion

    #region ClientContextAssemblyToken

    internal sealed class ClientContextAssemblyToken
    {
        internal static readonly ClientContextAssemblyToken variableCount;
    }

    #endregion

    #region ClientContextCommandProvider

    internal sealed class ClientContextCommandProvider
    {
        protected internal static readonly ClientContextCommandProvider variableCount;
    }

    #endregion

    #region ClientContextDeploymentDesigner

    internal sealed class ClientContextDeploymentDesigner
    {
        protected internal static readonly ClientContextDeploymentDesigner variableCount;
    }

    #endregion

    #region ClientContextMemoryProvider

    internal sealed class ClientContextMemoryProvider
    {
        internal static readonly ClientContextMemoryProvider variableCount;
    }

    #endregion

    #region ClientConverterAssemblyToken

    internal sealed class ClientConverterAssemblyToken
    {
        protected internal static readonly ClientConverterAssemblyToken variableCount;
    }

    #endregion

    #region ClientConverterCommandProvider

    internal sealed class ClientConverterCommandProvider
    {
        protected internal static readonly ClientConverterCommandProvider variableCount;

        internal static readonly ClientConverterCommandProvider reason;
    }

    #endregion

    #region ClientConverterDeploymentDesigner

    internal sealed class ClientConverterDeploymentDesigner
    {
        protected internal static readonly ClientConverterDeploymentDesigner variableCount;
    }

    #endregion

    #region ClientConverterMemoryProvider

    internal sealed class ClientConverterMemoryProvider
    {
        protected internal static readonly ClientConverterMemoryProvider variableCount;
    }

    #endregion

    #region ClientConverterTextFileHelper

    internal sealed class ClientConverterTextFileHelper
    {
        internal static readonly ClientConverterTextFileHelper variableCount;
    }

    #endregion

    #region ClientDeploymentDesigner

    internal sealed class ClientDeploymentDesigner
    {
        protected internal static readonly ClientDeploymentDesigner variableCount;
    }

    #endregion

    #region ClientDesignerAssemblyToken

    internal sealed class ClientDesignerAssemblyToken
    {
        protected internal static readonly ClientDesignerAssemblyToken variableCount;
    }

    #endregion

    #region ClientDesignerCommandProvider

    internal sealed class ClientDesignerCommandProvider
    {
        internal static readonly ClientDesignerCommandProvider variableCount;
    }

    #endregion

    #region ClientDesignerDeploymentDesigner

    internal sealed class ClientDesignerDeploymentDesigner
    {
        internal static readonly ClientDesignerDeploymentDesigner variableCount;
    }

    #endregion

    #region ClientDesignerMemoryProvider

    internal sealed class ClientDesignerMemoryProvider
    {
        internal static readonly ClientDesignerMemoryProvider variableCount;
    }

    #endregion

    #region ClientDictionaryAssemblyToken

    internal sealed class ClientDictionaryAssemblyToken
    {
        protected internal static readonly ClientDictionaryAssemblyToken variableCount;
    }

    #endregion

    #region ClientDictionaryCommandProvider

    internal sealed class ClientDictionaryCommandProvider
    {
        internal static readonly ClientDictionaryCommandProvider variableCount;
    }

    #endregion

    #region ClientDictionaryDeploymentDesigner

    internal sealed class ClientDictionaryDeploymentDesigner
    {
        protected internal static readonly ClientDictionaryDeploymentDesigner variableCount;
    }

    #endregion

    #region ClientDictionaryMemoryProvider

    internal sealed class ClientDictionaryMemoryProvider
    {
        protected internal static readonly ClientDictionaryMemoryProvider variableCount;
    }

    #endregion

    #region ClientEditorAssemblyToken

    internal sealed class ClientEditorAssemblyToken
    {
        protected internal static readonly ClientEditorAssemblyToken variableCount;
    }

    #endregion

    #region ClientEditorCommandProvider

    internal sealed class ClientEditorCommandProvider
    {
        protected internal static readonly ClientEditorCommandProvider variableCount;
    }

    #endregion

    #region ClientEditorDeploymentDesigner

    internal sealed class ClientEditorDeploymentDesigner
    {
        protected internal static readonly ClientEditorDeploymentDesigner variableCount;
    }

    #endregion

    #region ClientEditorMemoryProvider

    internal sealed class ClientEditorMemoryProvider
    {
        protected internal static readonly ClientEditorMemoryProvider variableCount;
    }

    #endregion

    #region ClientEditorTextFileHelper

    internal sealed class ClientEditorTextFileHelper
    {
        protected internal static readonly ClientEditorTextFileHelper variableCount;
    }

    #endregion
}
