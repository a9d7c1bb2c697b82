/*
 * Declares a family of sealed, internal classes in DordaTia. Almost every one holds one or two
 * static readonly fields typed as the class itself, and one class instead holds a shared
 * dictionary that maps strings to integer triples. No type here has methods, instance fields or
 * initializers, so nothing runs when these types are touched and no call order has to be kept. The
 * self-typed fields have no initializer, and their classes have no static constructor and are not
 * partial, so each field holds null for the life of the process. The dictionary is the one mutable
 * slot: it is null until other code in the assembly assigns it, and after that every reader shares
 * that single instance.
 */
using System;
using System.Collections.Generic;

namespace DordaTia
{
    /// <summary>
    /// Sealed, so no class can derive from it, and the only object querySet could ever refer to is
    /// an exact GroupProviderPackageDesigner. No constructor is declared, so the compiler supplies
    /// a public parameterless one.
    /// </summary>
    internal sealed class GroupProviderPackageDesigner
    {
        /// <summary>
        /// Readonly static with no initializer, so the value is fixed at null when the type is
        /// first used. Any assignment outside an initializer or static constructor of this class
        /// fails to compile.
        /// </summary>
        internal static readonly GroupProviderPackageDesigner querySet;
    }


    internal sealed class GroupQueueBookmarkStream
    {
        internal static readonly GroupQueueBookmarkStream querySet;
    }

    internal sealed class GroupQueueContext
    {
        internal static readonly GroupQueueContext querySet;
    }

    internal sealed class GroupQueueMenuItemDictionary
    {
        /// <summary>
        /// Declared protected internal, but the class is sealed and can have no subclass. The field
        /// is therefore reachable only from code in this assembly, exactly like the plain internal
        /// field beside it.
        /// </summary>
        protected internal static readonly GroupQueueMenuItemDictionary querySet;
        /// <summary>
        /// lastReason is a second static slot of the same type, separate from querySet. Both are
        /// null, so GroupQueueMenuItemDictionary.querySet ==
        /// GroupQueueMenuItemDictionary.lastReason evaluates to true.
        /// </summary>
        internal static readonly GroupQueueMenuItemDictionary lastReason;
    }

    internal sealed class GroupQueuePackageDesigner
    {
        protected internal static readonly GroupQueuePackageDesigner querySet;
    }

    internal sealed class GroupQueueRegistryInfo
    {
        internal static readonly GroupQueueRegistryInfo querySet;
    }

    internal sealed class GroupRegistryInfo
    {
        protected internal static readonly GroupRegistryInfo querySet;
        internal static readonly GroupRegistryInfo lastReason;
    }

    internal sealed class GroupResolverBookmarkStream
    {
        internal static readonly GroupResolverBookmarkStream querySet;
    }

    /// <summary>
    /// Each value is an immutable Tuple&lt;int, int, int&gt;, read as Item1, Item2 and Item3, so
    /// changing one number means storing a new tuple. For example, after querySet["a"] =
    /// Tuple.Create(1, 2, 3), querySet["a"].Item2 is 2. Tuple equality compares items, so
    /// ContainsValue(Tuple.Create(1, 2, 3)) finds that entry.
    /// </summary>
    internal sealed class GroupResolverConfigDictionary
    {
        /// <summary>
        /// Not readonly, so any code in the assembly can replace the whole dictionary, and it is
        /// null until that happens; indexing or Add before then throws NullReferenceException. Once
        /// set, keys use the default case-sensitive ordinal string comparison. A null key throws
        /// ArgumentNullException. Add with an existing key throws ArgumentException, while the
        /// indexer setter overwrites the entry. Reading a missing key through the indexer throws
        /// KeyNotFoundException, which TryGetValue avoids. Dictionary has no locking of its own, so
        /// writers on several threads need outside synchronization.
        /// </summary>
        internal static Dictionary<string, Tuple<int, int, int>> querySet;
    }

    internal sealed class GroupResolverContext
    {
        internal static readonly GroupResolverContext querySet;
    }

    internal sealed class GroupResolverMenuItemDictionary
    {
        protected internal static readonly GroupResolverMenuItemDictionary querySet;
    }

    internal sealed class GroupResolverPackageDesigner
    {
        protected internal static readonly GroupResolverPackageDesigner querySet;
    }

    internal sealed class GroupResolverRegistryInfo
    {
        internal static readonly GroupResolverRegistryInfo querySet;
    }

