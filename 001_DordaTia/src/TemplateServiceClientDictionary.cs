/*
 * Declares two families of internal sealed classes, one ending in ClientDictionary and one ending
 * in StubCollection, each holding a single static field named propStoreHandle. Every field but one
 * is static readonly and typed as its own class; with no initializer or static constructor, those
 * fields read as null. The exception is TemplateContextStubCollection, whose field is a writable
 * static Rhino.Geometry.Curve. It is the only value in this file that code in the assembly can set
 * and later read back. No methods are declared, so the only way data moves through this file is
 * through that Curve slot, in whatever order its writers and readers run.
 */
namespace DordaTia {
  /// <summary>
  /// Start of the ClientDictionary family. This class has only a self-typed internal static
  /// readonly field, which no code can assign, so it yields null.
  /// </summary>
  internal sealed class TemplateDesignerClientDictionary {
    internal static readonly TemplateDesignerClientDictionary propStoreHandle;
  }

  internal sealed class TemplateFactoryClientDictionary {
    internal static readonly TemplateFactoryClientDictionary propStoreHandle;
  }

  internal sealed class TemplateHelperClientDictionary {
    internal static readonly TemplateHelperClientDictionary propStoreHandle;
  }

  /// <summary>
  /// TemplateClientDictionary has no role word in its name but is built like the rest: an internal,
  /// self-typed, readonly field that reads as null.
  /// </summary>
  internal sealed class TemplateClientDictionary {
    internal static readonly TemplateClientDictionary propStoreHandle;
  }

  internal sealed class TemplateEditorClientDictionary {
    internal static readonly TemplateEditorClientDictionary propStoreHandle;
  }

  /// <summary>
  /// In a sealed class, protected internal has the same reach as internal, so this field is visible
  /// to exactly the callers that can see its internal siblings.
  /// </summary>
  internal sealed class TemplateEventArgsClientDictionary {
    protected internal static readonly TemplateEventArgsClientDictionary propStoreHandle;
  }

  internal sealed class TemplateInfoClientDictionary {
    internal static readonly TemplateInfoClientDictionary propStoreHandle;
  }

  internal sealed class TemplateInvokerClientDictionary {
    internal static readonly TemplateInvokerClientDictionary propStoreHandle;
  }

  internal sealed class TemplateLayoutClientDictionary {
    internal static readonly TemplateLayoutClientDictionary propStoreHandle;
  }

  internal sealed class TemplateListClientDictionary {
    internal static readonly TemplateListClientDictionary propStoreHandle;
  }

  internal sealed class TemplateOptionsClientDictionary {
    internal static readonly TemplateOptionsClientDictionary propStoreHandle;
  }

  /// <summary>
  /// Queue, Serializer, Set, Site, Stream and Tree in this family use protected internal, and the
  /// others use internal. Because every class is sealed, that split does not change who can read
  /// the fields.
  /// </summary>
  internal sealed class TemplateQueueClientDictionary {
    protected internal static readonly TemplateQueueClientDictionary propStoreHandle;
  }

  internal sealed class TemplateResolverClientDictionary {
    internal static readonly TemplateResolverClientDictionary propStoreHandle;
  }

  internal sealed class TemplateSerializerClientDictionary {
    protected internal static readonly TemplateSerializerClientDictionary propStoreHandle;
  }

  /// <summary>
  /// Like its siblings, this class has a compiler-supplied public parameterless constructor that
  /// creates an instance with no state. The static field below is unaffected by any instance
  /// created.
  /// </summary>
  internal sealed class TemplateServiceClientDictionary {
    internal static readonly TemplateServiceClientDictionary propStoreHandle;
  }

  internal sealed class TemplateSetClientDictionary {
    protected internal static readonly TemplateSetClientDictionary propStoreHandle;
  }

  internal sealed class TemplateSettingsClientDictionary {
    internal static readonly TemplateSettingsClientDictionary propStoreHandle;
  }

  internal sealed class TemplateSiteClientDictionary {
    protected internal static readonly TemplateSiteClientDictionary propStoreHandle;
  }

  internal sealed class TemplateStackClientDictionary {
    internal static readonly TemplateStackClientDictionary propStoreHandle;
  }

  internal sealed class TemplateStreamClientDictionary {
    protected internal static readonly TemplateStreamClientDictionary propStoreHandle;
  }

  internal sealed class TemplateTableClientDictionary {
    internal static readonly TemplateTableClientDictionary propStoreHandle;
  }

  internal sealed class TemplateTokenClientDictionary {
    internal static readonly TemplateTokenClientDictionary propStoreHandle;
  }

  internal sealed class TemplateTreeClientDictionary {
    protected internal static readonly TemplateTreeClientDictionary propStoreHandle;
  }

  internal sealed class TemplateTypeClientDictionary {
    internal static readonly TemplateTypeClientDictionary propStoreHandle;
  }

  /// <summary>
  /// The Attribute, Collection, Dictionary, Context, Converter, Loader, Manager, Provider and Scope
  /// classes close the ClientDictionary family with the same single self-typed null field.
  /// </summary>
  internal sealed class TemplateAttributeClientDictionary {
    protected internal static readonly TemplateAttributeClientDictionary propStoreHandle;
  }

  internal sealed class TemplateCollectionClientDictionary {
    protected internal static readonly TemplateCollectionClientDictionary propStoreHandle;
  }

  internal sealed class TemplateDictionaryClientDictionary {
    protected internal static readonly TemplateDictionaryClientDictionary propStoreHandle;
  }

