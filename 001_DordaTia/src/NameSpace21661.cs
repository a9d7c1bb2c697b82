/*
 * Declares a flat set of sealed internal classes. Each has no constructor, no methods and no
 * static constructor; its only members are static fields. All but one of those fields are
 * readonly, typed as the class itself, and have no initializer, so they read as null for as long
 * as the program runs. The exception is SymbolDictionaryMenuItem, whose field is a shared,
 * writable list of Rhino geometry paired with strings. It also starts as null and must be assigned
 * before anything is added to it or read from it. No class here refers to another, so they need no
 * call order or shared state among themselves.
 */
namespace DordaTia
{
    using System;

    /// <summary>
    /// Sealed with no declared constructor, so C# supplies a public parameterless one; code in this
    /// assembly may create instances, though they hold no instance state.
    /// </summary>
    internal sealed class SymbolAttributeContextQueue
    {
        /// <summary>
        /// Nothing can derive from a sealed class, so protected internal reaches exactly the code
        /// in this assembly, the same as internal. The field is readonly with no initializer, and
        /// the class has no static constructor, so every read returns null and any member access
        /// through it throws NullReferenceException.
        /// </summary>
        protected internal static readonly SymbolAttributeContextQueue namesInstance;
    }

    /// <summary>
    /// Same shape as the class above; only the field's access modifier differs.
    /// </summary>
    internal sealed class SymbolAttributeStoreLayout
    {
        /// <summary>
        /// Internal access; it reads as null for the same reason, since readonly permits assignment
        /// only in an initializer or static constructor and neither is present.
        /// </summary>
        internal static readonly SymbolAttributeStoreLayout namesInstance;
    }

    internal sealed class SymbolAttributeStubProvider
    {
        /// <summary>
        /// Protected internal again; because the class is sealed, this reaches no further than
        /// internal.
        /// </summary>
        protected internal static readonly SymbolAttributeStubProvider namesInstance;
    }

    internal sealed class SymbolAttributeTreeNodeTree
    {
        protected internal static readonly SymbolAttributeTreeNodeTree namesInstance;
    }

    internal sealed class SymbolCollectionContextQueue
    {
        /// <summary>
        /// Null on every read, so a check such as namesInstance == null evaluates to true.
        /// </summary>
        internal static readonly SymbolCollectionContextQueue namesInstance;
    }

    internal sealed class SymbolCollectionMenuItem
    {
        internal static readonly SymbolCollectionMenuItem namesInstance;
    }

    internal sealed class SymbolCollectionStoreLayout
    {
        internal static readonly SymbolCollectionStoreLayout namesInstance;
    }

    /// <summary>
    /// One of the classes that carries a second self-typed static field, previousColor.
    /// </summary>
    internal sealed class SymbolCollectionStubProvider
    {
        /// <summary>
        /// Internal and readonly with no initializer, so it stays null.
        /// </summary>
        internal static readonly SymbolCollectionStubProvider namesInstance;
        /// <summary>
        /// Typed as the class itself, like namesInstance. Both are readonly and never assigned, so
        /// both are null and namesInstance == previousColor evaluates to true.
        /// </summary>
        protected internal static readonly SymbolCollectionStubProvider previousColor;
    }

    internal sealed class SymbolCollectionTreeNodeTree
    {
        internal static readonly SymbolCollectionTreeNodeTree namesInstance;
    }

    internal sealed class SymbolContextContextQueue
    {
        protected internal static readonly SymbolContextContextQueue namesInstance;
    }

    internal sealed class SymbolContextMenuItem
    {
        internal static readonly SymbolContextMenuItem namesInstance;
    }

    /// <summary>
    /// Holds only one static field; with no methods, nothing in this class reads or uses it.
    /// </summary>
    internal sealed class SymbolContextQueue
    {
        /// <summary>
        /// Every read yields null, so callers must not dereference it.
        /// </summary>
        internal static readonly SymbolContextQueue namesInstance;
    }

