/*
 * Declares one internal sealed class per name, each holding a static readonly querySet of its own
 * type set to null. FunctionServiceContext, FunctionStreamContext and GroupProviderContext also
 * hold a second such field, lastReason. No class declares a constructor, method or other field.
 * The language lets a readonly static be assigned after its initialiser only in a static
 * constructor of its class, and none is declared, so these slots hold null. The classes do not
 * refer to one another.
 */
namespace DordaTia
{
    /// <summary>
    /// Code that branches on this slot can only take the null branch.
    /// FunctionEventArgsContext.querySet is null, so querySet ?? fallback yields fallback and
    /// querySet?.GetHashCode() yields a null int?.
    /// </summary>
    internal sealed class FunctionEventArgsContext { protected internal static readonly FunctionEventArgsContext querySet = null; }


    internal sealed class FunctionFactoryContext { internal static readonly FunctionFactoryContext querySet = null; }

    internal sealed class FunctionHelperContext { internal static readonly FunctionHelperContext querySet = null; }

    internal sealed class FunctionInfoContext { internal static readonly FunctionInfoContext querySet = null; }

    internal sealed class FunctionInvokerContext { internal static readonly FunctionInvokerContext querySet = null; }

    internal sealed class FunctionLayoutContext { internal static readonly FunctionLayoutContext querySet = null; }

    internal sealed class FunctionListContext { internal static readonly FunctionListContext querySet = null; }

    internal sealed class FunctionLoaderContext { internal static readonly FunctionLoaderContext querySet = null; }

    internal sealed class FunctionManagerContext { internal static readonly FunctionManagerContext querySet = null; }

    internal sealed class FunctionOptionsContext { internal static readonly FunctionOptionsContext querySet = null; }

    internal sealed class FunctionProviderContext { protected internal static readonly FunctionProviderContext querySet = null; }

    internal sealed class FunctionQueueContext { internal static readonly FunctionQueueContext querySet = null; }

    internal sealed class FunctionResolverContext { internal static readonly FunctionResolverContext querySet = null; }

    internal sealed class FunctionScopeContext { protected internal static readonly FunctionScopeContext querySet = null; }

    internal sealed class FunctionSerializerContext { protected internal static readonly FunctionSerializerContext querySet = null; }

    /// <summary>
    /// The two fields of FunctionServiceContext are separate storage that happen to hold the same
    /// null value. Assigning either one would need readonly removed or a static constructor added,
    /// and changing querySet that way would leave lastReason at null.
    /// </summary>
    internal sealed class FunctionServiceContext { protected internal static readonly FunctionServiceContext querySet = null;
        internal static readonly FunctionServiceContext lastReason = null;
    }

    internal sealed class FunctionSetContext { protected internal static readonly FunctionSetContext querySet = null; }

    internal sealed class FunctionSettingsContext { internal static readonly FunctionSettingsContext querySet = null; }

    internal sealed class FunctionSiteContext { internal static readonly FunctionSiteContext querySet = null; }

    internal sealed class FunctionStackContext { internal static readonly FunctionStackContext querySet = null; }

    /// <summary>
    /// As in FunctionServiceContext, querySet is protected internal and lastReason internal. On a
    /// sealed class that difference grants no extra access, so both are reachable by the same code
    /// within the assembly.
    /// </summary>
    internal sealed class FunctionStreamContext { protected internal static readonly FunctionStreamContext querySet = null; 
        internal static readonly FunctionStreamContext lastReason = null;
    }

    internal sealed class FunctionTableContext { protected internal static readonly FunctionTableContext querySet = null; }

    internal sealed class FunctionTokenContext { internal static readonly FunctionTokenContext querySet = null; }

    internal sealed class FunctionTreeContext { internal static readonly FunctionTreeContext querySet = null; }

    internal sealed class FunctionTypeContext { internal static readonly FunctionTypeContext querySet = null; }

    internal sealed class GroupAttributeContext { internal static readonly GroupAttributeContext querySet = null; }

    internal sealed class GroupCollectionContext { internal static readonly GroupCollectionContext querySet = null; }

    internal sealed class GroupContextContext { protected internal static readonly GroupContextContext querySet = null; }

    internal sealed class GroupConverterContext { protected internal static readonly GroupConverterContext querySet = null; }

    internal sealed class GroupDesignerContext { internal static readonly GroupDesignerContext querySet = null; }

    internal sealed class GroupDictionaryContext { protected internal static readonly GroupDictionaryContext querySet = null; }

    internal sealed class GroupEditorContext { internal static readonly GroupEditorContext querySet = null; }

    internal sealed class GroupEventArgsContext { internal static readonly GroupEventArgsContext querySet = null; }

    internal sealed class GroupFactoryContext { protected internal static readonly GroupFactoryContext querySet = null; }

    internal sealed class GroupHelperContext { protected internal static readonly GroupHelperContext querySet = null; }

    internal sealed class GroupInfoContext { protected internal static readonly GroupInfoContext querySet = null; }

    internal sealed class GroupInvokerContext { protected internal static readonly GroupInvokerContext querySet = null; }

    internal sealed class GroupListContext { internal static readonly GroupListContext querySet = null; }

    /// <summary>
    /// GroupLayoutContext and GroupLoaderContext sit on adjacent lines but are unrelated types,
    /// each with its own querySet. GroupLayoutContext.querySet and GroupLoaderContext.querySet are
    /// distinct fields that both hold null.
    /// </summary>
    internal sealed class GroupLayoutContext { internal static readonly GroupLayoutContext querySet = null; }
    internal sealed class GroupLoaderContext { internal static readonly GroupLoaderContext querySet = null; }

    internal sealed class GroupManagerContext { protected internal static readonly GroupManagerContext querySet = null; }

    internal sealed class GroupOptionsContext { protected internal static readonly GroupOptionsContext querySet = null; }

    /// <summary>
    /// A static field belongs to the type rather than to an instance, so these values are read
    /// without creating a GroupProviderContext. Even an instance made with the compiler-supplied
    /// constructor cannot reach them through itself, because C# rejects access to a static member
    /// through an instance reference.
    /// </summary>
    internal sealed class GroupProviderContext { protected internal static readonly GroupProviderContext querySet = null; 
        internal static readonly GroupProviderContext lastReason = null;
    }
}
