/*
 * Declares internal sealed classes ending in StubCollection with a TextFile prefix, each with one
 * static field named propStoreHandle. All but one of these fields are readonly and typed as their
 * own class, and with nothing to assign them they read as null. TextFileInfoStubCollection instead
 * has a writable static System.Reflection.ConstructorInfo field. It starts as null and holds
 * whatever constructor handle code in the assembly last stores.
 */
using System.Reflection;


using BRASATEC.DataLayerServices;
using DordaTia.Forms_and_user_controls;
using Rhino.Geometry;

namespace DordaTia {
  /// <summary>
  /// Start of the family. The compiler-supplied public constructor creates instances with no state,
  /// so only the static field carries anything, and that field reads as null.
  /// </summary>
  internal sealed class TextFileDesignerStubCollection {
    internal static readonly TextFileDesignerStubCollection propStoreHandle;
  }

  internal sealed class TextFileManagerStubCollection {
    internal static readonly TextFileManagerStubCollection propStoreHandle;
  }

  internal sealed class TextFileScopeStubCollection {
    internal static readonly TextFileScopeStubCollection propStoreHandle;
  }

  internal sealed class TextFileProviderStubCollection {
    internal static readonly TextFileProviderStubCollection propStoreHandle;
  }

  internal sealed class TextFileHelperStubCollection {
    internal static readonly TextFileHelperStubCollection propStoreHandle;
  }

  internal sealed class TextFileSetStubCollection {
    internal static readonly TextFileSetStubCollection propStoreHandle;
  }

  /// <summary>
  /// This is the one class in this file whose field can change after type initialization, so what
  /// it returns depends on what code has run before the read.
  /// </summary>
  internal sealed class TextFileInfoStubCollection {
    /// <summary>
    /// A single slot shared across the assembly. Each assignment replaces the previous
    /// ConstructorInfo, and a caller that invokes through it must first check for null, because
    /// nothing here stores a value.
    /// </summary>
    internal static System.Reflection.ConstructorInfo propStoreHandle;
  }

  internal sealed class TextFileLayoutStubCollection {
    internal static readonly TextFileLayoutStubCollection propStoreHandle;
  }

  internal sealed class TextFileListStubCollection {
    internal static readonly TextFileListStubCollection propStoreHandle;
  }

  /// <summary>
  /// The Service, Queue, Dictionary, Collection, Serializer, Context and Editor classes use
  /// protected internal. In a sealed class that is equivalent to internal.
  /// </summary>
  internal sealed class TextFileServiceStubCollection {
    protected internal static readonly TextFileServiceStubCollection propStoreHandle;
  }

  internal sealed class TextFileQueueStubCollection {
    protected internal static readonly TextFileQueueStubCollection propStoreHandle;
  }

  internal sealed class TextFileConverterStubCollection {
    internal static readonly TextFileConverterStubCollection propStoreHandle;
  }

  internal sealed class TextFileResolverStubCollection {
    internal static readonly TextFileResolverStubCollection propStoreHandle;
  }

  internal sealed class TextFileDictionaryStubCollection {
    protected internal static readonly TextFileDictionaryStubCollection propStoreHandle;
  }

  internal sealed class TextFileCollectionStubCollection {
    protected internal static readonly TextFileCollectionStubCollection propStoreHandle;
  }

  internal sealed class TextFileSerializerStubCollection {
    protected internal static readonly TextFileSerializerStubCollection propStoreHandle;
  }

  internal sealed class TextFileContextStubCollection {
    protected internal static readonly TextFileContextStubCollection propStoreHandle;
  }

  internal sealed class TextFileEditorStubCollection {
    protected internal static readonly TextFileEditorStubCollection propStoreHandle;
  }

  internal sealed class TextFileLoaderStubCollection {
    internal static readonly TextFileLoaderStubCollection propStoreHandle;
  }

  internal sealed class TextFileEventArgsStubCollection {
    internal static readonly TextFileEventArgsStubCollection propStoreHandle;
  }

  /// <summary>
  /// Last class in this file. Its field is readonly and self-typed, so it reads as null like the
  /// others, leaving the ConstructorInfo slot as the only writable state here.
  /// </summary>
  internal sealed class TextFileAttributeStubCollection {
    internal static readonly TextFileAttributeStubCollection propStoreHandle;
  }
}
