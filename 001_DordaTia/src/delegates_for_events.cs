/*
 * Declares a set of internal sealed classes whose only members are static fields, with no methods,
 * events or control flow, so there is no call order to follow and no data path between types.
 * Nearly every class holds one readonly static field typed as that same class, and some hold a
 * second such field named namesToken; none of these fields is ever assigned, so each stays null.
 * Two classes break the pattern with writable shared state built on RhinoCommon's Point3d:
 * ToolbarTreeStubCollection keeps an array of points, and ToolboxDesignerAssistantSerializer keeps
 * a list pairing each point with a string. Those two fields are the only values here that code
 * elsewhere in the assembly can set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DordaTia
{
    /// <summary>
    /// Unlike the self-typed classes around it, its one field is neither readonly nor of its own
    /// type: it is a writable, shared array of Rhino points that any code in the assembly may
    /// replace or fill.
    /// </summary>
    internal sealed class ToolbarTreeStubCollection
    {
        /// <summary>
        /// Starts as null, so indexing it before an array is stored throws NullReferenceException.
        /// Point3d is a struct, so new Point3d[3] gives three points at (0, 0, 0), and reading an
        /// element yields a copy. Writing through the index, as in propStoreHandle[1] = new
        /// Point3d(1, 2, 3), changes the shared array itself. An array's length is fixed, so adding
        /// a fourth point means building a new array and storing it here. Any code still holding
        /// the old reference keeps seeing three points.
        /// </summary>
        internal static Rhino.Geometry.Point3d[] propStoreHandle;
    }
    /// <summary>
    /// Its only member is a static field typed as the class itself, and it has no methods, so the
    /// type carries no behaviour of its own.
    /// </summary>
    internal sealed class TextFileTreePackageEditor
    {
        /// <summary>
        /// Readonly with no initializer and no static constructor, so the only value it can hold is
        /// the default null. The class is not partial, so no other declaration can add an
        /// assignment. Reading TextFileTreePackageEditor.propStoreHandle.ToString() therefore
        /// throws NullReferenceException.
        /// </summary>
        internal readonly static TextFileTreePackageEditor propStoreHandle;
    }
    /// <summary>
    /// The Toolbar and TextFile classes pair up by name but are separate types:
    /// ToolbarTreePackageEditor.propStoreHandle and TextFileTreePackageEditor.propStoreHandle are
    /// separate storage. Both classes are sealed and unrelated, so the compiler rejects assigning
    /// or casting one to the other.
    /// </summary>
    internal sealed class ToolbarTreePackageEditor
    {
        internal readonly static ToolbarTreePackageEditor propStoreHandle;
    }
    /// <summary>
    /// The compiler supplies a parameterless constructor, so new ToolbarTreeClientDictionary()
    /// compiles inside the assembly and gives an object with no instance state. Equals and
    /// GetHashCode are not overridden, so two such objects compare unequal by reference.
    /// </summary>
    internal sealed class ToolbarTreeClientDictionary
    {
        internal readonly static ToolbarTreeClientDictionary propStoreHandle;
    }
    internal sealed class TextFileTreeStubCollection
    {
        internal readonly static TextFileTreeStubCollection propStoreHandle;
    }
    internal sealed class TextFileTreeClientDictionary
    {
        internal readonly static TextFileTreeClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarTreePcitureDesigner
    {
        internal readonly static ToolbarTreePcitureDesigner propStoreHandle;
    }
    internal sealed class TextFileTreePcitureDesigner
    {
        /// <summary>
        /// Marked protected internal rather than internal, but no type can derive from a sealed
        /// class. The protected part therefore adds no reach, and the field is visible exactly
        /// where an internal one would be.
        /// </summary>
        protected internal readonly static TextFileTreePcitureDesigner propStoreHandle;
    }
    internal sealed class TextFileSettingsStubCollection
    {
        internal readonly static TextFileSettingsStubCollection propStoreHandle;
    }
    /// <summary>
    /// Every class here is internal, so none of these types or fields can be named from another
    /// assembly unless that assembly is granted friend access.
    /// </summary>
    internal sealed class TextFileSiteStubCollection
    {
        internal readonly static TextFileSiteStubCollection propStoreHandle;
    }
    internal sealed class ToolbarSiteStubCollection
    {
        /// <summary>
        /// The modifiers read static readonly instead of readonly static; C# treats both orders the
        /// same, so this field behaves exactly like its neighbours.
        /// </summary>
        protected internal static readonly ToolbarSiteStubCollection propStoreHandle;
    }
    internal sealed class ToolbarSitePackageEditor
    {
        internal readonly static ToolbarSitePackageEditor propStoreHandle;
    }
    internal sealed class ToolbarSiteClientDictionary
    {
        internal readonly static ToolbarSiteClientDictionary propStoreHandle;
    }
    internal sealed class TextFileSitePackageEditor
    {
        protected internal static readonly TextFileSitePackageEditor propStoreHandle;
    }
    internal sealed class TextFileSiteClientDictionary
    {
        protected internal static readonly TextFileSiteClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarSitePcitureDesigner
    {
        internal readonly static ToolbarSitePcitureDesigner propStoreHandle;
    }
    internal sealed class TextFileSitePcitureDesigner
    {
        internal readonly static TextFileSitePcitureDesigner propStoreHandle;
    }
    /// <summary>
    /// A type pattern such as TextFileTableStubCollection.propStoreHandle is
    /// TextFileTableStubCollection gives false, because is never matches null. Code that branches
    /// on such a test takes the false path.
    /// </summary>
    internal sealed class TextFileTableStubCollection
    {
        internal readonly static TextFileTableStubCollection propStoreHandle;
    }
    internal sealed class ToolbarTablePackageEditor
    {
        protected internal static readonly ToolbarTablePackageEditor propStoreHandle;
    }
    internal sealed class ToolbarTableClientDictionary
    {
        internal readonly static ToolbarTableClientDictionary propStoreHandle;
    }
    internal sealed class TextFileTablePackageEditor
    {
        protected internal static readonly TextFileTablePackageEditor propStoreHandle;
    }
    internal sealed class TextFileTableClientDictionary
    {
        internal readonly static TextFileTableClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarTablePcitureDesigner
    {
        protected internal static readonly ToolbarTablePcitureDesigner propStoreHandle;
    }
    internal sealed class TextFileTablePcitureDesigner
    {
        protected internal static readonly TextFileTablePcitureDesigner propStoreHandle;
    }
    /// <summary>
    /// typeof(TextFileTypeStubCollection).GetField("propStoreHandle", BindingFlags.Static |
    /// BindingFlags.NonPublic) finds this field, since reflection counts internal and protected
    /// internal as non-public. GetValue(null) then returns null.
    /// </summary>
    internal sealed class TextFileTypeStubCollection
    {
        protected internal static readonly TextFileTypeStubCollection propStoreHandle;
    }
    internal sealed class ToolbarTypePackageEditor
    {
        protected internal static readonly ToolbarTypePackageEditor propStoreHandle;
    }
    internal sealed class ToolbarTypeClientDictionary
    {
        internal readonly static ToolbarTypeClientDictionary propStoreHandle;
    }
    internal sealed class TextFileTypePackageEditor
    {
        protected internal static readonly TextFileTypePackageEditor propStoreHandle;
    }
    internal sealed class TextFileTypeClientDictionary
    {
        protected internal static readonly TextFileTypeClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarTypePcitureDesigner
    {
        internal readonly static ToolbarTypePcitureDesigner propStoreHandle;
    }
    internal sealed class TextFileTypePcitureDesigner
    {
        internal readonly static TextFileTypePcitureDesigner propStoreHandle;
    }
    internal sealed class TextFileTokenStubCollection
    {
        internal readonly static TextFileTokenStubCollection propStoreHandle;
    }
    internal sealed class ToolbarTokenPackageEditor
    {
        internal readonly static ToolbarTokenPackageEditor propStoreHandle;
        /// <summary>
        /// A second readonly static of the same type that is never assigned either, so both fields
        /// are null and ReferenceEquals(propStoreHandle, namesToken) returns true.
        /// </summary>
        protected internal readonly static ToolbarTokenPackageEditor namesToken;
    }
    internal sealed class ToolbarTokenClientDictionary
    {
        internal readonly static ToolbarTokenClientDictionary propStoreHandle;
    }
    internal sealed class TextFileTokenPackageEditor
    {
        internal readonly static TextFileTokenPackageEditor propStoreHandle;
    }
    internal sealed class TextFileTokenClientDictionary
    {
        protected internal static readonly TextFileTokenClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarTokenPcitureDesigner
    {
        internal readonly static ToolbarTokenPcitureDesigner propStoreHandle;
    }
    internal sealed class TextFileTokenPcitureDesigner
    {
        internal readonly static TextFileTokenPcitureDesigner propStoreHandle;
    }
    /// <summary>
    /// Static storage exists once per class, not once per instance. Creating any number of
    /// TextFileStackStubCollection objects still leaves a single propStoreHandle, and it is still
    /// null.
    /// </summary>
    internal sealed class TextFileStackStubCollection
    {
        protected internal static readonly TextFileStackStubCollection propStoreHandle;
    }
    internal sealed class ToolbarStackPackageEditor
    {
        internal readonly static ToolbarStackPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarStackClientDictionary
    {
        internal readonly static ToolbarStackClientDictionary propStoreHandle;
    }
    internal sealed class TextFileStackPackageEditor
    {
        internal readonly static TextFileStackPackageEditor propStoreHandle;
    }
    internal sealed class TextFileStackClientDictionary
    {
        internal readonly static TextFileStackClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarStackPcitureDesigner
    {
        /// <summary>
        /// Reading a reference-typed static is atomic, and this field is never written. Concurrent
        /// reads from any number of threads therefore see the same null, with no locking needed.
        /// </summary>
        internal readonly static ToolbarStackPcitureDesigner propStoreHandle;
    }
    internal sealed class TextFileStackPcitureDesigner
    {
        internal readonly static TextFileStackPcitureDesigner propStoreHandle;
    }
    internal sealed class TextFileStreamStubCollection
    {
        internal readonly static TextFileStreamStubCollection propStoreHandle;
    }
    internal sealed class ToolbarStreamStubCollection
    {
        internal readonly static ToolbarStreamStubCollection propStoreHandle;
    }
    internal sealed class ToolbarStreamPackageEditor
    {
        protected internal static readonly ToolbarStreamPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarStreamClientDictionary
    {
        protected internal static readonly ToolbarStreamClientDictionary propStoreHandle;
        /// <summary>
        /// The two fields differ in access, protected internal versus internal. Because the class
        /// is sealed, both end up with the same reach.
        /// </summary>
        internal readonly static ToolbarStreamClientDictionary namesToken;
    }
    internal sealed class TextFileStreamPackageEditor
    {
        internal readonly static TextFileStreamPackageEditor propStoreHandle;
    }
    internal sealed class TextFileStreamClientDictionary
    {
        protected internal static readonly TextFileStreamClientDictionary propStoreHandle;
        /// <summary>
        /// TextFileStreamClientDictionary.namesToken ??
        /// TextFileStreamClientDictionary.propStoreHandle still yields null, because neither
        /// operand ever leaves its default.
        /// </summary>
        internal readonly static TextFileStreamClientDictionary namesToken;
    }
    internal sealed class ToolbarStreamPcitureDesigner
    {
        protected internal static readonly ToolbarStreamPcitureDesigner propStoreHandle;
        /// <summary>
        /// Null-conditional access such as ToolbarStreamPcitureDesigner.namesToken?.GetHashCode()
        /// gives a null int? instead of throwing. Plain member access on either field throws.
        /// </summary>
        internal readonly static ToolbarStreamPcitureDesigner namesToken;
    }
    internal sealed class TextFileStreamPcitureDesigner
    {
        protected internal static readonly TextFileStreamPcitureDesigner propStoreHandle;
    }
    internal sealed class TextFileStubCollection
    {
        protected internal static readonly TextFileStubCollection propStoreHandle;
        /// <summary>
        /// A readonly static can be set only by an initializer or a static constructor of its own
        /// class, and this class declares neither.
        /// </summary>
        internal readonly static TextFileStubCollection namesToken;
    }
    /// <summary>
    /// No class in this namespace names a base class or an interface, so nothing links these types
    /// beyond the shared namespace and the parts of their names.
    /// </summary>
    internal sealed class ToolbarAttributePackageEditor
    {
        protected internal static readonly ToolbarAttributePackageEditor propStoreHandle;
    }
    internal sealed class ToolbarAttributeClientDictionary
    {
        internal readonly static ToolbarAttributeClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarAttributePcitureDesigner
    {
        internal readonly static ToolbarAttributePcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarAttributeStubCollection
    {
        internal readonly static ToolbarAttributeStubCollection propStoreHandle;
    }
    /// <summary>
    /// It has no GetEnumerator and implements no collection interface, so foreach over an instance
    /// does not compile and there are no elements to count.
    /// </summary>
    internal sealed class ToolbarListStubCollection
    {
        protected internal static readonly ToolbarListStubCollection propStoreHandle;
    }
    internal sealed class ToolbarListPackageEditor
    {
        internal readonly static ToolbarListPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarListClientDictionary
    {
        internal readonly static ToolbarListClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarListPcitureDesigner
    {
        internal readonly static ToolbarListPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarSetStubCollection
    {
        internal readonly static ToolbarSetStubCollection propStoreHandle;
    }
    internal sealed class ToolbarSetPackageEditor
    {
        protected internal static readonly ToolbarSetPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarSetClientDictionary
    {
        protected internal static readonly ToolbarSetClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarSetPcitureDesigner
    {
        internal readonly static ToolbarSetPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarFactoryStubCollection
    {
        internal readonly static ToolbarFactoryStubCollection propStoreHandle;
    }
    internal sealed class ToolbarFactoryPackageEditor
    {
        protected internal static readonly ToolbarFactoryPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarFactoryClientDictionary
    {
        protected internal static readonly ToolbarFactoryClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarFactoryPcitureDesigner
    {
        protected internal static readonly ToolbarFactoryPcitureDesigner propStoreHandle;
        /// <summary>
        /// Static members are reached only through the type name. An expression such as new
        /// ToolbarFactoryPcitureDesigner().namesToken is rejected by the compiler, so an instance
        /// gives no route to these fields.
        /// </summary>
        internal readonly static ToolbarFactoryPcitureDesigner namesToken;
    }
    internal sealed class ToolbarSerializerPackageEditor
    {
        protected internal static readonly ToolbarSerializerPackageEditor propStoreHandle;
        /// <summary>
        /// Although it sits beside propStoreHandle with the same type, namesToken is a separate
        /// storage slot. The two only compare equal because both hold null.
        /// </summary>
        internal readonly static ToolbarSerializerPackageEditor namesToken;
    }
    internal sealed class ToolbarSerializerClientDictionary
    {
        internal readonly static ToolbarSerializerClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarSerializerPcitureDesigner
    {
        internal readonly static ToolbarSerializerPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarStubCollection
    {
        internal readonly static ToolbarStubCollection propStoreHandle;
    }
    /// <summary>
    /// In ToolbarPackageEditor.propStoreHandle ?? new ToolbarPackageEditor(), the right side is the
    /// one evaluated every time. Nothing stores the result back, so each evaluation yields a fresh
    /// instance.
    /// </summary>
    internal sealed class ToolbarPackageEditor
    {
        protected internal static readonly ToolbarPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarClientDictionary
    {
        internal readonly static ToolbarClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarPcitureDesigner
    {
        internal readonly static ToolbarPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarScopeStubCollection
    {
        protected internal static readonly ToolbarScopeStubCollection propStoreHandle;
    }
    internal sealed class ToolbarScopePackageEditor
    {
        protected internal static readonly ToolbarScopePackageEditor propStoreHandle;
    }
    internal sealed class ToolbarScopeClientDictionary
    {
        protected internal static readonly ToolbarScopeClientDictionary propStoreHandle;
        /// <summary>
        /// Both fields are null. Adding them to a HashSet&lt;ToolbarScopeClientDictionary&gt;
        /// stores one null entry, and the second Add returns false as a duplicate.
        /// </summary>
        internal readonly static ToolbarScopeClientDictionary namesToken;
    }
    internal sealed class ToolbarScopePcitureDesigner
    {
        internal readonly static ToolbarScopePcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarOptionsStubCollection
    {
        internal readonly static ToolbarOptionsStubCollection propStoreHandle;
    }
    internal sealed class ToolbarOptionsPackageEditor
    {
        protected internal static readonly ToolbarOptionsPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarOptionsClientDictionary
    {
        protected internal static readonly ToolbarOptionsClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarOptionsPcitureDesigner
    {
        internal readonly static ToolbarOptionsPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarProviderStubCollection
    {
        protected internal static readonly ToolbarProviderStubCollection propStoreHandle;
    }
    internal sealed class ToolbarProviderPackageEditor
    {
        internal readonly static ToolbarProviderPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarProviderClientDictionary
    {
        internal readonly static ToolbarProviderClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarProviderPcitureDesigner
    {
        protected internal static readonly ToolbarProviderPcitureDesigner propStoreHandle;
    }
    /// <summary>
    /// lock (ToolbarDictionaryStubCollection.propStoreHandle) throws ArgumentNullException at run
    /// time, because Monitor.Enter requires a non-null object.
    /// </summary>
    internal sealed class ToolbarDictionaryStubCollection
    {
        protected internal static readonly ToolbarDictionaryStubCollection propStoreHandle;
    }
    internal sealed class ToolbarDictionaryPackageEditor
    {
        internal readonly static ToolbarDictionaryPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarDictionaryClientDictionary
    {
        protected internal static readonly ToolbarDictionaryClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarDictionaryPcitureDesigner
    {
        protected internal static readonly ToolbarDictionaryPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarHelperStubCollection
    {
        protected internal static readonly ToolbarHelperStubCollection propStoreHandle;
    }
    internal sealed class ToolbarHelperPackageEditor
    {
        internal readonly static ToolbarHelperPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarHelperClientDictionary
    {
        internal readonly static ToolbarHelperClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarHelperPcitureDesigner
    {
        internal readonly static ToolbarHelperPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarQueueStubCollection
    {
        internal readonly static ToolbarQueueStubCollection propStoreHandle;
    }
    internal sealed class ToolbarQueuePackageEditor
    {
        internal readonly static ToolbarQueuePackageEditor propStoreHandle;
    }
    internal sealed class ToolbarQueueClientDictionary
    {
        internal readonly static ToolbarQueueClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarQueuePcitureDesigner
    {
        internal readonly static ToolbarQueuePcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarManagerStubCollection
    {
        internal readonly static ToolbarManagerStubCollection propStoreHandle;
    }
    internal sealed class ToolbarManagerPackageEditor
    {
        protected internal static readonly ToolbarManagerPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarManagerClientDictionary
    {
        internal readonly static ToolbarManagerClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarManagerPcitureDesigner
    {
        internal readonly static ToolbarManagerPcitureDesigner propStoreHandle;
        /// <summary>
        /// With no static constructor, the runtime may set up this class's statics at any point
        /// before first access. Both fields stay at default null, so the timing is not observable.
        /// </summary>
        protected internal readonly static ToolbarManagerPcitureDesigner namesToken;
    }
    internal sealed class ToolbarInfoPackageEditor
    {
        internal readonly static ToolbarInfoPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarInfoClientDictionary
    {
        protected internal static readonly ToolbarInfoClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarInfoPcitureDesigner
    {
        protected internal static readonly ToolbarInfoPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarEditorStubCollection
    {
        internal readonly static ToolbarEditorStubCollection propStoreHandle;
    }
    internal sealed class ToolbarEditorPackageEditor
    {
        protected internal static readonly ToolbarEditorPackageEditor propStoreHandle;
        /// <summary>
        /// The class defines no == operator, so == compares references;
        /// ToolbarEditorPackageEditor.namesToken == null evaluates to true.
        /// </summary>
        internal readonly static ToolbarEditorPackageEditor namesToken;
    }
    internal sealed class ToolbarEditorClientDictionary
    {
        internal readonly static ToolbarEditorClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarEditorPcitureDesigner
    {
        protected internal static readonly ToolbarEditorPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarCollectionPackageEditor
    {
        protected internal static readonly ToolbarCollectionPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarCollectionClientDictionary
    {
        protected internal static readonly ToolbarCollectionClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarCollectionPcitureDesigner
    {
        internal readonly static ToolbarCollectionPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarCollectionStubCollection
    {
        internal readonly static ToolbarCollectionStubCollection propStoreHandle;
    }
    internal sealed class ToolbarContextPackageEditor
    {
        protected internal static readonly ToolbarContextPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarContextClientDictionary
    {
        internal readonly static ToolbarContextClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarContextPcitureDesigner
    {
        internal readonly static ToolbarContextPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarContextStubCollection
    {
        internal readonly static ToolbarContextStubCollection propStoreHandle;
    }
    /// <summary>
    /// The field's value equals default(ToolbarResolverStubCollection), so comparing it against
    /// default yields true.
    /// </summary>
    internal sealed class ToolbarResolverStubCollection
    {
        internal readonly static ToolbarResolverStubCollection propStoreHandle;
    }
    internal sealed class ToolbarResolverPackageEditor
    {
        internal readonly static ToolbarResolverPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarResolverClientDictionary
    {
        protected internal static readonly ToolbarResolverClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarResolverPcitureDesigner
    {
        protected internal static readonly ToolbarResolverPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarEventArgsStubCollection
    {
        protected internal static readonly ToolbarEventArgsStubCollection propStoreHandle;
    }
    internal sealed class ToolbarEventArgsPackageEditor
    {
        protected internal static readonly ToolbarEventArgsPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarEventArgsClientDictionary
    {
        protected internal static readonly ToolbarEventArgsClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarEventArgsPcitureDesigner
    {
        internal readonly static ToolbarEventArgsPcitureDesigner propStoreHandle;
        /// <summary>
        /// Both fields are null, so using either as a key, for example in a
        /// Dictionary&lt;ToolbarEventArgsPcitureDesigner, int&gt;, throws ArgumentNullException,
        /// since Dictionary rejects null keys.
        /// </summary>
        protected internal readonly static ToolbarEventArgsPcitureDesigner namesToken;
    }
    internal sealed class ToolbarTypeStubCollection
    {
        internal readonly static ToolbarTypeStubCollection propStoreHandle;
    }
    internal sealed class ToolbarSettingsPackageEditor
    {
        protected internal static readonly ToolbarSettingsPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarSettingsClientDictionary
    {
        internal readonly static ToolbarSettingsClientDictionary propStoreHandle;
        /// <summary>
        /// The static Object.Equals(propStoreHandle, namesToken) returns true without throwing
        /// because it checks for two nulls first. propStoreHandle.Equals(namesToken) would throw
        /// NullReferenceException instead.
        /// </summary>
        protected internal readonly static ToolbarSettingsClientDictionary namesToken;
    }
    internal sealed class ToolbarSettingsPcitureDesigner
    {
        internal readonly static ToolbarSettingsPcitureDesigner propStoreHandle;
    }
    /// <summary>
    /// ToolboxAttribute and ToolbarAttribute classes differ in one letter of their names but are
    /// entirely separate types with separate fields.
    /// </summary>
    internal sealed class ToolboxAttributeStubCollection
    {
        protected internal static readonly ToolboxAttributeStubCollection propStoreHandle;
    }
    internal sealed class ToolboxAttributePackageEditor
    {
        protected internal static readonly ToolboxAttributePackageEditor propStoreHandle;
    }
    internal sealed class ToolboxAttributeClientDictionary
    {
        internal readonly static ToolboxAttributeClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxAttributePcitureDesigner
    {
        internal readonly static ToolboxAttributePcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxListStubCollection
    {
        internal readonly static ToolboxListStubCollection propStoreHandle;
    }
    internal sealed class ToolboxListPackageEditor
    {
        protected internal static readonly ToolboxListPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxListClientDictionary
    {
        internal readonly static ToolboxListClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxListPcitureDesigner
    {
        internal readonly static ToolboxListPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxFactoryStubCollection
    {
        internal readonly static ToolboxFactoryStubCollection propStoreHandle;
    }
    internal sealed class ToolboxFactoryPackageEditor
    {
        internal readonly static ToolboxFactoryPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxFactoryClientDictionary
    {
        internal readonly static ToolboxFactoryClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxFactoryPcitureDesigner
    {
        protected internal static readonly ToolboxFactoryPcitureDesigner propStoreHandle;
        /// <summary>
        /// A switch on namesToken with a case null and a type case for
        /// ToolboxFactoryPcitureDesigner lands on the null case, since the field is never assigned.
        /// </summary>
        internal readonly static ToolboxFactoryPcitureDesigner namesToken;
    }
    internal sealed class ToolboxHelperStubCollection
    {
        protected internal static readonly ToolboxHelperStubCollection propStoreHandle;
    }
    internal sealed class ToolboxHelperPackageEditor
    {
        internal readonly static ToolboxHelperPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxHelperClientDictionary
    {
        protected internal static readonly ToolboxHelperClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxHelperPcitureDesigner
    {
        internal readonly static ToolboxHelperPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxDictionaryStubCollection
    {
        internal readonly static ToolboxDictionaryStubCollection propStoreHandle;
    }
    internal sealed class ToolboxDictionaryPackageEditor
    {
        internal readonly static ToolboxDictionaryPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxDictionaryClientDictionary
    {
        protected internal static readonly ToolboxDictionaryClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxDictionaryPcitureDesigner
    {
        internal readonly static ToolboxDictionaryPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxOptionsClientDictionary
    {
        protected internal static readonly ToolboxOptionsClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxConverterStubCollection
    {
        protected internal static readonly ToolboxConverterStubCollection propStoreHandle;
    }
    internal sealed class ToolboxConverterPackageEditor
    {
        internal readonly static ToolboxConverterPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxConverterClientDictionary
    {
        protected internal static readonly ToolboxConverterClientDictionary propStoreHandle;
        /// <summary>
        /// Generic code with a where T : class constraint can receive this field as T. typeof(T)
        /// still reports ToolboxConverterClientDictionary, but calling GetType() on the null value
        /// would throw.
        /// </summary>
        internal readonly static ToolboxConverterClientDictionary namesToken;
    }
    internal sealed class ToolboxConverterPcitureDesigner
    {
        protected internal static readonly ToolboxConverterPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarConverterStubCollection
    {
        internal readonly static ToolbarConverterStubCollection propStoreHandle;
    }
    internal sealed class ToolbarConverterPackageEditor
    {
        internal readonly static ToolbarConverterPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarConverterClientDictionary
    {
        internal readonly static ToolbarConverterClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarConverterPcitureDesigner
    {
        protected internal static readonly ToolbarConverterPcitureDesigner propStoreHandle;
        /// <summary>
        /// Passing namesToken to a parameter of this type compiles and hands the callee null, so
        /// any callee must handle null before using it.
        /// </summary>
        internal readonly static ToolbarConverterPcitureDesigner namesToken;
    }
    /// <summary>
    /// Declaration order inside the namespace has no effect, and no class refers to another. These
    /// later Toolbar StubCollection classes behave the same as if they were declared beside their
    /// Toolbar relatives above.
    /// </summary>
    internal sealed class ToolbarTableStubCollection
    {
        internal readonly static ToolbarTableStubCollection propStoreHandle;
    }
    internal sealed class ToolbarTokenStubCollection
    {
        internal readonly static ToolbarTokenStubCollection propStoreHandle;
    }
    internal sealed class ToolbarStackStubCollection
    {
        protected internal static readonly ToolbarStackStubCollection propStoreHandle;
    }
    internal sealed class ToolbarServiceStubCollection
    {
        internal readonly static ToolbarServiceStubCollection propStoreHandle;
    }
    internal sealed class ToolbarServicePackageEditor
    {
        internal readonly static ToolbarServicePackageEditor propStoreHandle;
    }
    internal sealed class ToolbarServiceClientDictionary
    {
        protected internal static readonly ToolbarServiceClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarServicePcitureDesigner
    {
        internal readonly static ToolbarServicePcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarLoaderStubCollection
    {
        internal readonly static ToolbarLoaderStubCollection propStoreHandle;
    }
    internal sealed class ToolbarLoaderPackageEditor
    {
        internal readonly static ToolbarLoaderPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarLoaderClientDictionary
    {
        protected internal static readonly ToolbarLoaderClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarLoaderPcitureDesigner
    {
        internal readonly static ToolbarLoaderPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarInvokerStubCollection
    {
        protected internal static readonly ToolbarInvokerStubCollection propStoreHandle;
    }
    internal sealed class ToolbarInvokerPackageEditor
    {
        internal readonly static ToolbarInvokerPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarInvokerClientDictionary
    {
        internal readonly static ToolbarInvokerClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarInvokerPcitureDesigner
    {
        internal readonly static ToolbarInvokerPcitureDesigner propStoreHandle;
    }
    /// <summary>
    /// With no finalizer and no IDisposable, instances made with new need no cleanup; the garbage
    /// collector reclaims them like any other object.
    /// </summary>
    internal sealed class ToolbarLayoutStubCollection
    {
        protected internal static readonly ToolbarLayoutStubCollection propStoreHandle;
    }
    internal sealed class ToolbarLayoutPackageEditor
    {
        internal readonly static ToolbarLayoutPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarLayoutClientDictionary
    {
        internal readonly static ToolbarLayoutClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarLayoutPcitureDesigner
    {
        protected internal static readonly ToolbarLayoutPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolbarDesignerStubCollection
    {
        internal readonly static ToolbarDesignerStubCollection propStoreHandle;
    }
    internal sealed class ToolbarDesignerPackageEditor
    {
        internal readonly static ToolbarDesignerPackageEditor propStoreHandle;
    }
    internal sealed class ToolbarDesignerClientDictionary
    {
        internal readonly static ToolbarDesignerClientDictionary propStoreHandle;
    }
    internal sealed class ToolbarDesignerPcitureDesigner
    {
        internal readonly static ToolbarDesignerPcitureDesigner propStoreHandle;
    }
    /// <summary>
    /// The second class whose field is writable and not self-typed: a shared list that pairs each
    /// Rhino point with a string.
    /// </summary>
    internal sealed class ToolboxDesignerAssistantSerializer
    {
        /// <summary>
        /// Null until a list is stored, so calling Add earlier throws NullReferenceException. Pairs
        /// keep insertion order, and duplicates are allowed. Tuple is immutable, so changing a
        /// stored point means replacing the whole pair, as in propStoreHandle[0] = Tuple.Create(new
        /// Point3d(4, 5, 6), propStoreHandle[0].Item2). Contains compares pairs by value: after
        /// adding (1, 2, 3) with "a", a new pair of (1, 2, 3) with "a" is found, while the same
        /// point with "A" is not, because string equality is ordinal.
        /// </summary>
        internal static System.Collections.Generic.List<System.Tuple<Rhino.Geometry.Point3d, string>> propStoreHandle;
    }
    internal sealed class ToolboxClientDictionary
    {
        internal readonly static ToolboxClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxCollectionClientDictionary
    {
        protected internal static readonly ToolboxCollectionClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxCollectionPcitureDesigner
    {
        protected internal static readonly ToolboxCollectionPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxLoaderClientDictionary
    {
        protected internal static readonly ToolboxLoaderClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxLoaderPackageEditor
    {
        internal readonly static ToolboxLoaderPackageEditor propStoreHandle;
        /// <summary>
        /// A readonly field declared protected internal in a sealed class; like propStoreHandle it
        /// is null, and the two slots are independent of each other.
        /// </summary>
        protected internal readonly static ToolboxLoaderPackageEditor namesToken;
    }
    internal sealed class ToolboxLoaderPcitureDesigner
    {
        protected internal static readonly ToolboxLoaderPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxLoaderStubCollection
    {
        internal readonly static ToolboxLoaderStubCollection propStoreHandle;
    }
    internal sealed class ToolboxManagerStubCollection
    {
        protected internal static readonly ToolboxManagerStubCollection propStoreHandle;
    }
    internal sealed class ToolboxManagerClientDictionary
    {
        protected internal static readonly ToolboxManagerClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxManagerPackageEditor
    {
        internal readonly static ToolboxManagerPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxManagerPcitureDesigner
    {
        internal readonly static ToolboxManagerPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxContextStubCollection
    {
        internal readonly static ToolboxContextStubCollection propStoreHandle;
    }
    internal sealed class ToolboxContextClientDictionary
    {
        internal readonly static ToolboxContextClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxContextPackageEditor
    {
        internal readonly static ToolboxContextPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxContextPcitureDesigner
    {
        internal readonly static ToolboxContextPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxLayoutStubCollection
    {
        internal readonly static ToolboxLayoutStubCollection propStoreHandle;
    }
    internal sealed class ToolboxLayoutPackageEditor
    {
        internal readonly static ToolboxLayoutPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxLayoutClientDictionary
    {
        internal readonly static ToolboxLayoutClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxLayoutPcitureDesigner
    {
        internal readonly static ToolboxLayoutPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxEditorStubCollection
    {
        internal readonly static ToolboxEditorStubCollection propStoreHandle;
    }
    internal sealed class ToolboxEditorPackageEditor
    {
        internal readonly static ToolboxEditorPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxEditorClientDictionary
    {
        internal readonly static ToolboxEditorClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxEditorPcitureDesigner
    {
        internal readonly static ToolboxEditorPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxInvokerStubCollection
    {
        internal readonly static ToolboxInvokerStubCollection propStoreHandle;
    }
    internal sealed class ToolboxInvokerPackageEditor
    {
        internal readonly static ToolboxInvokerPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxInvokerClientDictionary
    {
        internal readonly static ToolboxInvokerClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxInvokerPcitureDesigner
    {
        internal readonly static ToolboxInvokerPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxInfoStubCollection
    {
        internal readonly static ToolboxInfoStubCollection propStoreHandle;
    }
    internal sealed class ToolboxInfoPackageEditor
    {
        internal readonly static ToolboxInfoPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxInfoClientDictionary
    {
        protected internal static readonly ToolboxInfoClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxInfoPcitureDesigner
    {
        internal readonly static ToolboxInfoPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxDesignerStubCollection
    {
        internal readonly static ToolboxDesignerStubCollection propStoreHandle;
    }
    internal sealed class ToolboxDesignerPackageEditor
    {
        internal readonly static ToolboxDesignerPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxDesignerClientDictionary
    {
        protected internal static readonly ToolboxDesignerClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxDesignerPcitureDesigner
    {
        protected internal static readonly ToolboxDesignerPcitureDesigner propStoreHandle;
    }
    /// <summary>
    /// The class names contain EventArgs, but none derives from System.EventArgs or any other base,
    /// so none of them can serve as a standard event argument type.
    /// </summary>
    internal sealed class ToolboxEventArgsStubCollection
    {
        protected internal static readonly ToolboxEventArgsStubCollection propStoreHandle;
    }
    internal sealed class ToolboxEventArgsPackageEditor
    {
        protected internal static readonly ToolboxEventArgsPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxEventArgsClientDictionary
    {
        internal readonly static ToolboxEventArgsClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxEventArgsPcitureDesigner
    {
        /// <summary>
        /// Internal and readonly, so other code in the assembly can only read it. Any assignment
        /// outside this class's own static constructor or initializer fails to compile.
        /// </summary>
        internal readonly static ToolboxEventArgsPcitureDesigner propStoreHandle;
    }
}
