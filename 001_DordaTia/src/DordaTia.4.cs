using DordaTia.Utility_classes;
using System.Collections.Generic;

namespace DordaTia
{


  /// <summary>
  /// This sealed holder declares no constructor and no static constructor, and the class is not
  /// partial. Its readonly field therefore has no assignment anywhere and reads as null. Because
  /// the field is readonly, only a static constructor inside this class could ever give it a value,
  /// so code outside cannot fill it in.
  /// </summary>
  internal sealed class FileSiteCommandManager
  {
    /// <summary>
    /// Readonly with no initializer, so its value is the default, null. Dereferencing it throws
    /// NullReferenceException.
    /// </summary>
    internal static readonly FileSiteCommandManager firstFont;
  }

  /// <summary>
  /// Like its siblings, this holds one readonly static of its own type. The field is null because
  /// neither an initializer nor a static constructor is present.
  /// </summary>
  internal sealed class FileSiteEditorList
  {
    internal static readonly FileSiteEditorList firstFont;
  }

  internal sealed class FileSiteFileInfo
  {
    internal static readonly FileSiteFileInfo firstFont;
  }

  internal sealed class FileSitePartitionFactory
  {
    internal static readonly FileSitePartitionFactory firstFont;
  }

  internal sealed class FileStackAssemblyFactory
  {
    internal static readonly FileStackAssemblyFactory firstFont;
  }

  internal sealed class FileStackCommandManager
  {
    internal static readonly FileStackCommandManager firstFont;
  }

  internal sealed class FileStackEditorList
  {
    internal static readonly FileStackEditorList firstFont;
  }

  internal sealed class FileStackFileInfo
  {
    internal static readonly FileStackFileInfo firstFont;
  }

  internal sealed class FileStreamAssemblyFactory
  {
    internal static readonly FileStreamAssemblyFactory firstFont;
  }

  /// <summary>
  /// The class is sealed, so no derived type can exist to use the protected half of "protected
  /// internal". Access is in effect the same as internal.
  /// </summary>
  internal sealed class FileStreamCommandManager
  {
    /// <summary>
    /// Protected plus internal on a member of a sealed class reaches exactly the same callers as
    /// internal alone. Changing one form to the other does not change who can read it.
    /// </summary>
    protected internal static readonly FileStreamCommandManager firstFont;
  }

  internal sealed class FileStreamEditorList
  {
    internal static readonly FileStreamEditorList firstFont;
  }

  internal sealed class FileStreamFileInfo
  {
    internal static readonly FileStreamFileInfo firstFont;
  }

  internal sealed class FileStreamPartitionFactory
  {
    protected internal static readonly FileStreamPartitionFactory firstFont;
  }

  internal sealed class FileTableAssemblyFactory
  {
    internal static readonly FileTableAssemblyFactory firstFont;
  }

  internal sealed class FileTableCommandManager
  {
    internal static readonly FileTableCommandManager firstFont;
  }

  internal sealed class FileTableEditorList
  {
    internal static readonly FileTableEditorList firstFont;
  }

  internal sealed class FileTableFileInfo
  {
    internal static readonly FileTableFileInfo firstFont;
  }

  internal sealed class FileTablePartitionFactory
  {
    internal static readonly FileTablePartitionFactory firstFont;
  }

  internal sealed class FileTokenAssemblyFactory
  {
    internal static readonly FileTokenAssemblyFactory firstFont;
  }

  internal sealed class FileTokenCommandManager
  {
    protected internal static readonly FileTokenCommandManager firstFont;
  }

  internal sealed class FileTokenEditorList
  {
    internal static readonly FileTokenEditorList firstFont;
  }

  internal sealed class FileTokenFileInfo
  {
    internal static readonly FileTokenFileInfo firstFont;
  }

  internal sealed class FileTokenPartitionFactory
  {
    protected internal static readonly FileTokenPartitionFactory firstFont;
  }

  internal sealed class FileTreeAssemblyFactory
  {
    internal static readonly FileTreeAssemblyFactory firstFont;
  }

  internal sealed class FileTreeCommandManager
  {
    protected internal static readonly FileTreeCommandManager firstFont;
  }

  internal sealed class FileTreeEditorList
  {
    internal static readonly FileTreeEditorList firstFont;
  }

  internal sealed class FileTreeFileInfo
  {
    protected internal static readonly FileTreeFileInfo firstFont;
  }

  internal sealed class FileTreePartitionFactory
  {
    protected internal static readonly FileTreePartitionFactory firstFont;
  }

  internal sealed class FileTypeAssemblyFactory
  {
    internal static readonly FileTypeAssemblyFactory firstFont;
  }

  internal sealed class FileTypeCommandManager
  {
    internal static readonly FileTypeCommandManager firstFont;
  }


  internal sealed class FileTypeEditorList
  {
    internal static readonly FileTypeEditorList firstFont;
  }

  internal sealed class FileTypeFileInfo
  {
    internal static readonly FileTypeFileInfo firstFont;
  }

  internal sealed class FileTypePartitionFactory
  {
    internal static readonly FileTypePartitionFactory firstFont;
  }

