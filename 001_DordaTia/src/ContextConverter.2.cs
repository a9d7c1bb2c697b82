using System;
using System.Collections.Generic;

namespace DordaTia
{
    /// <summary>
    /// This file repeats the holder pattern under the Context prefix. Each sealed class exposes one
    /// self-typed static readonly field that is never assigned and therefore always null.
    /// </summary>
    internal sealed class ContextConverterCommandProvider { internal static readonly ContextConverterCommandProvider variableCount; }
    internal sealed class ContextEditorAssemblyToken { internal static readonly ContextEditorAssemblyToken variableCount; }
    internal sealed class ContextConverterAssemblyToken { protected internal static readonly ContextConverterAssemblyToken variableCount; }
    internal sealed class ContextDesignerAssemblyToken { internal static readonly ContextDesignerAssemblyToken variableCount; }
    internal sealed class ContextInfoAssemblyToken { internal static readonly ContextInfoAssemblyToken variableCount; }
    internal sealed class ContextEditorTextFileHelper { internal static readonly ContextEditorTextFileHelper variableCount; }
    internal sealed class ContextInvokerAssemblyToken { protected internal static readonly ContextInvokerAssemblyToken variableCount; }
    internal sealed class ContextListAssemblyToken { internal static readonly ContextListAssemblyToken variableCount; }
    internal sealed class ContextEventArgsAssemblyToken { internal static readonly ContextEventArgsAssemblyToken variableCount; }
    internal sealed class ContextManagerAssemblyToken { protected internal static readonly ContextManagerAssemblyToken variableCount; }
    internal sealed class ContextFactoryAssemblyToken { internal static readonly ContextFactoryAssemblyToken variableCount; }
    internal sealed class ContextProviderAssemblyToken { protected internal static readonly ContextProviderAssemblyToken variableCount; }
    internal sealed class ContextQueueAssemblyToken { protected internal static readonly ContextQueueAssemblyToken variableCount; }
    internal sealed class ContextHelperAssemblyToken { protected internal static readonly ContextHelperAssemblyToken variableCount; }
    internal sealed class ContextContextAssemblyToken { internal static readonly ContextContextAssemblyToken variableCount; }
    internal sealed class ContextResolverAssemblyToken { protected internal static readonly ContextResolverAssemblyToken variableCount; }
    internal sealed class ContextServiceAssemblyToken { protected internal static readonly ContextServiceAssemblyToken variableCount; }
    internal sealed class ContextAttributeAssemblyToken { protected internal static readonly ContextAttributeAssemblyToken variableCount; }
    internal sealed class ContextScopeAssemblyToken { internal static readonly ContextScopeAssemblyToken variableCount; }
    internal sealed class ContextLoaderAssemblyToken { protected internal static readonly ContextLoaderAssemblyToken variableCount; }
    internal sealed class ContextOptionsAssemblyToken { protected internal static readonly ContextOptionsAssemblyToken variableCount; }
    internal sealed class ContextSerializerAssemblyToken { internal static readonly ContextSerializerAssemblyToken variableCount; }
    /// <summary>
    /// A two-field holder. Both fields stay null, so any comparison between them or against null is
    /// always true.
    /// </summary>
    internal sealed class ContextCollectionAssemblyToken
    {
        protected internal static readonly ContextCollectionAssemblyToken variableCount;
        internal static readonly ContextCollectionAssemblyToken reason;
    }
    internal sealed class ContextDeploymentDesigner { internal static readonly ContextDeploymentDesigner variableCount; }
    internal sealed class ContextLayoutAssemblyToken { internal static readonly ContextLayoutAssemblyToken variableCount; }
    internal sealed class ContextDictionaryAssemblyToken { protected internal static readonly ContextDictionaryAssemblyToken variableCount; }
    internal sealed class ContextAssemblyToken { internal static readonly ContextAssemblyToken variableCount; }