    internal sealed class SymbolContextStoreLayout
    {
        internal static readonly SymbolContextStoreLayout namesInstance;
    }

    internal sealed class SymbolContextStubProvider
    {
        internal static readonly SymbolContextStubProvider namesInstance;
    }

    internal sealed class SymbolContextTreeNodeTree
    {
        internal static readonly SymbolContextTreeNodeTree namesInstance;
    }

    internal sealed class SymbolConverterContextQueue
    {
        /// <summary>
        /// Protected internal static readonly with no initializer, so it is null; the access
        /// modifier does not change that.
        /// </summary>
        protected internal static readonly SymbolConverterContextQueue namesInstance;
    }

    internal sealed class SymbolConverterMenuItem
    {
        protected internal static readonly SymbolConverterMenuItem namesInstance;
    }

    internal sealed class SymbolConverterStoreLayout
    {
        protected internal static readonly SymbolConverterStoreLayout namesInstance;
    }

    internal sealed class SymbolConverterStubProvider
    {
        internal static readonly SymbolConverterStubProvider namesInstance;
    }

    internal sealed class SymbolConverterTreeNodeTree
    {
        internal static readonly SymbolConverterTreeNodeTree namesInstance;
    }

    internal sealed class SymbolDesignerContextQueue
    {
        internal static readonly SymbolDesignerContextQueue namesInstance;
    }

    internal sealed class SymbolDesignerMenuItem
    {
        internal static readonly SymbolDesignerMenuItem namesInstance;
    }

    internal sealed class SymbolDesignerStoreLayout
    {
        protected internal static readonly SymbolDesignerStoreLayout namesInstance;
    }

    internal sealed class SymbolDesignerStubProvider
    {
        internal static readonly SymbolDesignerStubProvider namesInstance;
    }

    internal sealed class SymbolDesignerTreeNodeTree
    {
        internal static readonly SymbolDesignerTreeNodeTree namesInstance;
    }

    /// <summary>
    /// Protected internal field follows; no subclass can exist, so only access from within the
    /// assembly applies.
    /// </summary>
    internal sealed class SymbolDictionaryContextQueue
    {
        protected internal static readonly SymbolDictionaryContextQueue namesInstance;
    }

    /// <summary>
    /// The only class in this file whose static field can change after the type is initialized.
    /// </summary>
    internal sealed class SymbolDictionaryMenuItem
    {
        /// <summary>
        /// Unlike every other field in this file, this one is neither readonly nor typed as its own
        /// class. It is a writable static List of Tuple pairs, each holding a
        /// Rhino.Geometry.GeometryBase and a string. It starts as null, so calling Add or reading
        /// Count before a list is assigned throws NullReferenceException. Because it is static, all
        /// code that reads it sees the same list, and assigning a new list replaces it for every
        /// reader. List&lt;T&gt; gives no thread safety, so concurrent writers need their own
        /// locking.
        /// </summary>
        internal static System.Collections.Generic.List<Tuple<Rhino.Geometry.GeometryBase, string>> namesInstance;
    }

    internal sealed class SymbolDictionaryStoreLayout
    {
        protected internal static readonly SymbolDictionaryStoreLayout namesInstance;
    }

    internal sealed class SymbolDictionaryStubProvider
    {
        internal static readonly SymbolDictionaryStubProvider namesInstance;
    }

    internal sealed class SymbolDictionaryTreeNodeTree
    {
        internal static readonly SymbolDictionaryTreeNodeTree namesInstance;
    }

    /// <summary>
    /// A class with two fields; both are declared readonly and left unassigned.
    /// </summary>
    internal sealed class SymbolEditorContextQueue
    {
        internal static readonly SymbolEditorContextQueue namesInstance;
        /// <summary>
        /// Protected internal here, while namesInstance is internal; on a sealed class both reach
        /// the same code. Both fields are null, so using one in place of the other changes nothing
        /// observable.
        /// </summary>
        protected internal static readonly SymbolEditorContextQueue previousColor;
    }

