/*
 * Declares sealed internal classes that each expose a static field named namesInstance, and a few
 * also a static previousColor field. No class here has a constructor or field initializer, so each
 * readonly field keeps its default null for the life of the program. Three classes instead type
 * namesInstance as a mutable Rhino BrepFace, a sequence of Rhino curves, or a System.Data table.
 * Any code in the assembly may assign those three, and all readers share them. The using
 * directives exist for those three field types.
 */
using System.Collections.Generic;
using System.Data;
using Rhino.Geometry;

namespace DordaTia
{
  /// <summary>
  /// With no declared constructor the class gets the language's public parameterless one, so other
  /// code in the assembly can create instances, unlike the classes with a private constructor;
  /// doing so never sets namesInstance.
  /// </summary>
  internal sealed class MethodListTreeNodeTree
  {
    /// <summary>
    /// In a sealed class no subclass can exist, so protected internal grants no more access than
    /// internal: the field is visible to the whole assembly either way.
    /// </summary>
    protected internal readonly static MethodListTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class MethodLoaderContextQueue
  {
    protected internal readonly static MethodLoaderContextQueue namesInstance;     /* Instance */
  }

  internal sealed class MethodLoaderMenuItem
  {
    /// <summary>
    /// A static readonly field can be set only by an initializer or static constructor of its own
    /// class, and neither exists, so reads return null and writes elsewhere do not compile.
    /// </summary>
    internal readonly static MethodLoaderMenuItem namesInstance;     /* Instance */
  }

  internal sealed class MethodLoaderStoreLayout
  {
    protected internal readonly static MethodLoaderStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class MethodLoaderStubProvider
  {
    protected internal readonly static MethodLoaderStubProvider namesInstance;     /* Instance */
  }

  internal sealed class MethodLoaderTreeNodeTree
  {
    internal readonly static MethodLoaderTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class MethodManagerContextQueue
  {
    protected internal readonly static MethodManagerContextQueue namesInstance;     /* Instance */
  }

  internal sealed class MethodManagerMenuItem
  {
    internal readonly static MethodManagerMenuItem namesInstance;     /* Instance */
  }

  internal sealed class MethodManagerStoreLayout
  {
    internal readonly static MethodManagerStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class MethodManagerStubProvider
  {
    protected internal readonly static MethodManagerStubProvider namesInstance;     /* Instance */
    /// <summary>
    /// previousColor is also readonly and never assigned, so it holds null, the same value as
    /// namesInstance; comparing the two by reference is always true.
    /// </summary>
    internal readonly static MethodManagerStubProvider previousColor;   /* Previous Instance */
  }

  internal sealed class MethodManagerTreeNodeTree
  {
    internal readonly static MethodManagerTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class MethodMenuItem
  {
    /// <summary>
    /// Static fields belong to their own type, so each class here holds its own separate
    /// namesInstance; the shared field name does not link them.
    /// </summary>
    internal readonly static MethodMenuItem namesInstance;     /* Instance */
  }

  internal sealed class MethodOptionsContextQueue
  {
    internal readonly static MethodOptionsContextQueue namesInstance;     /* Instance */
  }

  internal sealed class MethodOptionsMenuItem
  {
    protected internal readonly static MethodOptionsMenuItem namesInstance;     /* Instance */
  }

  internal sealed class MethodOptionsStoreLayout
  {
    internal readonly static MethodOptionsStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class MethodOptionsStubProvider
  {
    internal readonly static MethodOptionsStubProvider namesInstance;     /* Instance */
  }

  internal sealed class MethodOptionsTreeNodeTree
  {
    protected internal readonly static MethodOptionsTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class MethodProviderContextQueue
  {
    internal readonly static MethodProviderContextQueue namesInstance;     /* Instance */
  }

  internal sealed class MethodProviderStoreLayout
  {
    protected internal readonly static MethodProviderStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class MethodProviderStubProvider
  {
    protected internal readonly static MethodProviderStubProvider namesInstance;     /* Instance */
  }