    /// <summary>
    /// The second group in this file. Fields are self-typed, readonly and never initialized, so
    /// each is null for the whole session.
    /// </summary>
    internal sealed class ContextAttributeCommandProvider { internal static readonly ContextAttributeCommandProvider variableCount; }
    internal sealed class ContextAttributeDeploymentDesigner { internal static readonly ContextAttributeDeploymentDesigner variableCount; }
    internal sealed class ContextAttributeMemoryProvider { protected internal static readonly ContextAttributeMemoryProvider variableCount; }
    internal sealed class ContextCollectionCommandProvider
    {
        internal static readonly ContextCollectionCommandProvider variableCount;
        protected internal static readonly ContextCollectionCommandProvider reason;
    }
    internal sealed class ContextCollectionDeploymentDesigner { internal static readonly ContextCollectionDeploymentDesigner variableCount; }
    internal sealed class ContextCollectionMemoryProvider { internal static readonly ContextCollectionMemoryProvider variableCount; }
    internal sealed class ContextCommandProvider { protected internal static readonly ContextCommandProvider variableCount; }
    internal sealed class ContextContextCommandProvider { protected internal static readonly ContextContextCommandProvider variableCount; }
    internal sealed class ContextContextDeploymentDesigner { internal static readonly ContextContextDeploymentDesigner variableCount; }
    internal sealed class ContextContextMemoryProvider { protected internal static readonly ContextContextMemoryProvider variableCount; }
    internal sealed class ContextConverterDeploymentDesigner { internal static readonly ContextConverterDeploymentDesigner variableCount; }
    internal sealed class ContextConverterMemoryProvider { protected internal static readonly ContextConverterMemoryProvider variableCount; }
    internal sealed class ContextDesignerCommandProvider { internal static readonly ContextDesignerCommandProvider variableCount; }
    internal sealed class ContextDesignerDeploymentDesigner { internal static readonly ContextDesignerDeploymentDesigner variableCount; }
    internal sealed class ContextDesignerMemoryProvider { protected internal static readonly ContextDesignerMemoryProvider variableCount; }
    internal sealed class ContextDictionaryCommandProvider { internal static readonly ContextDictionaryCommandProvider variableCount; }
    internal sealed class ContextDictionaryDeploymentDesigner { internal static readonly ContextDictionaryDeploymentDesigner variableCount; }
    internal sealed class ContextDictionaryMemoryProvider { protected internal static readonly ContextDictionaryMemoryProvider variableCount; }
    internal sealed class ContextEditorCommandProvider { protected internal static readonly ContextEditorCommandProvider variableCount; }
    internal sealed class ContextEditorDeploymentDesigner { protected internal static readonly ContextEditorDeploymentDesigner variableCount; }
    internal sealed class ContextEditorMemoryProvider { protected internal static readonly ContextEditorMemoryProvider variableCount; }
    internal sealed class ContextEventArgsCommandProvider { internal static readonly ContextEventArgsCommandProvider variableCount; }
    internal sealed class ContextEventArgsDeploymentDesigner { internal static readonly ContextEventArgsDeploymentDesigner variableCount; }
    internal sealed class ContextEventArgsMemoryProvider { internal static readonly ContextEventArgsMemoryProvider variableCount; }
    /// <summary>
    /// Both fields here are null. Because the class is sealed, protected internal behaves as
    /// internal.
    /// </summary>
    internal sealed class ContextFactoryCommandProvider
    {
        internal static readonly ContextFactoryCommandProvider variableCount;
        protected internal static readonly ContextFactoryCommandProvider reason;
    }
    internal sealed class ContextFactoryDeploymentDesigner { internal static readonly ContextFactoryDeploymentDesigner variableCount; }
    internal sealed class ContextFactoryMemoryProvider { protected internal static readonly ContextFactoryMemoryProvider variableCount; }
    internal sealed class ContextFactoryTextFileHelper { internal static readonly ContextFactoryTextFileHelper variableCount; }
    internal sealed class ContextHelperCommandProvider { protected internal static readonly ContextHelperCommandProvider variableCount; }
    internal sealed class ContextHelperDeploymentDesigner { protected internal static readonly ContextHelperDeploymentDesigner variableCount; }
    internal sealed class ContextHelperMemoryProvider { internal static readonly ContextHelperMemoryProvider variableCount; }
    internal sealed class ContextHelperTextFileHelper { internal static readonly ContextHelperTextFileHelper variableCount; }
    internal sealed class ContextInfoCommandProvider { internal static readonly ContextInfoCommandProvider variableCount; }
    internal sealed class ContextInfoDeploymentDesigner { internal static readonly ContextInfoDeploymentDesigner variableCount; }
    internal sealed class ContextInfoMemoryProvider { internal static readonly ContextInfoMemoryProvider variableCount; }
    internal sealed class ContextInvokerCommandProvider { internal static readonly ContextInvokerCommandProvider variableCount; }
    /// <summary>
    /// Paired null fields. Readonly statics cannot be set from outside the type, so they stay null.
    /// </summary>
    internal sealed class ContextInvokerDeploymentDesigner
    {
        protected internal static readonly ContextInvokerDeploymentDesigner variableCount;
        internal static readonly ContextInvokerDeploymentDesigner reason;
    }
    internal sealed class ContextInvokerMemoryProvider { internal static readonly ContextInvokerMemoryProvider variableCount; }
    internal sealed class ContextLayoutCommandProvider { protected internal static readonly ContextLayoutCommandProvider variableCount; }
    internal sealed class ContextLayoutDeploymentDesigner { internal static readonly ContextLayoutDeploymentDesigner variableCount; }
    internal sealed class ContextLayoutMemoryProvider { internal static readonly ContextLayoutMemoryProvider variableCount; }
    internal sealed class ContextLayoutTextFileHelper { protected internal static readonly ContextLayoutTextFileHelper variableCount; }
    internal sealed class ContextListCommandProvider { protected internal static readonly ContextListCommandProvider variableCount; }
    internal sealed class ContextListDeploymentDesigner
    {
        protected internal static readonly ContextListDeploymentDesigner variableCount;
        internal static readonly ContextListDeploymentDesigner reason;
    }
    internal sealed class ContextListMemoryProvider { internal static readonly ContextListMemoryProvider variableCount; }
    internal sealed class ContextLoaderCommandProvider { protected internal static readonly ContextLoaderCommandProvider variableCount; }
    internal sealed class ContextLoaderDeploymentDesigner { internal static readonly ContextLoaderDeploymentDesigner variableCount; }
    internal sealed class ContextLoaderMemoryProvider { internal static readonly ContextLoaderMemoryProvider variableCount; }
    internal sealed class ContextManagerCommandProvider { protected internal static readonly ContextManagerCommandProvider variableCount; }
    internal sealed class ContextManagerDeploymentDesigner { internal static readonly ContextManagerDeploymentDesigner variableCount; }
    internal sealed class ContextManagerMemoryProvider { protected internal static readonly ContextManagerMemoryProvider variableCount; }
    internal sealed class ContextManagerTextFileHelper { internal static readonly ContextManagerTextFileHelper variableCount; }
    internal sealed class ContextMemoryProvider { internal static readonly ContextMemoryProvider variableCount; }
    internal sealed class ContextOptionsCommandProvider { protected internal static readonly ContextOptionsCommandProvider variableCount; }
    internal sealed class ContextOptionsDeploymentDesigner { internal static readonly ContextOptionsDeploymentDesigner variableCount; }
    internal sealed class ContextOptionsMemoryProvider { internal static readonly ContextOptionsMemoryProvider variableCount; }
    internal sealed class ContextProviderCommandProvider { protected internal static readonly ContextProviderCommandProvider variableCount; }
    internal sealed class ContextProviderDeploymentDesigner { internal static readonly ContextProviderDeploymentDesigner variableCount; }
    internal sealed class ContextProviderMemoryProvider { internal static readonly ContextProviderMemoryProvider variableCount; }
    internal sealed class ContextProviderTextFileHelper { internal static readonly ContextProviderTextFileHelper variableCount; }
    internal sealed class ContextQueueCommandProvider { internal static readonly ContextQueueCommandProvider variableCount; }
    internal sealed class ContextQueueDeploymentDesigner { internal static readonly ContextQueueDeploymentDesigner variableCount; }
    internal sealed class ContextQueueMemoryProvider { protected internal static readonly ContextQueueMemoryProvider variableCount; }
    internal sealed class ContextResolverCommandProvider { internal static readonly ContextResolverCommandProvider variableCount; }
    internal sealed class ContextResolverDeploymentDesigner { internal static readonly ContextResolverDeploymentDesigner variableCount; }
    internal sealed class ContextResolverMemoryProvider { protected internal static readonly ContextResolverMemoryProvider variableCount; }
#if UNDEFINED_TYPES
    /// <summary>
    /// Session-wide list of saved selections. Each entry pairs a Guid with its
    /// PreservedSelectionData. The field is not readonly, so the whole list can be swapped out as
    /// well as edited in place. It is null until assigned. Callers should tell null (never set)
    /// apart from an empty list (set, but holding nothing). Nothing here stops the same Guid from
    /// appearing twice, so lookups must decide which entry wins.
    /// </summary>
    internal sealed class ContextResolverTextFileHelper { internal static List<Tuple<Guid, DordaTia.StructuralObject_data.RhinoSelections.PreservedSelectionData>> variableCount; }
#endif
    internal sealed class ContextScopeCommandProvider { protected internal static readonly ContextScopeCommandProvider variableCount; }
    /// <summary>
    /// Both fields stay null. This holder, like its neighbours, has no instance members, so
    /// instances carry no state.
    /// </summary>
    internal sealed class ContextScopeDeploymentDesigner
    {
        protected internal static readonly ContextScopeDeploymentDesigner variableCount;
        internal static readonly ContextScopeDeploymentDesigner reason;
    }
    internal sealed class ContextScopeMemoryProvider { internal static readonly ContextScopeMemoryProvider variableCount; }
    internal sealed class ContextSerializerCommandProvider { protected internal static readonly ContextSerializerCommandProvider variableCount; }
    internal sealed class ContextSerializerDeploymentDesigner { protected internal static readonly ContextSerializerDeploymentDesigner variableCount; }
    internal sealed class ContextSerializerMemoryProvider { internal static readonly ContextSerializerMemoryProvider variableCount; }
#if UNDEFINED_TYPES
    /// <summary>
    /// Session-wide list of limit directions. The field is mutable and null until some code assigns
    /// it. List order is kept as inserted, and duplicates are allowed, because List&lt;T&gt;
    /// enforces neither order nor uniqueness. Code that changes the list while another part of the
    /// session enumerates it gets an InvalidOperationException from the enumerator.
    /// </summary>
    internal sealed class ContextSerializerTextFileHelper { internal static List<DordaTia.Utility_classes.Util.LimitDirectionType> variableCount; }
#endif
    internal sealed class ContextServiceCommandProvider { internal static readonly ContextServiceCommandProvider variableCount; }
    /// <summary>
    /// Paired self-typed fields, both readonly and never assigned, so both are null for the life of
    /// the process.
    /// </summary>
    internal sealed class ContextServiceDeploymentDesigner
    {
        protected internal static readonly ContextServiceDeploymentDesigner variableCount;
        internal static readonly ContextServiceDeploymentDesigner reason;
    }
    internal sealed class ContextServiceMemoryProvider { internal static readonly ContextServiceMemoryProvider variableCount; }
}