    internal sealed class SymbolEditorStoreLayout
    {
        internal static readonly SymbolEditorStoreLayout namesInstance;
    }

    internal sealed class SymbolEditorStubProvider
    {
        internal static readonly SymbolEditorStubProvider namesInstance;
    }

    internal sealed class SymbolEditorTreeNodeTree
    {
        internal static readonly SymbolEditorTreeNodeTree namesInstance;
    }

    internal sealed class SymbolEventArgsContextQueue
    {
        internal static readonly SymbolEventArgsContextQueue namesInstance;
    }

    internal sealed class SymbolEventArgsStoreLayout
    {
        protected internal static readonly SymbolEventArgsStoreLayout namesInstance;
    }

    internal sealed class SymbolEventArgsStubProvider
    {
        internal static readonly SymbolEventArgsStubProvider namesInstance;
    }

    internal sealed class SymbolEventArgsTreeNodeTree
    {
        protected internal static readonly SymbolEventArgsTreeNodeTree namesInstance;
    }

    internal sealed class SymbolFactoryContextQueue
    {
        internal static readonly SymbolFactoryContextQueue namesInstance;
    }

    /// <summary>
    /// Like the other two-field classes, it holds no data beyond two null static references.
    /// </summary>
    internal sealed class SymbolFactoryMenuItem
    {
        protected internal static readonly SymbolFactoryMenuItem namesInstance;
        /// <summary>
        /// The access split is reversed from SymbolEditorContextQueue: namesInstance is protected
        /// internal and this field is internal. Either way, both reach the same code.
        /// </summary>
        internal static readonly SymbolFactoryMenuItem previousColor;
    }

    internal sealed class SymbolFactoryStoreLayout
    {
        internal static readonly SymbolFactoryStoreLayout namesInstance;
    }

    internal sealed class SymbolFactoryStubProvider
    {
        protected internal static readonly SymbolFactoryStubProvider namesInstance;
        /// <summary>
        /// Internal, readonly and never assigned, so it is null like its sibling field.
        /// </summary>
        internal static readonly SymbolFactoryStubProvider previousColor;
    }

    internal sealed class SymbolFactoryTreeNodeTree
    {
        internal static readonly SymbolFactoryTreeNodeTree namesInstance;
    }

    internal sealed class SymbolHelperContextQueue
    {
        internal static readonly SymbolHelperContextQueue namesInstance;
    }

    internal sealed class SymbolHelperMenuItem
    {
        internal static readonly SymbolHelperMenuItem namesInstance;
    }

    internal sealed class SymbolHelperStoreLayout
    {
        internal static readonly SymbolHelperStoreLayout namesInstance;
    }

    internal sealed class SymbolHelperStubProvider
    {
        protected internal static readonly SymbolHelperStubProvider namesInstance;
    }

    internal sealed class SymbolHelperTreeNodeTree
    {
        internal static readonly SymbolHelperTreeNodeTree namesInstance;
    }

    internal sealed class SymbolInfoContextQueue
    {
        /// <summary>
        /// Protected internal; since no subclass can exist, only access from within the assembly
        /// matters, and reads return null.
        /// </summary>
        protected internal static readonly SymbolInfoContextQueue namesInstance;
    }

    internal sealed class SymbolInfoStoreLayout
    {
        internal static readonly SymbolInfoStoreLayout namesInstance;
    }

    internal sealed class SymbolInfoStubProvider
    {
        internal static readonly SymbolInfoStubProvider namesInstance;
    }

    internal sealed class SymbolInfoTreeNodeTree
    {
        internal static readonly SymbolInfoTreeNodeTree namesInstance;
    }

    internal sealed class SymbolInvokerContextQueue
    {
        internal static readonly SymbolInvokerContextQueue namesInstance;
    }