  internal sealed class MethodProviderTreeNodeTree
  {
    protected internal readonly static MethodProviderTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class MethodQueueContextQueue
  {
    /// <summary>
    /// Reads give null, so any member access through this field throws NullReferenceException.
    /// </summary>
    internal readonly static MethodQueueContextQueue namesInstance;     /* Instance */
  }

  internal sealed class MethodQueueMenuItem
  {
    internal readonly static MethodQueueMenuItem namesInstance;     /* Instance */
  }

  internal sealed class MethodQueueStoreLayout
  {
    internal readonly static MethodQueueStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class MethodQueueStubProvider
  {
    protected internal readonly static MethodQueueStubProvider namesInstance;     /* Instance */
  }

  internal sealed class MethodQueueTreeNodeTree
  {
    internal readonly static MethodQueueTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class MethodResolverContextQueue
  {
    protected internal readonly static MethodResolverContextQueue namesInstance;     /* Instance */
    /// <summary>
    /// The two fields differ in declared access, but in a sealed internal class both reach exactly
    /// the whole assembly, and both read null.
    /// </summary>
    internal readonly static MethodResolverContextQueue previousColor;   /* Previous Instance */
  }

  internal sealed class MethodResolverStoreLayout
  {
    internal readonly static MethodResolverStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class MethodResolverStubProvider
  {
    internal readonly static MethodResolverStubProvider namesInstance;     /* Instance */
  }

  internal sealed class MethodResolverTreeNodeTree
  {
    internal readonly static MethodResolverTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class MethodScopeContextQueue
  {
    internal readonly static MethodScopeContextQueue namesInstance;     /* Instance */
  }

  internal sealed class MethodScopeStoreLayout
  {
    protected internal readonly static MethodScopeStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class MethodScopeStubProvider
  {
    protected internal readonly static MethodScopeStubProvider namesInstance;     /* Instance */
  }

  internal sealed class MethodScopeTreeNodeTree
  {
    internal readonly static MethodScopeTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class MethodSerializerContextQueue
  {
    internal readonly static MethodSerializerContextQueue namesInstance;     /* Instance */
  }

  /// <summary>
  /// Unlike its neighbours, this class types its field as a Rhino geometry object rather than as
  /// the class itself, so it holds one shared face.
  /// </summary>
  internal sealed class MethodSerializerMenuItem
  {
    /// <summary>
    /// Not readonly, so any code in the assembly can assign it at any time; it reads null until the
    /// first assignment, and every reader sees the same BrepFace reference last stored, so changes
    /// made through that object are visible to all of them.
    /// </summary>
    internal static BrepFace namesInstance;
  }

  internal sealed class MethodSerializerStoreLayout
  {
    protected internal readonly static MethodSerializerStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class MethodSerializerStubProvider
  {
    internal readonly static MethodSerializerStubProvider namesInstance;     /* Instance */
  }

  internal sealed class MethodSerializerTreeNodeTree
  {
    internal readonly static MethodSerializerTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class MethodServiceContextQueue
  {
    protected internal readonly static MethodServiceContextQueue namesInstance;     /* Instance */
  }

  internal sealed class MethodServiceMenuItem
  {
    /// <summary>
    /// A mutable static sequence of Rhino curves that readers can only enumerate; if the stored
    /// object is a deferred query, each enumeration reruns that query against its source at that
    /// moment.
    /// </summary>
    internal static IEnumerable<Curve> namesInstance;
  }

  internal sealed class MethodServiceStoreLayout
  {
    internal readonly static MethodServiceStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class MethodServiceStubProvider
  {
    protected internal readonly static MethodServiceStubProvider namesInstance;     /* Instance */
  }

  internal sealed class MethodSettingsContextQueue
  {
    internal readonly static MethodSettingsContextQueue namesInstance;     /* Instance */
  }

  internal sealed class MethodSettingsStoreLayout
  {
    internal readonly static MethodSettingsStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class MethodSettingsStubProvider
  {
    internal readonly static MethodSettingsStubProvider namesInstance;     /* Instance */
  }

  internal sealed class MethodSettingsTreeNodeTree
  {
    internal readonly static MethodSettingsTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class MethodSiteContextQueue
  {
    protected internal readonly static MethodSiteContextQueue namesInstance;     /* Instance */
  }