  /// <summary>
  /// Sealed with no constructor declared, so the compiler supplies a public parameterless one.
  /// Because the class itself is internal, only this assembly can create instances.
  /// </summary>
  internal sealed class FormAssemblyFactory
  {
    /// <summary>
    /// Readonly and never initialised, so it is null.
    /// </summary>
    protected internal static readonly FormAssemblyFactory firstFont;
  }

  internal sealed class FormAttributeAssemblyFactory
  {
    internal static readonly FormAttributeAssemblyFactory firstFont;
  }

  internal sealed class FormAttributeCommandManager
  {
    protected internal static readonly FormAttributeCommandManager firstFont;
  }

  internal sealed class FormAttributeEditorList
  {
    internal static readonly FormAttributeEditorList firstFont;
  }

  internal sealed class FormAttributeFileInfo
  {
    internal static readonly FormAttributeFileInfo firstFont;
  }

  internal sealed class FormAttributePartitionFactory
  {
    internal static readonly FormAttributePartitionFactory firstFont;
  }

  internal sealed class FormCollectionAssemblyFactory
  {
    internal static readonly FormCollectionAssemblyFactory firstFont;
  }

  internal sealed class FormCollectionCommandManager
  {
    protected internal static readonly FormCollectionCommandManager firstFont;
  }

  /// <summary>
  /// This holder exposes two fields of its own type, and both are readonly with no initializer.
  /// Both therefore read as null, and comparing them with == gives true because they are equal
  /// nulls, not the same instance.
  /// </summary>
  internal sealed class FormCollectionEditorList
  {
    /// <summary>
    /// Null, as there is no initializer or static constructor to set it.
    /// </summary>
    internal static readonly FormCollectionEditorList firstFont;
    /// <summary>
    /// Null as well. Its protected-internal access acts as internal, because the class is sealed.
    /// </summary>
    protected internal static readonly FormCollectionEditorList firstKeywords;
  }

  internal sealed class FormCollectionFileInfo
  {
    internal static readonly FormCollectionFileInfo firstFont;
  }

  internal sealed class FormCollectionPartitionFactory
  {
    protected internal static readonly FormCollectionPartitionFactory firstFont;
  }

  /// <summary>
  /// This holder has a single readonly field with no value set, so it is null.
  /// </summary>
  internal sealed class FormCommandManager
  {
    internal static readonly FormCommandManager firstFont;
  }

  internal sealed class FormContextAssemblyFactory
  {
    internal static readonly FormContextAssemblyFactory firstFont;
  }

  internal sealed class FormContextCommandManager
  {
    protected internal static readonly FormContextCommandManager firstFont;
  }

  internal sealed class FormContextEditorList
  {
    internal static readonly FormContextEditorList firstFont;
  }

  internal sealed class FormContextFileInfo
  {
    protected internal static readonly FormContextFileInfo firstFont;
  }

  internal sealed class FormContextPartitionFactory
  {
    internal static readonly FormContextPartitionFactory firstFont;
  }

  internal sealed class FormConverterAssemblyFactory
  {
    internal static readonly FormConverterAssemblyFactory firstFont;
  }

  internal sealed class FormConverterCommandManager
  {
    internal static readonly FormConverterCommandManager firstFont;
  }

  internal sealed class FormConverterEditorList
  {
    internal static readonly FormConverterEditorList firstFont;
  }

  internal sealed class FormConverterFileInfo
  {
    internal static readonly FormConverterFileInfo firstFont;
  }

  internal sealed class FormConverterPartitionFactory
  {
    internal static readonly FormConverterPartitionFactory firstFont;
  }

  internal sealed class FormDesignerAssemblyFactory
  {
    internal static readonly FormDesignerAssemblyFactory firstFont;
  }

  internal sealed class FormDesignerCommandManager
  {
    internal static readonly FormDesignerCommandManager firstFont;
  }

  internal sealed class FormDesignerEditorList
  {
    internal static readonly FormDesignerEditorList firstFont;
  }

  /// <summary>
  /// Same two-field shape as the other paired holders. Neither field is ever assigned, so both stay
  /// null.
  /// </summary>
  internal sealed class FormDesignerFileInfo
  {
    protected internal static readonly FormDesignerFileInfo firstFont;
    internal static readonly FormDesignerFileInfo firstKeywords;
  }

  internal sealed class FormDesignerPartitionFactory
  {
    internal static readonly FormDesignerPartitionFactory firstFont;
  }

  internal sealed class FormDictionaryAssemblyFactory
  {
    protected internal static readonly FormDictionaryAssemblyFactory firstFont;
  }

  internal sealed class FormDictionaryCommandManager
  {
    internal static readonly FormDictionaryCommandManager firstFont;
  }

  internal sealed class FormDictionaryEditorList
  {
    internal static readonly FormDictionaryEditorList firstFont;
  }

  internal sealed class FormDictionaryFileInfo
  {
    protected internal static readonly FormDictionaryFileInfo firstFont;
  }

  internal sealed class FormEditorAssemblyFactory
  {
    protected internal static readonly FormEditorAssemblyFactory firstFont;
  }