    internal sealed class SymbolInvokerMenuItem
    {
        internal static readonly SymbolInvokerMenuItem namesInstance;
    }

    internal sealed class SymbolInvokerStoreLayout
    {
        protected internal static readonly SymbolInvokerStoreLayout namesInstance;
    }

    internal sealed class SymbolInvokerStubProvider
    {
        protected internal static readonly SymbolInvokerStubProvider namesInstance;
    }

    internal sealed class SymbolInvokerTreeNodeTree
    {
        internal static readonly SymbolInvokerTreeNodeTree namesInstance;
    }

    internal sealed class SymbolLayoutContextQueue
    {
        /// <summary>
        /// Internal static readonly, left at its default value of null.
        /// </summary>
        internal static readonly SymbolLayoutContextQueue namesInstance;
    }

    internal sealed class SymbolLayoutMenuItem
    {
        internal static readonly SymbolLayoutMenuItem namesInstance;
    }

    internal sealed class SymbolLayoutStoreLayout
    {
        internal static readonly SymbolLayoutStoreLayout namesInstance;
    }

    internal sealed class SymbolLayoutStubProvider
    {
        protected internal static readonly SymbolLayoutStubProvider namesInstance;
        /// <summary>
        /// Null on every read; code that needs a real instance has to construct one with new, using
        /// the compiler-supplied public constructor.
        /// </summary>
        internal static readonly SymbolLayoutStubProvider previousColor;
    }

    internal sealed class SymbolLayoutTreeNodeTree
    {
        internal static readonly SymbolLayoutTreeNodeTree namesInstance;
    }

    internal sealed class SymbolListContextQueue
    {
        protected internal static readonly SymbolListContextQueue namesInstance;
        /// <summary>
        /// Readonly and unassigned. Reading it runs no initialization code, because the class
        /// declares neither a static constructor nor field initializers.
        /// </summary>
        internal static readonly SymbolListContextQueue previousColor;
    }

    internal sealed class SymbolListStoreLayout
    {
        internal static readonly SymbolListStoreLayout namesInstance;
    }

    internal sealed class SymbolListStubProvider
    {
        protected internal static readonly SymbolListStubProvider namesInstance;
    }

    internal sealed class SymbolListTreeNodeTree
    {
        internal static readonly SymbolListTreeNodeTree namesInstance;
    }

    internal sealed class SymbolLoaderContextQueue
    {
        internal static readonly SymbolLoaderContextQueue namesInstance;
    }

    /// <summary>
    /// Another single-field class; its protected internal field is null.
    /// </summary>
    internal sealed class SymbolLoaderStoreLayout
    {
        protected internal static readonly SymbolLoaderStoreLayout namesInstance;
    }

    internal sealed class SymbolLoaderStubProvider
    {
        internal static readonly SymbolLoaderStubProvider namesInstance;
    }

    internal sealed class SymbolLoaderTreeNodeTree
    {
        protected internal static readonly SymbolLoaderTreeNodeTree namesInstance;
    }

    internal sealed class SymbolManagerContextQueue
    {
        internal static readonly SymbolManagerContextQueue namesInstance;
    }

    internal sealed class SymbolManagerStoreLayout
    {
        internal static readonly SymbolManagerStoreLayout namesInstance;
    }

    internal sealed class SymbolManagerStubProvider
    {
        internal static readonly SymbolManagerStubProvider namesInstance;
    }

    internal sealed class SymbolManagerTreeNodeTree
    {
        internal static readonly SymbolManagerTreeNodeTree namesInstance;
    }

    internal sealed class SymbolMenuItem
    {
        /// <summary>
        /// Self-typed static field with no initializer; a read returns null.
        /// </summary>
        internal static readonly SymbolMenuItem namesInstance;
    }

    internal sealed class SymbolOptionsContextQueue
    {
        protected internal static readonly SymbolOptionsContextQueue namesInstance;
    }