  internal sealed class MethodSiteMenuItem
  {
    protected internal readonly static MethodSiteMenuItem namesInstance;     /* Instance */
  }

  internal sealed class MethodSiteStoreLayout
  {
    internal readonly static MethodSiteStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class MethodSiteStubProvider
  {
    internal readonly static MethodSiteStubProvider namesInstance;     /* Instance */
  }

  internal sealed class MethodSiteTreeNodeTree
  {
    internal readonly static MethodSiteTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class MethodStackContextQueue
  {
    internal readonly static MethodStackContextQueue namesInstance;     /* Instance */
  }

  internal sealed class MethodStackMenuItem
  {
    protected internal readonly static MethodStackMenuItem namesInstance;     /* Instance */
  }

  internal sealed class MethodStackStoreLayout
  {
    internal readonly static MethodStackStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class MethodStackStubProvider
  {
    internal readonly static MethodStackStubProvider namesInstance;     /* Instance */
  }

  internal sealed class MethodStackTreeNodeTree
  {
    internal readonly static MethodStackTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class MethodStoreLayout
  {
    internal readonly static MethodStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class MethodTableMenuItem
  {
    protected internal readonly static MethodTableMenuItem namesInstance;     /* Instance */
  }

  internal sealed class MethodTableStoreLayout
  {
    internal readonly static MethodTableStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class MethodTableStubProvider
  {
    internal readonly static MethodTableStubProvider namesInstance;     /* Instance */
  }

  internal sealed class MethodTableTreeNodeTree
  {
    internal readonly static MethodTableTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class MethodTokenContextQueue
  {
    internal readonly static MethodTokenContextQueue namesInstance;     /* Instance */
  }

  internal sealed class MethodTokenMenuItem
  {
    protected internal readonly static MethodTokenMenuItem namesInstance;     /* Instance */
  }

  internal sealed class MethodTokenStoreLayout
  {
    internal readonly static MethodTokenStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class MethodTokenStubProvider
  {
    internal readonly static MethodTokenStubProvider namesInstance;     /* Instance */
  }

  internal sealed class MethodTokenTreeNodeTree
  {
    internal readonly static MethodTokenTreeNodeTree namesInstance;     /* Instance */
  }

  /// <summary>
  /// With no static constructor body, the runtime may initialize this type lazily or early; since
  /// nothing is computed, that timing has no visible effect.
  /// </summary>
  internal sealed class MethodTreeNodeTree
  {
    protected internal readonly static MethodTreeNodeTree namesInstance;     /* Instance */
  }

  internal sealed class MethodTreeStubProvider
  {
    internal readonly static MethodTreeStubProvider namesInstance;     /* Instance */
  }

  internal sealed class MethodTypeContextQueue
  {
    internal readonly static MethodTypeContextQueue namesInstance;     /* Instance */
    /// <summary>
    /// As with the other previousColor fields here, it is readonly and never assigned, so it reads
    /// null.
    /// </summary>
    protected internal readonly static MethodTypeContextQueue previousColor;   /* Previous Instance */
  }

  /// <summary>
  /// Like the other two mutable holders, this class stores shared data rather than an instance of
  /// itself.
  /// </summary>
  internal sealed class MethodTypeMenuItem
  {
    /// <summary>
    /// Any assembly code may replace this DataTable. Only the reference is static, so rows and
    /// columns added through it are seen by every reader that holds the same table.
    /// </summary>
    internal static DataTable namesInstance;
  }

  internal sealed class MethodTypeStoreLayout
  {
    internal readonly static MethodTypeStoreLayout namesInstance;     /* Instance */
  }

  internal sealed class MethodTypeStubProvider
  {
    internal readonly static MethodTypeStubProvider namesInstance;     /* Instance */
  }

  internal sealed class MethodTypeTreeNodeTree
  {
    /// <summary>
    /// Like most classes above it, this one's field reads null because nothing assigns it.
    /// </summary>
    internal readonly static MethodTypeTreeNodeTree namesInstance;     /* Instance */
  }
} /* DordaTia */
