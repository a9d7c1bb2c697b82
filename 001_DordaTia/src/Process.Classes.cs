/*
 * Declares a long set of sealed, empty holder types for the Process family, each with a static
 * field typed as its own class, except one that stores a Windows Forms tree node. None of these
 * readonly holders has an initializer, and no class declares a static constructor, so each stays
 * null for as long as the program runs and code reading them must expect null. The one writable
 * field is the only state here that other code can change, and every reader sees its most recent
 * assignment.
 */
namespace DordaTia
{
    /// <summary>
    /// The matching ProcessAttributeStubCollection is declared in PluginAttribute.StubCollection.cs
    /// and holds a form reference rather than a self-typed holder, so look that type up by its own
    /// name.
    /// </summary>
    internal sealed class ProcessAttributeClientDictionary
    {
        /// <summary>
        /// protected internal on a member of a sealed class reaches no further than internal,
        /// because no class can derive from it; the two modifiers used across this file therefore
        /// give the same access.
        /// </summary>
        protected internal static readonly ProcessAttributeClientDictionary propStoreHandle;
    }
    internal sealed class ProcessAttributePackageEditor
    {
        internal static readonly ProcessAttributePackageEditor propStoreHandle;
    }
    internal sealed class ProcessAttributePcitureDesigner
    {
        internal static readonly ProcessAttributePcitureDesigner propStoreHandle;
    }
    internal sealed class ProcessClientDictionary
    {
        /// <summary>
        /// A static readonly field can be set only by an initializer or a static constructor of its
        /// own class; with neither present, no code elsewhere in the assembly can assign this one.
        /// </summary>
        internal static readonly ProcessClientDictionary propStoreHandle;
    }
    internal sealed class ProcessCollectionClientDictionary
    {
        protected internal static readonly ProcessCollectionClientDictionary propStoreHandle;
        /// <summary>
        /// This is a second null holder, so ProcessCollectionClientDictionary.propStoreHandle ==
        /// namesToken evaluates to true and the two fields cannot be told apart at run time.
        /// </summary>
        internal static readonly ProcessCollectionClientDictionary namesToken;
    }
    internal sealed class ProcessCollectionPackageEditor
    {
        protected internal static readonly ProcessCollectionPackageEditor propStoreHandle;
    }
    internal sealed class ProcessCollectionPcitureDesigner
    {
        protected internal static readonly ProcessCollectionPcitureDesigner propStoreHandle;
    }
    internal sealed class ProcessCollectionStubCollection
    {
        protected internal static readonly ProcessCollectionStubCollection propStoreHandle;
    }
    internal sealed class ProcessContextClientDictionary
    {
        /// <summary>
        /// Because the field's type is the class itself, this holder could only ever refer to a
        /// ProcessContextClientDictionary; the compiler rejects assigning any other type to it.
        /// </summary>
        internal static readonly ProcessContextClientDictionary propStoreHandle;
    }
    internal sealed class ProcessContextPackageEditor
    {
        protected internal static readonly ProcessContextPackageEditor propStoreHandle;
    }
    internal sealed class ProcessContextPcitureDesigner
    {
        internal static readonly ProcessContextPcitureDesigner propStoreHandle;
    }
    internal sealed class ProcessContextStubCollection
    {
        protected internal static readonly ProcessContextStubCollection propStoreHandle;
    }
    /// <summary>
    /// All four ProcessConverter holders sit in this file with plain internal access and no value,
    /// so none of them yields an instance.
    /// </summary>
    internal sealed class ProcessConverterClientDictionary
    {
        internal static readonly ProcessConverterClientDictionary propStoreHandle;
    }
    internal sealed class ProcessConverterPackageEditor
    {
        internal static readonly ProcessConverterPackageEditor propStoreHandle;
    }
    internal sealed class ProcessConverterPcitureDesigner
    {
        internal static readonly ProcessConverterPcitureDesigner propStoreHandle;
    }
    internal sealed class ProcessConverterStubCollection
    {
        internal static readonly ProcessConverterStubCollection propStoreHandle;
    }
    internal sealed class ProcessDesignerClientDictionary
    {
        internal static readonly ProcessDesignerClientDictionary propStoreHandle;
    }
    internal sealed class ProcessDesignerPackageEditor
    {
        protected internal static readonly ProcessDesignerPackageEditor propStoreHandle;
    }
    internal sealed class ProcessDesignerPcitureDesigner
    {
        /// <summary>
        /// As with the other holders, calling
        /// ProcessDesignerPcitureDesigner.propStoreHandle.ToString() throws NullReferenceException,
        /// so callers need a null check or the ?. operator.
        /// </summary>
        protected internal static readonly ProcessDesignerPcitureDesigner propStoreHandle;
    }
    internal sealed class ProcessDesignerStubCollection
    {
        protected internal static readonly ProcessDesignerStubCollection propStoreHandle;
    }
    /// <summary>
    /// No constructor is declared, so the compiler supplies a public parameterless one; new
    /// ProcessDictionaryClientDictionary() compiles within the assembly, but the result can never
    /// be stored in this readonly field.
    /// </summary>
    internal sealed class ProcessDictionaryClientDictionary
    {
        internal static readonly ProcessDictionaryClientDictionary propStoreHandle;
    }
    internal sealed class ProcessDictionaryPackageEditor
    {
        internal static readonly ProcessDictionaryPackageEditor propStoreHandle;
    }
    internal sealed class ProcessDictionaryPcitureDesigner
    {
        internal static readonly ProcessDictionaryPcitureDesigner propStoreHandle;
    }
    internal sealed class ProcessDictionaryStubCollection
    {
        protected internal static readonly ProcessDictionaryStubCollection propStoreHandle;
    }
    internal sealed class ProcessEditorClientDictionary
    {
        /// <summary>
        /// Because this field never changes after type initialization, any thread can read it
        /// without locking and always gets null.
        /// </summary>
        internal static readonly ProcessEditorClientDictionary propStoreHandle;
    }
    internal sealed class ProcessEditorPackageEditor
    {
        internal static readonly ProcessEditorPackageEditor propStoreHandle;
    }
    internal sealed class ProcessEditorPcitureDesigner
    {
        internal static readonly ProcessEditorPcitureDesigner propStoreHandle;
    }
    internal sealed class ProcessEditorStubCollection
    {
        protected internal static readonly ProcessEditorStubCollection propStoreHandle;
    }
    internal sealed class ProcessEventArgsClientDictionary
    {
        protected internal static readonly ProcessEventArgsClientDictionary propStoreHandle;
    }
    internal sealed class ProcessEventArgsPackageEditor
    {
        internal static readonly ProcessEventArgsPackageEditor propStoreHandle;
    }
    internal sealed class ProcessEventArgsPcitureDesigner
    {
        protected internal static readonly ProcessEventArgsPcitureDesigner propStoreHandle;
    }
    internal sealed class ProcessEventArgsStubCollection
    {
        internal static readonly ProcessEventArgsStubCollection propStoreHandle;
    }
    internal sealed class ProcessFactoryAssistantSerializer
    {
        /// <summary>
        /// Starts null and keeps whatever node was last assigned, shared by every reader in the
        /// assembly. Like any Windows Forms object, the node should be used only on the UI thread
        /// that owns the tree view it belongs to, and storing it here keeps it reachable, so it is
        /// not collected.
        /// </summary>
        internal static System.Windows.Forms.TreeNode propStoreHandle;
    }
    internal sealed class ProcessFactoryClientDictionary
    {
        internal static readonly ProcessFactoryClientDictionary propStoreHandle;
    }
    internal sealed class ProcessFactoryPackageEditor
    {
        protected internal static readonly ProcessFactoryPackageEditor propStoreHandle;
        /// <summary>
        /// Like propStoreHandle, namesToken is never assigned, so testing either one with is null
        /// yields true.
        /// </summary>
        internal static readonly ProcessFactoryPackageEditor namesToken;
    }
    internal sealed class ProcessFactoryPcitureDesigner
    {
        protected internal static readonly ProcessFactoryPcitureDesigner propStoreHandle;
    }
    internal sealed class ProcessFactoryStubCollection
    {
        internal static readonly ProcessFactoryStubCollection propStoreHandle;
    }
    internal sealed class ProcessHelperClientDictionary
    {
        internal static readonly ProcessHelperClientDictionary propStoreHandle;
    }
    internal sealed class ProcessHelperPackageEditor
    {
        internal static readonly ProcessHelperPackageEditor propStoreHandle;
    }
    internal sealed class ProcessHelperPcitureDesigner
    {
        internal static readonly ProcessHelperPcitureDesigner propStoreHandle;
    }
    /// <summary>
    /// ProcessHelperStubCollection is declared in ProcessHelper.StubCollection.cs and holds a
    /// writable FileInfo, so the ProcessHelper group mixes null holders with one changeable file
    /// reference.
    /// </summary>
    internal sealed class ProcessInfoClientDictionary
    {
        protected internal static readonly ProcessInfoClientDictionary propStoreHandle;
    }
    internal sealed class ProcessInfoPackageEditor
    {
        internal static readonly ProcessInfoPackageEditor propStoreHandle;
    }
    internal sealed class ProcessInfoPcitureDesigner
    {
        protected internal static readonly ProcessInfoPcitureDesigner propStoreHandle;
    }
    internal sealed class ProcessInfoStubCollection
    {
        internal static readonly ProcessInfoStubCollection propStoreHandle;
    }
    internal sealed class ProcessInvokerClientDictionary
    {
        protected internal static readonly ProcessInvokerClientDictionary propStoreHandle;
    }
    /// <summary>
    /// ProcessInvokerStubCollection, in ProcessInvoker.StubCollection.cs, is initialized with an
    /// instance, so of the ProcessInvoker holders only that one is non-null.
    /// </summary>
    internal sealed class ProcessInvokerPackageEditor
    {
        internal static readonly ProcessInvokerPackageEditor propStoreHandle;
    }
    internal sealed class ProcessInvokerPcitureDesigner
    {
        internal static readonly ProcessInvokerPcitureDesigner propStoreHandle;
    }
    internal sealed class ProcessLayoutClientDictionary
    {
        protected internal static readonly ProcessLayoutClientDictionary propStoreHandle;
    }
    internal sealed class ProcessLayoutPackageEditor
    {
        internal static readonly ProcessLayoutPackageEditor propStoreHandle;
    }
    internal sealed class ProcessLayoutPcitureDesigner
    {
        internal static readonly ProcessLayoutPcitureDesigner propStoreHandle;
    }
    internal sealed class ProcessLayoutStubCollection
    {
        internal static readonly ProcessLayoutStubCollection propStoreHandle;
    }
    internal sealed class ProcessListClientDictionary
    {
        protected internal static readonly ProcessListClientDictionary propStoreHandle;
    }
    internal sealed class ProcessListPackageEditor
    {
        internal static readonly ProcessListPackageEditor propStoreHandle;
    }
    internal sealed class ProcessListPcitureDesigner
    {
        protected internal static readonly ProcessListPcitureDesigner propStoreHandle;
    }
    internal sealed class ProcessLoaderClientDictionary
    {
        internal static readonly ProcessLoaderClientDictionary propStoreHandle;
    }
    internal sealed class ProcessLoaderPackageEditor
    {
        internal static readonly ProcessLoaderPackageEditor propStoreHandle;
    }
    internal sealed class ProcessLoaderPcitureDesigner
    {
        internal static readonly ProcessLoaderPcitureDesigner propStoreHandle;
    }
    /// <summary>
    /// ProcessManagerClientDictionary and ProcessManagerPcitureDesigner are declared in their own
    /// files with instances; the two ProcessManager holders here stay null, so the type a caller
    /// picks decides whether it gets a reference at all.
    /// </summary>
    internal sealed class ProcessManagerPackageEditor
    {
        internal static readonly ProcessManagerPackageEditor propStoreHandle;
    }
    internal sealed class ProcessManagerStubCollection
    {
        internal static readonly ProcessManagerStubCollection propStoreHandle;
    }
    internal sealed class ProcessOptionsClientDictionary
    {
        protected internal static readonly ProcessOptionsClientDictionary propStoreHandle;
    }
    internal sealed class ProcessOptionsPackageEditor
    {
        internal static readonly ProcessOptionsPackageEditor propStoreHandle;
    }
    internal sealed class ProcessOptionsPcitureDesigner
    {
        internal static readonly ProcessOptionsPcitureDesigner propStoreHandle;
    }
    internal sealed class ProcessOptionsStubCollection
    {
        protected internal static readonly ProcessOptionsStubCollection propStoreHandle;
    }
    internal sealed class ProcessPackageEditor
    {
        /// <summary>
        /// Any type test on this field, such as propStoreHandle is ProcessPackageEditor, yields
        /// false because the value is null.
        /// </summary>
        internal static readonly ProcessPackageEditor propStoreHandle;
    }
    internal sealed class ProcessPcitureDesigner
    {
        internal static readonly ProcessPcitureDesigner propStoreHandle;
    }
    internal sealed class ProcessProviderClientDictionary
    {
        protected internal static readonly ProcessProviderClientDictionary propStoreHandle;
    }
    internal sealed class ProcessProviderPackageEditor
    {
        internal static readonly ProcessProviderPackageEditor propStoreHandle;
    }
    internal sealed class ProcessProviderPcitureDesigner
    {
        protected internal static readonly ProcessProviderPcitureDesigner propStoreHandle;
    }
    internal sealed class ProcessProviderStubCollection
    {
        internal static readonly ProcessProviderStubCollection propStoreHandle;
    }
    /// <summary>
    /// ProcessQueueClientDictionary and ProcessQueuePcitureDesigner live in their own files with
    /// instances, whereas this PackageEditor holder stays null.
    /// </summary>
    internal sealed class ProcessQueuePackageEditor
    {
        protected internal static readonly ProcessQueuePackageEditor propStoreHandle;
    }
    internal sealed class ProcessResolverClientDictionary
    {
        protected internal static readonly ProcessResolverClientDictionary propStoreHandle;
    }
    internal sealed class ProcessResolverPackageEditor
    {
        internal static readonly ProcessResolverPackageEditor propStoreHandle;
    }
}