    internal sealed class SymbolOptionsMenuItem
    {
        internal static readonly SymbolOptionsMenuItem namesInstance;
    }

    internal sealed class SymbolOptionsStoreLayout
    {
        internal static readonly SymbolOptionsStoreLayout namesInstance;
    }

    internal sealed class SymbolOptionsStubProvider
    {
        internal static readonly SymbolOptionsStubProvider namesInstance;
    }

    internal sealed class SymbolOptionsTreeNodeTree
    {
        protected internal static readonly SymbolOptionsTreeNodeTree namesInstance;
    }

    internal sealed class SymbolProviderContextQueue
    {
        /// <summary>
        /// Null on every read; passing it to a method passes null.
        /// </summary>
        internal static readonly SymbolProviderContextQueue namesInstance;
    }

    internal sealed class SymbolProviderMenuItem
    {
        internal static readonly SymbolProviderMenuItem namesInstance;
    }

    internal sealed class SymbolProviderStoreLayout
    {
        protected internal static readonly SymbolProviderStoreLayout namesInstance;
    }

    internal sealed class SymbolProviderStubProvider
    {
        protected internal static readonly SymbolProviderStubProvider namesInstance;
    }

    internal sealed class SymbolProviderTreeNodeTree
    {
        internal static readonly SymbolProviderTreeNodeTree namesInstance;
    }

    /// <summary>
    /// Single protected internal field, null, with nothing else in the class.
    /// </summary>
    internal sealed class SymbolQueueContextQueue
    {
        protected internal static readonly SymbolQueueContextQueue namesInstance;
    }

    internal sealed class SymbolQueueMenuItem
    {
        internal static readonly SymbolQueueMenuItem namesInstance;
    }

    internal sealed class SymbolQueueStoreLayout
    {
        internal static readonly SymbolQueueStoreLayout namesInstance;
    }

    internal sealed class SymbolQueueStubProvider
    {
        internal static readonly SymbolQueueStubProvider namesInstance;
    }

    internal sealed class SymbolQueueTreeNodeTree
    {
        internal static readonly SymbolQueueTreeNodeTree namesInstance;
    }

    internal sealed class SymbolResolverContextQueue
    {
        /// <summary>
        /// Reads as null, so a pattern test such as namesInstance is SymbolResolverContextQueue
        /// evaluates to false.
        /// </summary>
        internal static readonly SymbolResolverContextQueue namesInstance;
    }

    internal sealed class SymbolResolverStoreLayout
    {
        protected internal static readonly SymbolResolverStoreLayout namesInstance;
    }

    internal sealed class SymbolResolverStubProvider
    {
        protected internal static readonly SymbolResolverStubProvider namesInstance;
    }

    internal sealed class SymbolResolverTreeNodeTree
    {
        protected internal static readonly SymbolResolverTreeNodeTree namesInstance;
    }

    internal sealed class SymbolScopeContextQueue
    {
        protected internal static readonly SymbolScopeContextQueue namesInstance;
    }

    internal sealed class SymbolScopeStoreLayout
    {
        protected internal static readonly SymbolScopeStoreLayout namesInstance;
    }

    internal sealed class SymbolScopeStubProvider
    {
        internal static readonly SymbolScopeStubProvider namesInstance;
    }

    internal sealed class SymbolScopeTreeNodeTree
    {
        /// <summary>
        /// Protected internal, readonly and null by default; no code in the class touches it.
        /// </summary>
        protected internal static readonly SymbolScopeTreeNodeTree namesInstance;
    }

    internal sealed class SymbolSerializerContextQueue
    {
        internal static readonly SymbolSerializerContextQueue namesInstance;
    }

    internal sealed class SymbolSerializerMenuItem
    {
        protected internal static readonly SymbolSerializerMenuItem namesInstance;
    }

