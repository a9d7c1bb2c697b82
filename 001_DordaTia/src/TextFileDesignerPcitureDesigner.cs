/*
 * Declares a family of internal sealed classes ending in PcitureDesigner with a TextFile prefix,
 * each exposing only static readonly fields typed as its own class. No initializer or static
 * constructor assigns them, so each field reads as null and cannot be reassigned by ordinary code.
 * There are no methods and no references between these types, so the file defines no data flow,
 * shared mutable state or required call order.
 */
namespace DordaTia {
  /// <summary>
  /// The class is sealed, so protected internal on its field admits only the same callers as
  /// internal: code in this assembly.
  /// </summary>
  internal sealed class TextFileDesignerPcitureDesigner {
    protected internal static readonly TextFileDesignerPcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileFactoryPcitureDesigner {
    /// <summary>
    /// TextFileFactoryPcitureDesigner and TextFileHelperPcitureDesigner each pair a protected
    /// internal propStoreHandle with an internal namesToken; in a sealed class the two modifiers
    /// have the same reach.
    /// </summary>
    protected internal static readonly TextFileFactoryPcitureDesigner propStoreHandle;
    internal static readonly TextFileFactoryPcitureDesigner namesToken;
  }

  internal sealed class TextFileHelperPcitureDesigner {
    protected internal static readonly TextFileHelperPcitureDesigner propStoreHandle;

    /// <summary>
    /// This is a separate slot from propStoreHandle. It is also readonly and has no initializer, so
    /// both fields of this class hold null.
    /// </summary>
    internal static readonly TextFileHelperPcitureDesigner namesToken;
  }

  internal sealed class TextFileEditorPcitureDesigner {
    protected internal static readonly TextFileEditorPcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileInfoPcitureDesigner {
    internal static readonly TextFileInfoPcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileInvokerPcitureDesigner {
    protected internal static readonly TextFileInvokerPcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileLayoutPcitureDesigner {
    internal static readonly TextFileLayoutPcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileManagerPcitureDesigner {
    internal static readonly TextFileManagerPcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileOptionsPcitureDesigner {
    internal static readonly TextFileOptionsPcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileProviderPcitureDesigner {
    protected internal static readonly TextFileProviderPcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileResolverPcitureDesigner {
    internal static readonly TextFileResolverPcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileScopePcitureDesigner {
    internal static readonly TextFileScopePcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileSerializerPcitureDesigner {
    internal static readonly TextFileSerializerPcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileServicePcitureDesigner {
    protected internal static readonly TextFileServicePcitureDesigner propStoreHandle;
    /// <summary>
    /// The second field of TextFileServicePcitureDesigner. Like propStoreHandle above it,
    /// namesToken can only be set by a static initializer or static constructor, and this class has
    /// neither.
    /// </summary>
    internal static readonly TextFileServicePcitureDesigner namesToken;
  }

  internal sealed class TextFileSetPcitureDesigner {
    protected internal static readonly TextFileSetPcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileSettingsPcitureDesigner {
    protected internal static readonly TextFileSettingsPcitureDesigner propStoreHandle;
  }

  /// <summary>
  /// TextFilePcitureDesigner has no role word in its name but is built the same way, with one
  /// internal self-typed field that reads as null.
  /// </summary>
  internal sealed class TextFilePcitureDesigner {
    internal static readonly TextFilePcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileAttributePcitureDesigner {
    internal static readonly TextFileAttributePcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileCollectionPcitureDesigner {
    internal static readonly TextFileCollectionPcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileContextPcitureDesigner {
    internal static readonly TextFileContextPcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileConverterPcitureDesigner {
    protected internal static readonly TextFileConverterPcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileDictionaryPcitureDesigner {
    internal static readonly TextFileDictionaryPcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileEventArgsPcitureDesigner {
    internal static readonly TextFileEventArgsPcitureDesigner propStoreHandle;
  }

  internal sealed class TextFileListPcitureDesigner {
    internal static readonly TextFileListPcitureDesigner propStoreHandle;
    /// <summary>
    /// Here the modifiers are the other way round from the Factory and Helper classes. That makes
    /// no difference to callers, because the class is sealed.
    /// </summary>
    protected internal static readonly TextFileListPcitureDesigner namesToken;
  }

  internal sealed class TextFileLoaderPcitureDesigner {
    internal static readonly TextFileLoaderPcitureDesigner propStoreHandle;
  }

  /// <summary>
  /// Last class of the family. Dereferencing its propStoreHandle without a null check throws
  /// NullReferenceException, as it would for every class above.
  /// </summary>
  internal sealed class TextFileQueuePcitureDesigner {
    internal static readonly TextFileQueuePcitureDesigner propStoreHandle;
  }
}