    internal sealed class GroupScopeBookmarkStream
    {
        internal static readonly GroupScopeBookmarkStream querySet;
    }

    internal sealed class GroupScopeContext
    {
        protected internal static readonly GroupScopeContext querySet;
    }

    internal sealed class GroupScopeMenuItemDictionary
    {
        internal static readonly GroupScopeMenuItemDictionary querySet;
        protected internal static readonly GroupScopeMenuItemDictionary lastReason;
    }

    internal sealed class GroupScopePackageDesigner
    {
        protected internal static readonly GroupScopePackageDesigner querySet;
    }

    internal sealed class GroupScopeRegistryInfo
    {
        protected internal static readonly GroupScopeRegistryInfo querySet;
    }

    internal sealed class GroupSerializerContext
    {
        protected internal static readonly GroupSerializerContext querySet;
    }

    internal sealed class GroupSerializerMenuItemDictionary
    {
        internal static readonly GroupSerializerMenuItemDictionary querySet;
    }

    internal sealed class GroupSerializerPackageDesigner
    {
        internal static readonly GroupSerializerPackageDesigner querySet;
    }

    internal sealed class GroupSerializerRegistryInfo
    {
        internal static readonly GroupSerializerRegistryInfo querySet;
    }

    internal sealed class GroupServiceBookmarkStream
    {
        internal static readonly GroupServiceBookmarkStream querySet;
    }

    internal sealed class GroupServiceContext
    {
        /// <summary>
        /// Reading this field runs no user code, because the class has no static constructor and no
        /// field initializers; first access only sets up the type with both fields at null.
        /// </summary>
        protected internal static readonly GroupServiceContext querySet;
        internal static readonly GroupServiceContext lastReason;
    }

    internal sealed class GroupServiceMenuItemDictionary
    {
        internal static readonly GroupServiceMenuItemDictionary querySet;
    }

    internal sealed class GroupServicePackageDesigner
    {
        internal static readonly GroupServicePackageDesigner querySet;
    }

    internal sealed class GroupServiceRegistryInfo
    {
        protected internal static readonly GroupServiceRegistryInfo querySet;
        internal static readonly GroupServiceRegistryInfo lastReason;
    }

    internal sealed class GroupSetBookmarkStream
    {
        internal static readonly GroupSetBookmarkStream querySet;
    }

    internal sealed class GroupSetContext
    {
        internal static readonly GroupSetContext querySet;
    }

    internal sealed class GroupSetMenuItemDictionary
    {
        internal static readonly GroupSetMenuItemDictionary querySet;
        protected internal static readonly GroupSetMenuItemDictionary lastReason;
    }

    internal sealed class GroupSetPackageDesigner
    {
        internal static readonly GroupSetPackageDesigner querySet;
    }

    internal sealed class GroupSetRegistryInfo
    {
        protected internal static readonly GroupSetRegistryInfo querySet;
        internal static readonly GroupSetRegistryInfo lastReason;
    }

    internal sealed class GroupSettingsBookmarkStream
    {
        protected internal static readonly GroupSettingsBookmarkStream querySet;
    }

    internal sealed class GroupSettingsContext
    {
        internal static readonly GroupSettingsContext querySet;
    }

    internal sealed class GroupSettingsMenuItemDictionary
    {
        internal static readonly GroupSettingsMenuItemDictionary querySet;
    }

    internal sealed class GroupSettingsPackageDesigner
    {
        internal static readonly GroupSettingsPackageDesigner querySet;
    }

    internal sealed class GroupSettingsRegistryInfo
    {
        protected internal static readonly GroupSettingsRegistryInfo querySet;
    }

    internal sealed class GroupSiteBookmarkStream
    {
        protected internal static readonly GroupSiteBookmarkStream querySet;
    }

    internal sealed class GroupSiteContext
    {
        internal static readonly GroupSiteContext querySet;
    }

    internal sealed class GroupSiteMenuItemDictionary
    {
        protected internal static readonly GroupSiteMenuItemDictionary querySet;
    }

    internal sealed class GroupSitePackageDesigner
    {
        internal static readonly GroupSitePackageDesigner querySet;
    }

    internal sealed class GroupSiteRegistryInfo
    {
        internal static readonly GroupSiteRegistryInfo querySet;
    }

    internal sealed class GroupStackBookmarkStream
    {
        protected internal static readonly GroupStackBookmarkStream querySet;
    }

    internal sealed class GroupStackContext
    {
        internal static readonly GroupStackContext querySet;
    }