  internal sealed class FormEditorCommandManager
  {
    internal static readonly FormEditorCommandManager firstFont;
  }

  internal sealed class FormEditorEditorList
  {
    internal static readonly FormEditorEditorList firstFont;
  }

  internal sealed class FormEditorFileInfo
  {
    internal static readonly FormEditorFileInfo firstFont;
  }

  /// <summary>
  /// This holder's one readonly field is unassigned, so it is null.
  /// </summary>
  internal sealed class FormEditorList
  {
    internal static readonly FormEditorList firstFont;
  }

  internal sealed class FormEditorPartitionFactory
  {
    internal static readonly FormEditorPartitionFactory firstFont;
  }

  internal sealed class FormEventArgsAssemblyFactory
  {
    internal static readonly FormEventArgsAssemblyFactory firstFont;
  }

  internal sealed class FormEventArgsCommandManager
  {
    internal static readonly FormEventArgsCommandManager firstFont;
  }


  internal sealed class FormEventArgsEditorList
  {
    internal static readonly FormEventArgsEditorList firstFont;
  }

  internal sealed class FormEventArgsFileInfo
  {
    protected internal static readonly FormEventArgsFileInfo firstFont;
  }

  internal sealed class FormEventArgsPartitionFactory
  {
    internal static readonly FormEventArgsPartitionFactory firstFont;
  }

  internal sealed class FormFactoryAssemblyFactory
  {
    internal static readonly FormFactoryAssemblyFactory firstFont;
  }

  internal sealed class FormFactoryCommandManager
  {
    internal static readonly FormFactoryCommandManager firstFont;
  }

  internal sealed class FormFactoryEditorList
  {
    internal static readonly FormFactoryEditorList firstFont;
  }

  internal sealed class FormFactoryFileInfo
  {
    internal static readonly FormFactoryFileInfo firstFont;
  }


  internal sealed class FormFactoryPartitionFactory
  {
    internal static readonly FormFactoryPartitionFactory firstFont;
  }

  /// <summary>
  /// This holder has one readonly self-typed field, left at null.
  /// </summary>
  internal sealed class FormFileInfo
  {
    internal static readonly FormFileInfo firstFont;
  }


  internal sealed class FormHelperCommandManager
  {
    internal static readonly FormHelperCommandManager firstFont;
  }

  /// <summary>
  /// Two readonly self-typed fields, neither initialised. Code that reads either one must allow for
  /// null.
  /// </summary>
  internal sealed class FormHelperEditorList
  {
    protected internal static readonly FormHelperEditorList firstFont;
    internal static readonly FormHelperEditorList firstKeywords;
  }

  internal sealed class FormHelperFileInfo
  {
    internal static readonly FormHelperFileInfo firstFont;
  }

  internal sealed class FormHelperPartitionFactory
  {
    protected internal static readonly FormHelperPartitionFactory firstFont;
  }

  internal sealed class FormInfoAssemblyFactory
  {
    protected internal static readonly FormInfoAssemblyFactory firstFont;
  }

  internal sealed class FormInfoCommandManager
  {
    internal static readonly FormInfoCommandManager firstFont;
  }

  /// <summary>
  /// Two fields of the holder's own type, both left at null because nothing in the class assigns
  /// them.
  /// </summary>
  internal sealed class FormInfoEditorList
  {
    internal static readonly FormInfoEditorList firstFont;
    protected internal static readonly FormInfoEditorList firstKeywords;
  }

  internal sealed class FormInfoFileInfo
  {
    protected internal static readonly FormInfoFileInfo firstFont;
  }

  internal sealed class FormInfoPartitionFactory
  {
    internal static readonly FormInfoPartitionFactory firstFont;
  }

  internal sealed class FormInvokerAssemblyFactory
  {
    internal static readonly FormInvokerAssemblyFactory firstFont;
  }

  internal sealed class FormInvokerCommandManager
  {
    internal static readonly FormInvokerCommandManager firstFont;
  }

  internal sealed class FormInvokerEditorList
  {
    protected internal static readonly FormInvokerEditorList firstFont;
  }

  internal sealed class FormInvokerFileInfo
  {
    protected internal static readonly FormInvokerFileInfo firstFont;
  }

  internal sealed class FormInvokerPartitionFactory
  {
    protected internal static readonly FormInvokerPartitionFactory firstFont;
  }

  internal sealed class FormLayoutAssemblyFactory
  {
    internal static readonly FormLayoutAssemblyFactory firstFont;
  }

  internal sealed class FormLayoutCommandManager
  {
    internal static readonly FormLayoutCommandManager firstFont;
  }

  /// <summary>
  /// Paired fields of the same type, both still null. Only a static constructor added to this class
  /// could set them, since they are readonly.
  /// </summary>
  internal sealed class FormLayoutEditorList
  {
    protected internal static readonly FormLayoutEditorList firstFont;
    internal static readonly FormLayoutEditorList firstKeywords;
  }

  internal sealed class FormLayoutFileInfo
  {
    internal static readonly FormLayoutFileInfo firstFont;
  }

  internal sealed class FormLayoutPartitionFactory
  {
    protected internal static readonly FormLayoutPartitionFactory firstFont;
  }

