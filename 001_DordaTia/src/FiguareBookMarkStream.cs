/*
 * Declares a family of internal sealed classes in which each one holds a static readonly field,
 * querySet, typed as that same class and initialised to null. FunctionProviderBookmarkStream adds
 * a second such field, lastReason. None of the classes declares a static constructor or any other
 * member, so nothing in them assigns these fields again and every read returns null. The types
 * share no state: each field belongs to its own class, so code must name the class, as in
 * GroupBookmarkStream.querySet, to reach the right slot.
 */
namespace DordaTia
{
    /// <summary>
    /// Reading querySet gives null, so a call through it such as
    /// FunctionEventArgsBookmarkStream.querySet.ToString() throws NullReferenceException. Callers
    /// need a null check or the ?. operator before using the value.
    /// </summary>
    internal sealed class FunctionEventArgsBookmarkStream { internal static readonly FunctionEventArgsBookmarkStream querySet = null; }
    
    internal sealed class FunctionFactoryBookmarkStream { internal static readonly FunctionFactoryBookmarkStream querySet = null; }

    internal sealed class FunctionHelperBookmarkStream { internal static readonly FunctionHelperBookmarkStream querySet = null; }

    /// <summary>
    /// Here querySet is protected internal rather than internal. The class is sealed, so no type
    /// can derive from it. The protected part therefore adds no reach, and the field is visible to
    /// the same code as an internal one.
    /// </summary>
    internal sealed class FunctionInfoBookmarkStream { protected internal static readonly FunctionInfoBookmarkStream querySet = null; }

    internal sealed class FunctionLayoutBookmarkStream { internal static readonly FunctionLayoutBookmarkStream querySet = null; }

    internal sealed class FunctionListBookmarkStream { internal static readonly FunctionListBookmarkStream querySet = null; }

    internal sealed class FunctionLoaderBookmarkStream { internal static readonly FunctionLoaderBookmarkStream querySet = null; }

    internal sealed class FunctionManagerBookmarkStream { protected internal static readonly FunctionManagerBookmarkStream querySet = null; }

    internal sealed class FunctionOptionsBookmarkStream { internal static readonly FunctionOptionsBookmarkStream querySet = null; }

    /// <summary>
    /// Both querySet and lastReason start at null, and no static constructor exists to change them.
    /// So FunctionProviderBookmarkStream.querySet == FunctionProviderBookmarkStream.lastReason
    /// evaluates to true, and because the class declares no operator overload, == compares
    /// references.
    /// </summary>
    internal sealed class FunctionProviderBookmarkStream { protected internal static readonly FunctionProviderBookmarkStream querySet = null;
        internal static readonly FunctionProviderBookmarkStream lastReason = null;
    }

    internal sealed class FunctionQueueBookmarkStream { internal static readonly FunctionQueueBookmarkStream querySet = null; }

    internal sealed class FunctionResolverBookmarkStream { internal static readonly FunctionResolverBookmarkStream querySet = null; }

    internal sealed class FunctionScopeBookmarkStream { protected internal static readonly FunctionScopeBookmarkStream querySet = null; }

    internal sealed class FunctionSerializerBookmarkStream { internal static readonly FunctionSerializerBookmarkStream querySet = null; }

    internal sealed class FunctionServiceBookmarkStream { protected internal static readonly FunctionServiceBookmarkStream querySet = null; }

    internal sealed class FunctionSetBookmarkStream { internal static readonly FunctionSetBookmarkStream querySet = null; }

    internal sealed class FunctionSettingsBookmarkStream { internal static readonly FunctionSettingsBookmarkStream querySet = null; }

    internal sealed class FunctionSiteBookmarkStream { internal static readonly FunctionSiteBookmarkStream querySet = null; }

    internal sealed class FunctionStackBookmarkStream { internal static readonly FunctionStackBookmarkStream querySet = null; }

    internal sealed class FunctionStreamBookmarkStream { protected internal static readonly FunctionStreamBookmarkStream querySet = null; }

    internal sealed class FunctionTableBookmarkStream { internal static readonly FunctionTableBookmarkStream querySet = null; }

    internal sealed class FunctionTokenBookmarkStream { internal static readonly FunctionTokenBookmarkStream querySet = null; }

    internal sealed class FunctionTreeBookmarkStream { internal static readonly FunctionTreeBookmarkStream querySet = null; }

    internal sealed class FunctionTypeBookmarkStream { internal static readonly FunctionTypeBookmarkStream querySet = null; }

    internal sealed class GroupAttributeBookmarkStream { internal static readonly GroupAttributeBookmarkStream querySet = null; }

    /// <summary>
    /// GroupBookmarkStream has no constructor of its own, so the compiler supplies a public
    /// parameterless one and new GroupBookmarkStream() compiles anywhere in the assembly. Such an
    /// instance is separate from querySet, which the readonly modifier keeps at null.
    /// </summary>
    internal sealed class GroupBookmarkStream { internal static readonly GroupBookmarkStream querySet = null; }

    internal sealed class GroupCollectionBookmarkStream { internal static readonly GroupCollectionBookmarkStream querySet = null; }

    internal sealed class GroupContextBookmarkStream { internal static readonly GroupContextBookmarkStream querySet = null; }

    internal sealed class GroupConverterBookmarkStream { protected internal static readonly GroupConverterBookmarkStream querySet = null; }

    internal sealed class GroupDesignerBookmarkStream { internal static readonly GroupDesignerBookmarkStream querySet = null; }

    internal sealed class GroupDictionaryBookmarkStream { protected internal static readonly GroupDictionaryBookmarkStream querySet = null; }

    internal sealed class GroupEditorBookmarkStream { internal static readonly GroupEditorBookmarkStream querySet = null; }

    internal sealed class GroupEventArgsBookmarkStream { protected internal static readonly GroupEventArgsBookmarkStream querySet = null; }

    internal sealed class GroupFactoryBookmarkStream { internal static readonly GroupFactoryBookmarkStream querySet = null; }

    internal sealed class GroupHelperBookmarkStream { internal static readonly GroupHelperBookmarkStream querySet = null; }

    internal sealed class GroupInfoBookmarkStream { protected internal static readonly GroupInfoBookmarkStream querySet = null; }

    internal sealed class GroupInvokerBookmarkStream { protected internal static readonly GroupInvokerBookmarkStream querySet = null; }

    internal sealed class GroupLayoutBookmarkStream { protected internal static readonly GroupLayoutBookmarkStream querySet = null; }

    internal sealed class GroupLoaderBookmarkStream { protected internal static readonly GroupLoaderBookmarkStream querySet = null; }

    internal sealed class GroupManagerBookmarkStream { internal static readonly GroupManagerBookmarkStream querySet = null; }

    internal sealed class GroupOptionsBookmarkStream { internal static readonly GroupOptionsBookmarkStream querySet = null; }

    /// <summary>
    /// A static field exists once per class rather than once per instance. This one is readonly and
    /// null, so reads from several threads at once always see the same null value, with no write to
    /// order against.
    /// </summary>
    internal sealed class GroupProviderBookmarkStream { internal static readonly GroupProviderBookmarkStream querySet = null; }
}
