/*
 * Declares a set of internal sealed classes ending in PackageEditor, each holding only static
 * readonly fields typed as its own class. None of these fields has an initializer and no class has
 * a static constructor, so each field reads as null. No methods exist, no class refers to another,
 * and nothing is written at run time, so the file defines no data flow or call order.
 */
namespace DordaTia {
  /// <summary>
  /// The class is sealed, so the protected internal modifier on its field grants nothing beyond
  /// internal: only code in this assembly can read it, and the read returns null.
  /// </summary>
  internal sealed class TemplateAttributePackageEditor {
    protected internal static readonly TemplateAttributePackageEditor propStoreHandle;
  }

  internal sealed class TemplateCollectionPackageEditor {
    protected internal static readonly TemplateCollectionPackageEditor propStoreHandle;
  }

  internal sealed class TemplateContextPackageEditor {
    internal static readonly TemplateContextPackageEditor propStoreHandle;
  }

  internal sealed class TemplateConverterPackageEditor {
    internal static readonly TemplateConverterPackageEditor propStoreHandle;
  }

  internal sealed class TemplateDesignerPackageEditor {
    protected internal static readonly TemplateDesignerPackageEditor propStoreHandle;
  }

  internal sealed class TemplateDictionaryPackageEditor {
    internal static readonly TemplateDictionaryPackageEditor propStoreHandle;
  }

  /// <summary>
  /// The compiler-supplied public constructor lets code in this assembly create instances, but
  /// those instances carry no fields, so every instance behaves the same as any other.
  /// </summary>
  internal sealed class TemplateEditorPackageEditor {
    protected internal static readonly TemplateEditorPackageEditor propStoreHandle;
  }

  internal sealed class TemplateEventArgsPackageEditor {
    protected internal static readonly TemplateEventArgsPackageEditor propStoreHandle;
  }

  internal sealed class TemplateFactoryPackageEditor {
    protected internal static readonly TemplateFactoryPackageEditor propStoreHandle;
  }

  internal sealed class TemplateHelperPackageEditor {
    internal static readonly TemplateHelperPackageEditor propStoreHandle;
  }

  internal sealed class TemplateInfoPackageEditor {
    internal static readonly TemplateInfoPackageEditor propStoreHandle;
  }

  internal sealed class TemplateInvokerPackageEditor {
    /// <summary>
    /// Here propStoreHandle is protected internal and namesToken below is internal; in a sealed
    /// class the two give the same reach.
    /// </summary>
    protected internal static readonly TemplateInvokerPackageEditor propStoreHandle;
    /// <summary>
    /// Separate from propStoreHandle though of the same type; readonly with no initializer means it
    /// holds null, and ordinary code cannot reassign it later.
    /// </summary>
    internal static readonly TemplateInvokerPackageEditor namesToken;
  }

  internal sealed class TemplateLayoutPackageEditor {
    internal static readonly TemplateLayoutPackageEditor propStoreHandle;
  }

  internal sealed class TemplateListPackageEditor {
    protected internal static readonly TemplateListPackageEditor propStoreHandle;
  }

  internal sealed class TemplateLoaderPackageEditor {
    protected internal static readonly TemplateLoaderPackageEditor propStoreHandle;
  }

  internal sealed class TemplateManagerPackageEditor {
    protected internal static readonly TemplateManagerPackageEditor propStoreHandle;
  }

  internal sealed class TemplateOptionsPackageEditor {
    protected internal static readonly TemplateOptionsPackageEditor propStoreHandle;
  }

  /// <summary>
  /// TemplatePackageEditor has no role word in its name but follows the same pattern: one internal
  /// self-typed field with no value assigned.
  /// </summary>
  internal sealed class TemplatePackageEditor {
    internal static readonly TemplatePackageEditor propStoreHandle;
  }

  internal sealed class TemplateProviderPackageEditor {
    protected internal static readonly TemplateProviderPackageEditor propStoreHandle;
  }

  internal sealed class TemplateQueuePackageEditor {
    protected internal static readonly TemplateQueuePackageEditor propStoreHandle;
  }

  internal sealed class TemplateResolverPackageEditor {
    protected internal static readonly TemplateResolverPackageEditor propStoreHandle;
  }

  internal sealed class TemplateScopePackageEditor {
    internal static readonly TemplateScopePackageEditor propStoreHandle;
  }

  internal sealed class TemplateSerializerPackageEditor {
    /// <summary>
    /// The TemplateSerializer, TemplateService and TemplateSettings variants each pair a protected
    /// internal propStoreHandle with an internal namesToken, and all four fields in those classes
    /// read as null.
    /// </summary>
    protected internal static readonly TemplateSerializerPackageEditor propStoreHandle;
    internal static readonly TemplateSerializerPackageEditor namesToken;
  }

  internal sealed class TemplateServicePackageEditor {
    protected internal static readonly TemplateServicePackageEditor propStoreHandle;
    /// <summary>
    /// Reading namesToken instead of propStoreHandle makes no difference at run time, since both
    /// fields of this class hold the default null.
    /// </summary>
    internal static readonly TemplateServicePackageEditor namesToken;
  }

  internal sealed class TemplateSetPackageEditor {
    internal static readonly TemplateSetPackageEditor propStoreHandle;
  }

  internal sealed class TemplateSettingsPackageEditor {
    protected internal static readonly TemplateSettingsPackageEditor propStoreHandle;
    internal static readonly TemplateSettingsPackageEditor namesToken;
  }

  internal sealed class TemplateSitePackageEditor {
    /// <summary>
    /// The modifiers are reversed here compared with the classes above: propStoreHandle is internal
    /// and namesToken is protected internal. Because the class is sealed, callers see no
    /// difference.
    /// </summary>
    internal static readonly TemplateSitePackageEditor propStoreHandle;
    protected internal static readonly TemplateSitePackageEditor namesToken;
  }

  internal sealed class TemplateStackPackageEditor {
    protected internal static readonly TemplateStackPackageEditor propStoreHandle;
  }

  internal sealed class TemplateStreamPackageEditor {
    internal static readonly TemplateStreamPackageEditor propStoreHandle;
  }

  internal sealed class TemplateTablePackageEditor {
    internal static readonly TemplateTablePackageEditor propStoreHandle;
  }

  internal sealed class TemplateTokenPackageEditor {
    internal static readonly TemplateTokenPackageEditor propStoreHandle;
  }

  internal sealed class TemplateTreePackageEditor {
    protected internal static readonly TemplateTreePackageEditor propStoreHandle;
  }

  /// <summary>
  /// Last PackageEditor class. As with every class above, dereferencing propStoreHandle without a
  /// null check throws NullReferenceException.
  /// </summary>
  internal sealed class TemplateTypePackageEditor {
    internal static readonly TemplateTypePackageEditor propStoreHandle;
  }
}