  internal sealed class FormListAssemblyFactory
  {
    protected internal static readonly FormListAssemblyFactory firstFont;
  }

  internal sealed class FormListCommandManager
  {
    internal static readonly FormListCommandManager firstFont;
  }

  internal sealed class FormListEditorList
  {
    protected internal static readonly FormListEditorList firstFont;
  }

  internal sealed class FormListFileInfo
  {
    internal static readonly FormListFileInfo firstFont;
  }

  internal sealed class FormListPartitionFactory
  {
    internal static readonly FormListPartitionFactory firstFont;
  }

  internal sealed class FormLoaderAssemblyFactory
  {
    protected internal static readonly FormLoaderAssemblyFactory firstFont;
  }

  internal sealed class FormLoaderCommandManager
  {
    internal static readonly FormLoaderCommandManager firstFont;
  }

  internal sealed class FormLoaderEditorList
  {
    internal static readonly FormLoaderEditorList firstFont;
  }

  internal sealed class FormLoaderFileInfo
  {
    internal static readonly FormLoaderFileInfo firstFont;
  }

  internal sealed class FormLoaderPartitionFactory
  {
    protected internal static readonly FormLoaderPartitionFactory firstFont;
  }

  internal sealed class FormManagerAssemblyFactory
  {
    internal static readonly FormManagerAssemblyFactory firstFont;
  }

  internal sealed class FormManagerCommandManager
  {
    internal static readonly FormManagerCommandManager firstFont;
  }

  internal sealed class FormManagerEditorList
  {
    internal static readonly FormManagerEditorList firstFont;
  }

  internal sealed class FormManagerFileInfo
  {
    internal static readonly FormManagerFileInfo firstFont;
  }

  internal sealed class FormManagerPartitionFactory
  {
    internal static readonly FormManagerPartitionFactory firstFont;
  }

  internal sealed class FormOptionsAssemblyFactory
  {
    internal static readonly FormOptionsAssemblyFactory firstFont;
  }

  internal sealed class FormOptionsCommandManager
  {
    internal static readonly FormOptionsCommandManager firstFont;
  }

  internal sealed class FormOptionsEditorList
  {
    protected internal static readonly FormOptionsEditorList firstFont;
  }

  /// <summary>
  /// Both fields start and remain null. The first one's protected-internal access acts as internal
  /// because the class is sealed.
  /// </summary>
  internal sealed class FormOptionsFileInfo
  {
    protected internal static readonly FormOptionsFileInfo firstFont;
    internal static readonly FormOptionsFileInfo firstKeywords;
  }

  internal sealed class FormOptionsPartitionFactory
  {
    internal static readonly FormOptionsPartitionFactory firstFont;
  }

  /// <summary>
  /// This holder has one readonly field that is never assigned, so it holds null.
  /// </summary>
  internal sealed class FormPartitionFactory
  {
    internal static readonly FormPartitionFactory firstFont;
  }

  internal sealed class FormProviderAssemblyFactory
  {
    internal static readonly FormProviderAssemblyFactory firstFont;
  }

  internal sealed class FormProviderCommandManager
  {
    internal static readonly FormProviderCommandManager firstFont;
  }

  /// <summary>
  /// Two self-typed readonly fields, both unassigned and so both null.
  /// </summary>
  internal sealed class FormProviderEditorList
  {
    protected internal static readonly FormProviderEditorList firstFont;
    internal static readonly FormProviderEditorList firstKeywords;
  }

  internal sealed class FormProviderFileInfo
  {
    protected internal static readonly FormProviderFileInfo firstFont;
  }

  internal sealed class FormProviderPartitionFactory
  {
    protected internal static readonly FormProviderPartitionFactory firstFont;
  }

  internal sealed class FormQueueAssemblyFactory
  {
    internal static readonly FormQueueAssemblyFactory firstFont;
  }

  internal sealed class FormQueueCommandManager
  {
    internal static readonly FormQueueCommandManager firstFont;
  }

  /// <summary>
  /// Paired readonly fields with no initializers, both null.
  /// </summary>
  internal sealed class FormQueueEditorList
  {
    protected internal static readonly FormQueueEditorList firstFont;
    internal static readonly FormQueueEditorList firstKeywords;
  }

  internal sealed class FormQueueFileInfo
  {
    protected internal static readonly FormQueueFileInfo firstFont;
  }

  internal sealed class FormQueuePartitionFactory
  {
    internal static readonly FormQueuePartitionFactory firstFont;
  }

  internal sealed class FormResolverAssemblyFactory
  {
    internal static readonly FormResolverAssemblyFactory firstFont;
  }

  internal sealed class FormResolverCommandManager
  {
    protected internal static readonly FormResolverCommandManager firstFont;
  }

  internal sealed class FormResolverEditorList
  {
    internal static readonly FormResolverEditorList firstFont;
  }

  internal sealed class FormResolverFileInfo
  {
    protected internal static readonly FormResolverFileInfo firstFont;
  }

  internal sealed class FormResolverPartitionFactory
  {
    protected internal static readonly FormResolverPartitionFactory firstFont;
  }

