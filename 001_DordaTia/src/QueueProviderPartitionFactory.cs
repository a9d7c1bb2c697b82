using Rhino.Geometry;
using BRASATEC.GenesisConnector.Base;
using System.Drawing.Text;

namespace DordaTia
{
    /// <summary>
    /// Each class in this file follows one pattern: a sealed class that holds one or two static
    /// fields typed as the class itself. No constructor is declared, so the compiler supplies a
    /// parameterless one, and any code in this assembly can still create more instances. The static
    /// field is one shared slot, and nothing makes it the only instance.
    /// </summary>
    internal sealed class QueueProviderPartitionFactory
    {
        #region Var

        /// <summary>
        /// Only a field initializer or a static constructor of this class can assign a static
        /// readonly field. This class declares neither, so the field reads null for the life of the
        /// AppDomain, and a caller must check for null before use. The same holds for every
        /// readonly firstFont and firstKeywords field in this file.
        /// </summary>
        internal static readonly QueueProviderPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueQueueAssemblyFactory
    {
        #region Var

        internal static readonly QueueQueueAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueQueueCommandManager
    {
        #region Shared

        /// <summary>
        /// The class is sealed and cannot be derived from, so protected internal reaches exactly
        /// what internal reaches. Changing between the two modifiers changes no caller.
        /// </summary>
        protected internal static readonly QueueQueueCommandManager firstFont;
        /// <summary>
        /// This is a second shared slot of the same type and is independent of firstFont. It is
        /// also null, because this class assigns neither field.
        /// </summary>
        internal static readonly QueueQueueCommandManager firstKeywords;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueQueueEditorList
    {
        #region Var

        internal static readonly QueueQueueEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueQueueFileInfo
    {
        #region Var

        internal static readonly QueueQueueFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueResolverAssemblyFactory
    {
        #region Var

        internal static readonly QueueResolverAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueResolverCommandManager
    {
        #region Shared

        internal static readonly QueueResolverCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueResolverEditorList 
    {
        #region Var

        protected internal static readonly QueueResolverEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class QueueResolverFileInfo
    {
        #region Var

        protected internal static readonly QueueResolverFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueScopeAssemblyFactory
    {
        #region Var

        internal static readonly QueueScopeAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueScopeCommandManager
    {
        #region Shared

        protected internal static readonly QueueScopeCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueScopeEditorList
    {
        #region Var

        internal static readonly QueueScopeEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class QueueScopeFileInfo
    {
        #region Var

        protected internal static readonly QueueScopeFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueScopePartitionFactory
    {
        #region Shared

        internal static readonly QueueScopePartitionFactory firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueSerializerAssemblyFactory
    {
        #region Var

        internal static readonly QueueSerializerAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueSerializerCommandManager
    {
        #region Shared

        protected internal static readonly QueueSerializerCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueSerializerEditorList
    {
        #region Var

        protected internal static readonly QueueSerializerEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueSerializerFileInfo
    {
        #region Var

        internal static readonly QueueSerializerFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueSerializerPartitionFactory
    {
        #region Shared

        protected internal static readonly QueueSerializerPartitionFactory firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueServiceAssemblyFactory
    {
        #region Var

        internal static readonly QueueServiceAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueServiceCommandManager
    {
        #region Shared

        internal static readonly QueueServiceCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueServiceEditorList
    {
        #region Var

        protected internal static readonly QueueServiceEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class QueueServiceFileInfo
    {
        #region Var

        protected internal static readonly QueueServiceFileInfo firstFont;

        #endregion Var
    }

    // =================================================================
    
    internal sealed class QueueServicePartitionFactory
    {
        #region Shared

        internal static readonly QueueServicePartitionFactory firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueSetAssemblyFactory
    {
        #region Var

        internal static readonly QueueSetAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueSetCommandManager
    {
        #region Shared

        internal static readonly QueueSetCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueSetEditorList
    {
        #region Var

        protected internal static readonly QueueSetEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class QueueSetFileInfo
    {
        #region Var

        internal static readonly QueueSetFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueSetPartitionFactory
    {
        #region Var

        internal static readonly QueueSetPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueSettingsAssemblyFactory
    {
        #region Var

        internal static readonly QueueSettingsAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueSettingsCommandManager
    {
        #region Shared

        protected internal static readonly QueueSettingsCommandManager firstFont;
        /// <summary>
        /// The two fields have the same reach, because the class is sealed. They differ only in
        /// name, and both read null.
        /// </summary>
        internal static readonly QueueSettingsCommandManager firstKeywords;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueSettingsEditorList
    {
        #region Var

        protected internal static readonly QueueSettingsEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class QueueSettingsFileInfo
    {
        #region Var

        protected internal static readonly QueueSettingsFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueSettingsPartitionFactory
    {
        #region Var

        /// <summary>
        /// Any code in this assembly can replace this edge at any time, because the field is not
        /// readonly. Every reader sees the last value written. The field is null until first
        /// assigned, and it keeps its value across commands and documents until something
        /// overwrites it, because a static field lives as long as the AppDomain that loaded the
        /// add-in.
        /// </summary>
        internal static BrepEdge firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueSiteAssemblyFactory
    {
        #region Var

        internal static readonly QueueSiteAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueSiteCommandManager
    {
        #region Shared

        protected internal static readonly QueueSiteCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueSiteEditorList
    {
        #region Var

        protected internal static readonly QueueSiteEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueSiteFileInfo
    {
        #region Var

        protected internal static readonly QueueSiteFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueStackAssemblyFactory
    {
        #region Var

        internal static readonly QueueStackAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueStackCommandManager
    {
        #region Shared

        internal static readonly QueueStackCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueStackEditorList
    {
        #region Var

        protected internal static readonly QueueStackEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class QueueStackFileInfo
    {
        #region Var

        protected internal static readonly QueueStackFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueStreamAssemblyFactory
    {
        #region Shared

        protected internal static readonly QueueStreamAssemblyFactory firstFont;
        /// <summary>
        /// This field is independent of firstFont and is also never assigned here. A null check on
        /// one field tells nothing about the other.
        /// </summary>
        internal static readonly QueueStreamAssemblyFactory firstKeywords;

        #endregion Shared
    }
    
    // =================================================================

    internal sealed class QueueStreamCommandManager
    {
        #region Shared

        internal static readonly QueueStreamCommandManager firstFont;
        /// <summary>
        /// This field has the same reach as firstFont despite the different modifier, because the
        /// sealed class allows no derived type.
        /// </summary>
        protected internal static readonly QueueStreamCommandManager firstKeywords;

        #endregion Shared
    }
    
    // =================================================================
    
    internal sealed class QueueStreamEditorList
    {
        #region Var

        protected internal static readonly QueueStreamEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueStreamFileInfo
    {
        #region Var

        internal static readonly QueueStreamFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueStreamPartitionFactory
    {
        #region Var

        internal static readonly QueueStreamPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueTableAssemblyFactory
    {
        #region Var

        internal static readonly QueueTableAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueTableCommandManager
    {
        #region Shared

        protected internal static readonly QueueTableCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueTableEditorList
    {
        #region Var

        protected internal static readonly QueueTableEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueTableFileInfo
    {
        #region Shared

        protected internal static readonly QueueTableFileInfo firstFont;
        /// <summary>
        /// This is a second slot beside firstFont, and it is null for the same reason.
        /// </summary>
        internal static readonly QueueTableFileInfo firstKeywords;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueTablePartitionFactory
    {
        #region Shared

        internal static readonly QueueTablePartitionFactory firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueTokenAssemblyFactory
    {
        #region Var

        protected internal static readonly QueueTokenAssemblyFactory firstFont;

        #endregion Var
    }
    
    // =================================================================

    internal sealed class QueueTokenCommandManager
    {
        #region Var

        protected internal static readonly QueueTokenCommandManager firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class QueueTokenEditorList
    {
        #region Var

        protected internal static readonly QueueTokenEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class QueueTokenFileInfo
    {
        #region Var

        internal static readonly QueueTokenFileInfo firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class QueueTokenPartitionFactory
    {
        #region Var

        internal static readonly QueueTokenPartitionFactory firstFont;

        #endregion Var
    }
    
    // =================================================================

    internal sealed class QueueTreeAssemblyFactory
    {
        #region Var

        internal static readonly QueueTreeAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueTreeCommandManager
    {
        #region Shared

        internal static readonly QueueTreeCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueTreeEditorList
    {
        #region Var

        internal static readonly QueueTreeEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class QueueTreeFileInfo
    {
        #region Var

        internal static readonly QueueTreeFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueTreePartitionFactory
    {
        #region Var

        protected internal static readonly QueueTreePartitionFactory firstFont;

        #endregion Var
    }
    
    // =================================================================

    internal sealed class QueueTypeAssemblyFactory
    {
        #region Var

        protected internal static readonly QueueTypeAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueTypeCommandManager
    {
        #region Shared

        internal static readonly QueueTypeCommandManager firstFont;
        /// <summary>
        /// protected internal here grants nothing beyond internal, because the class is sealed.
        /// Both fields read null.
        /// </summary>
        protected internal static readonly QueueTypeCommandManager firstKeywords;

        #endregion Shared
    }

    // =================================================================

    internal sealed class QueueTypeEditorList
    {
        #region Var

        internal static readonly QueueTypeEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class QueueTypeFileInfo
    {
        #region Var

        protected internal static readonly QueueTypeFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class QueueTypePartitionFactory
    {
        #region Var

        internal static readonly QueueTypePartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceAttributeAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceAttributeAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceAttributeCommandManager
    {
        #region Shared

        internal static readonly ReferenceAttributeCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceAttributeEditorList
    {
        #region Var

        protected internal static readonly ReferenceAttributeEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class ReferenceAttributeFileInfo
    {
        #region Var

        protected internal static readonly ReferenceAttributeFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceCollectionAssemblyFactory
    {
        #region Var

        protected internal static readonly ReferenceCollectionAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceCollectionCommandManager
    {
        #region Shared

        protected internal static readonly ReferenceCollectionCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceCollectionEditorList
    {
        #region Var

        protected internal static readonly ReferenceCollectionEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceCollectionFileInfo
    {
        #region Var

        internal static readonly ReferenceCollectionFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceCollectionPartitionFactory
    {
        #region Var

        internal static readonly ReferenceCollectionPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceCommandManager
    {
        #region Shared

        internal static readonly ReferenceCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceContextAssemblyFactory
    {
        #region Var

        protected internal static readonly ReferenceContextAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceContextCommandManager
    {
        #region Shared

        internal static readonly ReferenceContextCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceContextEditorList 
    {
        #region Var

        protected internal static readonly ReferenceContextEditorList firstFont;
        /// <summary>
        /// This field is independent of firstFont. Neither field has an initializer, and no static
        /// constructor is declared.
        /// </summary>
        internal static readonly ReferenceContextEditorList firstKeywords;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class ReferenceContextFileInfo
    {
        #region Var

        internal static readonly ReferenceContextFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceContextPartitionFactory
    {
        #region Var

        protected internal static readonly ReferenceContextPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceConverterAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceConverterAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceConverterCommandManager
    {
        #region Shared

        internal static readonly ReferenceConverterCommandManager firstFont;
        /// <summary>
        /// The reach matches firstFont, because the class is sealed.
        /// </summary>
        protected internal static readonly ReferenceConverterCommandManager firstKeywords;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceConverterEditorList
    {
        #region Var

        protected internal static readonly ReferenceConverterEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceConverterFileInfo
    {
        #region Var

        internal static readonly ReferenceConverterFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceConverterPartitionFactory
    {
        #region Var

        /// <summary>
        /// This writer is shared by the whole add-in and starts as null, so every caller must check
        /// it before writing. A StreamWriter flushes only when its buffer fills, unless AutoFlush
        /// is set, so text stays in memory until Flush, Close or Dispose runs. If a new writer is
        /// assigned without disposing the old one, any text left in the old buffer is lost, and the
        /// old file stays open until the garbage collector releases its handle. The writer does not
        /// serialize calls, so writes from two threads at once need a lock around them.
        /// </summary>
        internal static System.IO.StreamWriter firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceDesignerAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceDesignerAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceDesignerCommandManager
    {
        #region Shared

        internal static readonly ReferenceDesignerCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceDesignerEditorList
    {
        #region Var

        internal static readonly ReferenceDesignerEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class ReferenceDesignerFileInfo
    {
        #region Var

        internal static readonly ReferenceDesignerFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceDictionaryAssemblyFactory
    {
        #region Var

        protected internal static readonly ReferenceDictionaryAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceDictionaryCommandManager
    {
        #region Shared

        internal static readonly ReferenceDictionaryCommandManager firstFont;

        #endregion Shared
    }
    
    // =================================================================
    
    internal sealed class ReferenceDictionaryEditorList
    {
        #region Var

        internal static readonly ReferenceDictionaryEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceDictionaryFileInfo
    {
        #region Var

        internal static readonly ReferenceDictionaryFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceDictionaryPartitionFactory
    {
        #region Var

        internal static readonly ReferenceDictionaryPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceEditorAssemblyFactory
    {
        #region Var

        protected internal static readonly ReferenceEditorAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceEditorCommandManager
    {
        #region Shared

        internal static readonly ReferenceEditorCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceEditorEditorList
    {
        #region Var

        protected internal static readonly ReferenceEditorEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceEditorFileInfo
    {
        #region Var

        protected internal static readonly ReferenceEditorFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceEditorList
    {
        #region Shared

        protected internal static readonly ReferenceEditorList firstFont;
        /// <summary>
        /// This is a second slot of the same type. Like firstFont, it stays null, because this
        /// class declares no initializer for it.
        /// </summary>
        internal static readonly ReferenceEditorList firstKeywords;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceEditorPartitionFactory
    {
        #region Var

        internal static readonly ReferenceEditorPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceEventArgsAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceEventArgsAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceEventArgsCommandManager
    {
        #region Shared

        protected internal static readonly ReferenceEventArgsCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceEventArgsEditorList
    {
        #region Var

        internal static readonly ReferenceEventArgsEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class ReferenceEventArgsFileInfo
    {
        #region Var

        internal static readonly ReferenceEventArgsFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceEventArgsPartitionFactory
    {
        #region Var

        internal static readonly ReferenceEventArgsPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceFactoryAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceFactoryAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceFactoryCommandManager
    {
        #region Shared

        protected internal static readonly ReferenceFactoryCommandManager firstFont;

        #endregion Shared
    }
    
    // =================================================================
    
    internal sealed class ReferenceFactoryEditorList
    {
        #region Var

        protected internal static readonly ReferenceFactoryEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceFactoryFileInfo
    {
        #region Var

        internal static readonly ReferenceFactoryFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceFactoryPartitionFactory
    {
        #region Var

        internal static readonly ReferenceFactoryPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceFileInfo
    {
        #region Var

        internal static readonly ReferenceFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceHelperAssemblyFactory
    {
        #region Shared

        protected internal static readonly ReferenceHelperAssemblyFactory firstFont;
        /// <summary>
        /// This field is separate from firstFont and is null by the same rule.
        /// </summary>
        internal static readonly ReferenceHelperAssemblyFactory firstKeywords;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceHelperCommandManager
    {
        #region Shared

        internal static readonly ReferenceHelperCommandManager firstFont;
        /// <summary>
        /// The modifier differs from firstFont, but access is the same, because no class can derive
        /// from a sealed class.
        /// </summary>
        protected internal static readonly ReferenceHelperCommandManager firstKeywords;

        #endregion Shared
    }
    
    // =================================================================
    
    internal sealed class ReferenceHelperEditorList
    {
        #region Var

        internal static readonly ReferenceHelperEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceHelperFileInfo
    {
        #region Var

        protected internal static readonly ReferenceHelperFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceHelperPartitionFactory
    {
        #region Var

        protected internal static readonly ReferenceHelperPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceInfoAssemblyFactory
    {
        #region Var

        protected internal static readonly ReferenceInfoAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceInfoCommandManager
    {
        #region Shared

        protected internal static readonly ReferenceInfoCommandManager firstFont;
        /// <summary>
        /// This field is independent of firstFont, and both are null.
        /// </summary>
        internal static readonly ReferenceInfoCommandManager firstKeywords;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceInfoEditorList 
    {
        #region Var

        protected internal static readonly ReferenceInfoEditorList firstFont;
        /// <summary>
        /// This is a second slot beside firstFont. It is never assigned in this class, so it reads
        /// null.
        /// </summary>
        internal static readonly ReferenceInfoEditorList firstKeywords;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceInfoFileInfo
    {
        #region Shared

        protected internal static readonly ReferenceInfoFileInfo firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceInfoPartitionFactory
    {
        #region Var

        protected internal static readonly ReferenceInfoPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================
    
    internal sealed class ReferenceInvokerAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceInvokerAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceInvokerCommandManager
    {
        #region Shared

        protected internal static readonly ReferenceInvokerCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceInvokerEditorList
    {
        #region Var

        protected internal static readonly ReferenceInvokerEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class ReferenceInvokerFileInfo
    {
        #region Var

        protected internal static readonly ReferenceInvokerFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceLayoutAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceLayoutAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceLayoutCommandManager
    {
        #region Shared

        internal static readonly ReferenceLayoutCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceLayoutEditorList
    {
        #region Var

        protected internal static readonly ReferenceLayoutEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceLayoutFileInfo
    {
        #region Var

        internal static readonly ReferenceLayoutFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceLayoutPartitionFactory
    {
        #region Var

        protected internal static readonly ReferenceLayoutPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceListAssemblyFactory
    {
        #region Var

        protected internal static readonly ReferenceListAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceListCommandManager
    {
        #region Shared

        internal static readonly ReferenceListCommandManager firstFont;

        #endregion Shared
    }
    
    // =================================================================
    
    internal sealed class ReferenceListEditorList
    {
        #region Var

        protected internal static readonly ReferenceListEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceListFileInfo
    {
        #region Var

        protected internal static readonly ReferenceListFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceListPartitionFactory
    {
        #region Var

        internal static readonly ReferenceListPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceLoaderAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceLoaderAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceLoaderCommandManager
    {
        #region Shared

        internal static readonly ReferenceLoaderCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceLoaderEditorList
    {
        #region Shared

        internal static readonly ReferenceLoaderEditorList firstFont;
        /// <summary>
        /// This field has the same reach as the internal firstFont, because the class is sealed.
        /// </summary>
        protected internal static readonly ReferenceLoaderEditorList firstKeywords;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceLoaderFileInfo
    {
        #region Shared

        protected internal static readonly ReferenceLoaderFileInfo firstFont;
        /// <summary>
        /// This is a separate slot, and it is null for the same reason as firstFont.
        /// </summary>
        internal static readonly ReferenceLoaderFileInfo firstKeywords;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceLoaderPartitionFactory
    {
        #region Var

        internal static readonly ReferenceLoaderPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceManagerAssemblyFactory
    {
        #region Var

        protected internal static readonly ReferenceManagerAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceManagerCommandManager
    {
        #region Shared

        internal static readonly ReferenceManagerCommandManager firstFont;

        #endregion Shared
    }
    
    // =================================================================
    
    internal sealed class ReferenceManagerEditorList
    {
        #region Var

        protected internal static readonly ReferenceManagerEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceManagerFileInfo
    {
        #region Var

        protected internal static readonly ReferenceManagerFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceManagerPartitionFactory
    {
        #region Var

        protected internal static readonly ReferenceManagerPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceOptionsAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceOptionsAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceOptionsCommandManager
    {
        #region Shared

        protected internal static readonly ReferenceOptionsCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceOptionsEditorList
    {
        #region Var

        protected internal static readonly ReferenceOptionsEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceOptionsFileInfo
    {
        #region Var

        protected internal static readonly ReferenceOptionsFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferencePartitionFactory
    {
        #region Var

        protected internal static readonly ReferencePartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceProviderAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceProviderAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceProviderCommandManager
    {
        #region Shared

        internal static readonly ReferenceProviderCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceProviderEditorList
    {
        #region Var

        protected internal static readonly ReferenceProviderEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceProviderFileInfo
    {
        #region Var

        internal static readonly ReferenceProviderFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceQueueAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceQueueAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceQueueCommandManager
    {
        #region Shared

        internal static readonly ReferenceQueueCommandManager firstFont;

        #endregion Shared
    }
    
    // =================================================================
    
    internal sealed class ReferenceQueueEditorList
    {
        #region Var

        protected internal static readonly ReferenceQueueEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceQueueFileInfo
    {
        #region Var

        internal static readonly ReferenceQueueFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceQueuePartitionFactory
    {
        #region Var

        internal static readonly ReferenceQueuePartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceResolverAssemblyFactory
    {
        #region Var

        protected internal static readonly ReferenceResolverAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceResolverCommandManager
    {
        #region Shared

        internal static readonly ReferenceResolverCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceResolverEditorList
    {
        #region Shared

        internal static readonly ReferenceResolverEditorList firstFont;
        /// <summary>
        /// protected internal adds no reach in a sealed class, so this field is visible wherever
        /// firstFont is.
        /// </summary>
        protected internal static readonly ReferenceResolverEditorList firstKeywords;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceResolverFileInfo
    {
        #region Shared

        internal static readonly ReferenceResolverFileInfo firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceResolverPartitionFactory
    {
        #region Var

        protected internal static readonly ReferenceResolverPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceScopeAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceScopeAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceScopeCommandManager
    {
        #region Shared

        internal static readonly ReferenceScopeCommandManager firstFont;

        #endregion Shared
    }
    
    // =================================================================
    
    internal sealed class ReferenceScopeEditorList
    {
        #region Var

        protected internal static readonly ReferenceScopeEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceScopeFileInfo
    {
        #region Var

        protected internal static readonly ReferenceScopeFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceScopePartitionFactory
    {
        #region Var

        internal static readonly ReferenceScopePartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceSerializerAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceSerializerAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceSerializerCommandManager
    {
        #region Shared

        internal static readonly ReferenceSerializerCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceSerializerEditorList
    {
        #region Var

        protected internal static readonly ReferenceSerializerEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceSerializerFileInfo
    {
        #region Shared

        internal static readonly ReferenceSerializerFileInfo firstFont;
        /// <summary>
        /// This field has the same reach as firstFont, because the class is sealed. Both are null.
        /// </summary>
        protected internal static readonly ReferenceSerializerFileInfo firstKeywords;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceSerializerPartitionFactory
    {
        #region Shared

        internal static readonly ReferenceSerializerPartitionFactory firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceServiceAssemblyFactory
    {
        #region Var

        protected internal static readonly ReferenceServiceAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceServiceCommandManager
    {
        #region Shared

        protected internal static readonly ReferenceServiceCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceServiceEditorList
    {
        #region Var

        internal static readonly ReferenceServiceEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class ReferenceServiceFileInfo
    {
        #region Var

        internal static readonly ReferenceServiceFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceServicePartitionFactory
    {
        #region Var

        protected internal static readonly ReferenceServicePartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceSetAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceSetAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceSetCommandManager
    {
        #region Shared

        internal static readonly ReferenceSetCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceSetEditorList
    {
        #region Var

        internal static readonly ReferenceSetEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceSetFileInfo
    {
        #region Shared

        protected internal static readonly ReferenceSetFileInfo firstFont;
        /// <summary>
        /// This is a second slot of the same type. Nothing in this class assigns either field.
        /// </summary>
        internal static readonly ReferenceSetFileInfo firstKeywords;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceSettingsAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceSettingsAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceSettingsCommandManager
    {
        #region Shared

        internal static readonly ReferenceSettingsCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceSettingsEditorList
    {
        #region Var

        internal static readonly ReferenceSettingsEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class ReferenceSettingsFileInfo
    {
        #region Var

        internal static readonly ReferenceSettingsFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceSettingsPartitionFactory
    {
        #region Var

        internal static readonly ReferenceSettingsPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceSiteAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceSiteAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceSiteCommandManager
    {
        #region Shared

        protected internal static readonly ReferenceSiteCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceSiteEditorList
    {
        #region Var

        protected internal static readonly ReferenceSiteEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceSiteFileInfo
    {
        #region Var

        internal static readonly ReferenceSiteFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceSitePartitionFactory
    {
        #region Var

        protected internal static readonly ReferenceSitePartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceStackAssemblyFactory
    {
        #region Var

        protected internal static readonly ReferenceStackAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceStackCommandManager
    {
        #region Shared

        internal static readonly ReferenceStackCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceStackEditorList
    {
        #region Var

        internal static readonly ReferenceStackEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class ReferenceStackFileInfo
    {
        #region Var

        protected internal static readonly ReferenceStackFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceStackPartitionFactory
    {
        #region Var

        protected internal static readonly ReferenceStackPartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceStackSolutionResolver
    {
        #region Var

        /// <summary>
        /// A Windows Forms control must be read and changed only on the thread that created it.
        /// Other threads must go through Invoke or BeginInvoke. This static reference keeps the
        /// group box reachable after its form closes. After the form is disposed, the field still
        /// points to a disposed control until someone clears it, and members that need its window
        /// handle then throw ObjectDisposedException.
        /// </summary>
        internal static System.Windows.Forms.GroupBox firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceStreamAssemblyFactory
    {
        #region Var

        protected internal static readonly ReferenceStreamAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceStreamCommandManager
    {
        #region Shared

        internal static readonly ReferenceStreamCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceStreamEditorList
    {
        #region Var

        protected internal static readonly ReferenceStreamEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class ReferenceStreamFileInfo
    {
        #region Var

        internal static readonly ReferenceStreamFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

#if UNDEFINED_TYPES
    internal sealed class ReferenceStreamPartitionFactory
    {
        #region Var

        /// <summary>
        /// The list is null until assigned. Every caller that reads this field gets the same list
        /// object, so an Add or Remove is seen by all of them. List&lt;T&gt; takes no lock, so
        /// adding or removing while another loop enumerates the list throws
        /// InvalidOperationException. Clear empties the list for everyone who holds it. Assigning a
        /// new list leaves earlier holders working on the old one.
        /// </summary>
        internal static System.Collections.Generic.List<Graphics.Stiffener3d> firstFont;

        #endregion Var
    }
#endif

    // =================================================================

    internal sealed class ReferenceTableAssemblyFactory
    {
        #region Var

        protected internal static readonly ReferenceTableAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceTableCommandManager
    {
        #region Shared

        protected internal static readonly ReferenceTableCommandManager firstFont;

        #endregion Shared
    }
    
    // =================================================================
    
    internal sealed class ReferenceTableEditorList
    {
        #region Var

        protected internal static readonly ReferenceTableEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceTableFileInfo
    {
        #region Var

        internal static readonly ReferenceTableFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceTablePartitionFactory
    {
        #region Var

        internal static readonly ReferenceTablePartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceTokenAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceTokenAssemblyFactory firstFont;

        #endregion Var
    }
    
    // =================================================================

    internal sealed class ReferenceTokenCommandManager
    {
        #region Var

        internal static readonly ReferenceTokenCommandManager firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class ReferenceTokenEditorList
    {
        #region Var

        protected internal static readonly ReferenceTokenEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================

    internal sealed class ReferenceTokenFileInfo
    {
        #region Var

        protected internal static readonly ReferenceTokenFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceTreeAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceTreeAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceTreeCommandManager
    {
        #region Shared

        internal static readonly ReferenceTreeCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceTreeEditorList
    {
        #region Var

        internal static readonly ReferenceTreeEditorList firstFont;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class ReferenceTreeFileInfo
    {
        #region Var

        protected internal static readonly ReferenceTreeFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceTreePartitionFactory
    {
        #region Var

        internal static readonly ReferenceTreePartitionFactory firstFont;

        #endregion Var
    }
    
    // =================================================================

    internal sealed class ReferenceTypeAssemblyFactory
    {
        #region Var

        internal static readonly ReferenceTypeAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceTypeCommandManager
    {
        #region Shared

        internal static readonly ReferenceTypeCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class ReferenceTypeEditorList
    {
        #region Var

        internal static readonly ReferenceTypeEditorList firstFont;
        /// <summary>
        /// The access matches firstFont despite the differing modifier, because no derived class
        /// can exist.
        /// </summary>
        protected internal static readonly ReferenceTypeEditorList firstKeywords;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class ReferenceTypeFileInfo
    {
        #region Var

        internal static readonly ReferenceTypeFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class ReferenceTypePartitionFactory
    {
        #region Var

        protected internal static readonly ReferenceTypePartitionFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class RegistryAssemblyFactory
    {
        #region Var

        internal static readonly RegistryAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class RegistryAttributeAssemblyFactory
    {
        #region Var

        protected internal static readonly RegistryAttributeAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class RegistryAttributeCommandManager
    {
        #region Shared

        internal static readonly RegistryAttributeCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class RegistryAttributeEditorList
    {
        #region Var

        protected internal static readonly RegistryAttributeEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class RegistryAttributeFileInfo
    {
        #region Var

        internal static readonly RegistryAttributeFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class RegistryCollectionAssemblyFactory
    {
        #region Var

        internal static readonly RegistryCollectionAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class RegistryCollectionCommandManager
    {
        #region Shared

        internal static readonly RegistryCollectionCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class RegistryCollectionEditorList
    {
        #region Var

        internal static readonly RegistryCollectionEditorList firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class RegistryCollectionFileInfo
    {
        #region Var

        protected internal static readonly RegistryCollectionFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

#if UNDEFINED_TYPES
    internal sealed class RegistryCollectionPartitionFactory
    {
        #region Var

        /// <summary>
        /// This field holds its type's default value until some code assigns it. It is not
        /// readonly, so every report that reads it sees the most recent assignment, including one
        /// made while another report is being built.
        /// </summary>
        internal static Reports.PageSizes.A3ReportPageSize firstFont;

        #endregion Var
    }
#endif

    // =================================================================

    internal sealed class RegistryCommandManager
    {
        #region Shared

        internal static readonly RegistryCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class RegistryContextAssemblyFactory
    {
        #region Var

        internal static readonly RegistryContextAssemblyFactory firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class RegistryContextCommandManager
    {
        #region Shared

        internal static readonly RegistryContextCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================

    internal sealed class RegistryContextEditorList
    {
        #region Var

        protected internal static readonly RegistryContextEditorList firstFont;
        /// <summary>
        /// This field is independent of firstFont and is also never assigned.
        /// </summary>
        internal static readonly RegistryContextEditorList firstKeywords;

        #endregion Var
    }
    
    // =================================================================
    
    internal sealed class RegistryContextFileInfo
    {
        #region Var

        internal static readonly RegistryContextFileInfo firstFont;

        #endregion Var
    }

    // =================================================================

    internal sealed class RegistryConverterAssemblyFactory
    {
        #region Shared

        protected internal static readonly RegistryConverterAssemblyFactory firstFont;
        /// <summary>
        /// This is a second slot beside firstFont. Both read null, because the class declares
        /// neither an initializer nor a static constructor.
        /// </summary>
        internal static readonly RegistryConverterAssemblyFactory firstKeywords;

        #endregion Shared
    }

    // =================================================================

    internal sealed class RegistryConverterCommandManager
    {
        #region Shared

        protected internal static readonly RegistryConverterCommandManager firstFont;

        #endregion Shared
    }

    // =================================================================
}
