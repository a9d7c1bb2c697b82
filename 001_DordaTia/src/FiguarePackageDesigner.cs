/*
 * Defines a set of internal sealed classes that each carry a static readonly field named querySet,
 * typed as the class that declares it and initialised to null. FunctionTablePackageDesigner is the
 * only one here with a second field, lastReason. The classes hold no instance fields and have no
 * methods, so their only content is these slots. The slots read null on every access because no
 * static constructor exists to assign them. Nothing in the file links one class to another, and no
 * call order applies.
 */
namespace DordaTia
{
    /// <summary>
    /// The initialiser = null matches the default value a static reference field already has, so
    /// the slot would read null even without it. Readonly then forbids any assignment outside a
    /// static constructor.
    /// </summary>
    internal sealed class FunctionEventArgsPackageDesigner { protected internal static readonly FunctionEventArgsPackageDesigner querySet = null; }

    internal sealed class FunctionFactoryPackageDesigner { internal static readonly FunctionFactoryPackageDesigner querySet = null; }

    internal sealed class FunctionHelperPackageDesigner { protected internal static readonly FunctionHelperPackageDesigner querySet = null; }

    internal sealed class FunctionInfoPackageDesigner { protected internal static readonly FunctionInfoPackageDesigner querySet = null; }

    internal sealed class FunctionInvokerPackageDesigner { internal static readonly FunctionInvokerPackageDesigner querySet = null; }

    internal sealed class FunctionLayoutPackageDesigner { internal static readonly FunctionLayoutPackageDesigner querySet = null; }

    internal sealed class FunctionListPackageDesigner { internal static readonly FunctionListPackageDesigner querySet = null; }

    internal sealed class FunctionLoaderPackageDesigner { internal static readonly FunctionLoaderPackageDesigner querySet = null; }

    internal sealed class FunctionManagerPackageDesigner { internal static readonly FunctionManagerPackageDesigner querySet = null; }

    /// <summary>
    /// FunctionPackageDesigner is shaped like the rest, with an internal querySet typed as its own
    /// class and fixed at null, reached as FunctionPackageDesigner.querySet.
    /// </summary>
    internal sealed class FunctionPackageDesigner { internal static readonly FunctionPackageDesigner querySet = null; }

    internal sealed class FunctionOptionsPackageDesigner { protected internal static readonly FunctionOptionsPackageDesigner querySet = null; }

    internal sealed class FunctionProviderPackageDesigner { internal static readonly FunctionProviderPackageDesigner querySet = null; }

    internal sealed class FunctionQueuePackageDesigner { internal static readonly FunctionQueuePackageDesigner querySet = null; }

    internal sealed class FunctionResolverPackageDesigner { internal static readonly FunctionResolverPackageDesigner querySet = null; }

    internal sealed class FunctionScopePackageDesigner { protected internal static readonly FunctionScopePackageDesigner querySet = null; }

    internal sealed class FunctionSerializerPackageDesigner { protected internal static readonly FunctionSerializerPackageDesigner querySet = null; }

    /// <summary>
    /// Because querySet is typed as FunctionServicePackageDesigner itself, the only values it could
    /// hold are null or an instance of this sealed class. With readonly and the null initialiser,
    /// it always holds null.
    /// </summary>
    internal sealed class FunctionServicePackageDesigner { protected internal static readonly FunctionServicePackageDesigner querySet = null; }

    internal sealed class FunctionSetPackageDesigner { internal static readonly FunctionSetPackageDesigner querySet = null; }

    internal sealed class FunctionSettingsPackageDesigner { internal static readonly FunctionSettingsPackageDesigner querySet = null; }

    internal sealed class FunctionSitePackageDesigner { protected internal static readonly FunctionSitePackageDesigner querySet = null; }

    internal sealed class FunctionStackPackageDesigner { internal static readonly FunctionStackPackageDesigner querySet = null; }

    internal sealed class FunctionStreamPackageDesigner { internal static readonly FunctionStreamPackageDesigner querySet = null; }

    /// <summary>
    /// For FunctionTablePackageDesigner, querySet and lastReason compare equal with
    /// object.ReferenceEquals, since both are null. Code that treats either one as a marker cannot
    /// tell them apart by value.
    /// </summary>
    internal sealed class FunctionTablePackageDesigner { protected internal static readonly FunctionTablePackageDesigner querySet = null; 
        internal static readonly FunctionTablePackageDesigner lastReason = null;
    }

    internal sealed class FunctionTokenPackageDesigner { internal static readonly FunctionTokenPackageDesigner querySet = null; }

    internal sealed class FunctionTreePackageDesigner { protected internal static readonly FunctionTreePackageDesigner querySet = null; }

    internal sealed class FunctionTypePackageDesigner { protected internal static readonly FunctionTypePackageDesigner querySet = null; }

    internal sealed class GroupAttributePackageDesigner { internal static readonly GroupAttributePackageDesigner querySet = null; }

    internal sealed class GroupPackageDesigner { internal static readonly GroupPackageDesigner querySet = null; }

    internal sealed class GroupCollectionPackageDesigner { protected internal static readonly GroupCollectionPackageDesigner querySet = null; }

    internal sealed class GroupContextPackageDesigner { protected internal static readonly GroupContextPackageDesigner querySet = null; }

    internal sealed class GroupConverterPackageDesigner { internal static readonly GroupConverterPackageDesigner querySet = null; }

    internal sealed class GroupDesignerPackageDesigner { protected internal static readonly GroupDesignerPackageDesigner querySet = null; }

    internal sealed class GroupDictionaryPackageDesigner { internal static readonly GroupDictionaryPackageDesigner querySet = null; }

    internal sealed class GroupEditorPackageDesigner { protected internal static readonly GroupEditorPackageDesigner querySet = null; }

    /// <summary>
    /// Loading this type runs its static field initialiser, which here only stores null. So the
    /// first access to GroupEventArgsPackageDesigner.querySet does no other work inside the class.
    /// </summary>
    internal sealed class GroupEventArgsPackageDesigner { internal static readonly GroupEventArgsPackageDesigner querySet = null; }

    internal sealed class GroupFactoryPackageDesigner { internal static readonly GroupFactoryPackageDesigner querySet = null; }

    internal sealed class GroupHelperPackageDesigner { internal static readonly GroupHelperPackageDesigner querySet = null; }

    internal sealed class GroupInfoPackageDesigner { protected internal static readonly GroupInfoPackageDesigner querySet = null; }

    internal sealed class GroupInvokerPackageDesigner { protected internal static readonly GroupInvokerPackageDesigner querySet = null; }

    internal sealed class GroupLayoutPackageDesigner { internal static readonly GroupLayoutPackageDesigner querySet = null; }

    internal sealed class GroupListPackageDesigner { internal static readonly GroupListPackageDesigner querySet = null; }

    internal sealed class GroupLoaderPackageDesigner { internal static readonly GroupLoaderPackageDesigner querySet = null; }

    internal sealed class GroupManagerPackageDesigner { internal static readonly GroupManagerPackageDesigner querySet = null; }

    /// <summary>
    /// GroupOptionsPackageDesigner ends the list with an internal querySet. Because both the field
    /// and its class are internal, the field is reachable from any code in the same assembly and
    /// from no outside code unless the assembly grants friend access through InternalsVisibleTo.
    /// </summary>
    internal sealed class GroupOptionsPackageDesigner { internal static readonly GroupOptionsPackageDesigner querySet = null; }

}
