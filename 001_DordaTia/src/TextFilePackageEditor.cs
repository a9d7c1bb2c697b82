/*
 * Declares internal sealed classes ending in PackageEditor with a TextFile prefix, plus
 * TextFileClientDictionary, each holding only static readonly fields typed as its own class. No
 * field has an initializer and no class has a static constructor, so every field reads as null.
 * Nothing is written and no method exists, so these types share no mutable state and impose no
 * call order.
 */
namespace DordaTia {
  /// <summary>
  /// TextFilePackageEditor carries two fields, an internal propStoreHandle and a protected internal
  /// namesToken. Because the class is sealed, both have the same reach.
  /// </summary>
  internal sealed class TextFilePackageEditor {
    internal static readonly TextFilePackageEditor propStoreHandle;
    /// <summary>
    /// Readonly with no initializer, so it stays null. Swapping a read of propStoreHandle for
    /// namesToken changes nothing at run time.
    /// </summary>
    protected internal static readonly TextFilePackageEditor namesToken;
  }

  internal sealed class TextFileAttributePackageEditor {
    internal static readonly TextFileAttributePackageEditor propStoreHandle;
  }

  internal sealed class TextFileConverterPackageEditor {
    protected internal static readonly TextFileConverterPackageEditor propStoreHandle;
  }

  internal sealed class TextFileCollectionPackageEditor {
    internal static readonly TextFileCollectionPackageEditor propStoreHandle;
  }

  internal sealed class TextFileDesignerPackageEditor {
    internal static readonly TextFileDesignerPackageEditor propStoreHandle;
  }

  internal sealed class TextFileDictionaryPackageEditor {
    internal static readonly TextFileDictionaryPackageEditor propStoreHandle;
    /// <summary>
    /// The Dictionary and Invoker classes in this file repeat the two-field layout of
    /// TextFilePackageEditor; each of these fields reads as null.
    /// </summary>
    protected internal static readonly TextFileDictionaryPackageEditor namesToken;
  }

  internal sealed class TextFileEventArgsPackageEditor {
    protected internal static readonly TextFileEventArgsPackageEditor propStoreHandle;
  }

  internal sealed class TextFileFactoryPackageEditor {
    internal static readonly TextFileFactoryPackageEditor propStoreHandle;
  }

  internal sealed class TextFileHelperPackageEditor {
    internal static readonly TextFileHelperPackageEditor propStoreHandle;
  }

  /// <summary>
  /// TextFileClientDictionary is named like the ClientDictionary family but is declared here. Like
  /// every class in this file, it holds one internal self-typed field that reads as null.
  /// </summary>
  internal sealed class TextFileClientDictionary {
    internal static readonly TextFileClientDictionary propStoreHandle;
  }

  internal sealed class TextFileEditorPackageEditor {
    protected internal static readonly TextFileEditorPackageEditor propStoreHandle;
  }

  internal sealed class TextFileInfoPackageEditor {
    internal static readonly TextFileInfoPackageEditor propStoreHandle;
  }

  internal sealed class TextFileInvokerPackageEditor {
    internal static readonly TextFileInvokerPackageEditor propStoreHandle;
    /// <summary>
    /// The second field of TextFileInvokerPackageEditor is protected internal. In a sealed class it
    /// is visible to the same code as the internal propStoreHandle above.
    /// </summary>
    protected internal static readonly TextFileInvokerPackageEditor namesToken;
  }

  internal sealed class TextFileLayoutPackageEditor {
    internal static readonly TextFileLayoutPackageEditor propStoreHandle;
  }

  internal sealed class TextFileListPackageEditor {
    internal static readonly TextFileListPackageEditor propStoreHandle;
  }

  internal sealed class TextFileManagerPackageEditor {
    protected internal static readonly TextFileManagerPackageEditor propStoreHandle;
  }

  internal sealed class TextFileOptionsPackageEditor {
    internal static readonly TextFileOptionsPackageEditor propStoreHandle;
  }

  internal sealed class TextFileProviderPackageEditor {
    internal static readonly TextFileProviderPackageEditor propStoreHandle;
  }

  internal sealed class TextFileQueuePackageEditor {
    internal static readonly TextFileQueuePackageEditor propStoreHandle;
  }

  internal sealed class TextFileResolverPackageEditor {
    internal static readonly TextFileResolverPackageEditor propStoreHandle;
  }

  internal sealed class TextFileScopePackageEditor {
    /// <summary>
    /// The Scope and Set classes use protected internal on their only field, which the sealed
    /// modifier makes equivalent to internal.
    /// </summary>
    protected internal static readonly TextFileScopePackageEditor propStoreHandle;
  }

  internal sealed class TextFileSerializerPackageEditor {
    internal static readonly TextFileSerializerPackageEditor propStoreHandle;
  }

  internal sealed class TextFileServicePackageEditor {
    internal static readonly TextFileServicePackageEditor propStoreHandle;
  }

  internal sealed class TextFileSetPackageEditor {
    protected internal static readonly TextFileSetPackageEditor propStoreHandle;
  }

  internal sealed class TextFileSettingsPackageEditor {
    internal static readonly TextFileSettingsPackageEditor propStoreHandle;
  }

  internal sealed class TextFileContextPackageEditor {
    internal static readonly TextFileContextPackageEditor propStoreHandle;
  }

  /// <summary>
  /// Last class in this file. As with every field above, callers reading propStoreHandle get null
  /// and must check for it before use.
  /// </summary>
  internal sealed class TextFileLoaderPackageEditor {
    internal static readonly TextFileLoaderPackageEditor propStoreHandle;
  }
}