  internal sealed class TemplateContextClientDictionary {
    protected internal static readonly TemplateContextClientDictionary propStoreHandle;
  }

  internal sealed class TemplateConverterClientDictionary {
    internal static readonly TemplateConverterClientDictionary propStoreHandle;
  }

  internal sealed class TemplateLoaderClientDictionary {
    protected internal static readonly TemplateLoaderClientDictionary propStoreHandle;
  }

  internal sealed class TemplateManagerClientDictionary {
    protected internal static readonly TemplateManagerClientDictionary propStoreHandle;
  }

  internal sealed class TemplateProviderClientDictionary {
    internal static readonly TemplateProviderClientDictionary propStoreHandle;
  }

  internal sealed class TemplateScopeClientDictionary {
    protected internal static readonly TemplateScopeClientDictionary propStoreHandle;
  }

  /// <summary>
  /// Start of the StubCollection family. Its classes keep the ClientDictionary pattern, except
  /// TemplateContextStubCollection below.
  /// </summary>
  internal sealed class TemplateEditorStubCollection {
    internal static readonly TemplateEditorStubCollection propStoreHandle;
  }

  internal sealed class TemplateAttributeStubCollection {
    internal static readonly TemplateAttributeStubCollection propStoreHandle;
  }

  internal sealed class TemplateConverterStubCollection {
    internal static readonly TemplateConverterStubCollection propStoreHandle;
  }

  internal sealed class TemplateCollectionStubCollection {
    protected internal static readonly TemplateCollectionStubCollection propStoreHandle;
  }

  /// <summary>
  /// Unlike its siblings, this class stores a value of another type and leaves the field writable,
  /// so its content depends on what code assigns at run time.
  /// </summary>
  internal sealed class TemplateContextStubCollection {
    /// <summary>
    /// A single static slot shared by all code in the assembly. It starts as null, and each
    /// assignment replaces the Curve stored by any earlier caller. Readers must test for null,
    /// because nothing in this class sets a value.
    /// </summary>
    internal static Rhino.Geometry.Curve propStoreHandle;
  }

  internal sealed class TemplateDesignerStubCollection {
    internal static readonly TemplateDesignerStubCollection propStoreHandle;
  }

  internal sealed class TemplateEventArgsStubCollection {
    protected internal static readonly TemplateEventArgsStubCollection propStoreHandle;
  }

  internal sealed class TemplateFactoryStubCollection {
    protected internal static readonly TemplateFactoryStubCollection propStoreHandle;
  }

  internal sealed class TemplateHelperStubCollection {
    internal static readonly TemplateHelperStubCollection propStoreHandle;
  }

  internal sealed class TemplateInfoStubCollection {
    internal static readonly TemplateInfoStubCollection propStoreHandle;
  }

  internal sealed class TemplateInvokerStubCollection {
    internal static readonly TemplateInvokerStubCollection propStoreHandle;
  }

  internal sealed class TemplateLayoutStubCollection {
    internal static readonly TemplateLayoutStubCollection propStoreHandle;
  }

  internal sealed class TemplateListStubCollection {
    internal static readonly TemplateListStubCollection propStoreHandle;
  }

  internal sealed class TemplateLoaderStubCollection {
    internal static readonly TemplateLoaderStubCollection propStoreHandle;
  }

  internal sealed class TemplateManagerStubCollection {
    internal static readonly TemplateManagerStubCollection propStoreHandle;
  }

  internal sealed class TemplateOptionsStubCollection {
    protected internal static readonly TemplateOptionsStubCollection propStoreHandle;
  }

  internal sealed class TemplateProviderStubCollection {
    protected internal static readonly TemplateProviderStubCollection propStoreHandle;
  }

  internal sealed class TemplateQueueStubCollection {
    internal static readonly TemplateQueueStubCollection propStoreHandle;
  }

  internal sealed class TemplateResolverStubCollection {
    internal static readonly TemplateResolverStubCollection propStoreHandle;
  }

  internal sealed class TemplateScopeStubCollection {
    protected internal static readonly TemplateScopeStubCollection propStoreHandle;
  }

  internal sealed class TemplateSetStubCollection {
    internal static readonly TemplateSetStubCollection propStoreHandle;
  }

  internal sealed class TemplateSiteStubCollection {
    internal static readonly TemplateSiteStubCollection propStoreHandle;
  }

  internal sealed class TemplateStreamStubCollection {
    internal static readonly TemplateStreamStubCollection propStoreHandle;
  }

  /// <summary>
  /// TemplateStubCollection has no role word in its name; its protected internal field behaves as
  /// internal because the class is sealed, and it reads as null.
  /// </summary>
  internal sealed class TemplateStubCollection {
    protected internal static readonly TemplateStubCollection propStoreHandle;
  }

  internal sealed class TemplateTableStubCollection {
    internal static readonly TemplateTableStubCollection propStoreHandle;
  }

  internal sealed class TemplateTokenStubCollection {
    internal static readonly TemplateTokenStubCollection propStoreHandle;
  }

  internal sealed class TemplateTreeStubCollection {
    internal static readonly TemplateTreeStubCollection propStoreHandle;
  }

  /// <summary>
  /// Last StubCollection class. Its field is readonly and self-typed again, so the Curve slot above
  /// remains the only writable state in this file.
  /// </summary>
  internal sealed class TemplateTypeStubCollection {
    internal static readonly TemplateTypeStubCollection propStoreHandle;
  }
}
