/*
 * Declares a flat set of internal sealed classes in DordaTia that carry no methods, only static
 * fields, so the file holds process-wide state reached through type names rather than behaviour.
 * Almost every class has one or two static readonly fields typed as the class itself, and none of
 * them has an initializer or a static constructor, so they read as null. Three classes hold
 * mutable shared data instead: a list pairing Rhino curves with two point lists, an array of
 * string-to-string-list dictionaries, and a MemoryStream. Those three start null, so some other
 * code must assign each one before any caller reads it. Every reader in the assembly then sees
 * that same instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Rhino.Geometry;

namespace DordaTia
{
    /// <summary>
    /// Sealed, so no type can derive from it. It declares no constructor, so the compiler supplies
    /// a parameterless one, but nothing in this file creates an instance. Its only members are
    /// static, so using the class means naming the type, as in
    /// FunctionTypeClientDictionary.namesToken.
    /// </summary>
    internal sealed class FunctionTypeClientDictionary
    {
        #region Field Handler

        /// <summary>
        /// A static field of the class's own type is legal here because static storage is one slot
        /// per type, not per instance. It adds no size to objects and does not recurse. Being
        /// readonly, it can be set only by a field initializer or a static constructor of this
        /// class, and neither is present, so it holds null and a member access through it throws
        /// NullReferenceException.
        /// </summary>
        internal static readonly FunctionTypeClientDictionary namesToken;

        /// <summary>
        /// protected internal widens internal access to derived types, but a sealed class can have
        /// none, so this field is reachable from exactly the same code as namesToken above. The two
        /// fields are separate slots of the same type. Setting one, which only this class's static
        /// constructor could do, would leave the other unchanged.
        /// </summary>
        protected internal static readonly FunctionTypeClientDictionary propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Second of four classes sharing the FunctionType prefix: ClientDictionary, PackageEditor,
    /// PcitureDesigner and StubCollection. The same four suffixes recur below for the
    /// GroupAttribute, Group and Icon prefixes, each class alphabetical by name. The spelling
    /// PcitureDesigner is part of the type name, so any code referring to it must use that exact
    /// spelling.
    /// </summary>
    internal sealed class FunctionTypePackageEditor
    {
        #region Field Handler

        /// <summary>
        /// Only code compiled into this assembly, or into an assembly granted access to its
        /// internals, can name this field. Because the type is sealed, the protected half of the
        /// modifier adds no further callers.
        /// </summary>
        protected internal static readonly FunctionTypePackageEditor propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Same shape as its neighbours: one self-typed static readonly slot and nothing else. Adding
    /// behaviour here means adding members to this declaration, because the class is not partial
    /// and a second declaration with this name in the namespace would not compile.
    /// </summary>
    internal sealed class FunctionTypePcitureDesigner
    {
        #region Field Handler

        protected internal static readonly FunctionTypePcitureDesigner propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Here the field is plain internal, while its siblings above use protected internal. For a
    /// sealed class the two modifiers admit the same callers, so switching between them changes
    /// nothing about who can read it.
    /// </summary>
    internal sealed class FunctionTypeStubCollection
    {
        #region Field Handler

        internal static readonly FunctionTypeStubCollection propStoreHandle;

        #endregion
    }

    /// <summary>
    /// GroupAttribute family begins here with the same four-suffix layout. Each class owns its own
    /// static slot, so GroupAttributeClientDictionary.propStoreHandle and
    /// GroupAttributePackageEditor.propStoreHandle are distinct fields of distinct types and can
    /// never hold the same object.
    /// </summary>
    internal sealed class GroupAttributeClientDictionary
    {
        #region Field Handler

        internal static readonly GroupAttributeClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupAttributePackageEditor
    {
        #region Field Handler

        protected internal static readonly GroupAttributePackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupAttributePcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupAttributePcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupAttributeStubCollection
    {
        #region Field Handler

        internal static readonly GroupAttributeStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupClientDictionary
    {
        #region Field Handler

        internal static readonly GroupClientDictionary propStoreHandle;

        #endregion
    }

    /// <summary>
    /// One of the classes that carries a second field, namesToken, alongside propStoreHandle. Both
    /// are typed as GroupCollectionClientDictionary, so either could hold only an instance of this
    /// class.
    /// </summary>
    internal sealed class GroupCollectionClientDictionary
    {
        #region Field Handler

        /// <summary>
        /// Reading this field through reflection needs BindingFlags.Static |
        /// BindingFlags.NonPublic, because internal members are not public. Calling
        /// GetField("namesToken") with the default binding flags returns null.
        /// </summary>
        internal static readonly GroupCollectionClientDictionary namesToken;

        /// <summary>
        /// Listed after namesToken. Static field initializers would run in declaration order, so if
        /// initializers were ever added, one that read the other field would see it already set
        /// only when it comes later in the text. Today neither has an initializer.
        /// </summary>
        protected internal static readonly GroupCollectionClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupCollectionPackageEditor
    {
        #region Field Handler

        protected internal static readonly GroupCollectionPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupCollectionPcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupCollectionPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupCollectionStubCollection
    {
        #region Field Handler

        internal static readonly GroupCollectionStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupContextClientDictionary
    {
        #region Field Handler

        internal static readonly GroupContextClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupContextPackageEditor
    {
        #region Field Handler

        internal static readonly GroupContextPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupContextPcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupContextPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupContextStubCollection
    {
        #region Field Handler

        protected internal static readonly GroupContextStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupConverterClientDictionary
    {
        #region Field Handler

        internal static readonly GroupConverterClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupConverterPackageEditor
    {
        #region Field Handler

        protected internal static readonly GroupConverterPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupConverterPcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupConverterPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupConverterStubCollection
    {
        #region Field Handler

        internal static readonly GroupConverterStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupDesignerClientDictionary
    {
        #region Field Handler

        protected internal static readonly GroupDesignerClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupDesignerPackageEditor
    {
        #region Field Handler

        protected internal static readonly GroupDesignerPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupDesignerPcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupDesignerPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupDesignerStubCollection
    {
        #region Field Handler

        internal static readonly GroupDesignerStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupDictionaryClientDictionary
    {
        #region Field Handler

        protected internal static readonly GroupDictionaryClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupDictionaryPackageEditor
    {
        #region Field Handler

        internal static readonly GroupDictionaryPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupDictionaryPcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupDictionaryPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupDictionaryStubCollection
    {
        #region Field Handler

        internal static readonly GroupDictionaryStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupEditorClientDictionary
    {
        #region Field Handler

        internal static readonly GroupEditorClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupEditorPackageEditor
    {
        #region Field Handler

        protected internal static readonly GroupEditorPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupEditorPcitureDesigner
    {
        #region Field Handler

        protected internal static readonly GroupEditorPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupEditorStubCollection
    {
        #region Field Handler

        protected internal static readonly GroupEditorStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupEventArgsClientDictionary
    {
        #region Field Handler

        internal static readonly GroupEventArgsClientDictionary propStoreHandle;

        #endregion
    }

    /// <summary>
    /// In this class the extra namesToken slot is internal and propStoreHandle is protected
    /// internal, the same split as in GroupCollectionClientDictionary. As established above, both
    /// are open to the same callers.
    /// </summary>
    internal sealed class GroupEventArgsPackageEditor
    {
        #region Field Handler

        /// <summary>
        /// A readonly static cannot be reassigned from outside the class even by code that can see
        /// it. An assignment like GroupEventArgsPackageEditor.namesToken = x anywhere else fails to
        /// compile.
        /// </summary>
        internal static readonly GroupEventArgsPackageEditor namesToken;

        protected internal static readonly GroupEventArgsPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupEventArgsPcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupEventArgsPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupEventArgsStubCollection
    {
        #region Field Handler

        protected internal static readonly GroupEventArgsStubCollection propStoreHandle;

        #endregion
    }

    /// <summary>
    /// The Factory variant of the Group prefix. Two of its four classes, this one and
    /// GroupFactoryPcitureDesigner, carry the extra namesToken field, while PackageEditor and
    /// StubCollection have only propStoreHandle.
    /// </summary>
    internal sealed class GroupFactoryClientDictionary
    {
        #region Field Handler

        /// <summary>
        /// If this field were given an initializer such as new GroupFactoryClientDictionary(), the
        /// single instance would be built when the type is first initialized, which the runtime may
        /// do at any point before the first access to a static field. That instance would then be
        /// the one object all readers share.
        /// </summary>
        internal static readonly GroupFactoryClientDictionary namesToken;

        protected internal static readonly GroupFactoryClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupFactoryPackageEditor
    {
        #region Field Handler

        protected internal static readonly GroupFactoryPackageEditor propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Another class with the namesToken and propStoreHandle pair, keeping the order namesToken
    /// first and propStoreHandle second.
    /// </summary>
    internal sealed class GroupFactoryPcitureDesigner
    {
        #region Field Handler

        /// <summary>
        /// The field's type is this sealed class, so only an instance of exactly
        /// GroupFactoryPcitureDesigner, or null, can ever be stored in it; no subtype exists to
        /// widen that.
        /// </summary>
        internal static readonly GroupFactoryPcitureDesigner namesToken;

        protected internal static readonly GroupFactoryPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupFactoryStubCollection
    {
        #region Field Handler

        protected internal static readonly GroupFactoryStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupHelperClientDictionary
    {
        #region Field Handler

        protected internal static readonly GroupHelperClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupHelperPackageEditor
    {
        #region Field Handler

        internal static readonly GroupHelperPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupHelperPcitureDesigner
    {
        #region Field Handler

        protected internal static readonly GroupHelperPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupHelperStubCollection
    {
        #region Field Handler

        protected internal static readonly GroupHelperStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupInfoClientDictionary
    {
        #region Field Handler

        internal static readonly GroupInfoClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupInfoPackageEditor
    {
        #region Field Handler

        internal static readonly GroupInfoPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupInfoPcitureDesigner
    {
        #region Field Handler

        protected internal static readonly GroupInfoPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupInfoStubCollection
    {
        #region Field Handler

        internal static readonly GroupInfoStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupInvokerClientDictionary
    {
        #region Field Handler

        protected internal static readonly GroupInvokerClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupInvokerPackageEditor
    {
        #region Field Handler

        protected internal static readonly GroupInvokerPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupInvokerPcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupInvokerPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupInvokerStubCollection
    {
        #region Field Handler

        internal static readonly GroupInvokerStubCollection propStoreHandle;

        #endregion
    }

    /// <summary>
    /// The Layout set of the Group prefix. Both its ClientDictionary and PcitureDesigner classes
    /// hold namesToken as well, while its PackageEditor and StubCollection classes do not.
    /// </summary>
    internal sealed class GroupLayoutClientDictionary
    {
        #region Field Handler

        /// <summary>
        /// Independent of propStoreHandle below. A static readonly slot keeps whatever value it has
        /// after type initialization for the rest of the application domain's life, which here is
        /// the default null.
        /// </summary>
        internal static readonly GroupLayoutClientDictionary namesToken;

        protected internal static readonly GroupLayoutClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupLayoutPackageEditor
    {
        #region Field Handler

        internal static readonly GroupLayoutPackageEditor propStoreHandle;

        #endregion
    }

    /// <summary>
    /// The two field modifiers are swapped here: namesToken is protected internal and
    /// propStoreHandle internal, the reverse of GroupLayoutClientDictionary. Both forms grant the
    /// same access in a sealed class.
    /// </summary>
    internal sealed class GroupLayoutPcitureDesigner
    {
        #region Field Handler

        /// <summary>
        /// Marked protected internal, but no derived type can exist, so in practice only code in
        /// this assembly reaches it, exactly as for the internal propStoreHandle that follows.
        /// </summary>
        protected internal static readonly GroupLayoutPcitureDesigner namesToken;

        internal static readonly GroupLayoutPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupLayoutStubCollection
    {
        #region Field Handler

        internal static readonly GroupLayoutStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupListClientDictionary
    {
        #region Field Handler

        protected internal static readonly GroupListClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupListPackageEditor
    {
        #region Field Handler

        protected internal static readonly GroupListPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupListPcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupListPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupListStubCollection
    {
        #region Field Handler

        internal static readonly GroupListStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupLoaderClientDictionary
    {
        #region Field Handler

        protected internal static readonly GroupLoaderClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupLoaderPackageEditor
    {
        #region Field Handler

        internal static readonly GroupLoaderPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupLoaderPcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupLoaderPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupLoaderStubCollection
    {
        #region Field Handler

        protected internal static readonly GroupLoaderStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupManagerClientDictionary
    {
        #region Field Handler

        internal static readonly GroupManagerClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupManagerPackageEditor
    {
        #region Field Handler

        internal static readonly GroupManagerPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupManagerPcitureDesigner
    {
        #region Field Handler

        protected internal static readonly GroupManagerPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupManagerStubCollection
    {
        #region Field Handler

        internal static readonly GroupManagerStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupOptionsClientDictionary
    {
        #region Field Handler

        protected internal static readonly GroupOptionsClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupOptionsPackageEditor
    {
        #region Field Handler

        protected internal static readonly GroupOptionsPackageEditor propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Follows the GroupLayoutPcitureDesigner pattern, with namesToken as protected internal and
    /// propStoreHandle as internal.
    /// </summary>
    internal sealed class GroupOptionsPcitureDesigner
    {
        #region Field Handler

        /// <summary>
        /// Not a compile-time constant, since const cannot be applied to a class-typed field other
        /// than null. Readers therefore load it at run time from the type's static storage.
        /// </summary>
        protected internal static readonly GroupOptionsPcitureDesigner namesToken;

        internal static readonly GroupOptionsPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupOptionsStubCollection
    {
        #region Field Handler

        internal static readonly GroupOptionsStubCollection propStoreHandle;

        #endregion
    }

    /// <summary>
    /// GroupPackageEditor, GroupPcitureDesigner and GroupStubCollection, together with
    /// GroupClientDictionary earlier, form the bare Group set with no middle word. They sit in
    /// alphabetical position among the longer Group names rather than together.
    /// </summary>
    internal sealed class GroupPackageEditor
    {
        #region Field Handler

        protected internal static readonly GroupPackageEditor propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Holds one protected internal self-typed slot like most classes here. Renaming the field or
    /// the class would break every piece of code that names it, since these members are reached
    /// only by name.
    /// </summary>
    internal sealed class GroupPcitureDesigner
    {
        #region Field Handler

        protected internal static readonly GroupPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupProviderClientDictionary
    {
        #region Field Handler

        internal static readonly GroupProviderClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupProviderPackageEditor
    {
        #region Field Handler

        internal static readonly GroupProviderPackageEditor namesToken;

        protected internal static readonly GroupProviderPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupProviderPcitureDesigner
    {
        #region Field Handler

        protected internal static readonly GroupProviderPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupProviderStubCollection
    {
        #region Field Handler

        internal static readonly GroupProviderStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupQueueClientDictionary
    {
        #region Field Handler

        internal static readonly GroupQueueClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupQueuePackageEditor
    {
        #region Field Handler

        internal static readonly GroupQueuePackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupQueuePcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupQueuePcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupQueueStubCollection
    {
        #region Field Handler

        internal static readonly GroupQueueStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupResolverClientDictionary
    {
        #region Field Handler

        protected internal static readonly GroupResolverClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupResolverPackageEditor
    {
        #region Field Handler

        protected internal static readonly GroupResolverPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupResolverPcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupResolverPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupResolverStubCollection
    {
        #region Field Handler

        internal static readonly GroupResolverStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupScopeClientDictionary
    {
        #region Field Handler

        internal static readonly GroupScopeClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupScopePackageEditor
    {
        #region Field Handler

        internal static readonly GroupScopePackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupScopePcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupScopePcitureDesigner namesToken;

        protected internal static readonly GroupScopePcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupScopeStubCollection
    {
        #region Field Handler

        protected internal static readonly GroupScopeStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupSerializerClientDictionary
    {
        #region Field Handler

        internal static readonly GroupSerializerClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupSerializerPackageEditor
    {
        #region Field Handler

        internal static readonly GroupSerializerPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupSerializerPcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupSerializerPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupSerializerStubCollection
    {
        #region Field Handler

        internal static readonly GroupSerializerStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupServiceClientDictionary
    {
        #region Field Handler

        protected internal static readonly GroupServiceClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupServicePackageEditor
    {
        #region Field Handler

        protected internal static readonly GroupServicePackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupServicePcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupServicePcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupServiceStubCollection
    {
        #region Field Handler

        internal static readonly GroupServiceStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupSetClientDictionary
    {
        #region Field Handler

        internal static readonly GroupSetClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupSetPackageEditor
    {
        #region Field Handler

        protected internal static readonly GroupSetPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupSetPcitureDesigner
    {
        #region Field Handler

        protected internal static readonly GroupSetPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupSetStubCollection
    {
        #region Field Handler

        internal static readonly GroupSetStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupSettingsClientDictionary
    {
        #region Field Handler

        internal static readonly GroupSettingsClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupSettingsPackageEditor
    {
        #region Field Handler

        internal static readonly GroupSettingsPackageEditor namesToken;

        protected internal static readonly GroupSettingsPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupSettingsPcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupSettingsPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupSettingsStubCollection
    {
        #region Field Handler

        internal static readonly GroupSettingsStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupSiteClientDictionary
    {
        #region Field Handler

        protected internal static readonly GroupSiteClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupSitePackageEditor
    {
        #region Field Handler

        internal static readonly GroupSitePackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupSitePcitureDesigner
    {
        #region Field Handler

        protected internal static readonly GroupSitePcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupSiteStubCollection
    {
        #region Field Handler

        internal static readonly GroupSiteStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupStackClientDictionary
    {
        #region Field Handler

        internal static readonly GroupStackClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupStackPackageEditor
    {
        #region Field Handler

        internal static readonly GroupStackPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupStackPcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupStackPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupStackStubCollection
    {
        #region Field Handler

        internal static readonly GroupStackStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupStreamClientDictionary
    {
        #region Field Handler

        internal static readonly GroupStreamClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupStreamPackageEditor
    {
        #region Field Handler

        protected internal static readonly GroupStreamPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupStreamPcitureDesigner
    {
        #region Field Handler

        protected internal static readonly GroupStreamPcitureDesigner namesToken;

        internal static readonly GroupStreamPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupStreamStubCollection
    {
        #region Field Handler

        internal static readonly GroupStreamStubCollection propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Last of the bare Group set. Its single field is internal.
    /// </summary>
    internal sealed class GroupStubCollection
    {
        #region Field Handler

        internal static readonly GroupStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupTableClientDictionary
    {
        #region Field Handler

        internal static readonly GroupTableClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupTablePackageEditor
    {
        #region Field Handler

        internal static readonly GroupTablePackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupTablePcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupTablePcitureDesigner namesToken;

        protected internal static readonly GroupTablePcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupTableStubCollection
    {
        #region Field Handler

        internal static readonly GroupTableStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupTokenClientDictionary
    {
        #region Field Handler

        internal static readonly GroupTokenClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupTokenPackageEditor
    {
        #region Field Handler

        protected internal static readonly GroupTokenPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupTokenPcitureDesigner
    {
        #region Field Handler

        protected internal static readonly GroupTokenPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupTokenStubCollection
    {
        #region Field Handler

        protected internal static readonly GroupTokenStubCollection propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Unlike the self-typed classes, this holds shared geometry data in a field that is static but
    /// not readonly. Code in the assembly can both change the list's contents and replace the whole
    /// list. A caller that saved the old reference in a local keeps reading the old list after a
    /// replacement.
    /// </summary>
    internal sealed class GroupTreeAssistantSerializer
    {
        #region Field Handler

        /// <summary>
        /// Each entry pairs a Rhino Curve with two separate Point3d lists. Tuple items cannot be
        /// reassigned once built, so giving an entry another curve means storing a new tuple, while
        /// the two inner lists can still be edited in place. Point3d is a struct, so pts[0].X = 5
        /// does not compile on a List&lt;Point3d&gt;; write back a new value instead, e.g. pts[0] =
        /// new Point3d(5, pts[0].Y, pts[0].Z). The field starts null and must be assigned a List
        /// before Add or foreach, and List&lt;T&gt; does not synchronise concurrent writers.
        /// </summary>
        internal static List<Tuple<Curve, Tuple<List<Point3d>, List<Point3d>>>> propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Back to the self-typed pattern for the Tree set. GroupTreeAssistantSerializer, just above,
    /// is the only Group class whose field has a different type.
    /// </summary>
    internal sealed class GroupTreeClientDictionary
    {
        #region Field Handler

        internal static readonly GroupTreeClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupTreePackageEditor
    {
        #region Field Handler

        protected internal static readonly GroupTreePackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupTreePcitureDesigner
    {
        #region Field Handler

        internal static readonly GroupTreePcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupTreeStubCollection
    {
        #region Field Handler

        internal static readonly GroupTreeStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class GroupTypeClientDictionary
    {
        #region Field Handler

        internal static readonly GroupTypeClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class GroupTypePackageEditor
    {
        #region Field Handler

        internal static readonly GroupTypePackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class GroupTypePcitureDesigner
    {
        #region Field Handler

        protected internal static readonly GroupTypePcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class GroupTypeStubCollection
    {
        #region Field Handler

        internal static readonly GroupTypeStubCollection propStoreHandle;

        #endregion
    }

    /// <summary>
    /// The Icon prefix starts here and repeats the Group layout: an IconAttribute set, a bare Icon
    /// set and one set per middle word. Each set has the same four suffixes, plus two
    /// AssistantSerializer classes holding data.
    /// </summary>
    internal sealed class IconAttributeClientDictionary
    {
        #region Field Handler

        internal static readonly IconAttributeClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconAttributePackageEditor
    {
        #region Field Handler

        internal static readonly IconAttributePackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconAttributePcitureDesigner
    {
        #region Field Handler

        protected internal static readonly IconAttributePcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconAttributeStubCollection
    {
        #region Field Handler

        internal static readonly IconAttributeStubCollection propStoreHandle;

        #endregion
    }

    /// <summary>
    /// The bare Icon set has only IconClientDictionary here, with IconPackageEditor and
    /// IconPcitureDesigner further down. No class named IconStubCollection is declared.
    /// </summary>
    internal sealed class IconClientDictionary
    {
        #region Field Handler

        protected internal static readonly IconClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconCollectionClientDictionary
    {
        #region Field Handler

        protected internal static readonly IconCollectionClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconCollectionPackageEditor
    {
        #region Field Handler

        protected internal static readonly IconCollectionPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconCollectionPcitureDesigner
    {
        #region Field Handler

        protected internal static readonly IconCollectionPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconCollectionStubCollection
    {
        #region Field Handler

        internal static readonly IconCollectionStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconContextClientDictionary
    {
        #region Field Handler

        protected internal static readonly IconContextClientDictionary propStoreHandle;

        #endregion
    }

    /// <summary>
    /// The Context set of the Icon prefix. Only its PackageEditor class carries namesToken.
    /// </summary>
    internal sealed class IconContextPackageEditor
    {
        #region Field Handler

        /// <summary>
        /// Here namesToken is protected internal and propStoreHandle internal. Either way, the
        /// field is visible in this assembly and, being readonly, assignable only by this class's
        /// own initialization code.
        /// </summary>
        protected internal static readonly IconContextPackageEditor namesToken;

        internal static readonly IconContextPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconContextPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconContextPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconContextStubCollection
    {
        #region Field Handler

        protected internal static readonly IconContextStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconConverterClientDictionary
    {
        #region Field Handler

        internal static readonly IconConverterClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconConverterPackageEditor
    {
        #region Field Handler

        protected internal static readonly IconConverterPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconConverterPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconConverterPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconConverterStubCollection
    {
        #region Field Handler

        internal static readonly IconConverterStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconDesignerClientDictionary
    {
        #region Field Handler

        internal static readonly IconDesignerClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconDesignerPackageEditor
    {
        #region Field Handler

        protected internal static readonly IconDesignerPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconDesignerPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconDesignerPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconDesignerStubCollection
    {
        #region Field Handler

        internal static readonly IconDesignerStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconDictionaryClientDictionary
    {
        #region Field Handler

        internal static readonly IconDictionaryClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconDictionaryPackageEditor
    {
        #region Field Handler

        internal static readonly IconDictionaryPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconDictionaryPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconDictionaryPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconDictionaryStubCollection
    {
        #region Field Handler

        internal static readonly IconDictionaryStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconEditorClientDictionary
    {
        #region Field Handler

        internal static readonly IconEditorClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconEditorPackageEditor
    {
        #region Field Handler

        protected internal static readonly IconEditorPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconEditorPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconEditorPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconEditorStubCollection
    {
        #region Field Handler

        internal static readonly IconEditorStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconEventArgsClientDictionary
    {
        #region Field Handler

        internal static readonly IconEventArgsClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconEventArgsPackageEditor
    {
        #region Field Handler

        protected internal static readonly IconEventArgsPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconEventArgsPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconEventArgsPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconEventArgsStubCollection
    {
        #region Field Handler

        protected internal static readonly IconEventArgsStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconFactoryClientDictionary
    {
        #region Field Handler

        internal static readonly IconFactoryClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconFactoryPackageEditor
    {
        #region Field Handler

        internal static readonly IconFactoryPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconFactoryPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconFactoryPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconFactoryStubCollection
    {
        #region Field Handler

        internal static readonly IconFactoryStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconHelperClientDictionary
    {
        #region Field Handler

        internal static readonly IconHelperClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconHelperPackageEditor
    {
        #region Field Handler

        internal static readonly IconHelperPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconHelperPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconHelperPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconHelperStubCollection
    {
        #region Field Handler

        internal static readonly IconHelperStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconInfoClientDictionary
    {
        #region Field Handler

        internal static readonly IconInfoClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconInfoPackageEditor
    {
        #region Field Handler

        internal static readonly IconInfoPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconInfoPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconInfoPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconInfoStubCollection
    {
        #region Field Handler

        internal static readonly IconInfoStubCollection propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Holds shared lookup data in a static field that is not readonly, so the array reference
    /// itself can be swapped by any code in the assembly. Every reader sees the current array only
    /// if it reads the field again rather than caching it.
    /// </summary>
    internal sealed class IconInvokerAssistantSerializer
    {
        #region Field Handler

        /// <summary>
        /// An array of dictionaries, each mapping a string key to a list of strings. The array
        /// length is fixed when it is created, and every element starts null; after new
        /// Dictionary&lt;string, List&lt;string&gt;&gt;[2], both d[0] and d[1] are null until a
        /// dictionary is stored. With the default comparer, keys are ordinal and case-sensitive, so
        /// "A" and "a" are different keys. Add with an existing key throws ArgumentException, the
        /// indexer overwrites, reading a missing key through the indexer throws
        /// KeyNotFoundException, and a null key throws ArgumentNullException.
        /// </summary>
        internal static Dictionary<string, List<string>>[] propStoreHandle;

        #endregion
    }

    internal sealed class IconInvokerClientDictionary
    {
        #region Field Handler

        internal static readonly IconInvokerClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconInvokerPackageEditor
    {
        #region Field Handler

        internal static readonly IconInvokerPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconInvokerPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconInvokerPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconInvokerStubCollection
    {
        #region Field Handler

        internal static readonly IconInvokerStubCollection propStoreHandle;

        #endregion
    }

    /// <summary>
    /// The Icon Layout set mirrors the Group Layout set: its ClientDictionary and PcitureDesigner
    /// classes each carry namesToken.
    /// </summary>
    internal sealed class IconLayoutClientDictionary
    {
        #region Field Handler

        /// <summary>
        /// Internal, while propStoreHandle below is protected internal. Both are readonly and typed
        /// as IconLayoutClientDictionary.
        /// </summary>
        internal static readonly IconLayoutClientDictionary namesToken;

        protected internal static readonly IconLayoutClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconLayoutPackageEditor
    {
        #region Field Handler

        internal static readonly IconLayoutPackageEditor propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Second Icon Layout class with the field pair, in the same namesToken-then-propStoreHandle
    /// order.
    /// </summary>
    internal sealed class IconLayoutPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconLayoutPcitureDesigner namesToken;

        protected internal static readonly IconLayoutPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconLayoutStubCollection
    {
        #region Field Handler

        internal static readonly IconLayoutStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconListClientDictionary
    {
        #region Field Handler

        internal static readonly IconListClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconListPackageEditor
    {
        #region Field Handler

        internal static readonly IconListPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconListPcitureDesigner
    {
        #region Field Handler

        protected internal static readonly IconListPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconListStubCollection
    {
        #region Field Handler

        internal static readonly IconListStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconLoaderClientDictionary
    {
        #region Field Handler

        internal static readonly IconLoaderClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconLoaderPackageEditor
    {
        #region Field Handler

        internal static readonly IconLoaderPackageEditor propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Loader is the only Icon set among these where just the PcitureDesigner class carries
    /// namesToken.
    /// </summary>
    internal sealed class IconLoaderPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconLoaderPcitureDesigner namesToken;

        protected internal static readonly IconLoaderPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconLoaderStubCollection
    {
        #region Field Handler

        internal static readonly IconLoaderStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconManagerClientDictionary
    {
        #region Field Handler

        protected internal static readonly IconManagerClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconManagerPackageEditor
    {
        #region Field Handler

        internal static readonly IconManagerPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconManagerPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconManagerPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconManagerStubCollection
    {
        #region Field Handler

        internal static readonly IconManagerStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconOptionsClientDictionary
    {
        #region Field Handler

        protected internal static readonly IconOptionsClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconOptionsPackageEditor
    {
        #region Field Handler

        internal static readonly IconOptionsPackageEditor propStoreHandle;

        #endregion
    }

    /// <summary>
    /// namesToken here is protected internal and propStoreHandle internal, matching
    /// GroupOptionsPcitureDesigner in both modifiers and order.
    /// </summary>
    internal sealed class IconOptionsPcitureDesigner
    {
        #region Field Handler

        protected internal static readonly IconOptionsPcitureDesigner namesToken;

        internal static readonly IconOptionsPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconOptionsStubCollection
    {
        #region Field Handler

        protected internal static readonly IconOptionsStubCollection propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Part of the bare Icon set. IconPackageEditor and IconPcitureDesigner each expose a single
    /// internal self-typed field.
    /// </summary>
    internal sealed class IconPackageEditor
    {
        #region Field Handler

        internal static readonly IconPackageEditor propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Shares the PcitureDesigner spelling used throughout. A search for the correctly spelled word
    /// will not find these types.
    /// </summary>
    internal sealed class IconPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconPcitureDesigner propStoreHandle;

        #endregion
    }

    /// <summary>
    /// The Icon Provider set, where the ClientDictionary class alone carries namesToken. In the
    /// Group Provider set it is the PackageEditor class that does.
    /// </summary>
    internal sealed class IconProviderClientDictionary
    {
        #region Field Handler

        internal static readonly IconProviderClientDictionary namesToken;

        protected internal static readonly IconProviderClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconProviderPackageEditor
    {
        #region Field Handler

        protected internal static readonly IconProviderPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconProviderPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconProviderPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconProviderStubCollection
    {
        #region Field Handler

        internal static readonly IconProviderStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconQueueClientDictionary
    {
        #region Field Handler

        protected internal static readonly IconQueueClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconQueuePackageEditor
    {
        #region Field Handler

        protected internal static readonly IconQueuePackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconQueuePcitureDesigner
    {
        #region Field Handler

        internal static readonly IconQueuePcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconQueueStubCollection
    {
        #region Field Handler

        internal static readonly IconQueueStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconResolverClientDictionary
    {
        #region Field Handler

        internal static readonly IconResolverClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconResolverPackageEditor
    {
        #region Field Handler

        protected internal static readonly IconResolverPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconResolverPcitureDesigner
    {
        #region Field Handler

        protected internal static readonly IconResolverPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconResolverStubCollection
    {
        #region Field Handler

        protected internal static readonly IconResolverStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconScopeClientDictionary
    {
        #region Field Handler

        protected internal static readonly IconScopeClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconScopePackageEditor
    {
        #region Field Handler

        internal static readonly IconScopePackageEditor propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Scope set of the Icon prefix. Only its PcitureDesigner class has the extra slot, as in the
    /// Group Scope set.
    /// </summary>
    internal sealed class IconScopePcitureDesigner
    {
        #region Field Handler

        /// <summary>
        /// Protected internal, the reverse of GroupScopePcitureDesigner, where namesToken is
        /// internal. Access is the same either way because the class is sealed.
        /// </summary>
        protected internal static readonly IconScopePcitureDesigner namesToken;

        internal static readonly IconScopePcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconScopeStubCollection
    {
        #region Field Handler

        internal static readonly IconScopeStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconSerializerClientDictionary
    {
        #region Field Handler

        protected internal static readonly IconSerializerClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconSerializerPackageEditor
    {
        #region Field Handler

        protected internal static readonly IconSerializerPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconSerializerPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconSerializerPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconSerializerStubCollection
    {
        #region Field Handler

        internal static readonly IconSerializerStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconServiceClientDictionary
    {
        #region Field Handler

        protected internal static readonly IconServiceClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconServicePackageEditor
    {
        #region Field Handler

        internal static readonly IconServicePackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconServicePcitureDesigner
    {
        #region Field Handler

        protected internal static readonly IconServicePcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconServiceStubCollection
    {
        #region Field Handler

        internal static readonly IconServiceStubCollection propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Holds a single shared in-memory byte stream for the whole assembly. The field is not
    /// readonly, so it can be replaced, and it starts null until some code assigns a MemoryStream.
    /// </summary>
    internal sealed class IconSetAssistantSerializer
    {
        #region Field Handler

        /// <summary>
        /// All users share one Position. After writing 10 bytes, Position is 10, so a Read returns
        /// 0 bytes until Position is set back to 0 or Seek(0, SeekOrigin.Begin) is called.
        /// Disposing it closes it for every user at once, after which Read, Write and Seek throw
        /// ObjectDisposedException, though ToArray still returns the bytes. A MemoryStream built
        /// with the parameterless constructor grows as data is written; one wrapped around a fixed
        /// byte array cannot.
        /// </summary>
        internal static MemoryStream propStoreHandle;

        #endregion
    }

    /// <summary>
    /// The Set set of the Icon prefix. Its data-holding sibling is IconSetAssistantSerializer
    /// above, and these four classes keep the self-typed pattern.
    /// </summary>
    internal sealed class IconSetClientDictionary
    {
        #region Field Handler

        internal static readonly IconSetClientDictionary propStoreHandle;

        #endregion
    }

    internal sealed class IconSetPackageEditor
    {
        #region Field Handler

        protected internal static readonly IconSetPackageEditor propStoreHandle;

        #endregion
    }

    internal sealed class IconSetPcitureDesigner
    {
        #region Field Handler

        internal static readonly IconSetPcitureDesigner propStoreHandle;

        #endregion
    }

    internal sealed class IconSetStubCollection
    {
        #region Field Handler

        protected internal static readonly IconSetStubCollection propStoreHandle;

        #endregion
    }

    internal sealed class IconSettingsClientDictionary
    {
        #region Field Handler

        protected internal static readonly IconSettingsClientDictionary propStoreHandle;

        #endregion
    }

    /// <summary>
    /// Last class in the namespace, a PackageEditor under the IconSettings prefix. The file has no
    /// other IconSettings classes after it.
    /// </summary>
    internal sealed class IconSettingsPackageEditor
    {
        #region Field Handler

        /// <summary>
        /// Internal and readonly like most fields here. A new class added after it follows the same
        /// rules: the name must be unique in the DordaTia namespace, and a readonly static is
        /// settable only in that class's own initialization.
        /// </summary>
        internal static readonly IconSettingsPackageEditor propStoreHandle;

        #endregion
    }
}
