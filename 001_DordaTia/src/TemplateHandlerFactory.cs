/*
 * Declares a family of internal sealed classes whose names end in PcitureDesigner. None of them
 * has instance members or methods; each exposes only static readonly fields typed as its own
 * class. No static initializer or static constructor assigns those fields, so each one reads as
 * null, and calling a member through one throws NullReferenceException. No class here calls
 * another or writes any state, so these types have no call order to keep and share no values
 * beyond those null slots.
 */
namespace DordaTia {
  /// <summary>
  /// Because the class is sealed and no type can derive from it, protected internal on its field
  /// reaches the same callers as internal would: any code in this assembly.
  /// </summary>
  internal sealed class TemplateAttributePcitureDesigner {
    protected internal static readonly TemplateAttributePcitureDesigner propStoreHandle;
  }

  /// <summary>
  /// No constructor is declared, so the compiler supplies a public parameterless one; the class is
  /// internal, so only this assembly can call it, and a new instance carries no state.
  /// </summary>
  internal sealed class TemplateConverterPcitureDesigner {
    internal static readonly TemplateConverterPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateCollectionPcitureDesigner {
    internal static readonly TemplateCollectionPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateContextPcitureDesigner {
    protected internal static readonly TemplateContextPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateDesignerPcitureDesigner {
    protected internal static readonly TemplateDesignerPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateDictionaryPcitureDesigner {
    internal static readonly TemplateDictionaryPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateEditorPcitureDesigner {
    /// <summary>
    /// readonly lets only a static field initializer or a static constructor of this class assign
    /// the field, and this class has neither, so propStoreHandle stays null.
    /// </summary>
    protected internal static readonly TemplateEditorPcitureDesigner propStoreHandle;
    /// <summary>
    /// A second slot of the same type, separate from propStoreHandle; it cannot be assigned either,
    /// so code that reads one name instead of the other sees the same null.
    /// </summary>
    internal static readonly TemplateEditorPcitureDesigner namesToken;
  }

  internal sealed class TemplateEventArgsPcitureDesigner {
    protected internal static readonly TemplateEventArgsPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateFactoryPcitureDesigner {
    protected internal static readonly TemplateFactoryPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateHelperPcitureDesigner {
    internal static readonly TemplateHelperPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateInfoPcitureDesigner {
    internal static readonly TemplateInfoPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateInvokerPcitureDesigner {
    protected internal static readonly TemplateInvokerPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateLayoutPcitureDesigner {
    protected internal static readonly TemplateLayoutPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateListPcitureDesigner {
    internal static readonly TemplateListPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateLoaderPcitureDesigner {
    protected internal static readonly TemplateLoaderPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateManagerPcitureDesigner {
    protected internal static readonly TemplateManagerPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateOptionsPcitureDesigner {
    internal static readonly TemplateOptionsPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateProviderPcitureDesigner {
    internal static readonly TemplateProviderPcitureDesigner propStoreHandle;
  }

  /// <summary>
  /// Has no role word between Template and PcitureDesigner but is built like its siblings, with one
  /// protected internal self-typed field that reads as null.
  /// </summary>
  internal sealed class TemplatePcitureDesigner {
    protected internal static readonly TemplatePcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateQueuePcitureDesigner {
    internal static readonly TemplateQueuePcitureDesigner propStoreHandle;
    /// <summary>
    /// namesToken is protected internal while propStoreHandle is internal. In a sealed class both
    /// modifiers admit the same callers, so the mix changes no access.
    /// </summary>
    protected internal static readonly TemplateQueuePcitureDesigner namesToken;
  }

  internal sealed class TemplateResolverPcitureDesigner {
    internal static readonly TemplateResolverPcitureDesigner propStoreHandle;
    /// <summary>
    /// Like TemplateQueuePcitureDesigner, this class pairs an internal propStoreHandle with a
    /// protected internal namesToken, and both remain at their default null.
    /// </summary>
    protected internal static readonly TemplateResolverPcitureDesigner namesToken;
  }

  internal sealed class TemplateScopePcitureDesigner {
    internal static readonly TemplateScopePcitureDesigner propStoreHandle;
    /// <summary>
    /// This is the last class in this file with two fields. Reading either one yields null until a
    /// static initializer or static constructor is added to assign it.
    /// </summary>
    protected internal static readonly TemplateScopePcitureDesigner namesToken;
  }

  internal sealed class TemplateSerializerPcitureDesigner {
    protected internal static readonly TemplateSerializerPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateServicePcitureDesigner {
    internal static readonly TemplateServicePcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateSetPcitureDesigner {
    protected internal static readonly TemplateSetPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateSettingsPcitureDesigner {
    internal static readonly TemplateSettingsPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateSitePcitureDesigner {
    internal static readonly TemplateSitePcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateStackPcitureDesigner {
    internal static readonly TemplateStackPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateStreamPcitureDesigner {
    internal static readonly TemplateStreamPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateTablePcitureDesigner {
    protected internal static readonly TemplateTablePcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateTokenPcitureDesigner {
    internal static readonly TemplateTokenPcitureDesigner propStoreHandle;
  }

  internal sealed class TemplateTreePcitureDesigner {
    internal static readonly TemplateTreePcitureDesigner propStoreHandle;
  }

  /// <summary>
  /// Last class of the family. Code that uses propStoreHandle here must test for null before
  /// dereferencing it, as it must for every field above.
  /// </summary>
  internal sealed class TemplateTypePcitureDesigner {
    internal static readonly TemplateTypePcitureDesigner propStoreHandle;
  }
}
