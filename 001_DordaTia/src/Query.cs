/*
 * Declares a flat set of sealed classes whose only members are static fields, so the code holds
 * shared slots rather than behaviour. Most classes keep one static readonly field typed as the
 * class itself, and some add a second such field. Neither field is assigned anywhere in its class,
 * so every read yields null. Four classes instead keep a writable static field holding strings,
 * Rhino points, Rhino curves or a single Plate. That field starts at its default and is shared by
 * all code in the assembly that reads or replaces it. No methods exist, so there is no call order
 * to keep; the one rule is to check for null before use.
 */
namespace DordaTia
{
    /// <summary>
    /// Every class below has this shape: sealed and with no constructor of its own, so C# supplies
    /// a parameterless one. new SelectionSiteBookmarkStream() therefore yields an object with no
    /// instance state, and all data sits in static fields shared by the whole process.
    /// </summary>
    internal sealed class SelectionSiteBookmarkStream
    {
        #region Constructor(s)
        /// <summary>
        /// The field has no initializer and the class has no static constructor, so it keeps the
        /// default null. readonly rejects any assignment outside this class's static
        /// initialization, so a call such as SelectionSiteBookmarkStream.querySet.ToString() throws
        /// NullReferenceException on every run.
        /// </summary>
        internal static readonly SelectionSiteBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionSiteContext
    {
        #region Constructor(s)
        /// <summary>
        /// With no static constructor, reading this field runs no user code when the type
        /// initializes. Every access, from any thread, reads the same null.
        /// </summary>
        internal static readonly SelectionSiteContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionSiteMenuItemDictionary
    {
        #region Constructor(s)
        /// <summary>
        /// The field's type is the declaring class. Only this class's own static initialization
        /// could store into it, and none exists, so the field never refers to an instance, even
        /// after new SelectionSiteMenuItemDictionary() is called elsewhere.
        /// </summary>
        internal static readonly SelectionSiteMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionSitePackageDesigner
    {
        #region Constructor(s)
        internal static readonly SelectionSitePackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionSiteRegistryInfo
    {
        #region Constructor(s)
        /// <summary>
        /// protected internal adds access for derived types in other assemblies. The class is
        /// sealed, so no derived type can exist and the reach equals plain internal. Changing the
        /// modifier between the two here changes nothing for callers.
        /// </summary>
        protected internal static readonly SelectionSiteRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionStackBookmarkStream
    {
        #region Constructor(s)
        protected internal static readonly SelectionStackBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionStackContext
    {
        #region Constructor(s)
        internal static readonly SelectionStackContext querySet; 
        #endregion Constructor(s)
    }
    internal sealed class SelectionStackMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly SelectionStackMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionStackPackageDesigner
    {
        #region Constructor(s)
        protected internal static readonly SelectionStackPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionStackRegistryInfo
    {
        #region Constructor(s)
        internal static readonly SelectionStackRegistryInfo querySet;
        #endregion Constructor(s)
    }
    /// <summary>
    /// These objects carry no fields and inherit Equals from object. Two results of new
    /// SelectionStreamBookmarkStream() therefore compare by reference only and are unequal.
    /// </summary>
    internal sealed class SelectionStreamBookmarkStream
    {
        #region Constructor(s)
        protected internal static readonly SelectionStreamBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionStreamContext
    {
        #region Constructor(s)
        internal static readonly SelectionStreamContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionStreamMenuItemDictionary
    {
        #region Constructor(s)
        /// <summary>
        /// In this class querySet is protected internal and lastReason is internal. Because the
        /// class is sealed, both reach exactly the same code.
        /// </summary>
        protected internal static readonly SelectionStreamMenuItemDictionary querySet;
        /// <summary>
        /// A second static slot of the same type, also never assigned, so both it and querySet read
        /// null. querySet == lastReason is therefore true, and code must not expect the two to
        /// carry different values.
        /// </summary>
        internal static readonly SelectionStreamMenuItemDictionary lastReason;
        #endregion Constructor(s)
    }
    internal sealed class SelectionStreamPackageDesigner
    {
        #region Constructor(s)
        internal static readonly SelectionStreamPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionStreamRegistryInfo
    {
        #region Constructor(s)
        /// <summary>
        /// Same two-slot layout as the class above. Reads of either field give null, whatever the
        /// access modifier.
        /// </summary>
        protected internal static readonly SelectionStreamRegistryInfo querySet;
        internal static readonly SelectionStreamRegistryInfo lastReason;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTableBookmarkStream
    {
        #region Constructor(s)
        internal static readonly SelectionTableBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTableContext
    {
        #region Constructor(s)
        internal static readonly SelectionTableContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTableMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly SelectionTableMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTablePackageDesigner
    {
        #region Constructor(s)
        internal static readonly SelectionTablePackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTableRegistryInfo
    {
        #region Constructor(s)
        internal static readonly SelectionTableRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTokenBookmarkStream
    {
        #region Constructor(s)
        internal static readonly SelectionTokenBookmarkStream querySet;
        #endregion Constructor(s)
    }
    /// <summary>
    /// One of four classes whose field lacks readonly. Together with the ConfigDictionary classes
    /// further down, these hold the only writable shared slots in the namespace.
    /// </summary>
    internal sealed class SelectionTokenConfigDictionary
    {
        #region Constructor(s)
        /// <summary>
        /// Not readonly, so any code in the assembly may replace the whole array or write single
        /// elements. It starts null, so querySet.Length throws until an array is assigned. A
        /// replacement is seen by every later reader. A reader that kept the old reference keeps
        /// the old array: after var a = querySet; querySet = new string[2]; the variable a still
        /// points at the former array.
        /// </summary>
        internal static string[] querySet; 
        #endregion Constructor(s)
    }
    internal sealed class SelectionTokenContext
    {
        #region Constructor(s)
        protected internal static readonly SelectionTokenContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTokenMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly SelectionTokenMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTokenPackageDesigner
    {
        #region Constructor(s)
        protected internal static readonly SelectionTokenPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTokenRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly SelectionTokenRegistryInfo querySet;
        /// <summary>
        /// Static fields initialize in textual order, but neither field here has an initializer, so
        /// order has no effect. Both hold null from the moment the type is loaded.
        /// </summary>
        internal static readonly SelectionTokenRegistryInfo lastReason;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTreeBookmarkStream
    {
        #region Constructor(s)
        protected internal static readonly SelectionTreeBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTreeContext
    {
        #region Constructor(s)
        internal static readonly SelectionTreeContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTreeMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly SelectionTreeMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTreePackageDesigner
    {
        #region Constructor(s)
        protected internal static readonly SelectionTreePackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTreeRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly SelectionTreeRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTypeBookmarkStream
    {
        #region Constructor(s)
        internal static readonly SelectionTypeBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTypeContext
    {
        #region Constructor(s)
        protected internal static readonly SelectionTypeContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTypeMenuItemDictionary
    {
        #region Constructor(s)
        protected internal static readonly SelectionTypeMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTypePackageDesigner
    {
        #region Constructor(s)
        internal static readonly SelectionTypePackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class SelectionTypeRegistryInfo
    {
        #region Constructor(s)
        internal static readonly SelectionTypeRegistryInfo querySet;
        #endregion Constructor(s)
    }
    /// <summary>
    /// From here the classes keep the same layout as the Selection ones, and only names and access
    /// modifiers vary. Code reading one slot behaves the same with any sibling slot.
    /// </summary>
    internal sealed class ServerAttributeBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerAttributeBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerAttributeContext
    {
        #region Constructor(s)
        protected internal static readonly ServerAttributeContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerAttributeMenuItemDictionary
    {
        #region Constructor(s)
        protected internal static readonly ServerAttributeMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerAttributePackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerAttributePackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerAttributeRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerAttributeRegistryInfo querySet;
        #endregion Constructor(s)
    }
    /// <summary>
    /// Both internal and protected internal count as non-public to reflection.
    /// typeof(ServerBookmarkStream).GetFields(BindingFlags.Static | BindingFlags.NonPublic) returns
    /// the single querySet field, and GetValue(null) on it returns null.
    /// </summary>
    internal sealed class ServerBookmarkStream
    {
        #region Constructor(s)
        protected internal static readonly ServerBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerCollectionBookmarkStream
    {
        #region Constructor(s)
        protected internal static readonly ServerCollectionBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerCollectionContext
    {
        #region Constructor(s)
        /// <summary>
        /// The modifiers here are the reverse of the pairs above: querySet is internal and
        /// lastReason is protected internal. Sealing makes the two modifiers equivalent, so readers
        /// see no difference.
        /// </summary>
        internal static readonly ServerCollectionContext querySet;
        protected internal static readonly ServerCollectionContext lastReason;
        #endregion Constructor(s)
    }
    internal sealed class ServerCollectionMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerCollectionMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerCollectionPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerCollectionPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerCollectionRegistryInfo
    {
        #region Constructor(s)
        internal static readonly ServerCollectionRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerContextBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerContextBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerContextContext
    {
        #region Constructor(s)
        internal static readonly ServerContextContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerContextMenuItemDictionary
    {
        #region Constructor(s)
        protected internal static readonly ServerContextMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerContextPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerContextPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerContextRegistryInfo
    {
        #region Constructor(s)
        internal static readonly ServerContextRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerConverterBookmarkStream
    {
        #region Constructor(s)
        protected internal static readonly ServerConverterBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerConverterContext
    {
        #region Constructor(s)
        internal static readonly ServerConverterContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerConverterMenuItemDictionary
    {
        #region Constructor(s)
        protected internal static readonly ServerConverterMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerConverterPackageDesigner
    {
        #region Constructor(s)
        protected internal static readonly ServerConverterPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerConverterRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerConverterRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerDesignerBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerDesignerBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerDesignerContext
    {
        #region Constructor(s)
        internal static readonly ServerDesignerContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerDesignerMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerDesignerMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerDesignerPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerDesignerPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerDesignerRegistryInfo
    {
        #region Constructor(s)
        internal static readonly ServerDesignerRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerDictionaryBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerDictionaryBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerDictionaryContext
    {
        #region Constructor(s)
        internal static readonly ServerDictionaryContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerDictionaryMenuItemDictionary
    {
        #region Constructor(s)
        /// <summary>
        /// Another two-slot class. Adding an initializer to either field, or a static constructor,
        /// is the only way such a slot can ever hold a non-null value.
        /// </summary>
        internal static readonly ServerDictionaryMenuItemDictionary querySet;
        protected internal static readonly ServerDictionaryMenuItemDictionary lastReason;
        #endregion Constructor(s)
    }
    internal sealed class ServerDictionaryPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerDictionaryPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerDictionaryRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerDictionaryRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerEditorBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerEditorBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerEditorContext
    {
        #region Constructor(s)
        protected internal static readonly ServerEditorContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerEditorMenuItemDictionary
    {
        #region Constructor(s)
        protected internal static readonly ServerEditorMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerEditorPackageDesigner
    {
        #region Constructor(s)
        protected internal static readonly ServerEditorPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerEditorRegistryInfo
    {
        #region Constructor(s)
        internal static readonly ServerEditorRegistryInfo querySet;
        protected internal static readonly ServerEditorRegistryInfo lastReason;
        #endregion Constructor(s)
    }
    internal sealed class ServerEventArgsBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerEventArgsBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerEventArgsContext
    {
        #region Constructor(s)
        internal static readonly ServerEventArgsContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerEventArgsMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerEventArgsMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerEventArgsPackageDesigner
    {
        #region Constructor(s)
        protected internal static readonly ServerEventArgsPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerEventArgsRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerEventArgsRegistryInfo querySet;
        internal static readonly ServerEventArgsRegistryInfo lastReason;
        #endregion Constructor(s)
    }
    internal sealed class ServerFactoryBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerFactoryBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerFactoryContext
    {
        #region Constructor(s)
        internal static readonly ServerFactoryContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerFactoryMenuItemDictionary
    {
        #region Constructor(s)
        protected internal static readonly ServerFactoryMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerFactoryPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerFactoryPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerFactoryRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerFactoryRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerHelperBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerHelperBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerHelperContext
    {
        #region Constructor(s)
        internal static readonly ServerHelperContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerHelperMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerHelperMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerHelperPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerHelperPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerHelperRegistryInfo
    {
        #region Constructor(s)
        internal static readonly ServerHelperRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerInfoBookmarkStream
    {
        #region Constructor(s)
        /// <summary>
        /// default(ServerInfoBookmarkStream) is null because the type is a class, and that is
        /// exactly what both slots here hold.
        /// </summary>
        protected internal static readonly ServerInfoBookmarkStream querySet;
        internal static readonly ServerInfoBookmarkStream lastReason;
        #endregion Constructor(s)
    }
    internal sealed class ServerInfoContext
    {
        #region Constructor(s)
        internal static readonly ServerInfoContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerInfoMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerInfoMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerInfoPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerInfoPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerInfoRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerInfoRegistryInfo querySet;
        internal static readonly ServerInfoRegistryInfo lastReason;
        #endregion Constructor(s)
    }
    internal sealed class ServerInvokerBookmarkStream
    {
        #region Constructor(s)
        protected internal static readonly ServerInvokerBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerInvokerContext
    {
        #region Constructor(s)
        protected internal static readonly ServerInvokerContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerInvokerMenuItemDictionary
    {
        #region Constructor(s)
        protected internal static readonly ServerInvokerMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerInvokerPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerInvokerPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerInvokerRegistryInfo
    {
        #region Constructor(s)
        internal static readonly ServerInvokerRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerLayoutBookmarkStream
    {
        #region Constructor(s)
        protected internal static readonly ServerLayoutBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerLayoutContext
    {
        #region Constructor(s)
        internal static readonly ServerLayoutContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerLayoutMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerLayoutMenuItemDictionary querySet;
        protected internal static readonly ServerLayoutMenuItemDictionary lastReason;
        #endregion Constructor(s)
    }
    internal sealed class ServerLayoutPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerLayoutPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerLayoutRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerLayoutRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerListBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerListBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerListContext
    {
        #region Constructor(s)
        internal static readonly ServerListContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerListMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerListMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerListPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerListPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerListRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerListRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerLoaderBookmarkStream
    {
        #region Constructor(s)
        protected internal static readonly ServerLoaderBookmarkStream querySet;
        internal static readonly ServerLoaderBookmarkStream lastReason;
        #endregion Constructor(s)
    }
    internal sealed class ServerLoaderContext
    {
        #region Constructor(s)
        internal static readonly ServerLoaderContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerLoaderMenuItemDictionary
    {
        #region Constructor(s)
        protected internal static readonly ServerLoaderMenuItemDictionary querySet;
        internal static readonly ServerLoaderMenuItemDictionary lastReason;
        #endregion Constructor(s)
    }
    internal sealed class ServerLoaderPackageDesigner
    {
        #region Constructor(s)
        protected internal static readonly ServerLoaderPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerLoaderRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerLoaderRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerManagerBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerManagerBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerManagerContext
    {
        #region Constructor(s)
        /// <summary>
        /// Both slots belong to the type, not to instances, so code names them as
        /// ServerManagerContext.querySet. Accessing a static member through an instance reference
        /// does not compile in C#.
        /// </summary>
        protected internal static readonly ServerManagerContext querySet;
        internal static readonly ServerManagerContext lastReason;
        #endregion Constructor(s)
    }
    internal sealed class ServerManagerMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerManagerMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerManagerPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerManagerPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerManagerRegistryInfo
    {
        #region Constructor(s)
        /// <summary>
        /// Same two-field pattern. Null checks written for querySet apply unchanged to lastReason.
        /// </summary>
        internal static readonly ServerManagerRegistryInfo querySet;
        protected internal static readonly ServerManagerRegistryInfo lastReason;
        #endregion Constructor(s)
    }
    internal sealed class ServerMenuItemDictionary
    {
        #region Constructor(s)
        protected internal static readonly ServerMenuItemDictionary querySet;
        internal static readonly ServerMenuItemDictionary lastReason;
        #endregion Constructor(s)
    }
    internal sealed class ServerOptionsBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerOptionsBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerOptionsContext
    {
        #region Constructor(s)
        protected internal static readonly ServerOptionsContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerOptionsMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerOptionsMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerOptionsPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerOptionsPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerOptionsRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerOptionsRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerProviderBookmarkStream
    {
        #region Constructor(s)
        protected internal static readonly ServerProviderBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerProviderContext
    {
        #region Constructor(s)
        internal static readonly ServerProviderContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerProviderMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerProviderMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerProviderPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerProviderPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerProviderRegistryInfo
    {
        #region Constructor(s)
        internal static readonly ServerProviderRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerQueueBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerQueueBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerQueueContext
    {
        #region Constructor(s)
        protected internal static readonly ServerQueueContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerQueueMenuItemDictionary
    {
        #region Constructor(s)
        protected internal static readonly ServerQueueMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerQueuePackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerQueuePackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerQueueRegistryInfo
    {
        #region Constructor(s)
        internal static readonly ServerQueueRegistryInfo querySet;
        protected internal static readonly ServerQueueRegistryInfo lastReason;
        #endregion Constructor(s)
    }
    internal sealed class ServerRegistryInfo
    {
        #region Constructor(s)
        /// <summary>
        /// Two slots that are both null. A pattern such as ServerRegistryInfo.querySet ??
        /// ServerRegistryInfo.lastReason also yields null, so a fallback between them gains
        /// nothing.
        /// </summary>
        internal static readonly ServerRegistryInfo querySet;
        protected internal static readonly ServerRegistryInfo lastReason;
        #endregion Constructor(s)
    }
    internal sealed class ServerResolverBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerResolverBookmarkStream querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerResolverContext
    {
        #region Constructor(s)
        protected internal static readonly ServerResolverContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerResolverMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerResolverMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerResolverPackageDesigner
    {
        #region Constructor(s)
        protected internal static readonly ServerResolverPackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerResolverRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerResolverRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerScopeBookmarkStream
    {
        #region Constructor(s)
        /// <summary>
        /// A two-slot class whose protected internal field comes first. The order of declaration
        /// does not change the value read.
        /// </summary>
        protected internal static readonly ServerScopeBookmarkStream querySet;
        internal static readonly ServerScopeBookmarkStream lastReason;
        #endregion Constructor(s)
    }
    internal sealed class ServerScopeContext
    {
        #region Constructor(s)
        internal static readonly ServerScopeContext querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerScopeMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerScopeMenuItemDictionary querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerScopePackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerScopePackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerScopeRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerScopeRegistryInfo querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerSerializerBookmarkStream
    { 
        #region Constructor(s)
        protected internal static readonly ServerSerializerBookmarkStream querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSerializerContext
    { 
        #region Constructor(s)
        internal static readonly ServerSerializerContext querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSerializerMenuItemDictionary
    { 
        #region Constructor(s)
        internal static readonly ServerSerializerMenuItemDictionary querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSerializerPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerSerializerPackageDesigner querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSerializerRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerSerializerRegistryInfo querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerServiceBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerServiceBookmarkStream querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerServiceContext
    {
        #region Constructor(s)
        protected internal static readonly ServerServiceContext querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerServiceMenuItemDictionary
    {
        #region Constructor(s)
        protected internal static readonly ServerServiceMenuItemDictionary querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerServicePackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerServicePackageDesigner querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerServiceRegistryInfo
    {
        #region Constructor(s)
        internal static readonly ServerServiceRegistryInfo querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSetBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerSetBookmarkStream querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSetContext
    {
        #region Constructor(s)
        internal static readonly ServerSetContext querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSetMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerSetMenuItemDictionary querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSetPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerSetPackageDesigner querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSetRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerSetRegistryInfo querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSettingsBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerSettingsBookmarkStream querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSettingsContext
    {
        #region Constructor(s)
        internal static readonly ServerSettingsContext querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSettingsMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerSettingsMenuItemDictionary querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSettingsPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerSettingsPackageDesigner querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSettingsRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerSettingsRegistryInfo querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSiteBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerSiteBookmarkStream querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSiteContext
    {
        #region Constructor(s)
        protected internal static readonly ServerSiteContext querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSiteMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerSiteMenuItemDictionary querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSitePackageDesigner
    {
        #region Constructor(s)
        protected internal static readonly ServerSitePackageDesigner querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerSiteRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerSiteRegistryInfo querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerStackBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerStackBookmarkStream querySet;
		#endregion Constructor(s)
	}
    /// <summary>
    /// Holds a writable array of Rhino points shared across the assembly. No readonly guards it, so
    /// any code may fill or replace it at run time. It is null until that happens.
    /// </summary>
    internal sealed class ServerStackConfigDictionary
    { 
        #region Constructor(s)
        /// <summary>
        /// Rhino.Geometry.Point3d is a struct, so each element is stored by value. After var p =
        /// querySet[0]; p.X = 5; the array is unchanged until querySet[0] = p is written back. A
        /// fresh new Point3d[3] holds three default points.
        /// </summary>
        internal static Rhino.Geometry.Point3d[] querySet; 
		#endregion Constructor(s)
	}
    internal sealed class ServerStackContext
    {
        #region Constructor(s)
        protected internal static readonly ServerStackContext querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerStackMenuItemDictionary
    {
        #region Constructor(s)
        protected internal static readonly ServerStackMenuItemDictionary querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerStackPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerStackPackageDesigner querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerStackRegistryInfo
    {
        #region Constructor(s)
        internal static readonly ServerStackRegistryInfo querySet; 
		#endregion Constructor(s)
	}
    internal sealed class ServerStreamBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerStreamBookmarkStream querySet;
		#endregion Constructor(s)
	}
    /// <summary>
    /// Unlike the other writable slots, this one keeps a single object rather than an array.
    /// </summary>
    internal sealed class ServerStreamConfigDictionary
    { 
        #region Constructor(s)
        /// <summary>
        /// Not readonly, so assigning a new Plate replaces the one every other reader sees. A
        /// reader that cached the earlier reference keeps working with the earlier object. Until
        /// first assignment the field holds the default of its type.
        /// </summary>
        internal static BRASATEC.GenesisConnector.Base.Components.Parts.Plate querySet; 
		#endregion Constructor(s)
	}
    internal sealed class ServerStreamContext
    {
        #region Constructor(s)
        protected internal static readonly ServerStreamContext querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerStreamMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerStreamMenuItemDictionary querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerStreamPackageDesigner
    {
        #region Constructor(s)
        protected internal static readonly ServerStreamPackageDesigner querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerStreamRegistryInfo
    {
        #region Constructor(s)
        internal static readonly ServerStreamRegistryInfo querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTableBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerTableBookmarkStream querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTableContext
    {
        #region Constructor(s)
        internal static readonly ServerTableContext querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTableMenuItemDictionary
    {
        #region Constructor(s)
        /// <summary>
        /// A two-slot class among the Table group. As elsewhere, both fields stay null for the life
        /// of the process.
        /// </summary>
        internal static readonly ServerTableMenuItemDictionary querySet;
        protected internal static readonly ServerTableMenuItemDictionary lastReason;
        #endregion Constructor(s)
    }
    internal sealed class ServerTablePackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerTablePackageDesigner querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTableRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerTableRegistryInfo querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTokenBookmarkStream
    {
        #region Constructor(s)
        protected internal static readonly ServerTokenBookmarkStream querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTokenContext
    {
        #region Constructor(s)
        internal static readonly ServerTokenContext querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTokenMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerTokenMenuItemDictionary querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTokenPackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerTokenPackageDesigner querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTokenRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerTokenRegistryInfo querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTreeBookmarkStream
    {
        #region Constructor(s)
        internal static readonly ServerTreeBookmarkStream querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTreeContext
    {
        #region Constructor(s)
        internal static readonly ServerTreeContext querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTreeMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly ServerTreeMenuItemDictionary querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTreePackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerTreePackageDesigner querySet;
        #endregion Constructor(s)
    }
    internal sealed class ServerTreeRegistryInfo
    {
        #region Constructor(s)
        internal static readonly ServerTreeRegistryInfo querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTypeBookmarkStream
    {
        #region Constructor(s)
        protected internal static readonly ServerTypeBookmarkStream querySet;
		#endregion Constructor(s)
	}
    /// <summary>
    /// Last of the four writable slots. Reading the field hands back the stored array itself, not a
    /// copy, so every caller shares its contents.
    /// </summary>
    internal sealed class ServerTypeConfigDictionary
    { 
        #region Constructor(s)
        /// <summary>
        /// Rhino.Geometry.Curve is a reference type, so the array holds references. Two elements
        /// may point at one curve, and changing that curve in place through one of them, for
        /// example with Transform, shows through the other. Elements of a new Curve[n] are null,
        /// and the field itself is null until an array is assigned.
        /// </summary>
        internal static Rhino.Geometry.Curve[] querySet; 
		#endregion Constructor(s)
	}
    internal sealed class ServerTypeContext
    {
        #region Constructor(s)
        protected internal static readonly ServerTypeContext querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTypeMenuItemDictionary
    {
        #region Constructor(s)
        protected internal static readonly ServerTypeMenuItemDictionary querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTypePackageDesigner
    {
        #region Constructor(s)
        internal static readonly ServerTypePackageDesigner querySet;
		#endregion Constructor(s)
	}
    internal sealed class ServerTypeRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly ServerTypeRegistryInfo querySet;
		#endregion Constructor(s)
	}
    /// <summary>
    /// The Solution classes start here with the same single-slot layout, so every rule above
    /// applies to them unchanged.
    /// </summary>
    internal sealed class SolutionAttributeBookmarkStream
    {
        #region Constructor(s)
        internal static readonly SolutionAttributeBookmarkStream querySet;
		#endregion Constructor(s)
	}
    internal sealed class SolutionAttributeContext
    {
        #region Constructor(s)
        internal static readonly SolutionAttributeContext querySet;
		#endregion Constructor(s)
	}
    internal sealed class SolutionAttributeMenuItemDictionary
    {
        #region Constructor(s)
        /// <summary>
        /// The last two-slot class in the namespace. querySet is internal and lastReason is
        /// protected internal, which give the same reach in a sealed class.
        /// </summary>
        internal static readonly SolutionAttributeMenuItemDictionary querySet;
        protected internal static readonly SolutionAttributeMenuItemDictionary lastReason;
        #endregion Constructor(s)
    }
    internal sealed class SolutionAttributePackageDesigner
    {
        #region Constructor(s)
        internal static readonly SolutionAttributePackageDesigner querySet;
		#endregion Constructor(s)
	}
    internal sealed class SolutionAttributeRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly SolutionAttributeRegistryInfo querySet;
		#endregion Constructor(s)
	}
    /// <summary>
    /// This class has no middle word in its name but keeps the same one-field layout, so its slot
    /// reads null like the rest.
    /// </summary>
    internal sealed class SolutionBookmarkStream
    {
        #region Constructor(s)
        internal static readonly SolutionBookmarkStream querySet;
		#endregion Constructor(s)
	}
    internal sealed class SolutionCollectionBookmarkStream
    {
        #region Constructor(s)
        protected internal static readonly SolutionCollectionBookmarkStream querySet;
		#endregion Constructor(s)
	}
    internal sealed class SolutionCollectionContext
    {
        #region Constructor(s)
        internal static readonly SolutionCollectionContext querySet;
		#endregion Constructor(s)
	}
    internal sealed class SolutionCollectionMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly SolutionCollectionMenuItemDictionary querySet;
		#endregion Constructor(s)
	}
    internal sealed class SolutionCollectionPackageDesigner
    {
        #region Constructor(s)
        protected internal static readonly SolutionCollectionPackageDesigner querySet;
		#endregion Constructor(s)
	}
    internal sealed class SolutionCollectionRegistryInfo
    {
        #region Constructor(s)
        protected internal static readonly SolutionCollectionRegistryInfo querySet;
		#endregion Constructor(s)
	}
    internal sealed class SolutionContextBookmarkStream
    {
        #region Constructor(s)
        internal static readonly SolutionContextBookmarkStream querySet;
		#endregion Constructor(s)
	}
    internal sealed class SolutionContextContext
    {
        #region Constructor(s)
        internal static readonly SolutionContextContext querySet;
		#endregion Constructor(s)
	}
    internal sealed class SolutionContextMenuItemDictionary
    {
        #region Constructor(s)
        internal static readonly SolutionContextMenuItemDictionary querySet;
		#endregion Constructor(s)
	}
    internal sealed class SolutionContextPackageDesigner
    {
        #region Constructor(s)
        internal static readonly SolutionContextPackageDesigner querySet;
		#endregion Constructor(s)
	}
    internal sealed class SolutionContextRegistryInfo
    {
        #region Constructor(s)
        internal static readonly SolutionContextRegistryInfo querySet;
		#endregion Constructor(s)
	}
    /// <summary>
    /// The field is protected internal here, and internal in the sibling class below. Either way it
    /// is visible throughout the assembly and nowhere else.
    /// </summary>
    internal sealed class SolutionConverterBookmarkStream
    {
        #region Constructor(s)
        protected internal static readonly SolutionConverterBookmarkStream querySet;
		#endregion Constructor(s)
	}
    internal sealed class SolutionConverterContext
    {
        #region Constructor(s)
        /// <summary>
        /// Last class in the namespace. Code reaching it through SolutionConverterContext.querySet
        /// gets null and must check before calling any member.
        /// </summary>
        internal static readonly SolutionConverterContext querySet;
		#endregion Constructor(s)
	}
}