    internal sealed class GroupStackMenuItemDictionary
    {
        protected internal static readonly GroupStackMenuItemDictionary querySet;
    }

    internal sealed class GroupStackPackageDesigner
    {
        protected internal static readonly GroupStackPackageDesigner querySet;
        /// <summary>
        /// Readers of querySet or lastReason have to allow for null. For example,
        /// GroupStackPackageDesigner.lastReason?.ToString() yields null, whereas calling ToString()
        /// without the ?. throws NullReferenceException.
        /// </summary>
        internal static readonly GroupStackPackageDesigner lastReason;
    }

    internal sealed class GroupStackRegistryInfo
    {
        protected internal static readonly GroupStackRegistryInfo querySet;
    }

    internal sealed class GroupStreamBookmarkStream
    {
        internal static readonly GroupStreamBookmarkStream querySet;
    }

    internal sealed class GroupStreamContext
    {
        internal static readonly GroupStreamContext querySet;
    }

    internal sealed class GroupStreamMenuItemDictionary
    {
        internal static readonly GroupStreamMenuItemDictionary querySet;
    }

    internal sealed class GroupStreamPackageDesigner
    {
        protected internal static readonly GroupStreamPackageDesigner querySet;
        internal static readonly GroupStreamPackageDesigner lastReason;
    }

    internal sealed class GroupStreamRegistryInfo
    {
        internal static readonly GroupStreamRegistryInfo querySet;
    }

    internal sealed class GroupTableBookmarkStream
    {
        internal static readonly GroupTableBookmarkStream querySet;
    }

    internal sealed class GroupTableContext
    {
        internal static readonly GroupTableContext querySet;
    }

    internal sealed class GroupTableMenuItemDictionary
    {
        protected internal static readonly GroupTableMenuItemDictionary querySet;
    }

    internal sealed class GroupTablePackageDesigner
    {
        internal static readonly GroupTablePackageDesigner querySet;
    }

    internal sealed class GroupTableRegistryInfo
    {
        internal static readonly GroupTableRegistryInfo querySet;
    }

    internal sealed class GroupTokenContext
    {
        protected internal static readonly GroupTokenContext querySet;
    }

    internal sealed class GroupTokenMenuItemDictionary
    {
        protected internal static readonly GroupTokenMenuItemDictionary querySet;
    }

    internal sealed class GroupTokenPackageDesigner
    {
        protected internal static readonly GroupTokenPackageDesigner querySet;
    }

    internal sealed class GroupTokenRegistryInfo
    {
        internal static readonly GroupTokenRegistryInfo querySet;
    }

    internal sealed class GroupTreeBookmarkStream
    {
        protected internal static readonly GroupTreeBookmarkStream querySet;
    }

    internal sealed class GroupTreeContext
    {
        internal static readonly GroupTreeContext querySet;
    }

    internal sealed class GroupTreeMenuItemDictionary
    {
        internal static readonly GroupTreeMenuItemDictionary querySet;
        /// <summary>
        /// The declared type is the sealed class itself, and an is test yields false for null. So
        /// GroupTreeMenuItemDictionary.querySet is GroupTreeMenuItemDictionary evaluates to false
        /// here.
        /// </summary>
        protected internal static readonly GroupTreeMenuItemDictionary lastReason;
    }

    internal sealed class GroupTreePackageDesigner
    {
        protected internal static readonly GroupTreePackageDesigner querySet;
    }

    internal sealed class GroupTreeRegistryInfo
    {
        internal static readonly GroupTreeRegistryInfo querySet;
    }

    internal sealed class GroupTypeBookmarkStream
    {
        internal static readonly GroupTypeBookmarkStream querySet;
    }

    internal sealed class GroupTypeContext
    {
        internal static readonly GroupTypeContext querySet;
    }

    internal sealed class GroupTypeMenuItemDictionary
    {
        protected internal static readonly GroupTypeMenuItemDictionary querySet;
    }

    internal sealed class GroupTypePackageDesigner
    {
        internal static readonly GroupTypePackageDesigner querySet;
    }

    internal sealed class GroupTypeRegistryInfo
    {
        /// <summary>
        /// Static fields belong to the type rather than to objects. A GroupTypeRegistryInfo created
        /// with new has no querySet of its own, and all code in the process sees the one null slot,
        /// reached only through the class name.
        /// </summary>
        internal static readonly GroupTypeRegistryInfo querySet;
    }
}