    internal sealed class SymbolSerializerStoreLayout
    {
        internal static readonly SymbolSerializerStoreLayout namesInstance;
    }

    internal sealed class SymbolSerializerStubProvider
    {
        protected internal static readonly SymbolSerializerStubProvider namesInstance;
        /// <summary>
        /// Paired with a protected internal namesInstance. Both are readonly and null, and neither
        /// can be assigned outside an initializer or static constructor.
        /// </summary>
        internal static readonly SymbolSerializerStubProvider previousColor;
    }

    internal sealed class SymbolSerializerTreeNodeTree
    {
        protected internal static readonly SymbolSerializerTreeNodeTree namesInstance;
    }

    internal sealed class SymbolServiceContextQueue
    {
        internal static readonly SymbolServiceContextQueue namesInstance;
    }

    internal sealed class SymbolServiceMenuItem
    {
        internal static readonly SymbolServiceMenuItem namesInstance;
    }

    internal sealed class SymbolServiceStoreLayout
    {
        internal static readonly SymbolServiceStoreLayout namesInstance;
    }

    internal sealed class SymbolServiceStubProvider
    {
        internal static readonly SymbolServiceStubProvider namesInstance;
    }

    internal sealed class SymbolServiceTreeNodeTree
    {
        protected internal static readonly SymbolServiceTreeNodeTree namesInstance;
    }

    internal sealed class SymbolSetContextQueue
    {
        /// <summary>
        /// Static, so one slot exists no matter how many instances are created; that slot holds
        /// null.
        /// </summary>
        protected internal static readonly SymbolSetContextQueue namesInstance;
    }

    internal sealed class SymbolSetMenuItem
    {
        internal static readonly SymbolSetMenuItem namesInstance;
    }

    internal sealed class SymbolSetStoreLayout
    {
        internal static readonly SymbolSetStoreLayout namesInstance;
    }

    internal sealed class SymbolSetStubProvider
    {
        internal static readonly SymbolSetStubProvider namesInstance;
        /// <summary>
        /// The second of two null static fields; reading either gives the same null reference.
        /// </summary>
        protected internal static readonly SymbolSetStubProvider previousColor;
    }

    internal sealed class SymbolSetTreeNodeTree
    {
        protected internal static readonly SymbolSetTreeNodeTree namesInstance;
    }

    internal sealed class SymbolSettingsContextQueue
    {
        internal static readonly SymbolSettingsContextQueue namesInstance;
    }

    internal sealed class SymbolSettingsStoreLayout
    {
        internal static readonly SymbolSettingsStoreLayout namesInstance;
    }

    internal sealed class SymbolSettingsStubProvider
    {
        internal static readonly SymbolSettingsStubProvider namesInstance;
    }

    internal sealed class SymbolSettingsTreeNodeTree
    {
        /// <summary>
        /// Null like the rest; access through a derived type is impossible because the class is
        /// sealed.
        /// </summary>
        protected internal static readonly SymbolSettingsTreeNodeTree namesInstance;
    }

    internal sealed class SymbolSiteContextQueue
    {
        protected internal static readonly SymbolSiteContextQueue namesInstance;
    }

    internal sealed class SymbolSiteMenuItem
    {
        internal static readonly SymbolSiteMenuItem namesInstance;
    }

    internal sealed class SymbolSiteStoreLayout
    {
        protected internal static readonly SymbolSiteStoreLayout namesInstance;
    }

    internal sealed class SymbolSiteStubProvider
    {
        internal static readonly SymbolSiteStubProvider namesInstance;
    }

    /// <summary>
    /// Last class in this namespace block, with the same single-field shape as the rest.
    /// </summary>
    internal sealed class SymbolSiteTreeNodeTree
    {
        /// <summary>
        /// Internal readonly static with no initializer, so it is null on every read.
        /// </summary>
        internal static readonly SymbolSiteTreeNodeTree namesInstance;
    }
}