  internal sealed class FormScopeAssemblyFactory
  {
    protected internal static readonly FormScopeAssemblyFactory firstFont;
  }

  internal sealed class FormScopeCommandManager
  {
    protected internal static readonly FormScopeCommandManager firstFont;
  }

  internal sealed class FormScopeEditorList
  {
    internal static readonly FormScopeEditorList firstFont;
  }

  internal sealed class FormScopeFileInfo
  {
    internal static readonly FormScopeFileInfo firstFont;
  }

  /// <summary>
  /// This is the only holder in the file whose field is untyped, so it gives no compile-time check
  /// on what gets stored in it.
  /// </summary>
  internal sealed class FormScopePartitionFactory
  {
    /// <summary>
    /// This field is typed as plain object and is not readonly, so it can hold a value of any type,
    /// or null, which is its starting value. Every reader needs a type check or cast. A failed
    /// direct cast throws InvalidCastException, while an "as" cast yields null, which is
    /// indistinguishable from the field never having been set.
    /// </summary>
    internal static object firstFont;
  }

  internal sealed class FormSerializerAssemblyFactory
  {
    internal static readonly FormSerializerAssemblyFactory firstFont;
  }

  internal sealed class FormSerializerCommandManager
  {
    internal static readonly FormSerializerCommandManager firstFont;
  }

  internal sealed class FormSerializerEditorList
  {
    protected internal static readonly FormSerializerEditorList firstFont;
  }

  internal sealed class FormSerializerFileInfo
  {
    internal static readonly FormSerializerFileInfo firstFont;
  }

  internal sealed class FormServiceAssemblyFactory
  {
    internal static readonly FormServiceAssemblyFactory firstFont;
  }

  internal sealed class FormServiceCommandManager
  {
    protected internal static readonly FormServiceCommandManager firstFont;
  }

  internal sealed class FormServiceEditorList
  {
    internal static readonly FormServiceEditorList firstFont;
  }

  internal sealed class FormServiceFileInfo
  {
    protected internal static readonly FormServiceFileInfo firstFont;
  }

  internal sealed class FormServicePartitionFactory
  {
    internal static readonly FormServicePartitionFactory firstFont;
  }

  internal sealed class FormSetAssemblyFactory
  {
    protected internal static readonly FormSetAssemblyFactory firstFont;
  }

  internal sealed class FormSetCommandManager
  {
    internal static readonly FormSetCommandManager firstFont;
  }

  internal sealed class FormSetEditorList
  {
    protected internal static readonly FormSetEditorList firstFont;
  }

  internal sealed class FormSetFileInfo
  {
    internal static readonly FormSetFileInfo firstFont;
  }

  internal sealed class FormSetPartitionFactory
  {
    internal static readonly FormSetPartitionFactory firstFont;
  }

  internal sealed class FormSettingsAssemblyFactory
  {
    internal static readonly FormSettingsAssemblyFactory firstFont;
  }

  internal sealed class FormSettingsCommandManager
  {
    protected internal static readonly FormSettingsCommandManager firstFont;
  }

  internal sealed class FormSettingsEditorList
  {
    protected internal static readonly FormSettingsEditorList firstFont;
  }

  internal sealed class FormSettingsFileInfo
  {
    protected internal static readonly FormSettingsFileInfo firstFont;
  }

  internal sealed class FormSettingsPartitionFactory
  {
    internal static readonly FormSettingsPartitionFactory firstFont;
  }

  internal sealed class FormSiteAssemblyFactory
  {
    internal static readonly FormSiteAssemblyFactory firstFont;
  }

  internal sealed class FormSiteCommandManager
  {
    internal static readonly FormSiteCommandManager firstFont;
  }

  internal sealed class FormSiteEditorList
  {
    internal static readonly FormSiteEditorList firstFont;
  }

  internal sealed class FormSiteFileInfo
  {
    protected internal static readonly FormSiteFileInfo firstFont;
  }

  internal sealed class FormSitePartitionFactory
  {
    internal static readonly FormSitePartitionFactory firstFont;
  }

  internal sealed class FormStackAssemblyFactory
  {
    protected internal static readonly FormStackAssemblyFactory firstFont;
  }

  internal sealed class FormStackCommandManager
  {
    internal static readonly FormStackCommandManager firstFont;
  }

  internal sealed class FormStackEditorList
  {
    protected internal static readonly FormStackEditorList firstFont;
  }

  internal sealed class FormStackFileInfo
  {
    internal static readonly FormStackFileInfo firstFont;
  }

  internal sealed class FormStackPartitionFactory
  {
    internal static readonly FormStackPartitionFactory firstFont;
  }

  internal sealed class FormStreamAssemblyFactory
  {
    internal static readonly FormStreamAssemblyFactory firstFont;
  }

  internal sealed class FormStreamCommandManager
  {
    protected internal static readonly FormStreamCommandManager firstFont;
  }

  /// <summary>
  /// Both fields are null. Making them non-null means adding an initializer or a static constructor
  /// here.
  /// </summary>
  internal sealed class FormStreamEditorList
  {
    protected internal static readonly FormStreamEditorList firstFont;
    internal static readonly FormStreamEditorList firstKeywords;
  }

