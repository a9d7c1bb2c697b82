/*
 * Declares a flat set of sealed internal classes whose only members are static fields. Nearly all
 * of those fields are readonly, typed as the class itself, and have no initializer, so they read
 * as null throughout. TemplateFactoryMenuItem is the exception: its field is a shared, writable
 * list of Guid values, null until some code assigns a list. None of these classes has a
 * constructor, method or static constructor, and none refers to another. They therefore share no
 * state and need no call order.
 */
namespace DordaTia
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Sealed with an implicit public parameterless constructor; instances carry no fields of their
    /// own.
    /// </summary>
    internal sealed class TemplateAttributeContextQueue
    {
        /// <summary>
        /// Readonly with no initializer and no static constructor, so it is null on every read.
        /// </summary>
        internal static readonly TemplateAttributeContextQueue namesInstance;
    }

    internal sealed class TemplateAttributeMenuItem
    {
        internal static readonly TemplateAttributeMenuItem namesInstance;
    }

    internal sealed class TemplateAttributeStoreLayout
    {
        protected internal static readonly TemplateAttributeStoreLayout namesInstance;
        /// <summary>
        /// A second self-typed field; both it and namesInstance are null, so namesInstance ==
        /// previousColor evaluates to true.
        /// </summary>
        internal static readonly TemplateAttributeStoreLayout previousColor;
    }

    internal sealed class TemplateAttributeStubProvider
    {
        protected internal static readonly TemplateAttributeStubProvider namesInstance;
        /// <summary>
        /// Same pair as the class above, with the same access split; on a sealed class, protected
        /// internal and internal reach the same code.
        /// </summary>
        internal static readonly TemplateAttributeStubProvider previousColor;
    }

    internal sealed class TemplateAttributeTreeNodeTree
    {
        internal static readonly TemplateAttributeTreeNodeTree namesInstance;
    }

    internal sealed class TemplateCollectionContextQueue
    {
        internal static readonly TemplateCollectionContextQueue namesInstance;
    }

    internal sealed class TemplateCollectionMenuItem
    {
        /// <summary>
        /// Protected internal on a sealed class, so its reach equals internal; the value is null.
        /// </summary>
        protected internal static readonly TemplateCollectionMenuItem namesInstance;
    }

    internal sealed class TemplateCollectionStoreLayout
    {
        protected internal static readonly TemplateCollectionStoreLayout namesInstance;
    }

    internal sealed class TemplateCollectionStubProvider
    {
        protected internal static readonly TemplateCollectionStubProvider namesInstance;
    }

    internal sealed class TemplateCollectionTreeNodeTree
    {
        protected internal static readonly TemplateCollectionTreeNodeTree namesInstance;
    }

    internal sealed class TemplateContextContextQueue
    {
        protected internal static readonly TemplateContextContextQueue namesInstance;
    }

    internal sealed class TemplateContextMenuItem
    {
        protected internal static readonly TemplateContextMenuItem namesInstance;
    }

    internal sealed class TemplateContextQueue
    {
        internal static readonly TemplateContextQueue namesInstance;
        /// <summary>
        /// Both fields here are null, so using one in place of the other changes nothing
        /// observable.
        /// </summary>
        protected internal static readonly TemplateContextQueue previousColor;
    }

    internal sealed class TemplateContextStoreLayout
    {
        internal static readonly TemplateContextStoreLayout namesInstance;
    }

    internal sealed class TemplateContextStubProvider
    {
        internal static readonly TemplateContextStubProvider namesInstance;
        /// <summary>
        /// Protected internal and never assigned; reads return null.
        /// </summary>
        protected internal static readonly TemplateContextStubProvider previousColor;
    }

    internal sealed class TemplateContextTreeNodeTree
    {
        protected internal static readonly TemplateContextTreeNodeTree namesInstance;
    }

    internal sealed class TemplateConverterContextQueue
    {
        /// <summary>
        /// Plain internal access with no initializer, so the field is null.
        /// </summary>
        internal static readonly TemplateConverterContextQueue namesInstance;
    }

    internal sealed class TemplateConverterMenuItem
    {
        internal static readonly TemplateConverterMenuItem namesInstance;
    }

    internal sealed class TemplateConverterStoreLayout
    {
        internal static readonly TemplateConverterStoreLayout namesInstance;
    }

    internal sealed class TemplateConverterStubProvider
    {
        internal static readonly TemplateConverterStubProvider namesInstance;
    }

    internal sealed class TemplateConverterTreeNodeTree
    {
        internal static readonly TemplateConverterTreeNodeTree namesInstance;
    }

    internal sealed class TemplateDesignerContextQueue
    {
        /// <summary>
        /// A pattern test against this field evaluates to false, because it holds null.
        /// </summary>
        protected internal static readonly TemplateDesignerContextQueue namesInstance;
    }

    internal sealed class TemplateDesignerMenuItem
    {
        protected internal static readonly TemplateDesignerMenuItem namesInstance;
    }

    internal sealed class TemplateDesignerStoreLayout
    {
        internal static readonly TemplateDesignerStoreLayout namesInstance;
    }

    internal sealed class TemplateDesignerStubProvider
    {
        protected internal static readonly TemplateDesignerStubProvider namesInstance;
    }

    internal sealed class TemplateDesignerTreeNodeTree
    {
        internal static readonly TemplateDesignerTreeNodeTree namesInstance;
    }

    internal sealed class TemplateDictionaryContextQueue
    {
        protected internal static readonly TemplateDictionaryContextQueue namesInstance;
    }

    internal sealed class TemplateDictionaryMenuItem
    {
        internal static readonly TemplateDictionaryMenuItem namesInstance;
    }

    internal sealed class TemplateDictionaryStoreLayout
    {
        internal static readonly TemplateDictionaryStoreLayout namesInstance;
        /// <summary>
        /// Readonly and uninitialized, so it is null alongside namesInstance.
        /// </summary>
        protected internal static readonly TemplateDictionaryStoreLayout previousColor;
    }

    internal sealed class TemplateDictionaryStubProvider
    {
        internal static readonly TemplateDictionaryStubProvider namesInstance;
    }

    internal sealed class TemplateDictionaryTreeNodeTree
    {
        internal static readonly TemplateDictionaryTreeNodeTree namesInstance;
    }

    internal sealed class TemplateEditorContextQueue
    {
        internal static readonly TemplateEditorContextQueue namesInstance;
    }

    internal sealed class TemplateEditorStoreLayout
    {
        protected internal static readonly TemplateEditorStoreLayout namesInstance;
    }

    internal sealed class TemplateEditorStubProvider
    {
        protected internal static readonly TemplateEditorStubProvider namesInstance;
    }

    internal sealed class TemplateEditorTreeNodeTree
    {
        protected internal static readonly TemplateEditorTreeNodeTree namesInstance;
    }

    internal sealed class TemplateEventArgsContextQueue
    {
        /// <summary>
        /// Internal, readonly, and null for the life of the program.
        /// </summary>
        internal static readonly TemplateEventArgsContextQueue namesInstance;
    }

    internal sealed class TemplateEventArgsMenuItem
    {
        internal static readonly TemplateEventArgsMenuItem namesInstance;
    }

    internal sealed class TemplateEventArgsStoreLayout
    {
        protected internal static readonly TemplateEventArgsStoreLayout namesInstance;
    }

    internal sealed class TemplateEventArgsStubProvider
    {
        internal static readonly TemplateEventArgsStubProvider namesInstance;
    }

    internal sealed class TemplateEventArgsTreeNodeTree
    {
        internal static readonly TemplateEventArgsTreeNodeTree namesInstance;
    }

    internal sealed class TemplateFactoryContextQueue
    {
        protected internal static readonly TemplateFactoryContextQueue namesInstance;
    }

    /// <summary>
    /// The one class in this file whose static field is writable rather than a readonly
    /// self-reference.
    /// </summary>
    internal sealed class TemplateFactoryMenuItem
    {
        /// <summary>
        /// A single static List&lt;Guid&gt; shared by all code that reads it. It is neither
        /// readonly nor initialized, so it is null until assigned, and calling Add, Contains or
        /// Count first throws NullReferenceException. Assigning a new list replaces it for every
        /// reader. List&lt;T&gt; gives no thread safety, so concurrent writers need their own
        /// locking. Duplicate Guid values are accepted, since List&lt;T&gt; does not enforce
        /// uniqueness.
        /// </summary>
        internal static List<Guid> namesInstance;
    }

    internal sealed class TemplateFactoryStoreLayout
    {
        protected internal static readonly TemplateFactoryStoreLayout namesInstance;
    }

    internal sealed class TemplateFactoryStubProvider
    {
        protected internal static readonly TemplateFactoryStubProvider namesInstance;
    }

    internal sealed class TemplateFactoryTreeNodeTree
    {
        internal static readonly TemplateFactoryTreeNodeTree namesInstance;
    }

    internal sealed class TemplateHelperContextQueue
    {
        /// <summary>
        /// Reads as null; passing it to a method hands that method a null argument.
        /// </summary>
        internal static readonly TemplateHelperContextQueue namesInstance;
    }

    internal sealed class TemplateHelperMenuItem
    {
        internal static readonly TemplateHelperMenuItem namesInstance;
    }

    internal sealed class TemplateHelperStoreLayout
    {
        internal static readonly TemplateHelperStoreLayout namesInstance;
    }

    internal sealed class TemplateHelperStubProvider
    {
        protected internal static readonly TemplateHelperStubProvider namesInstance;
    }

    internal sealed class TemplateHelperTreeNodeTree
    {
        internal static readonly TemplateHelperTreeNodeTree namesInstance;
    }

    internal sealed class TemplateInfoContextQueue
    {
        protected internal static readonly TemplateInfoContextQueue namesInstance;
    }

    internal sealed class TemplateInfoStoreLayout
    {
        protected internal static readonly TemplateInfoStoreLayout namesInstance;
    }

    internal sealed class TemplateInfoStubProvider
    {
        internal static readonly TemplateInfoStubProvider namesInstance;
    }

    internal sealed class TemplateInfoTreeNodeTree
    {
        internal static readonly TemplateInfoTreeNodeTree namesInstance;
    }

    internal sealed class TemplateInvokerContextQueue
    {
        /// <summary>
        /// Static, so one slot exists however many instances are made, and that slot is null.
        /// </summary>
        protected internal static readonly TemplateInvokerContextQueue namesInstance;
    }

    internal sealed class TemplateInvokerMenuItem
    {
        protected internal static readonly TemplateInvokerMenuItem namesInstance;
    }

    internal sealed class TemplateInvokerStoreLayout
    {
        protected internal static readonly TemplateInvokerStoreLayout namesInstance;
    }

    internal sealed class TemplateInvokerStubProvider
    {
        protected internal static readonly TemplateInvokerStubProvider namesInstance;
    }

    internal sealed class TemplateInvokerTreeNodeTree
    {
        /// <summary>
        /// Internal static readonly with no assignment anywhere in the class, so it is null.
        /// </summary>
        internal static readonly TemplateInvokerTreeNodeTree namesInstance;
    }

    internal sealed class TemplateLayoutContextQueue
    {
        protected internal static readonly TemplateLayoutContextQueue namesInstance;
        /// <summary>
        /// Internal, while namesInstance is protected internal; both are readonly null references.
        /// </summary>
        internal static readonly TemplateLayoutContextQueue previousColor;
    }

    internal sealed class TemplateLayoutStoreLayout
    {
        protected internal static readonly TemplateLayoutStoreLayout namesInstance;
    }

    internal sealed class TemplateLayoutStubProvider
    {
        internal static readonly TemplateLayoutStubProvider namesInstance;
    }

    internal sealed class TemplateLayoutTreeNodeTree
    {
        internal static readonly TemplateLayoutTreeNodeTree namesInstance;
    }

    internal sealed class TemplateListContextQueue
    {
        /// <summary>
        /// Internal static readonly, left at its default value of null.
        /// </summary>
        internal static readonly TemplateListContextQueue namesInstance;
    }

    internal sealed class TemplateListMenuItem
    {
        protected internal static readonly TemplateListMenuItem namesInstance;
    }

    internal sealed class TemplateListStoreLayout
    {
        protected internal static readonly TemplateListStoreLayout namesInstance;
    }

    internal sealed class TemplateListStubProvider
    {
        internal static readonly TemplateListStubProvider namesInstance;
    }

    internal sealed class TemplateListTreeNodeTree
    {
        /// <summary>
        /// Null on every read; dereferencing it throws NullReferenceException.
        /// </summary>
        internal static readonly TemplateListTreeNodeTree namesInstance;
    }

    internal sealed class TemplateLoaderContextQueue
    {
        internal static readonly TemplateLoaderContextQueue namesInstance;
    }

    internal sealed class TemplateLoaderMenuItem
    {
        /// <summary>
        /// Last class in this block; protected internal, readonly and null like the rest.
        /// </summary>
        protected internal static readonly TemplateLoaderMenuItem namesInstance;
    }
}
