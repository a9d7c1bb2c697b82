/*
 * Declares eighty-one sealed classes, each holding a static readonly field named firstFont whose
 * type is the class itself. Five of them also hold a second such field named firstKeywords. No
 * field has an initializer and no class has a static constructor, so each field holds null for the
 * life of the program and cannot be reassigned. The classes share no state and call nothing, so no
 * order of use matters, and reading any field only yields null.
 */
namespace DordaTia
{
    /// <summary>
    /// With no initializer, firstFont takes the default for a reference type, so reading
    /// ActionAssemblyFactory.firstFont gives null and any member access through it throws
    /// NullReferenceException.
    /// </summary>
    sealed class ActionAssemblyFactory { internal static readonly ActionAssemblyFactory firstFont; }
    /// <summary>
    /// The field is marked protected internal, but the class is sealed and no type can derive from
    /// it, so the field reaches exactly as far as an internal one would.
    /// </summary>
    sealed class ActionAttributeAssemblyFactory { protected internal static readonly ActionAttributeAssemblyFactory firstFont; }
    sealed class ActionAttributeCommandManager { internal static readonly ActionAttributeCommandManager firstFont; }
    /// <summary>
    /// firstKeywords is a separate field from firstFont and has its own access level; both are
    /// null, so they compare equal to each other and to any other null reference.
    /// </summary>
    sealed class ActionAttributeEditorList { internal static readonly ActionAttributeEditorList firstFont; protected internal static readonly ActionAttributeEditorList firstKeywords; }
    sealed class ActionAttributeFileInfo { protected internal static readonly ActionAttributeFileInfo firstFont; }
    sealed class ActionAttributePartitionFactory { internal static readonly ActionAttributePartitionFactory firstFont; }
    sealed class ActionCollectionAssemblyFactory { protected internal static readonly ActionCollectionAssemblyFactory firstFont; }
    sealed class ActionCollectionCommandManager { protected internal static readonly ActionCollectionCommandManager firstFont; }
    sealed class ActionCollectionEditorList { protected internal static readonly ActionCollectionEditorList firstFont; }
    sealed class ActionCollectionFileInfo { internal static readonly ActionCollectionFileInfo firstFont; }
    sealed class ActionCollectionPartitionFactory { internal static readonly ActionCollectionPartitionFactory firstFont; }
    /// <summary>
    /// readonly means only a static initializer or static constructor of this class could assign
    /// the field, and neither exists, so code elsewhere cannot set it.
    /// </summary>
    sealed class ActionCommandManager { protected internal static readonly ActionCommandManager firstFont; }
    sealed class ActionContextAssemblyFactory { internal static readonly ActionContextAssemblyFactory firstFont; }
    sealed class ActionContextCommandManager { protected internal static readonly ActionContextCommandManager firstFont; }
    sealed class ActionContextEditorList { protected internal static readonly ActionContextEditorList firstFont; }
    sealed class ActionContextFileInfo { internal static readonly ActionContextFileInfo firstFont; }
    sealed class ActionContextPartitionFactory { internal static readonly ActionContextPartitionFactory firstFont; }
    /// <summary>
    /// Each class is its own type, so a field such as ActionConverterAssemblyFactory.firstFont
    /// cannot hold an instance of any other class here, even one with a similar name.
    /// </summary>
    sealed class ActionConverterAssemblyFactory { internal static readonly ActionConverterAssemblyFactory firstFont; }
    sealed class ActionConverterCommandManager { internal static readonly ActionConverterCommandManager firstFont; }
    sealed class ActionConverterEditorList { internal static readonly ActionConverterEditorList firstFont; }
    sealed class ActionConverterFileInfo { internal static readonly ActionConverterFileInfo firstFont; }
    sealed class ActionDesignerAssemblyFactory { internal static readonly ActionDesignerAssemblyFactory firstFont; }
    sealed class ActionDesignerCommandManager { protected internal static readonly ActionDesignerCommandManager firstFont; }
    sealed class ActionDesignerEditorList { protected internal static readonly ActionDesignerEditorList firstFont; }
    sealed class ActionDesignerFileInfo { protected internal static readonly ActionDesignerFileInfo firstFont; }
    sealed class ActionDictionaryAssemblyFactory { protected internal static readonly ActionDictionaryAssemblyFactory firstFont; }
    sealed class ActionDictionaryCommandManager { internal static readonly ActionDictionaryCommandManager firstFont; }
    /// <summary>
    /// internal limits the field to the declaring assembly; its value is null, the same as in the
    /// protected internal fields.
    /// </summary>
    sealed class ActionDictionaryEditorList { internal static readonly ActionDictionaryEditorList firstFont; }
    sealed class ActionDictionaryFileInfo { protected internal static readonly ActionDictionaryFileInfo firstFont; }
    sealed class ActionDictionaryPartitionFactory { protected internal static readonly ActionDictionaryPartitionFactory firstFont; }
    sealed class ActionEditorAssemblyFactory { internal static readonly ActionEditorAssemblyFactory firstFont; }
    sealed class ActionEditorCommandManager { internal static readonly ActionEditorCommandManager firstFont; }
    sealed class ActionEditorEditorList { protected internal static readonly ActionEditorEditorList firstFont; }
    sealed class ActionEditorFileInfo { protected internal static readonly ActionEditorFileInfo firstFont; }
    /// <summary>
    /// Here firstFont is protected internal and firstKeywords is internal, the reverse of
    /// ActionAttributeEditorList; this changes who may read each field, not what the fields hold.
    /// </summary>
    sealed class ActionEditorList { protected internal static readonly ActionEditorList firstFont; internal static readonly ActionEditorList firstKeywords; }
    sealed class ActionEventArgsAssemblyFactory { protected internal static readonly ActionEventArgsAssemblyFactory firstFont; }
    sealed class ActionEventArgsCommandManager { internal static readonly ActionEventArgsCommandManager firstFont; }
    /// <summary>
    /// As in the other two-field classes, both fields keep their default of null.
    /// </summary>
    sealed class ActionEventArgsEditorList { internal static readonly ActionEventArgsEditorList firstFont; protected internal static readonly ActionEventArgsEditorList firstKeywords; }
    sealed class ActionEventArgsFileInfo { internal static readonly ActionEventArgsFileInfo firstFont; }
    sealed class ActionEventArgsPartitionFactory { protected internal static readonly ActionEventArgsPartitionFactory firstFont; }
    sealed class ActionFactoryAssemblyFactory { internal static readonly ActionFactoryAssemblyFactory firstFont; }
    sealed class ActionFactoryCommandManager { internal static readonly ActionFactoryCommandManager firstFont; }
    sealed class ActionFactoryEditorList { internal static readonly ActionFactoryEditorList firstFont; }
    sealed class ActionFactoryFileInfo { internal static readonly ActionFactoryFileInfo firstFont; }
    sealed class ActionFactoryPartitionFactory { protected internal static readonly ActionFactoryPartitionFactory firstFont; }
    /// <summary>
    /// No constructor is declared, so C# gives the class a public parameterless one; creating an
    /// instance that way still leaves firstFont null.
    /// </summary>
    sealed class ActionFileInfo { protected internal static readonly ActionFileInfo firstFont; }
    sealed class ActionHelperAssemblyFactory { protected internal static readonly ActionHelperAssemblyFactory firstFont; }
    sealed class ActionHelperCommandManager { internal static readonly ActionHelperCommandManager firstFont; }
    /// <summary>
    /// Both fields have type ActionHelperEditorList, and comparing firstFont with firstKeywords by
    /// reference gives true because both are null.
    /// </summary>
    sealed class ActionHelperEditorList { internal static readonly ActionHelperEditorList firstFont; protected internal static readonly ActionHelperEditorList firstKeywords; }
    sealed class ActionHelperFileInfo { internal static readonly ActionHelperFileInfo firstFont; }
    sealed class ActionHelperPartitionFactory { internal static readonly ActionHelperPartitionFactory firstFont; }
    sealed class ActionInfoAssemblyFactory { protected internal static readonly ActionInfoAssemblyFactory firstFont; }
    sealed class ActionInfoCommandManager { internal static readonly ActionInfoCommandManager firstFont; }
    /// <summary>
    /// Because it is static, firstFont belongs to the type rather than to any instance, so every
    /// access in the program reads the same single null value.
    /// </summary>
    sealed class ActionInfoEditorList { internal static readonly ActionInfoEditorList firstFont; }
    sealed class ActionInfoFileInfo { internal static readonly ActionInfoFileInfo firstFont; }
    sealed class ActionInfoPartitionFactory { internal static readonly ActionInfoPartitionFactory firstFont; }
    sealed class ActionInvokerAssemblyFactory { protected internal static readonly ActionInvokerAssemblyFactory firstFont; }
    sealed class ActionInvokerCommandManager { internal static readonly ActionInvokerCommandManager firstFont; }
    sealed class ActionInvokerEditorList { protected internal static readonly ActionInvokerEditorList firstFont; }
    sealed class ActionInvokerFileInfo { internal static readonly ActionInvokerFileInfo firstFont; }
    sealed class ActionInvokerPartitionFactory { internal static readonly ActionInvokerPartitionFactory firstFont; }
    sealed class ActionLayoutAssemblyFactory { internal static readonly ActionLayoutAssemblyFactory firstFont; }
    sealed class ActionLayoutCommandManager { internal static readonly ActionLayoutCommandManager firstFont; }
    /// <summary>
    /// This is the last of the five two-field classes; both fields are null, so neither can serve
    /// as a ready-made instance of ActionLayoutEditorList.
    /// </summary>
    sealed class ActionLayoutEditorList { protected internal static readonly ActionLayoutEditorList firstFont; internal static readonly ActionLayoutEditorList firstKeywords; }
    sealed class ActionLayoutFileInfo { protected internal static readonly ActionLayoutFileInfo firstFont; }
    sealed class ActionLayoutPartitionFactory { internal static readonly ActionLayoutPartitionFactory firstFont; }
    sealed class ActionListAssemblyFactory { internal static readonly ActionListAssemblyFactory firstFont; }
    sealed class ActionListCommandManager { protected internal static readonly ActionListCommandManager firstFont; }
    sealed class ActionListEditorList { internal static readonly ActionListEditorList firstFont; }
    sealed class ActionListFileInfo { internal static readonly ActionListFileInfo firstFont; }
    sealed class ActionListPartitionFactory { protected internal static readonly ActionListPartitionFactory firstFont; }
    sealed class ActionLoaderAssemblyFactory { internal static readonly ActionLoaderAssemblyFactory firstFont; }
    sealed class ActionLoaderCommandManager { protected internal static readonly ActionLoaderCommandManager firstFont; }
    sealed class ActionLoaderEditorList { internal static readonly ActionLoaderEditorList firstFont; }
    sealed class ActionLoaderFileInfo { internal static readonly ActionLoaderFileInfo firstFont; }
    /// <summary>
    /// A class may declare a field of its own type because the field stores a reference, not a
    /// nested copy, so the type's layout stays finite.
    /// </summary>
    sealed class ActionLoaderPartitionFactory { protected internal static readonly ActionLoaderPartitionFactory firstFont; }
    sealed class ActionManagerAssemblyFactory { protected internal static readonly ActionManagerAssemblyFactory firstFont; }
    sealed class ActionManagerCommandManager { internal static readonly ActionManagerCommandManager firstFont; }
    sealed class ActionManagerEditorList { internal static readonly ActionManagerEditorList firstFont; }
    sealed class ActionManagerFileInfo { internal static readonly ActionManagerFileInfo firstFont; }
    /// <summary>
    /// As in every class above, any use of firstFont that expects an object must first test it for
    /// null.
    /// </summary>
    sealed class ActionManagerPartitionFactory { internal static readonly ActionManagerPartitionFactory firstFont; }
}