  internal sealed class FormStreamFileInfo
  {
    internal static readonly FormStreamFileInfo firstFont;
  }

  internal sealed class FormStreamPartitionFactory
  {
    internal static readonly FormStreamPartitionFactory firstFont;
  }

  internal sealed class FormTableAssemblyFactory
  {
    protected internal static readonly FormTableAssemblyFactory firstFont;
  }

  internal sealed class FormTableCommandManager
  {
    internal static readonly FormTableCommandManager firstFont;
  }

  internal sealed class FormTableEditorList
  {
    internal static readonly FormTableEditorList firstFont;
  }

  internal sealed class FormTableFileInfo
  {
    internal static readonly FormTableFileInfo firstFont;
  }

  internal sealed class FormTokenAssemblyFactory
  {
    internal static readonly FormTokenAssemblyFactory firstFont;
  }

  internal sealed class FormTokenCommandManager
  {
    internal static readonly FormTokenCommandManager firstFont;
  }

  internal sealed class FormTokenEditorList
  {
    protected internal static readonly FormTokenEditorList firstFont;
  }

  internal sealed class FormTokenFileInfo
  {
    internal static readonly FormTokenFileInfo firstFont;
  }

  internal sealed class FormTokenPartitionFactory
  {
    internal static readonly FormTokenPartitionFactory firstFont;
  }

  internal sealed class FormTreeAssemblyFactory
  {
    protected internal static readonly FormTreeAssemblyFactory firstFont;
  }

  internal sealed class FormTreeCommandManager
  {
    protected internal static readonly FormTreeCommandManager firstFont;
  }

  /// <summary>
  /// Two readonly fields of this type, neither assigned, both null.
  /// </summary>
  internal sealed class FormTreeEditorList
  {
    protected internal static readonly FormTreeEditorList firstFont;
    internal static readonly FormTreeEditorList firstKeywords;
  }

  internal sealed class FormTreeFileInfo
  {
    protected internal static readonly FormTreeFileInfo firstFont;
  }

  internal sealed class FormTreePartitionFactory
  {
    internal static readonly FormTreePartitionFactory firstFont;
  }

  internal sealed class FormTypeAssemblyFactory
  {
    internal static readonly FormTypeAssemblyFactory firstFont;
  }

  internal sealed class FormTypeCommandManager
  {
    internal static readonly FormTypeCommandManager firstFont;
  }

  internal sealed class FormTypeEditorList
  {
    internal static readonly FormTypeEditorList firstFont;
  }

  internal sealed class FormTypeFileInfo
  {
    internal static readonly FormTypeFileInfo firstFont;
  }

  internal sealed class FormTypePartitionFactory
  {
    internal static readonly FormTypePartitionFactory firstFont;
  }

  /// <summary>
  /// The readonly self-typed field has no initializer and so is null.
  /// </summary>
  internal sealed class FunctionAssemblyFactory
  {
    protected internal static readonly FunctionAssemblyFactory firstFont;
  }

  internal sealed class FunctionAttributeAssemblyFactory
  {
    internal static readonly FunctionAttributeAssemblyFactory firstFont;
  }

  internal sealed class FunctionAttributeCommandManager
  {
    protected internal static readonly FunctionAttributeCommandManager firstFont;
  }

  internal sealed class FunctionAttributeEditorList
  {
    protected internal static readonly FunctionAttributeEditorList firstFont;
  }

  internal sealed class FunctionAttributeFileInfo
  {
    internal static readonly FunctionAttributeFileInfo firstFont;
  }

  internal sealed class FunctionAttributePartitionFactory
  {
    internal static readonly FunctionAttributePartitionFactory firstFont;
  }

  internal sealed class FunctionCollectionAssemblyFactory
  {
    internal static readonly FunctionCollectionAssemblyFactory firstFont;
  }

  /// <summary>
  /// Two readonly self-typed fields with no assignment, so both are null.
  /// </summary>
  internal sealed class FunctionCollectionCommandManager
  {
    protected internal static readonly FunctionCollectionCommandManager firstFont;
    internal static readonly FunctionCollectionCommandManager firstKeywords;
  }

  internal sealed class FunctionCollectionEditorList
  {
    internal static readonly FunctionCollectionEditorList firstFont;
  }

  internal sealed class FunctionCollectionFileInfo
  {
    internal static readonly FunctionCollectionFileInfo firstFont;
  }

  /// <summary>
  /// This holder has a single unassigned readonly field, which reads as null.
  /// </summary>
  internal sealed class FunctionCommandManager
  {
    internal static readonly FunctionCommandManager firstFont;
  }

  internal sealed class FunctionContextAssemblyFactory
  {
    internal static readonly FunctionContextAssemblyFactory firstFont;
  }

  internal sealed class FunctionContextCommandManager
  {
    protected internal static readonly FunctionContextCommandManager firstFont;
  }

  internal sealed class FunctionContextEditorList
  {
    internal static readonly FunctionContextEditorList firstFont;
  }

