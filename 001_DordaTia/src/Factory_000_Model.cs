/*
 * Declares a long run of internal sealed holder classes in the DordaTia namespace. None of them
 * has methods, constructors or instance state; each carries only static fields, so there is no
 * control flow, and values pass between other code only through these fields. Most classes hold a
 * static readonly field named firstFont typed as the class itself, and some add firstKeywords of
 * the same shape. Because no class gives these readonly fields an initializer or a static
 * constructor, each one keeps its default value, null. Four classes differ: they expose writable
 * static fields of a Dictionary, a Rhino Brep, an IEnumerable<double> and a Windows Forms TabPage.
 * Those four act as process-wide slots that any code in the assembly can set and read, and this
 * file puts no order on those calls.
 */
using System.Collections.Generic;

namespace DordaTia
{
    /// <summary>
    /// Sets the pattern that every following class repeats. The class is internal and sealed and
    /// declares no constructor, so the compiler supplies a public parameterless one. Any
    /// MenuItemListAssemblyFactory created with new carries no fields at all. Creating one leaves
    /// firstFont untouched, because that field belongs to the type and not to an instance.
    /// </summary>
    internal sealed class MenuItemListAssemblyFactory
    {
        /// <summary>
        /// A static readonly field can be assigned only in its own declaration or in this class's
        /// static constructor, and this class has neither, so the field holds null. Reading it
        /// returns null, and calling any instance member through it throws NullReferenceException.
        /// In a sealed class no type can derive, so the protected half of protected internal adds
        /// no reach, and the field is in effect internal.
        /// </summary>
        protected internal static readonly MenuItemListAssemblyFactory firstFont;
    }
    /// <summary>
    /// With no field initializers and no static constructor, the compiler emits no type initializer
    /// for these classes. Reading firstFont therefore runs no code and has no first-access cost or
    /// ordering to respect.
    /// </summary>
    internal sealed class MenuItemListCommandManager
    {
        protected internal static readonly MenuItemListCommandManager firstFont;
    }
    internal sealed class MenuItemListEditorList
    {
        protected internal static readonly MenuItemListEditorList firstFont;
    }
    internal sealed class MenuItemListFileInfo
    {
        /// <summary>
        /// Plain internal here gives callers in the assembly the same access as protected internal
        /// gives on the neighbouring classes. Mixing the two modifiers across these classes changes
        /// nothing about who can read the field.
        /// </summary>
        internal static readonly MenuItemListFileInfo firstFont;
    }
    internal sealed class MenuItemListPartitionFactory
    {
        protected internal static readonly MenuItemListPartitionFactory firstFont;
    }
    internal sealed class MenuItemLoaderAssemblyFactory
    {
        protected internal static readonly MenuItemLoaderAssemblyFactory firstFont;
    }
    internal sealed class MenuItemLoaderCommandManager
    {
        protected internal static readonly MenuItemLoaderCommandManager firstFont;
    }
    internal sealed class MenuItemLoaderEditorList
    {
        /// <summary>
        /// Each class owns its own static storage, so MenuItemLoaderEditorList.firstFont and
        /// MenuItemListEditorList.firstFont are separate fields, even though both hold null.
        /// </summary>
        internal static readonly MenuItemLoaderEditorList firstFont;
    }
    internal sealed class MenuItemLoaderFileInfo
    {
        internal static readonly MenuItemLoaderFileInfo firstFont;
    }
    internal sealed class MenuItemLoaderPartitionFactory
    {
        protected internal static readonly MenuItemLoaderPartitionFactory firstFont;
    }
    internal sealed class MenuItemManagerAssemblyFactory
    {
        internal static readonly MenuItemManagerAssemblyFactory firstFont;
    }
    internal sealed class MenuItemManagerCommandManager
    {
        protected internal static readonly MenuItemManagerCommandManager firstFont;
    }
    internal sealed class MenuItemManagerEditorList
    {
        internal static readonly MenuItemManagerEditorList firstFont;
    }
    internal sealed class MenuItemManagerFileInfo
    {
        internal static readonly MenuItemManagerFileInfo firstFont;
    }
    internal sealed class MenuItemManagerPartitionFactory
    {
        internal static readonly MenuItemManagerPartitionFactory firstFont;
    }
    internal sealed class MenuItemOptionsAssemblyFactory
    {
        protected internal static readonly MenuItemOptionsAssemblyFactory firstFont;
    }
    internal sealed class MenuItemOptionsCommandManager
    {
        protected internal static readonly MenuItemOptionsCommandManager firstFont;
        /// <summary>
        /// Second self-typed field, also readonly with no initializer, so it too stays null. It is
        /// a separate storage slot from firstFont, yet a reference comparison between them gives
        /// true, because null == null. An equality test between the two fields cannot tell them
        /// apart.
        /// </summary>
        internal static readonly MenuItemOptionsCommandManager firstKeywords;
    }
    internal sealed class MenuItemOptionsEditorList
    {
        protected internal static readonly MenuItemOptionsEditorList firstFont;
    }
    internal sealed class MenuItemOptionsFileInfo
    {
        protected internal static readonly MenuItemOptionsFileInfo firstFont;
    }
    internal sealed class MenuItemPartitionFactory
    {
        internal static readonly MenuItemPartitionFactory firstFont;
    }
    internal sealed class MenuItemProviderAssemblyFactory
    {
        internal static readonly MenuItemProviderAssemblyFactory firstFont;
    }
    internal sealed class MenuItemProviderCommandManager
    {
        protected internal static readonly MenuItemProviderCommandManager firstFont;
    }
    internal sealed class MenuItemProviderEditorList
    {
        internal static readonly MenuItemProviderEditorList firstFont;
        /// <summary>
        /// As on MenuItemOptionsCommandManager, the class carries both firstFont and firstKeywords.
        /// The access modifiers are swapped here: firstFont is internal and firstKeywords is
        /// protected internal, which in a sealed class gives both the same reach.
        /// </summary>
        protected internal static readonly MenuItemProviderEditorList firstKeywords;
    }
    internal sealed class MenuItemProviderFileInfo
    {
        protected internal static readonly MenuItemProviderFileInfo firstFont;
    }
    internal sealed class MenuItemProviderPartitionFactory
    {
        protected internal static readonly MenuItemProviderPartitionFactory firstFont;
    }
    internal sealed class MenuItemQueueAssemblyFactory
    {
        protected internal static readonly MenuItemQueueAssemblyFactory firstFont;
    }
    internal sealed class MenuItemQueueCommandManager
    {
        internal static readonly MenuItemQueueCommandManager firstFont;
    }
    internal sealed class MenuItemQueueEditorList
    {
        protected internal static readonly MenuItemQueueEditorList firstFont;
    }
    internal sealed class MenuItemQueueFileInfo
    {
        internal static readonly MenuItemQueueFileInfo firstFont;
    }
    internal sealed class MenuItemQueuePartitionFactory
    {
        internal static readonly MenuItemQueuePartitionFactory firstFont;
    }
    internal sealed class MenuItemResolverAssemblyFactory
    {
        internal static readonly MenuItemResolverAssemblyFactory firstFont;
    }
    internal sealed class MenuItemResolverCommandManager
    {
        internal static readonly MenuItemResolverCommandManager firstFont;
    }
    internal sealed class MenuItemResolverEditorList
    {
        internal static readonly MenuItemResolverEditorList firstFont;
    }
    internal sealed class MenuItemResolverFileInfo
    {
        internal static readonly MenuItemResolverFileInfo firstFont;
    }
    internal sealed class MenuItemResolverPartitionFactory
    {
        protected internal static readonly MenuItemResolverPartitionFactory firstFont;
    }
    internal sealed class MenuItemScopeAssemblyFactory
    {
        protected internal static readonly MenuItemScopeAssemblyFactory firstFont;
    }
    internal sealed class MenuItemScopeCommandManager
    {
        protected internal static readonly MenuItemScopeCommandManager firstFont;
        /// <summary>
        /// A type test such as firstKeywords is MenuItemScopeCommandManager gives false, because
        /// the is operator returns false for null. Code that branches on a type test of this field
        /// always takes the false path.
        /// </summary>
        internal static readonly MenuItemScopeCommandManager firstKeywords;
    }
    internal sealed class MenuItemScopeEditorList
    {
        protected internal static readonly MenuItemScopeEditorList firstFont;
    }
    internal sealed class MenuItemScopeFileInfo
    {
        internal static readonly MenuItemScopeFileInfo firstFont;
    }
    internal sealed class MenuItemScopePartitionFactory
    {
        protected internal static readonly MenuItemScopePartitionFactory firstFont;
        /// <summary>
        /// firstKeywords appears on a PartitionFactory class here rather than only on
        /// CommandManager, EditorList or FileInfo classes. Its behaviour matches the others:
        /// readonly, never given a value in this class, so null.
        /// </summary>
        internal static readonly MenuItemScopePartitionFactory firstKeywords;
    }
    internal sealed class MenuItemSerializerAssemblyFactory
    {
        internal static readonly MenuItemSerializerAssemblyFactory firstFont;
    }
    internal sealed class MenuItemSerializerCommandManager
    {
        protected internal static readonly MenuItemSerializerCommandManager firstFont;
    }
    internal sealed class MenuItemSerializerEditorList
    {
        protected internal static readonly MenuItemSerializerEditorList firstFont;
    }
    internal sealed class MenuItemSerializerFileInfo
    {
        protected internal static readonly MenuItemSerializerFileInfo firstFont;
    }
    /// <summary>
    /// Holder for the first field in the file that is neither readonly nor typed as its own class.
    /// The class itself stays a plain sealed container with no logic.
    /// </summary>
    internal sealed class MenuItemSerializerPartitionFactory
    {
        /// <summary>
        /// Writable static Dictionary keyed by Guid, mapping each key to an IProfileStock. It
        /// starts null, so code must assign a Dictionary before calling Add, the indexer or
        /// TryGetValue; otherwise a NullReferenceException follows. Once a Dictionary is assigned,
        /// Add with a Guid already present throws ArgumentException, and the indexer on a missing
        /// Guid throws KeyNotFoundException, while TryGetValue returns false instead. For example,
        /// adding two entries under Guid.Empty throws on the second Add, but an indexer assignment
        /// under the same key replaces the first value. Dictionary does not support concurrent
        /// writers, and nothing here adds locking, so code that writes from several threads has to
        /// coordinate. Replacing the field swaps the whole map for every reader in the assembly at
        /// once.
        /// </summary>
        internal static Dictionary<System.Guid, BRASATEC.GenesisConnector.Base.Components.Stocks.IProfileStock> firstFont;
    }
    internal sealed class MenuItemServiceAssemblyFactory
    {
        internal static readonly MenuItemServiceAssemblyFactory firstFont;
    }
    internal sealed class MenuItemServiceCommandManager
    {
        protected internal static readonly MenuItemServiceCommandManager firstFont;
    }
    internal sealed class MenuItemServiceEditorList
    {
        protected internal static readonly MenuItemServiceEditorList firstFont;
    }
    internal sealed class MenuItemServiceFileInfo
    {
        protected internal static readonly MenuItemServiceFileInfo firstFont;
    }
    internal sealed class MenuItemServicePartitionFactory
    {
        internal static readonly MenuItemServicePartitionFactory firstFont;
    }
    internal sealed class MenuItemSetAssemblyFactory
    {
        internal static readonly MenuItemSetAssemblyFactory firstFont;
    }
    internal sealed class MenuItemSetCommandManager
    {
        internal static readonly MenuItemSetCommandManager firstFont;
    }
    internal sealed class MenuItemSetEditorList
    {
        internal static readonly MenuItemSetEditorList firstFont;
    }
    internal sealed class MenuItemSetFileInfo
    {
        internal static readonly MenuItemSetFileInfo firstFont;
    }
    internal sealed class MenuItemSetPartitionFactory
    {
        internal static readonly MenuItemSetPartitionFactory firstFont;
    }
    internal sealed class MenuItemSettingsAssemblyFactory
    {
        internal static readonly MenuItemSettingsAssemblyFactory firstFont;
    }
    internal sealed class MenuItemSettingsCommandManager
    {
        internal static readonly MenuItemSettingsCommandManager firstFont;
    }
    internal sealed class MenuItemSettingsEditorList
    {
        internal static readonly MenuItemSettingsEditorList firstFont;
    }
    internal sealed class MenuItemSettingsFileInfo
    {
        protected internal static readonly MenuItemSettingsFileInfo firstFont;
    }
    internal sealed class MenuItemSettingsPartitionFactory
    {
        protected internal static readonly MenuItemSettingsPartitionFactory firstFont;
    }
    internal sealed class MenuItemSiteAssemblyFactory
    {
        internal static readonly MenuItemSiteAssemblyFactory firstFont;
    }
    internal sealed class MenuItemSiteCommandManager
    {
        internal static readonly MenuItemSiteCommandManager firstFont;
    }
    internal sealed class MenuItemSiteEditorList
    {
        protected internal static readonly MenuItemSiteEditorList firstFont;
    }
    internal sealed class MenuItemSiteFileInfo
    {
        internal static readonly MenuItemSiteFileInfo firstFont;
    }
    internal sealed class MenuItemSitePartitionFactory
    {
        internal static readonly MenuItemSitePartitionFactory firstFont;
    }
    internal sealed class MenuItemStackAssemblyFactory
    {
        internal static readonly MenuItemStackAssemblyFactory firstFont;
    }
    internal sealed class MenuItemStackCommandManager
    {
        internal static readonly MenuItemStackCommandManager firstFont;
    }
    internal sealed class MenuItemStackEditorList
    {
        internal static readonly MenuItemStackEditorList firstFont;
    }
    internal sealed class MenuItemStackFileInfo
    {
        internal static readonly MenuItemStackFileInfo firstFont;
    }
    internal sealed class MenuItemStackPartitionFactory
    {
        protected internal static readonly MenuItemStackPartitionFactory firstFont;
    }
    internal sealed class MenuItemStreamAssemblyFactory
    {
        protected internal static readonly MenuItemStreamAssemblyFactory firstFont;
    }
    internal sealed class MenuItemStreamCommandManager
    {
        internal static readonly MenuItemStreamCommandManager firstFont;
    }
    internal sealed class MenuItemStreamEditorList
    {
        internal static readonly MenuItemStreamEditorList firstFont;
        /// <summary>
        /// Same shape as firstKeywords on MenuItemProviderEditorList. Any null check on it passes
        /// as "is null", and the null-conditional ?. applied to it yields null without invoking
        /// anything.
        /// </summary>
        protected internal static readonly MenuItemStreamEditorList firstKeywords;
    }
    internal sealed class MenuItemStreamFileInfo
    {
        internal static readonly MenuItemStreamFileInfo firstFont;
    }
    internal sealed class MenuItemTableAssemblyFactory
    {
        internal static readonly MenuItemTableAssemblyFactory firstFont;
    }
    internal sealed class MenuItemTableCommandManager
    {
        protected internal static readonly MenuItemTableCommandManager firstFont;
    }
    internal sealed class MenuItemTableEditorList
    {
        protected internal static readonly MenuItemTableEditorList firstFont;
        internal static readonly MenuItemTableEditorList firstKeywords;
    }
    internal sealed class MenuItemTableFileInfo
    {
        internal static readonly MenuItemTableFileInfo firstFont;
        /// <summary>
        /// Because both fields are readonly and read-only references are fixed once type setup
        /// ends, no later code can turn either one into a real instance.
        /// </summary>
        protected internal static readonly MenuItemTableFileInfo firstKeywords;
    }
    internal sealed class MenuItemTablePartitionFactory
    {
        internal static readonly MenuItemTablePartitionFactory firstFont;
    }
    internal sealed class MenuItemTokenAssemblyFactory
    {
        protected internal static readonly MenuItemTokenAssemblyFactory firstFont;
    }
    internal sealed class MenuItemTokenCommandManager
    {
        internal static readonly MenuItemTokenCommandManager firstFont;
    }
    internal sealed class MenuItemTokenEditorList
    {
        protected internal static readonly MenuItemTokenEditorList firstFont;
    }
    internal sealed class MenuItemTokenFileInfo
    {
        internal static readonly MenuItemTokenFileInfo firstFont;
    }
    internal sealed class MenuItemTokenPartitionFactory
    {
        internal static readonly MenuItemTokenPartitionFactory firstFont;
    }
    internal sealed class MenuItemTreeAssemblyFactory
    {
        protected internal static readonly MenuItemTreeAssemblyFactory firstFont;
    }
    internal sealed class MenuItemTreeCommandManager
    {
        internal static readonly MenuItemTreeCommandManager firstFont;
    }
    internal sealed class MenuItemTreeEditorList
    {
        protected internal static readonly MenuItemTreeEditorList firstFont;
        internal static readonly MenuItemTreeEditorList firstKeywords;
    }
    internal sealed class MenuItemTreeFileInfo
    {
        internal static readonly MenuItemTreeFileInfo firstFont;
    }
    internal sealed class MenuItemTreePartitionFactory
    {
        internal static readonly MenuItemTreePartitionFactory firstFont;
    }
    internal sealed class MenuItemTypeAssemblyFactory
    {
        internal static readonly MenuItemTypeAssemblyFactory firstFont;
    }
    internal sealed class MenuItemTypeCommandManager
    {
        internal static readonly MenuItemTypeCommandManager firstFont;
    }
    internal sealed class MenuItemTypeEditorList
    {
        protected internal static readonly MenuItemTypeEditorList firstFont;
    }
    internal sealed class MenuItemTypeFileInfo
    {
        protected internal static readonly MenuItemTypeFileInfo firstFont;
    }
    internal sealed class MenuLayoutAssemblyFactory
    {
        internal static readonly MenuLayoutAssemblyFactory firstFont;
    }
    internal sealed class MenuLayoutCommandManager
    {
        internal static readonly MenuLayoutCommandManager firstFont;
        /// <summary>
        /// The pairing of an internal firstFont with a protected internal firstKeywords repeats the
        /// MenuItemProviderEditorList layout on a CommandManager class, with the same null values.
        /// </summary>
        protected internal static readonly MenuLayoutCommandManager firstKeywords;
    }
    internal sealed class MenuLayoutEditorList
    {
        internal static readonly MenuLayoutEditorList firstFont;
    }
    internal sealed class MenuLayoutFileInfo
    {
        internal static readonly MenuLayoutFileInfo firstFont;
    }
    internal sealed class MenuLayoutPartitionFactory
    {
        internal static readonly MenuLayoutPartitionFactory firstFont;
    }
    internal sealed class MenuListAssemblyFactory
    {
        internal static readonly MenuListAssemblyFactory firstFont;
    }
    internal sealed class MenuListCommandManager
    {
        internal static readonly MenuListCommandManager firstFont;
    }
    internal sealed class MenuListEditorList
    {
        internal static readonly MenuListEditorList firstFont;
    }
    internal sealed class MenuListFileInfo
    {
        internal static readonly MenuListFileInfo firstFont;
    }
    /// <summary>
    /// Holds the one Rhino geometry reference in the file.
    /// </summary>
    internal sealed class MenuListPartitionFactory
    {
        /// <summary>
        /// Writable static Rhino Brep reference that starts null. Whatever Brep is stored here is
        /// shared by every reader in the assembly. A later assignment replaces it for all of them
        /// at once, and the stored object stays reachable, and so is not collected, until the field
        /// is set to another value or null. Code that reads it before any assignment gets null and
        /// must check for that before calling Brep members.
        /// </summary>
        internal static Rhino.Geometry.Brep firstFont;
    }
    internal sealed class MenuLoaderAssemblyFactory
    {
        internal static readonly MenuLoaderAssemblyFactory firstFont;
    }
    internal sealed class MenuLoaderCommandManager
    {
        protected internal static readonly MenuLoaderCommandManager firstFont;
    }
    internal sealed class MenuLoaderEditorList
    {
        protected internal static readonly MenuLoaderEditorList firstFont;
        internal static readonly MenuLoaderEditorList firstKeywords;
    }
    internal sealed class MenuLoaderFileInfo
    {
        internal static readonly MenuLoaderFileInfo firstFont;
    }
    internal sealed class MenuLoaderPartitionFactory
    {
        internal static readonly MenuLoaderPartitionFactory firstFont;
    }
    internal sealed class MenuManagerAssemblyFactory
    {
        internal static readonly MenuManagerAssemblyFactory firstFont;
    }
    internal sealed class MenuManagerCommandManager
    {
        protected internal static readonly MenuManagerCommandManager firstFont;
    }
    internal sealed class MenuManagerEditorList
    {
        internal static readonly MenuManagerEditorList firstFont;
    }
    internal sealed class MenuManagerFileInfo
    {
        internal static readonly MenuManagerFileInfo firstFont;
    }
    internal sealed class MenuManagerPartitionFactory
    {
        internal static readonly MenuManagerPartitionFactory firstFont;
    }
    internal sealed class MenuOptionsAssemblyFactory
    {
        internal static readonly MenuOptionsAssemblyFactory firstFont;
    }
    internal sealed class MenuOptionsCommandManager
    {
        protected internal static readonly MenuOptionsCommandManager firstFont;
    }
    internal sealed class MenuOptionsEditorList
    {
        protected internal static readonly MenuOptionsEditorList firstFont;
    }
    internal sealed class MenuOptionsFileInfo
    {
        protected internal static readonly MenuOptionsFileInfo firstFont;
    }
    internal sealed class MenuOptionsPartitionFactory
    {
        /// <summary>
        /// Writable static sequence of doubles that starts null. A null field and an empty sequence
        /// differ: foreach over an empty sequence runs zero times, while foreach over null throws
        /// NullReferenceException. If a deferred LINQ query is stored here, each enumeration
        /// re-runs that query, so two passes can see different numbers when the query's source
        /// changes between them. Materialising with ToList or ToArray before storing fixes the
        /// values.
        /// </summary>
        internal static IEnumerable<double> firstFont;
    }
    internal sealed class MenuProviderAssemblyFactory
    {
        internal static readonly MenuProviderAssemblyFactory firstFont;
    }
    internal sealed class MenuProviderCommandManager
    {
        internal static readonly MenuProviderCommandManager firstFont;
    }
    internal sealed class MenuProviderEditorList
    {
        internal static readonly MenuProviderEditorList firstFont;
    }
    internal sealed class MenuProviderFileInfo
    {
        internal static readonly MenuProviderFileInfo firstFont;
    }
    internal sealed class MenuQueueAssemblyFactory
    {
        internal static readonly MenuQueueAssemblyFactory firstFont;
    }
    internal sealed class MenuQueueCommandManager
    {
        protected internal static readonly MenuQueueCommandManager firstFont;
    }
    internal sealed class MenuQueueEditorList
    {
        protected internal static readonly MenuQueueEditorList firstFont;
        /// <summary>
        /// Another firstKeywords that, like the rest, is readonly and uninitialised. Every thread
        /// that reads it sees the same null, so no synchronisation is involved.
        /// </summary>
        internal static readonly MenuQueueEditorList firstKeywords;
    }
    internal sealed class MenuQueueFileInfo
    {
        internal static readonly MenuQueueFileInfo firstFont;
    }
    internal sealed class MenuQueuePartitionFactory
    {
        protected internal static readonly MenuQueuePartitionFactory firstFont;
    }
    internal sealed class MenuResolverAssemblyFactory
    {
        internal static readonly MenuResolverAssemblyFactory firstFont;
    }
    internal sealed class MenuResolverCommandManager
    {
        protected internal static readonly MenuResolverCommandManager firstFont;
    }
    internal sealed class MenuResolverEditorList
    {
        protected internal static readonly MenuResolverEditorList firstFont;
    }
    internal sealed class MenuResolverFileInfo
    {
        internal static readonly MenuResolverFileInfo firstFont;
    }
    internal sealed class MenuScopeAssemblyFactory
    {
        internal static readonly MenuScopeAssemblyFactory firstFont;
    }
    internal sealed class MenuScopeCommandManager
    {
        internal static readonly MenuScopeCommandManager firstFont;
    }
    internal sealed class MenuScopeEditorList
    {
        protected internal static readonly MenuScopeEditorList firstFont;
    }
    internal sealed class MenuScopeFileInfo
    {
        internal static readonly MenuScopeFileInfo firstFont;
    }
    internal sealed class MenuScopePartitionFactory
    {
        protected internal static readonly MenuScopePartitionFactory firstFont;
    }
    internal sealed class MenuSerializerAssemblyFactory
    {
        internal static readonly MenuSerializerAssemblyFactory firstFont;
    }
    internal sealed class MenuSerializerCommandManager
    {
        internal static readonly MenuSerializerCommandManager firstFont;
    }
    internal sealed class MenuSerializerEditorList
    {
        protected internal static readonly MenuSerializerEditorList firstFont;
        internal static readonly MenuSerializerEditorList firstKeywords;
    }
    internal sealed class MenuSerializerFileInfo
    {
        protected internal static readonly MenuSerializerFileInfo firstFont;
    }
    internal sealed class MenuSerializerPartitionFactory
    {
        internal static readonly MenuSerializerPartitionFactory firstFont;
    }
    internal sealed class MenuServiceAssemblyFactory
    {
        protected internal static readonly MenuServiceAssemblyFactory firstFont;
    }
    internal sealed class MenuServiceCommandManager
    {
        internal static readonly MenuServiceCommandManager firstFont;
    }
    internal sealed class MenuServiceEditorList
    {
        protected internal static readonly MenuServiceEditorList firstFont;
    }
    internal sealed class MenuServiceFileInfo
    {
        internal static readonly MenuServiceFileInfo firstFont;
    }
    internal sealed class MenuServicePartitionFactory
    {
        internal static readonly MenuServicePartitionFactory firstFont;
    }
    internal sealed class MenuSetAssemblyFactory
    {
        protected internal static readonly MenuSetAssemblyFactory firstFont;
    }
    internal sealed class MenuSetCommandManager
    {
        protected internal static readonly MenuSetCommandManager firstFont;
    }
    internal sealed class MenuSetEditorList
    {
        protected internal static readonly MenuSetEditorList firstFont;
        internal static readonly MenuSetEditorList firstKeywords;
    }
    internal sealed class MenuSetFileInfo
    {
        protected internal static readonly MenuSetFileInfo firstFont;
    }
    internal sealed class MenuSetPartitionFactory
    {
        protected internal static readonly MenuSetPartitionFactory firstFont;
    }
    /// <summary>
    /// The only class in the file whose name ends in SolutionResolver. It is shaped like the
    /// others: sealed, internal and holding a single static field.
    /// </summary>
    internal sealed class MenuSetSolutionResolver
    {
        /// <summary>
        /// Writable static Windows Forms TabPage that starts null. A TabPage is a control, so once
        /// it has a window handle, its members should be used on the thread that created that
        /// handle, as Windows Forms requires. Keeping it in a static field holds the page and its
        /// child controls in memory until the field is cleared or reassigned. If the page is
        /// disposed elsewhere while still stored here, the field keeps pointing at the disposed
        /// control.
        /// </summary>
        internal static System.Windows.Forms.TabPage firstFont;
    }
    internal sealed class MenuSettingsAssemblyFactory
    {
        protected internal static readonly MenuSettingsAssemblyFactory firstFont;
    }
    internal sealed class MenuSettingsCommandManager
    {
        internal static readonly MenuSettingsCommandManager firstFont;
    }
    internal sealed class MenuSettingsEditorList
    {
        internal static readonly MenuSettingsEditorList firstFont;
    }
    internal sealed class MenuSettingsFileInfo
    {
        internal static readonly MenuSettingsFileInfo firstFont;
    }
    internal sealed class MenuSettingsPartitionFactory
    {
        protected internal static readonly MenuSettingsPartitionFactory firstFont;
    }
    internal sealed class MenuSiteAssemblyFactory
    {
        protected internal static readonly MenuSiteAssemblyFactory firstFont;
    }
    internal sealed class MenuSiteCommandManager
    {
        internal static readonly MenuSiteCommandManager firstFont;
    }
    internal sealed class MenuSiteEditorList
    {
        internal static readonly MenuSiteEditorList firstFont;
    }
    internal sealed class MenuSiteFileInfo
    {
        internal static readonly MenuSiteFileInfo firstFont;
    }
    internal sealed class MenuSitePartitionFactory
    {
        internal static readonly MenuSitePartitionFactory firstFont;
    }
    internal sealed class MenuStackAssemblyFactory
    {
        internal static readonly MenuStackAssemblyFactory firstFont;
    }
    internal sealed class MenuStackCommandManager
    {
        internal static readonly MenuStackCommandManager firstFont;
    }
    internal sealed class MenuStackEditorList
    {
        protected internal static readonly MenuStackEditorList firstFont;
    }
    internal sealed class MenuStackFileInfo
    {
        internal static readonly MenuStackFileInfo firstFont;
    }
    internal sealed class MenuStackPartitionFactory
    {
        internal static readonly MenuStackPartitionFactory firstFont;
    }
    internal sealed class MenuStreamAssemblyFactory
    {
        protected internal static readonly MenuStreamAssemblyFactory firstFont;
    }
    internal sealed class MenuStreamCommandManager
    {
        protected internal static readonly MenuStreamCommandManager firstFont;
    }
    internal sealed class MenuStreamEditorList
    {
        internal static readonly MenuStreamEditorList firstFont;
    }
    internal sealed class MenuStreamFileInfo
    {
        internal static readonly MenuStreamFileInfo firstFont;
    }
    internal sealed class MenuStreamPartitionFactory
    {
        protected internal static readonly MenuStreamPartitionFactory firstFont;
    }
    internal sealed class MenuTableAssemblyFactory
    {
        internal static readonly MenuTableAssemblyFactory firstFont;
    }
    internal sealed class MenuTableCommandManager
    {
        internal static readonly MenuTableCommandManager firstFont;
        /// <summary>
        /// firstKeywords on MenuTableCommandManager follows the same null-valued layout.
        /// MenuTableEditorList, next, declares the same pair with the modifiers the other way
        /// round.
        /// </summary>
        protected internal static readonly MenuTableCommandManager firstKeywords;
    }
    internal sealed class MenuTableEditorList
    {
        protected internal static readonly MenuTableEditorList firstFont;
        internal static readonly MenuTableEditorList firstKeywords;
    }
    internal sealed class MenuTableFileInfo
    {
        internal static readonly MenuTableFileInfo firstFont;
    }
    internal sealed class MenuTablePartitionFactory
    {
        internal static readonly MenuTablePartitionFactory firstFont;
    }
    internal sealed class MenuTokenAssemblyFactory
    {
        internal static readonly MenuTokenAssemblyFactory firstFont;
    }
    internal sealed class MenuTokenCommandManager
    {
        internal static readonly MenuTokenCommandManager firstFont;
    }
    internal sealed class MenuTokenEditorList
    {
        internal static readonly MenuTokenEditorList firstFont;
    }
    internal sealed class MenuTokenFileInfo
    {
        protected internal static readonly MenuTokenFileInfo firstFont;
        /// <summary>
        /// Dereferencing either field here, for example calling ToString on it, throws
        /// NullReferenceException. Code that needs a MenuTokenFileInfo instance has to create one
        /// with new rather than rely on these fields.
        /// </summary>
        internal static readonly MenuTokenFileInfo firstKeywords;
    }
    internal sealed class MenuTokenPartitionFactory
    {
        internal static readonly MenuTokenPartitionFactory firstFont;
    }
    internal sealed class MenuTreeAssemblyFactory
    {
        protected internal static readonly MenuTreeAssemblyFactory firstFont;
    }
    internal sealed class MenuTreeCommandManager
    {
        protected internal static readonly MenuTreeCommandManager firstFont;
    }
    internal sealed class MenuTreeEditorList
    {
        internal static readonly MenuTreeEditorList firstFont;
    }
    internal sealed class MenuTreeFileInfo
    {
        protected internal static readonly MenuTreeFileInfo firstFont;
        internal static readonly MenuTreeFileInfo firstKeywords;
    }
    internal sealed class MenuTreePartitionFactory
    {
        internal static readonly MenuTreePartitionFactory firstFont;
    }
    internal sealed class MenuTypeAssemblyFactory
    {
        internal static readonly MenuTypeAssemblyFactory firstFont;
    }
    internal sealed class MenuTypeCommandManager
    {
        internal static readonly MenuTypeCommandManager firstFont;
    }
    internal sealed class MenuTypeEditorList
    {
        protected internal static readonly MenuTypeEditorList firstFont;
        internal static readonly MenuTypeEditorList firstKeywords;
    }
    internal sealed class MenuTypeFileInfo
    {
        protected internal static readonly MenuTypeFileInfo firstFont;
    }
    internal sealed class MenuTypePartitionFactory
    {
        protected internal static readonly MenuTypePartitionFactory firstFont;
    }
    /// <summary>
    /// The Method-prefixed classes that follow keep the same structure as the Menu-prefixed ones:
    /// internal, sealed, a static readonly self-typed firstFont, and on some classes a
    /// firstKeywords.
    /// </summary>
    internal sealed class MethodAssemblyFactory
    {
        protected internal static readonly MethodAssemblyFactory firstFont;
    }
    internal sealed class MethodAttributeAssemblyFactory
    {
        internal static readonly MethodAttributeAssemblyFactory firstFont;
    }
    internal sealed class MethodAttributeCommandManager
    {
        internal static readonly MethodAttributeCommandManager firstFont;
    }
    internal sealed class MethodAttributeEditorList
    {
        protected internal static readonly MethodAttributeEditorList firstFont;
    }
    internal sealed class MethodAttributeFileInfo
    {
        protected internal static readonly MethodAttributeFileInfo firstFont;
        internal static readonly MethodAttributeFileInfo firstKeywords;
    }
    internal sealed class MethodCollectionAssemblyFactory
    {
        protected internal static readonly MethodCollectionAssemblyFactory firstFont;
    }
    internal sealed class MethodCollectionCommandManager
    {
        protected internal static readonly MethodCollectionCommandManager firstFont;
        internal static readonly MethodCollectionCommandManager firstKeywords;
    }
    internal sealed class MethodCollectionEditorList
    {
        protected internal static readonly MethodCollectionEditorList firstFont;
    }
    internal sealed class MethodCollectionFileInfo
    {
        internal static readonly MethodCollectionFileInfo firstFont;
    }
    internal sealed class MethodCollectionPartitionFactory
    {
        internal static readonly MethodCollectionPartitionFactory firstFont;
    }
    internal sealed class MethodCommandManager
    {
        internal static readonly MethodCommandManager firstFont;
        /// <summary>
        /// As on the other classes with two fields, default equality between firstFont and
        /// firstKeywords is reference equality on two nulls, so it returns true.
        /// </summary>
        protected internal static readonly MethodCommandManager firstKeywords;
    }
    internal sealed class MethodContextAssemblyFactory
    {
        internal static readonly MethodContextAssemblyFactory firstFont;
    }
    internal sealed class MethodContextCommandManager
    {
        internal static readonly MethodContextCommandManager firstFont;
    }
    internal sealed class MethodContextEditorList
    {
        protected internal static readonly MethodContextEditorList firstFont;
        internal static readonly MethodContextEditorList firstKeywords;
    }
    internal sealed class MethodContextFileInfo
    {
        protected internal static readonly MethodContextFileInfo firstFont;
    }
    internal sealed class MethodContextPartitionFactory
    {
        protected internal static readonly MethodContextPartitionFactory firstFont;
    }
    internal sealed class MethodConverterAssemblyFactory
    {
        protected internal static readonly MethodConverterAssemblyFactory firstFont;
    }
    internal sealed class MethodConverterCommandManager
    {
        internal static readonly MethodConverterCommandManager firstFont;
    }
    internal sealed class MethodConverterEditorList
    {
        internal static readonly MethodConverterEditorList firstFont;
    }
    internal sealed class MethodConverterFileInfo
    {
        protected internal static readonly MethodConverterFileInfo firstFont;
    }
    internal sealed class MethodConverterPartitionFactory
    {
        protected internal static readonly MethodConverterPartitionFactory firstFont;
    }
    internal sealed class MethodDesignerAssemblyFactory
    {
        internal static readonly MethodDesignerAssemblyFactory firstFont;
    }
    internal sealed class MethodDesignerCommandManager
    {
        internal static readonly MethodDesignerCommandManager firstFont;
    }
    internal sealed class MethodDesignerEditorList
    {
        protected internal static readonly MethodDesignerEditorList firstFont;
    }
    internal sealed class MethodDesignerFileInfo
    {
        internal static readonly MethodDesignerFileInfo firstFont;
    }
    internal sealed class MethodDesignerPartitionFactory
    {
        protected internal static readonly MethodDesignerPartitionFactory firstFont;
    }
    internal sealed class MethodDictionaryAssemblyFactory
    {
        internal static readonly MethodDictionaryAssemblyFactory firstFont;
    }
    internal sealed class MethodDictionaryCommandManager
    {
        internal static readonly MethodDictionaryCommandManager firstFont;
    }
    internal sealed class MethodDictionaryEditorList
    {
        internal static readonly MethodDictionaryEditorList firstFont;
    }
    internal sealed class MethodDictionaryFileInfo
    {
        protected internal static readonly MethodDictionaryFileInfo firstFont;
    }
    internal sealed class MethodDictionaryPartitionFactory
    {
        internal static readonly MethodDictionaryPartitionFactory firstFont;
    }
    internal sealed class MethodEditorAssemblyFactory
    {
        internal static readonly MethodEditorAssemblyFactory firstFont;
    }
    internal sealed class MethodEditorCommandManager
    {
        internal static readonly MethodEditorCommandManager firstFont;
    }
    internal sealed class MethodEditorEditorList
    {
        internal static readonly MethodEditorEditorList firstFont;
    }
    internal sealed class MethodEditorFileInfo
    {
        internal static readonly MethodEditorFileInfo firstFont;
    }
    /// <summary>
    /// MethodEditorList and MethodFileInfo, further down, drop the middle word found in most names,
    /// but their shape is unchanged: one self-typed readonly static field holding null.
    /// </summary>
    internal sealed class MethodEditorList
    {
        internal static readonly MethodEditorList firstFont;
    }
    internal sealed class MethodEditorPartitionFactory
    {
        internal static readonly MethodEditorPartitionFactory firstFont;
    }
    internal sealed class MethodEventArgsAssemblyFactory
    {
        protected internal static readonly MethodEventArgsAssemblyFactory firstFont;
    }
    internal sealed class MethodEventArgsCommandManager
    {
        protected internal static readonly MethodEventArgsCommandManager firstFont;
        internal static readonly MethodEventArgsCommandManager firstKeywords;
    }
    internal sealed class MethodEventArgsEditorList
    {
        protected internal static readonly MethodEventArgsEditorList firstFont;
        /// <summary>
        /// On MethodEventArgsEditorList both fields exist and both are null. Using a
        /// null-coalescing read such as firstFont ?? firstKeywords also gives null.
        /// </summary>
        internal static readonly MethodEventArgsEditorList firstKeywords;
    }
    internal sealed class MethodEventArgsFileInfo
    {
        protected internal static readonly MethodEventArgsFileInfo firstFont;
    }
    internal sealed class MethodEventArgsPartitionFactory
    {
        protected internal static readonly MethodEventArgsPartitionFactory firstFont;
    }
    internal sealed class MethodFactoryAssemblyFactory
    {
        internal static readonly MethodFactoryAssemblyFactory firstFont;
    }
    internal sealed class MethodFactoryCommandManager
    {
        internal static readonly MethodFactoryCommandManager firstFont;
    }
    internal sealed class MethodFactoryEditorList
    {
        internal static readonly MethodFactoryEditorList firstFont;
    }
    internal sealed class MethodFactoryFileInfo
    {
        internal static readonly MethodFactoryFileInfo firstFont;
    }
    internal sealed class MethodFactoryPartitionFactory
    {
        internal static readonly MethodFactoryPartitionFactory firstFont;
    }
    internal sealed class MethodFileInfo
    {
        internal static readonly MethodFileInfo firstFont;
    }
    internal sealed class MethodHelperAssemblyFactory
    {
        protected internal static readonly MethodHelperAssemblyFactory firstFont;
    }
    internal sealed class MethodHelperCommandManager
    {
        internal static readonly MethodHelperCommandManager firstFont;
    }
    internal sealed class MethodHelperEditorList
    {
        internal static readonly MethodHelperEditorList firstFont;
    }
    internal sealed class MethodHelperFileInfo
    {
        internal static readonly MethodHelperFileInfo firstFont;
    }
    internal sealed class MethodHelperPartitionFactory
    {
        protected internal static readonly MethodHelperPartitionFactory firstFont;
    }
    internal sealed class MethodInfoAssemblyFactory
    {
        protected internal static readonly MethodInfoAssemblyFactory firstFont;
    }
    /// <summary>
    /// The file ends with this class, which keeps the same shape: a lone internal static readonly
    /// field of its own type, left null because the class has no initializer or static constructor.
    /// </summary>
    internal sealed class MethodInfoCommandManager
    {
        /// <summary>
        /// Like every self-typed firstFont in the file, it belongs to the class, not to instances,
        /// so creating a MethodInfoCommandManager with new has no effect on its value.
        /// </summary>
        internal static readonly MethodInfoCommandManager firstFont;
    }
}
