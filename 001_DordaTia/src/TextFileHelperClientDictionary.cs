/*
 * Declares internal sealed classes ending in ClientDictionary with a TextFile prefix, each holding
 * only static readonly fields typed as its own class. None of these fields is assigned by an
 * initializer or a static constructor, so each reads as null and cannot be reassigned by ordinary
 * code. There are no methods and no links between the classes, so no data passes through them and
 * no call order applies.
 */
namespace DordaTia {
  /// <summary>
  /// Instances can be created through the compiler-supplied public constructor from within this
  /// assembly, but they hold no state, so every instance is the same as any other.
  /// </summary>
  internal sealed class TextFileAttributeClientDictionary {
    internal static readonly TextFileAttributeClientDictionary propStoreHandle;
  }

  internal sealed class TextFileCollectionClientDictionary {
    /// <summary>
    /// Because the class is sealed, this protected internal field is visible to exactly the same
    /// code as the internal fields of its siblings.
    /// </summary>
    protected internal static readonly TextFileCollectionClientDictionary propStoreHandle;
  }

  internal sealed class TextFileContextClientDictionary {
    protected internal static readonly TextFileContextClientDictionary propStoreHandle;
  }

  internal sealed class TextFileConverterClientDictionary {
    internal static readonly TextFileConverterClientDictionary propStoreHandle;
  }

  internal sealed class TextFileDesignerClientDictionary {
    internal static readonly TextFileDesignerClientDictionary propStoreHandle;
  }

  internal sealed class TextFileDictionaryClientDictionary {
    internal static readonly TextFileDictionaryClientDictionary propStoreHandle;
  }

  internal sealed class TextFileEditorClientDictionary {
    protected internal static readonly TextFileEditorClientDictionary propStoreHandle;
  }

  internal sealed class TextFileEventArgsClientDictionary {
    internal static readonly TextFileEventArgsClientDictionary propStoreHandle;
  }

  internal sealed class TextFileFactoryClientDictionary {
    internal static readonly TextFileFactoryClientDictionary propStoreHandle;
  }

  /// <summary>
  /// TextFileHelperClientDictionary is the only class in this file with two fields. propStoreHandle
  /// is internal and namesToken is protected internal, which gives both the same reach here.
  /// </summary>
  internal sealed class TextFileHelperClientDictionary {
    internal static readonly TextFileHelperClientDictionary propStoreHandle;
    /// <summary>
    /// This is distinct from propStoreHandle, but it is equally unassigned, so reading either field
    /// returns null.
    /// </summary>
    protected internal static readonly TextFileHelperClientDictionary namesToken;
  }

  internal sealed class TextFileInfoClientDictionary {
    protected internal static readonly TextFileInfoClientDictionary propStoreHandle;
  }

  internal sealed class TextFileInvokerClientDictionary {
    protected internal static readonly TextFileInvokerClientDictionary propStoreHandle;
  }

  internal sealed class TextFileLayoutClientDictionary {
    internal static readonly TextFileLayoutClientDictionary propStoreHandle;
  }

  internal sealed class TextFileListClientDictionary {
    internal static readonly TextFileListClientDictionary propStoreHandle;
  }

  internal sealed class TextFileLoaderClientDictionary {
    internal static readonly TextFileLoaderClientDictionary propStoreHandle;
  }

  internal sealed class TextFileManagerClientDictionary {
    internal static readonly TextFileManagerClientDictionary propStoreHandle;
  }

  internal sealed class TextFileOptionsClientDictionary {
    internal static readonly TextFileOptionsClientDictionary propStoreHandle;
  }

  internal sealed class TextFileProviderClientDictionary {
    internal static readonly TextFileProviderClientDictionary propStoreHandle;
  }

  /// <summary>
  /// Queue, Resolver, Scope, Serializer and Service in this file use protected internal, and the
  /// sealed modifier makes that the same as internal.
  /// </summary>
  internal sealed class TextFileQueueClientDictionary {
    protected internal static readonly TextFileQueueClientDictionary propStoreHandle;
  }

  internal sealed class TextFileResolverClientDictionary {
    protected internal static readonly TextFileResolverClientDictionary propStoreHandle;
  }

  internal sealed class TextFileScopeClientDictionary {
    protected internal static readonly TextFileScopeClientDictionary propStoreHandle;
  }

  internal sealed class TextFileSerializerClientDictionary {
    protected internal static readonly TextFileSerializerClientDictionary propStoreHandle;
  }

  internal sealed class TextFileServiceClientDictionary {
    protected internal static readonly TextFileServiceClientDictionary propStoreHandle;
  }

  internal sealed class TextFileSetClientDictionary {
    internal static readonly TextFileSetClientDictionary propStoreHandle;
  }

  internal sealed class TextFileSettingsClientDictionary {
    /// <summary>
    /// Last class in this file. Reading its propStoreHandle yields null, so a member call through
    /// it throws NullReferenceException unless it is guarded by a null check.
    /// </summary>
    internal static readonly TextFileSettingsClientDictionary propStoreHandle;
  }
}