  internal sealed class FunctionContextFileInfo
  {
    internal static readonly FunctionContextFileInfo firstFont;
  }

  internal sealed class FunctionContextPartitionFactory
  {
    internal static readonly FunctionContextPartitionFactory firstFont;
  }

  internal sealed class FunctionConverterAssemblyFactory
  {
    protected internal static readonly FunctionConverterAssemblyFactory firstFont;
  }

  internal sealed class FunctionConverterCommandManager
  {
    internal static readonly FunctionConverterCommandManager firstFont;
  }

  internal sealed class FunctionConverterEditorList
  {
    internal static readonly FunctionConverterEditorList firstFont;
  }

  internal sealed class FunctionConverterFileInfo
  {
    protected internal static readonly FunctionConverterFileInfo firstFont;
  }

  internal sealed class FunctionConverterPartitionFactory
  {
    internal static readonly FunctionConverterPartitionFactory firstFont;
  }

  internal sealed class FunctionDesignerAssemblyFactory
  {
    internal static readonly FunctionDesignerAssemblyFactory firstFont;
  }

  internal sealed class FunctionDesignerCommandManager
  {
    internal static readonly FunctionDesignerCommandManager firstFont;
  }

  internal sealed class FunctionDesignerEditorList
  {
    internal static readonly FunctionDesignerEditorList firstFont;
  }

  internal sealed class FunctionDesignerFileInfo
  {
    internal static readonly FunctionDesignerFileInfo firstFont;
  }


  internal sealed class FunctionDesignerPartitionFactory
  {
    internal static readonly FunctionDesignerPartitionFactory firstFont;
  }

  internal sealed class FunctionDictionaryAssemblyFactory
  {
    internal static readonly FunctionDictionaryAssemblyFactory firstFont;
  }

  internal sealed class FunctionDictionaryCommandManager
  {
    internal static readonly FunctionDictionaryCommandManager firstFont;
  }

  internal sealed class FunctionDictionaryEditorList
  {
    protected internal static readonly FunctionDictionaryEditorList firstFont;
  }

  /// <summary>
  /// Both readonly fields are unassigned and read as null.
  /// </summary>
  internal sealed class FunctionDictionaryFileInfo
  {
    protected internal static readonly FunctionDictionaryFileInfo firstFont;
    internal static readonly FunctionDictionaryFileInfo firstKeywords;
  }

#if UNDEFINED_TYPES
  /// <summary>
  /// This holder carries a weight-group tree rather than an instance of itself, so its field's type
  /// ties it to the WeightGroups type from the structural-objects namespace.
  /// </summary>
  internal sealed class FunctionDictionaryPartitionFactory
  {
    /// <summary>
    /// Unlike most fields here, this one is not readonly, so any code in the assembly can replace
    /// the shared weight-group tree at any time. It starts as null until something assigns it.
    /// Readers should fetch it once into a local rather than reading it twice, since it can be
    /// swapped between the two reads. No lock guards it, so assignments from more than one thread
    /// need their own ordering.
    /// </summary>
    internal static WeightGroups.CalculatedWeightGroupsTree firstFont;
  }
#endif

  internal sealed class FunctionEditorAssemblyFactory
  {
    protected internal static readonly FunctionEditorAssemblyFactory firstFont;
  }


  internal sealed class FunctionEditorCommandManager
  {
    internal static readonly FunctionEditorCommandManager firstFont;
  }

  internal sealed class FunctionEditorEditorList
  {
    protected internal static readonly FunctionEditorEditorList firstFont;
  }

  internal sealed class FunctionEditorFileInfo
  {
    internal static readonly FunctionEditorFileInfo firstFont;
  }

  /// <summary>
  /// The field's protected-internal access is the same as internal here, because the class is
  /// sealed. It is null because nothing assigns it.
  /// </summary>
  internal sealed class FunctionEditorList
  {
    /// <summary>
    /// This field is null, so any member access through it throws.
    /// </summary>
    protected internal static readonly FunctionEditorList firstFont;
  }


  internal sealed class FunctionEditorPartitionFactory
  {
    internal static readonly FunctionEditorPartitionFactory firstFont;
  }

  internal sealed class FunctionEventArgsAssemblyFactory
  {
    internal static readonly FunctionEventArgsAssemblyFactory firstFont;
  }

  internal sealed class FunctionEventArgsCommandManager
  {
    internal static readonly FunctionEventArgsCommandManager firstFont;
  }

  internal sealed class FunctionEventArgsEditorList
  {
    protected internal static readonly FunctionEventArgsEditorList firstFont;
  }

  internal sealed class FunctionEventArgsFileInfo
  {
    internal static readonly FunctionEventArgsFileInfo firstFont;
  }


  internal sealed class FunctionEventArgsPartitionFactory
  {
    protected internal static readonly FunctionEventArgsPartitionFactory firstFont;
  }

  internal sealed class FunctionFactoryAssemblyFactory
  {
    internal static readonly FunctionFactoryAssemblyFactory firstFont;
  }


  internal sealed class FunctionFactoryCommandManager
  {
    protected internal static readonly FunctionFactoryCommandManager firstFont;
  }

  internal sealed class FunctionFactoryEditorList
  {
    internal static readonly FunctionFactoryEditorList firstFont;
  }

  internal sealed class FunctionFactoryFileInfo
  {
    internal static readonly FunctionFactoryFileInfo firstFont;
  }

  internal sealed class FunctionFactoryPartitionFactory
  {
    internal static readonly FunctionFactoryPartitionFactory firstFont;
  }

  /// <summary>
  /// Protected internal on a sealed class is equivalent to internal. The readonly field stays null.
  /// </summary>
  internal sealed class FunctionFileInfo
  {
    protected internal static readonly FunctionFileInfo firstFont;
  }

  internal sealed class FunctionHelperAssemblyFactory
  {
    protected internal static readonly FunctionHelperAssemblyFactory firstFont;
  }

  /// <summary>
  /// Both fields stay at their default of null. The second one's protected-internal access is the
  /// same as internal in a sealed class.
  /// </summary>
  internal sealed class FunctionHelperCommandManager
  {
    internal static readonly FunctionHelperCommandManager firstFont;
    protected internal static readonly FunctionHelperCommandManager firstKeywords;
  }

  internal sealed class FunctionHelperEditorList
  {
    internal static readonly FunctionHelperEditorList firstFont;
  }

  internal sealed class FunctionHelperFileInfo
  {
    protected internal static readonly FunctionHelperFileInfo firstFont;
  }

  internal sealed class FunctionHelperPartitionFactory
  {
    internal static readonly FunctionHelperPartitionFactory firstFont;
  }

  internal sealed class FunctionInfoAssemblyFactory
  {
    protected internal static readonly FunctionInfoAssemblyFactory firstFont;
  }

  internal sealed class FunctionInfoCommandManager
  {
    protected internal static readonly FunctionInfoCommandManager firstFont;
  }

  internal sealed class FunctionInfoEditorList
  {
    internal static readonly FunctionInfoEditorList firstFont;
  }

  internal sealed class FunctionInfoFileInfo
  {
    protected internal static readonly FunctionInfoFileInfo firstFont;
  }

  internal sealed class FunctionInfoPartitionFactory
  {
    protected internal static readonly FunctionInfoPartitionFactory firstFont;
  }

  /// <summary>
  /// This holder carries a list of definition items rather than an instance of itself.
  /// </summary>
  internal sealed class FunctionInfoSolutionResolver
  {
    /// <summary>
    /// This list is writable in two ways. The field itself can be reassigned, and the list it
    /// points to can be changed in place through Add, Remove or Clear. A caller holding an older
    /// reference keeps seeing the old list after a reassignment. The field is null until first
    /// assigned, so callers must check for null before enumerating. An empty list and a null field
    /// are different states here.
    /// </summary>
    internal static List<DefinitionItem> firstFont;
  }

  internal sealed class FunctionInvokerAssemblyFactory
  {
    internal static readonly FunctionInvokerAssemblyFactory firstFont;
  }


  internal sealed class FunctionInvokerCommandManager
  {
    protected internal static readonly FunctionInvokerCommandManager firstFont;
  }

  internal sealed class FunctionInvokerEditorList
  {
    protected internal static readonly FunctionInvokerEditorList firstFont;
  }

  internal sealed class FunctionInvokerFileInfo
  {
    internal static readonly FunctionInvokerFileInfo firstFont;
  }

#if UNDEFINED_TYPES
  /// <summary>
  /// This holder carries a volume region rather than an instance of itself.
  /// </summary>
  internal sealed class FunctionInvokerPartitionFactory
  {
    /// <summary>
    /// The shared volume region is writable and starts as null. Code that reads it must allow for
    /// it being absent, or being replaced by another caller between two reads. Nothing here
    /// synchronises access, so writes from background threads need outside coordination.
    /// </summary>
    internal static VolumeRegion firstFont;
  }
#endif

  internal sealed class FunctionLayoutAssemblyFactory
  {
    internal static readonly FunctionLayoutAssemblyFactory firstFont;
  }

  internal sealed class FunctionLayoutCommandManager
  {
    internal static readonly FunctionLayoutCommandManager firstFont;
  }


  /// <summary>
  /// Two readonly fields with no initializer, so both are null.
  /// </summary>
  internal sealed class FunctionLayoutEditorList
  {
    protected internal static readonly FunctionLayoutEditorList firstFont;
    internal static readonly FunctionLayoutEditorList firstKeywords;
  }

  internal sealed class FunctionLayoutFileInfo
  {
    internal static readonly FunctionLayoutFileInfo firstFont;
  }

  internal sealed class FunctionLayoutPartitionFactory
  {
    protected internal static readonly FunctionLayoutPartitionFactory firstFont;
  }

  internal sealed class FunctionListAssemblyFactory
  {
    internal static readonly FunctionListAssemblyFactory firstFont;
  }

  internal sealed class FunctionListCommandManager
  {
    /// <summary>
    /// The last holder in the file, with a readonly field that has no initializer and therefore
    /// reads as null.
    /// </summary>
    internal static readonly FunctionListCommandManager firstFont;
  }
}
