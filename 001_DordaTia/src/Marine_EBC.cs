using System;
using System.Collections.Generic;

namespace DordaTia
{
    /// <summary>
    /// Each of these sealed classes keeps one static instance of itself in querySet. The type
    /// initialiser creates it before the field is first read, so the field is never null. The class
    /// has no declared constructor, so the compiler supplies a public one. Other instances can
    /// still be created, and "one instance" holds only by convention.
    /// </summary>
    internal sealed class PageTokenMenuItemDictionary
    {
        /// <summary>
        /// protected internal on a sealed class gives no access beyond internal, because no type
        /// can derive from it.
        /// </summary>
        protected internal static readonly PageTokenMenuItemDictionary querySet =
            new PageTokenMenuItemDictionary();
    }

    /// <summary>
    /// In classes with both fields, querySet is the instance that is created and lastReason is a
    /// second name for it.
    /// </summary>
    internal sealed class PageTokenPackageDesigner
    {
        /// <summary>
        /// This field is readonly, so the reference is fixed once the type initialises. Any state
        /// inside the object can still change and is shared by all readers.
        /// </summary>
        internal static readonly PageTokenPackageDesigner querySet =
            new PageTokenPackageDesigner();

        /// <summary>
        /// lastReason is initialised from querySet, so both fields hold the same object. Static
        /// field initialisers run in textual order, so this declaration must stay below querySet.
        /// If it moved above, it would read querySet before it is set and hold null for good.
        /// </summary>
        protected internal static readonly PageTokenPackageDesigner lastReason = querySet;
    }

    internal sealed class PageTokenRegistryInfo
    {
        protected internal static readonly PageTokenRegistryInfo querySet =
            new PageTokenRegistryInfo();

        /// <summary>
        /// This aliases querySet and relies on textual initialiser order. Keep it after querySet,
        /// or it captures null.
        /// </summary>
        internal static readonly PageTokenRegistryInfo lastReason = querySet;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// This class is a holder for one shared VolumeSurfaceImportFolder rather than an instance of
    /// itself.
    /// </summary>
    internal sealed class PageTreeBookmarkStream
    {
        /// <summary>
        /// This field is not readonly, so any code in the assembly can replace the shared import
        /// folder. Readers that cached the old reference keep working on the old object. It starts
        /// as a fresh folder, never null, until someone assigns to it.
        /// </summary>
        internal static Structural_Objects.VolumeSurfaceImportFolder querySet =
            new Structural_Objects.VolumeSurfaceImportFolder();
    }
#endif


    /// <summary>
    /// This is a self-instance created once on first use of the type.
    /// </summary>
    internal sealed class PageTreeContext
    {
        internal static readonly PageTreeContext querySet = new PageTreeContext();
    }

    internal sealed class PageTreeMenuItemDictionary
    {
        internal static readonly PageTreeMenuItemDictionary querySet =
            new PageTreeMenuItemDictionary();
    }

    internal sealed class PageTreePackageDesigner
    {
        internal static readonly PageTreePackageDesigner querySet =
            new PageTreePackageDesigner();
    }

    /// <summary>
    /// protected internal here behaves as internal because the class is sealed.
    /// </summary>
    internal sealed class PageTreeRegistryInfo
    {
        protected internal static readonly PageTreeRegistryInfo querySet =
            new PageTreeRegistryInfo();
    }

    /// <summary>
    /// This is a self-instance created during type initialisation and never reassigned.
    /// </summary>
    internal sealed class PageTypeBookmarkStream
    {
        internal static readonly PageTypeBookmarkStream querySet =
            new PageTypeBookmarkStream();
    }


#if UNDEFINED_TYPES
    /// <summary>
    /// This class is a holder for one shared Faceplate used across the marine tabs.
    /// </summary>
    internal sealed class PageTypeConfigDictionary
    {
        /// <summary>
        /// This field is not readonly, so the shared Faceplate can be swapped out at run time. Code
        /// that copied the reference earlier still sees the previous object. It is non-null from
        /// type initialisation onward unless null is assigned.
        /// </summary>
        internal static Structural_Objects.Faceplate querySet = new Structural_Objects.Faceplate();
    }
#endif

    internal sealed class PageTypeContext
    {
        protected internal static readonly PageTypeContext querySet =
            new PageTypeContext();
    }

    
    internal sealed class PageTypeMenuItemDictionary
    {
        protected internal static readonly PageTypeMenuItemDictionary querySet =
            new PageTypeMenuItemDictionary();
    }

    internal sealed class PageTypePackageDesigner
    {
        internal static readonly PageTypePackageDesigner querySet =
            new PageTypePackageDesigner();
    }

    internal sealed class PageTypeRegistryInfo
    {
        internal static readonly PageTypeRegistryInfo querySet =
            new PageTypeRegistryInfo();

        /// <summary>
        /// This is the same object as querySet. The declaration order matters: placed first, it
        /// would stay null.
        /// </summary>
        protected internal static readonly PageTypeRegistryInfo lastReason = querySet;
    }

    internal sealed class PaneAttributeBookmarkStream
    {
        protected internal static readonly PaneAttributeBookmarkStream querySet =
            new PaneAttributeBookmarkStream();
    }

    internal sealed class PaneAttributeContext
    {
        internal static readonly PaneAttributeContext querySet = new PaneAttributeContext();
    }

    internal sealed class PaneAttributeMenuItemDictionary
    {
        internal static readonly PaneAttributeMenuItemDictionary querySet =
            new PaneAttributeMenuItemDictionary();
    }

    internal sealed class PaneAttributePackageDesigner
    {
        internal static readonly PaneAttributePackageDesigner querySet =
            new PaneAttributePackageDesigner();
    }

    internal sealed class PaneAttributeRegistryInfo
    {
        internal static readonly PaneAttributeRegistryInfo querySet = new PaneAttributeRegistryInfo();
    }

    internal sealed class PaneBookmarkStream
    {
        internal static readonly PaneBookmarkStream querySet =
            new PaneBookmarkStream();
    }

    internal sealed class PaneCollectionBookmarkStream
    {
        internal static readonly PaneCollectionBookmarkStream querySet =
            new PaneCollectionBookmarkStream();
    }

    internal sealed class PaneCollectionContext
    {
        protected internal static readonly PaneCollectionContext querySet =
            new PaneCollectionContext();
    }

    internal sealed class PaneCollectionMenuItemDictionary
    {
        internal static readonly PaneCollectionMenuItemDictionary querySet =
            new PaneCollectionMenuItemDictionary();
    }

    internal sealed class PaneCollectionRegistryInfo
    {
        protected internal static readonly PaneCollectionRegistryInfo querySet =
            new PaneCollectionRegistryInfo();
    }

    internal sealed class PaneContextBookmarkStream
    {
        internal static readonly PaneContextBookmarkStream querySet =
            new PaneContextBookmarkStream();
    }

    internal sealed class PaneContextContext
    {
        internal static readonly PaneContextContext querySet =
            new PaneContextContext();

        /// <summary>
        /// lastReason and querySet refer to one instance. Moving this line above querySet would
        /// leave it null, because static initialisers run top to bottom.
        /// </summary>
        protected internal static readonly PaneContextContext lastReason = querySet;
    }

    internal sealed class PaneContextMenuItemDictionary
    {
        protected internal static readonly PaneContextMenuItemDictionary querySet =
            new PaneContextMenuItemDictionary();

        /// <summary>
        /// This aliases querySet, so it must be declared after querySet to avoid capturing null.
        /// </summary>
        internal static readonly PaneContextMenuItemDictionary lastReason = querySet;
    }

    internal sealed class PaneContextPackageDesigner
    {
        protected internal static readonly PaneContextPackageDesigner querySet =
            new PaneContextPackageDesigner();
    }

    internal sealed class PaneContextRegistryInfo
    {
        internal static readonly PaneContextRegistryInfo querySet =
            new PaneContextRegistryInfo();
    }

    internal sealed class PaneConverterBookmarkStream
    {
        internal static readonly PaneConverterBookmarkStream querySet =
            new PaneConverterBookmarkStream();
    }


    internal sealed class PaneConverterContext
    {
        internal static readonly PaneConverterContext querySet = new PaneConverterContext();
    }

    internal sealed class PaneConverterMenuItemDictionary
    {
        internal static readonly PaneConverterMenuItemDictionary querySet =
            new PaneConverterMenuItemDictionary();
    }

    internal sealed class PaneConverterPackageDesigner
    {
        internal static readonly PaneConverterPackageDesigner querySet =
            new PaneConverterPackageDesigner();
    }

    internal sealed class PaneConverterRegistryInfo
    {
        protected internal static readonly PaneConverterRegistryInfo querySet =
            new PaneConverterRegistryInfo();

        /// <summary>
        /// This is the same instance as querySet. It depends on querySet being initialised first in
        /// this class.
        /// </summary>
        internal static readonly PaneConverterRegistryInfo lastReason = querySet;
    }

    internal sealed class PaneDesignerBookmarkStream
    {
        protected internal static readonly PaneDesignerBookmarkStream querySet =
            new PaneDesignerBookmarkStream();
    }

    internal sealed class PaneDesignerContext
    {
        protected internal static readonly PaneDesignerContext querySet =
            new PaneDesignerContext();
    }

    internal sealed class PaneDesignerMenuItemDictionary
    {
        protected internal static readonly PaneDesignerMenuItemDictionary querySet =
            new PaneDesignerMenuItemDictionary();

        /// <summary>
        /// This aliases querySet. Reordering the two fields would make this null.
        /// </summary>
        internal static readonly PaneDesignerMenuItemDictionary lastReason = querySet;
    }

    internal sealed class PaneDesignerPackageDesigner
    {
        internal static readonly PaneDesignerPackageDesigner querySet =
            new PaneDesignerPackageDesigner();
    }

    internal sealed class PaneDesignerRegistryInfo
    {
        internal static readonly PaneDesignerRegistryInfo querySet =
            new PaneDesignerRegistryInfo();
    }

    internal sealed class PaneDictionaryBookmarkStream
    {
        internal static readonly PaneDictionaryBookmarkStream querySet =
            new PaneDictionaryBookmarkStream();
    }


    internal sealed class PaneDictionaryContext
    {
        protected internal static readonly PaneDictionaryContext querySet =
            new PaneDictionaryContext();
    }


    internal sealed class PaneDictionaryMenuItemDictionary
    {
        internal static readonly PaneDictionaryMenuItemDictionary querySet =
            new PaneDictionaryMenuItemDictionary();

        /// <summary>
        /// lastReason and querySet are one object. Keep querySet first.
        /// </summary>
        protected internal static readonly PaneDictionaryMenuItemDictionary lastReason = querySet;
    }


    internal sealed class PaneDictionaryPackageDesigner
    {
        internal static readonly PaneDictionaryPackageDesigner querySet =
            new PaneDictionaryPackageDesigner();
    }


    internal sealed class PaneDictionaryRegistryInfo
    {
        internal static readonly PaneDictionaryRegistryInfo querySet =
            new PaneDictionaryRegistryInfo();
    }

    internal sealed class PaneEditorBookmarkStream
    {
        internal static readonly PaneEditorBookmarkStream querySet =
            new PaneEditorBookmarkStream();
    }

    internal sealed class PaneEditorContext
    {
        protected internal static readonly PaneEditorContext querySet = new PaneEditorContext();
    }

    internal sealed class PaneEditorMenuItemDictionary
    {
        internal static readonly PaneEditorMenuItemDictionary querySet =
            new PaneEditorMenuItemDictionary();
    }

    internal sealed class PaneEditorPackageDesigner
    {
        internal static readonly PaneEditorPackageDesigner querySet =
            new PaneEditorPackageDesigner();
    }

    internal sealed class PaneEditorRegistryInfo
    {
        internal static readonly PaneEditorRegistryInfo querySet =
            new PaneEditorRegistryInfo();
    }

    internal sealed class PaneEventArgsContext
    {
        internal static readonly PaneEventArgsContext querySet = new PaneEventArgsContext();
    }

    internal sealed class PaneEventArgsMenuItemDictionary
    {
        internal static readonly PaneEventArgsMenuItemDictionary querySet =
            new PaneEventArgsMenuItemDictionary();
    }

    internal sealed class PaneEventArgsPackageDesigner
    {
        protected internal static readonly PaneEventArgsPackageDesigner querySet = 
            new PaneEventArgsPackageDesigner();
    }

    internal sealed class PaneEventArgsRegistryInfo
    {
        protected internal static readonly PaneEventArgsRegistryInfo querySet =
            new PaneEventArgsRegistryInfo();
    }

    internal sealed class PaneFactoryBookmarkStream
    {
        internal static readonly PaneFactoryBookmarkStream querySet =
            new PaneFactoryBookmarkStream();
    }

    internal sealed class PaneFactoryContext
    {
        internal static readonly PaneFactoryContext querySet=
            new PaneFactoryContext();
    }

    internal sealed class PaneFactoryMenuItemDictionary
    {
        internal static readonly PaneFactoryMenuItemDictionary querySet =
            new PaneFactoryMenuItemDictionary();
    }

    internal sealed class PaneFactoryPackageDesigner
    {
        protected internal static readonly PaneFactoryPackageDesigner querySet =
            new PaneFactoryPackageDesigner();
    }

    internal sealed class PaneFactoryRegistryInfo
    {
        protected internal static readonly PaneFactoryRegistryInfo querySet = new PaneFactoryRegistryInfo();
    }

    internal sealed class PaneHelperBookmarkStream
    {
        internal static readonly PaneHelperBookmarkStream querySet =
            new PaneHelperBookmarkStream();
    }

    internal sealed class PaneHelperContext
    {
        internal static readonly PaneHelperContext querySet = new PaneHelperContext();
    }

    internal sealed class PaneHelperMenuItemDictionary
    {
        protected internal static readonly PaneHelperMenuItemDictionary querySet = new PaneHelperMenuItemDictionary();
    }

    internal sealed class PaneHelperPackageDesigner
    {
        internal static readonly PaneHelperPackageDesigner querySet = new PaneHelperPackageDesigner();
    }

    internal sealed class PaneHelperRegistryInfo
    {
        internal static readonly PaneHelperRegistryInfo querySet = new PaneHelperRegistryInfo();
    }

    internal sealed class PaneInfoBookmarkStream
    {
        protected internal static readonly PaneInfoBookmarkStream querySet =
            new PaneInfoBookmarkStream();
    }

    internal sealed class PaneInfoContext
    {
        protected internal static readonly PaneInfoContext querySet =
            new PaneInfoContext();
    }

    internal sealed class PaneInfoMenuItemDictionary
    {
        protected internal static readonly PaneInfoMenuItemDictionary querySet =
            new PaneInfoMenuItemDictionary();
    }

    internal sealed class PaneInfoPackageDesigner
    {
        internal static readonly PaneInfoPackageDesigner querySet =
            new PaneInfoPackageDesigner();
    }

    internal sealed class PaneInfoRegistryInfo
    {
        internal static readonly PaneInfoRegistryInfo querySet =
            new PaneInfoRegistryInfo();
    }

    internal sealed class PaneInvokerBookmarkStream
    {
        internal static readonly PaneInvokerBookmarkStream querySet =
            new PaneInvokerBookmarkStream();
    }

    internal sealed class PaneInvokerContext
    {
        protected internal static readonly PaneInvokerContext querySet =
            new PaneInvokerContext();
    }

    internal sealed class PaneInvokerMenuItemDictionary
    {
        internal static readonly PaneInvokerMenuItemDictionary querySet =
            new PaneInvokerMenuItemDictionary();
    }

    internal sealed class PaneInvokerPackageDesigner
    {
        internal static readonly PaneInvokerPackageDesigner querySet =
            new PaneInvokerPackageDesigner();
    }

    internal sealed class PaneInvokerRegistryInfo
    {
        internal static readonly PaneInvokerRegistryInfo querySet =
            new PaneInvokerRegistryInfo();
    }

    internal sealed class PaneLayoutBookmarkStream
    {
        internal static readonly PaneLayoutBookmarkStream querySet =
            new PaneLayoutBookmarkStream();
    }

    internal sealed class PaneLayoutContext
    {
        internal static readonly PaneLayoutContext querySet =
            new PaneLayoutContext();
    }

    internal sealed class PaneLayoutMenuItemDictionary
    {
        protected internal static readonly PaneLayoutMenuItemDictionary querySet =
            new PaneLayoutMenuItemDictionary();
    }

    internal sealed class PaneLayoutPackageDesigner
    {
        protected internal static readonly PaneLayoutPackageDesigner querySet =
            new PaneLayoutPackageDesigner();
    }

    internal sealed class PaneLayoutRegistryInfo
    {
        protected internal static readonly PaneLayoutRegistryInfo querySet =
            new PaneLayoutRegistryInfo();
    }

    internal sealed class PaneListBookmarkStream
    {
        internal static readonly PaneListBookmarkStream querySet =
            new PaneListBookmarkStream();
    }

    internal sealed class PaneListContext
    {
        internal static readonly PaneListContext querySet = new PaneListContext();
    }

    internal sealed class PaneListMenuItemDictionary
    {
        protected internal static readonly PaneListMenuItemDictionary querySet =
            new PaneListMenuItemDictionary();
    }

    internal sealed class PaneListPackageDesigner
    {
        internal static readonly PaneListPackageDesigner querySet = new PaneListPackageDesigner();
    }

    internal sealed class PaneListRegistryInfo
    {
        internal static readonly PaneListRegistryInfo querySet = new PaneListRegistryInfo();
    }

    internal sealed class PaneLoaderBookmarkStream
    {
        internal static readonly PaneLoaderBookmarkStream querySet =
            new PaneLoaderBookmarkStream();
    }

    internal sealed class PaneLoaderContext
    {
        protected internal static readonly PaneLoaderContext querySet =
            new PaneLoaderContext();
    }

    internal sealed class PaneLoaderMenuItemDictionary
    {
        protected internal static readonly PaneLoaderMenuItemDictionary querySet =
            new PaneLoaderMenuItemDictionary();
    }

    internal sealed class PaneLoaderPackageDesigner
    {
        internal static readonly PaneLoaderPackageDesigner querySet =
            new PaneLoaderPackageDesigner();
    }

    internal sealed class PaneLoaderRegistryInfo
    {
        internal static readonly PaneLoaderRegistryInfo querySet =
            new PaneLoaderRegistryInfo();

        /// <summary>
        /// This is the same instance as querySet. The declaration order is what keeps it non-null.
        /// </summary>
        protected internal static readonly PaneLoaderRegistryInfo lastReason = querySet;
    }

    
    internal sealed class PaneManagerBookmarkStream
    {
        protected internal static readonly PaneManagerBookmarkStream querySet = new PaneManagerBookmarkStream();
    }

    
    internal sealed class PaneManagerContext
    {
        internal static readonly PaneManagerContext querySet =
            new PaneManagerContext();
    }

    internal sealed class PaneManagerMenuItemDictionary
    {
        protected internal static readonly PaneManagerMenuItemDictionary querySet =
            new PaneManagerMenuItemDictionary();
    }

    internal sealed class PaneManagerPackageDesigner
    {
        internal static readonly PaneManagerPackageDesigner querySet =
            new PaneManagerPackageDesigner();
    }

    internal sealed class PaneManagerRegistryInfo
    {
        internal static readonly PaneManagerRegistryInfo querySet =
            new PaneManagerRegistryInfo();
    }

    
    /// <summary>
    /// This is a readonly self-instance, shared process-wide and non-null after type
    /// initialisation.
    /// </summary>
    internal sealed class PaneMenuItemDictionary
    {
        internal static readonly PaneMenuItemDictionary querySet = new PaneMenuItemDictionary();
    }

    internal sealed class PaneOptionsBookmarkStream
    {
        protected internal static readonly PaneOptionsBookmarkStream querySet = new
            PaneOptionsBookmarkStream();
    }


    internal sealed class PaneOptionsContext
    {
        internal static readonly PaneOptionsContext querySet = new PaneOptionsContext();
    }

    internal sealed class PaneOptionsMenuItemDictionary
    {
        internal static readonly PaneOptionsMenuItemDictionary querySet = new PaneOptionsMenuItemDictionary();
    }

    internal sealed class PaneOptionsPackageDesigner
    {
        protected internal static readonly PaneOptionsPackageDesigner querySet =
            new PaneOptionsPackageDesigner();
    }

    internal sealed class PaneOptionsRegistryInfo
    {
        protected internal static readonly PaneOptionsRegistryInfo querySet =
            new PaneOptionsRegistryInfo();
    }

    internal sealed class PanePackageDesigner
    {
        internal static readonly PanePackageDesigner querySet =
            new PanePackageDesigner();
    }

    internal sealed class PaneProviderBookmarkStream
    {
        protected internal static readonly PaneProviderBookmarkStream querySet =
            new PaneProviderBookmarkStream();
    }

    internal sealed class PaneProviderContext
    {
        internal static readonly PaneProviderContext querySet =
            new PaneProviderContext();
    }

    internal sealed class PaneProviderMenuItemDictionary
    {
        internal static readonly PaneProviderMenuItemDictionary querySet =
            new PaneProviderMenuItemDictionary();
    }

    internal sealed class PaneProviderPackageDesigner
    {
        protected internal static readonly PaneProviderPackageDesigner querySet =
            new PaneProviderPackageDesigner();
    }

    internal sealed class PaneProviderRegistryInfo
    {
        internal static readonly PaneProviderRegistryInfo querySet =
            new PaneProviderRegistryInfo();
    }

    internal sealed class PaneQueueBookmarkStream
    {
        internal static readonly PaneQueueBookmarkStream querySet =
            new PaneQueueBookmarkStream();
    }


    internal sealed class PaneQueueContext
    {
        protected internal static readonly PaneQueueContext querySet = new PaneQueueContext();
    }

    internal sealed class PaneQueueMenuItemDictionary
    {
        internal static readonly PaneQueueMenuItemDictionary querySet = new PaneQueueMenuItemDictionary();
    }

    internal sealed class PaneQueuePackageDesigner
    {
        internal static readonly PaneQueuePackageDesigner querySet =
            new PaneQueuePackageDesigner();
    }

    internal sealed class PaneQueueRegistryInfo
    {
        internal static readonly PaneQueueRegistryInfo querySet =
            new PaneQueueRegistryInfo();

        /// <summary>
        /// This aliases querySet, which must be declared above it.
        /// </summary>
        protected internal static readonly PaneQueueRegistryInfo lastReason = querySet;
    }
    internal sealed class PaneRegistryInfo
    {
        internal static readonly PaneRegistryInfo querySet =
            new PaneRegistryInfo();
    }

    internal sealed class PaneResolverBookmarkStream
    {
        protected internal static readonly PaneResolverBookmarkStream querySet =
            new PaneResolverBookmarkStream();

        /// <summary>
        /// This is the same object as querySet, and the order of these two declarations matters.
        /// </summary>
        internal static readonly PaneResolverBookmarkStream lastReason = querySet;
    }


    internal sealed class PaneResolverContext
    {
        protected internal static readonly PaneResolverContext querySet =
            new PaneResolverContext();
    }

    internal sealed class PaneResolverMenuItemDictionary
    {
        internal static readonly PaneResolverMenuItemDictionary querySet =
            new PaneResolverMenuItemDictionary();
    }

    internal sealed class PaneResolverPackageDesigner
    {
        internal static readonly PaneResolverPackageDesigner querySet =
            new PaneResolverPackageDesigner();
    }

    internal sealed class PaneResolverRegistryInfo
    {
        protected internal static readonly PaneResolverRegistryInfo querySet =
            new PaneResolverRegistryInfo();
    }

    internal sealed class PaneScopeBookmarkStream
    {
        protected internal static readonly PaneScopeBookmarkStream querySet =
            new PaneScopeBookmarkStream();
    }

    internal sealed class PaneScopeContext
    {
        protected internal static readonly PaneScopeContext querySet =
            new PaneScopeContext();
    }

    internal sealed class PaneScopeMenuItemDictionary
    {
        protected internal static readonly PaneScopeMenuItemDictionary querySet =
            new PaneScopeMenuItemDictionary();

        /// <summary>
        /// This aliases querySet. Keep it below querySet or it reads null.
        /// </summary>
        internal static readonly PaneScopeMenuItemDictionary lastReason = querySet;
    }

    internal sealed class PaneScopePackageDesigner
    {
        internal static readonly PaneScopePackageDesigner querySet =
            new PaneScopePackageDesigner();
    }

    internal sealed class PaneScopeRegistryInfo
    {
        internal static readonly PaneScopeRegistryInfo querySet =
            new PaneScopeRegistryInfo();
    }

    internal sealed class PaneSerializerBookmarkStream
    {
        protected internal static readonly PaneSerializerBookmarkStream querySet =
            new PaneSerializerBookmarkStream();
    }

    internal sealed class PaneSerializerContext
    {
        internal static readonly PaneSerializerContext querySet =
            new PaneSerializerContext();
    }

    internal sealed class PaneSerializerMenuItemDictionary
    {
        internal static readonly PaneSerializerMenuItemDictionary querySet =
            new PaneSerializerMenuItemDictionary();
    }

    internal sealed class PaneSerializerPackageDesigner
    {
        internal static readonly PaneSerializerPackageDesigner querySet =
            new PaneSerializerPackageDesigner();
    }

    internal sealed class PaneSerializerRegistryInfo
    {
        protected internal static readonly PaneSerializerRegistryInfo querySet =
            new PaneSerializerRegistryInfo();
    }

    /// <summary>
    /// This class is a holder for one shared object value rather than a self-instance.
    /// </summary>
    internal sealed class PaneServiceBookmarkStream
    {
        /// <summary>
        /// This is a plain object, not an instance of this class, and the field is not readonly. It
        /// can be reassigned to any value, including null.
        /// </summary>
        internal static object querySet = new object();
    }

    internal sealed class PaneServiceContext
    {
        protected internal static readonly PaneServiceContext querySet =
            new PaneServiceContext();
    }


    internal sealed class PaneServiceMenuItemDictionary
    {
        internal static readonly PaneServiceMenuItemDictionary querySet =
            new PaneServiceMenuItemDictionary();
    }


    internal sealed class PaneServicePackageDesigner
    {
        internal static readonly PaneServicePackageDesigner querySet =
            new PaneServicePackageDesigner();
    }

    internal sealed class PaneServiceRegistryInfo
    {
        internal static readonly PaneServiceRegistryInfo querySet =
            new PaneServiceRegistryInfo();
    }

    internal sealed class PaneSetBookmarkStream
    {
        internal static readonly PaneSetBookmarkStream querySet =
            new PaneSetBookmarkStream();
    }

    internal sealed class PaneSetContext
    {
        internal static readonly PaneSetContext querySet = new PaneSetContext();
    }

    internal sealed class PaneSetMenuItemDictionary
    {
        protected internal static readonly PaneSetMenuItemDictionary querySet =
            new PaneSetMenuItemDictionary();
    }

    internal sealed class PaneSetPackageDesigner
    {
        internal static readonly PaneSetPackageDesigner querySet =
            new PaneSetPackageDesigner();
    }

    internal sealed class PaneSetRegistryInfo
    {
        protected internal static readonly PaneSetRegistryInfo querySet =
            new PaneSetRegistryInfo();
    }

    internal sealed class PaneSettingsBookmarkStream
    {
        protected internal static readonly PaneSettingsBookmarkStream querySet =
            new PaneSettingsBookmarkStream();
    }

    internal sealed class PaneSettingsContext
    {
        internal static readonly PaneSettingsContext querySet = new PaneSettingsContext();
    }

    internal sealed class PaneSettingsMenuItemDictionary
    {
        /// <summary>
        /// The readonly static modifier order is only a style difference from the other fields and
        /// does not change the behaviour.
        /// </summary>
        protected internal readonly static PaneSettingsMenuItemDictionary querySet =
            new PaneSettingsMenuItemDictionary();
    }

    internal sealed class PaneSettingsPackageDesigner
    {
        internal static readonly PaneSettingsPackageDesigner querySet =
            new PaneSettingsPackageDesigner();
    }

    internal sealed class PaneSettingsRegistryInfo
    {
        internal static readonly PaneSettingsRegistryInfo querySet =
            new PaneSettingsRegistryInfo();

        /// <summary>
        /// This is one instance shared with querySet. It depends on the initialiser order.
        /// </summary>
        protected internal static readonly PaneSettingsRegistryInfo lastReason = querySet;
    }

    internal sealed class PaneSiteBookmarkStream
    {
        internal static readonly PaneSiteBookmarkStream querySet =
            new PaneSiteBookmarkStream();
    }


    internal sealed class PaneSiteContext
    {
        protected internal static readonly PaneSiteContext querySet =
            new PaneSiteContext();
    }

    internal sealed class PaneSiteMenuItemDictionary
    {
        internal static readonly PaneSiteMenuItemDictionary querySet =
            new PaneSiteMenuItemDictionary();
    }

    internal sealed class PaneSitePackageDesigner
    {
        internal static readonly PaneSitePackageDesigner querySet =
            new PaneSitePackageDesigner();
    }

    internal sealed class PaneSiteRegistryInfo
    {
        internal static readonly PaneSiteRegistryInfo querySet =
            new PaneSiteRegistryInfo();
    }

    internal sealed class PaneStackBookmarkStream
    {
        protected internal static readonly PaneStackBookmarkStream querySet =
            new PaneStackBookmarkStream();
    }

    internal sealed class PaneStackContext
    {
        protected internal static readonly PaneStackContext querySet =
            new PaneStackContext();
    }

    internal sealed class PaneStackMenuItemDictionary
    {
        internal static readonly PaneStackMenuItemDictionary querySet =
            new PaneStackMenuItemDictionary();
    }

    internal sealed class PaneStackPackageDesigner
    {
        protected internal static readonly PaneStackPackageDesigner querySet =
            new PaneStackPackageDesigner();
    }

    internal sealed class PaneStackRegistryInfo
    {
        protected internal static readonly PaneStackRegistryInfo querySet =
            new PaneStackRegistryInfo();
    }

    internal sealed class PaneStreamBookmarkStream
    {
        internal static readonly PaneStreamBookmarkStream querySet =
            new PaneStreamBookmarkStream();
    }

    /// <summary>
    /// This class holds one shared pair of Point3d lists, exposed as Item1 and Item2.
    /// </summary>
    internal sealed class PaneStreamConfigDictionary
    {
        /// <summary>
        /// The Tuple's Item1 and Item2 cannot be reassigned, but both lists are mutable and shared
        /// by everyone who reads this field. The field itself is not readonly, so the whole pair
        /// can also be replaced. Both lists start empty, not null. Callers that iterate should
        /// expect zero points.
        /// </summary>
        internal static Tuple<List<Rhino.Geometry.Point3d>,
            List<Rhino.Geometry.Point3d>> querySet =
            new Tuple<List<Rhino.Geometry.Point3d>, List<Rhino.Geometry.Point3d>>
            (new List<Rhino.Geometry.Point3d>(), new List<Rhino.Geometry.Point3d>());
    }

    internal sealed class PaneStreamContext
    {
        internal static readonly PaneStreamContext querySet =
            new PaneStreamContext();
    }

    internal sealed class PaneStreamMenuItemDictionary
    {
        protected internal static readonly PaneStreamMenuItemDictionary querySet =
            new PaneStreamMenuItemDictionary();
    }

    internal sealed class PaneStreamPackageDesigner
    {
        protected internal static readonly PaneStreamPackageDesigner querySet =
            new PaneStreamPackageDesigner();
    }

    internal sealed class PaneStreamRegistryInfo
    {
        internal static readonly PaneStreamRegistryInfo querySet =
            new PaneStreamRegistryInfo();
    }

    internal sealed class PaneTableBookmarkStream
    {
        protected internal static readonly PaneTableBookmarkStream querySet =
            new PaneTableBookmarkStream();
    }

    internal sealed class PaneTableContext
    {
        protected internal static readonly PaneTableContext querySet =
            new PaneTableContext();
    }

    internal sealed class PaneTableMenuItemDictionary
    {
        internal static readonly PaneTableMenuItemDictionary querySet =
            new PaneTableMenuItemDictionary();
    }

    internal sealed class PaneTablePackageDesigner
    {
        internal static readonly PaneTablePackageDesigner querySet =
            new PaneTablePackageDesigner();
    }

    internal sealed class PaneTableRegistryInfo
    {
        internal static readonly PaneTableRegistryInfo querySet =
            new PaneTableRegistryInfo();

        /// <summary>
        /// This aliases querySet and must stay after it.
        /// </summary>
        protected internal static readonly PaneTableRegistryInfo lastReason = querySet;
    }

    internal sealed class PaneTokenBookmarkStream
    {
        internal static readonly PaneTokenBookmarkStream querySet =
            new PaneTokenBookmarkStream();
    }

    internal sealed class PaneTokenContext
    {
        internal static readonly PaneTokenContext querySet =
            new PaneTokenContext();
    }

    internal sealed class PaneTokenMenuItemDictionary
    {
        internal static readonly PaneTokenMenuItemDictionary querySet =
            new PaneTokenMenuItemDictionary();
    }

    internal sealed class PaneTokenPackageDesigner
    {
        internal static readonly PaneTokenPackageDesigner querySet =
            new PaneTokenPackageDesigner();
    }

    internal sealed class PaneTokenRegistryInfo
    {
        internal static readonly PaneTokenRegistryInfo querySet =
            new PaneTokenRegistryInfo();
    }

    internal sealed class PaneTreeBookmarkStream
    {
        protected internal static readonly PaneTreeBookmarkStream querySet =
            new PaneTreeBookmarkStream();
    }

    internal sealed class PaneTreeContext
    {
        internal static readonly PaneTreeContext querySet =
            new PaneTreeContext();
    }

    internal sealed class PaneTreeMenuItemDictionary
    {
        internal static readonly PaneTreeMenuItemDictionary querySet =
            new PaneTreeMenuItemDictionary();
    }

    internal sealed class PaneTreePackageDesigner
    {
        internal static readonly PaneTreePackageDesigner querySet =
            new PaneTreePackageDesigner();
    }

    internal sealed class PaneTreeRegistryInfo
    {
        protected internal static readonly PaneTreeRegistryInfo querySet =
            new PaneTreeRegistryInfo();
    }

    internal sealed class PaneTypeBookmarkStream
    {
        protected internal static readonly PaneTypeBookmarkStream querySet =
            new PaneTypeBookmarkStream();
    }

    internal sealed class PaneTypeContext
    {
        internal static readonly PaneTypeContext querySet =
            new PaneTypeContext();
    }

    internal sealed class PaneTypeMenuItemDictionary
    {
        internal static readonly PaneTypeMenuItemDictionary querySet =
            new PaneTypeMenuItemDictionary();
    }

    internal sealed class PaneTypePackageDesigner
    {
        internal static readonly PaneTypePackageDesigner querySet =
            new PaneTypePackageDesigner();
    }

    internal sealed class PaneTypeRegistryInfo
    {
        internal static readonly PaneTypeRegistryInfo querySet =
            new PaneTypeRegistryInfo();
    }

    internal sealed class PartitionAttributeBookmarkStream
    {
        protected internal static readonly PartitionAttributeBookmarkStream querySet =
            new PartitionAttributeBookmarkStream();
    }


    internal sealed class PartitionAttributeContext
    {
        protected internal static readonly PartitionAttributeContext querySet =
            new PartitionAttributeContext();

        /// <summary>
        /// This is the same instance as querySet. It relies on querySet being initialised first.
        /// </summary>
        internal static readonly PartitionAttributeContext lastReason = querySet;
    }

    internal sealed class PartitionAttributeMenuItemDictionary
    {
        internal static readonly PartitionAttributeMenuItemDictionary querySet =
            new PartitionAttributeMenuItemDictionary();
    }

    internal sealed class PartitionAttributePackageDesigner
    {
        internal static readonly PartitionAttributePackageDesigner querySet =
            new PartitionAttributePackageDesigner();
    }

    internal sealed class PartitionAttributeRegistryInfo
    {
        internal static readonly PartitionAttributeRegistryInfo querySet =
            new PartitionAttributeRegistryInfo();
    }

    internal sealed class PartitionBookmarkStream
    {
        internal static readonly PartitionBookmarkStream querySet =
            new PartitionBookmarkStream();
    }

    internal sealed class PartitionCollectionBookmarkStream
    {
        internal static readonly PartitionCollectionBookmarkStream querySet =
            new PartitionCollectionBookmarkStream();
    }

    internal sealed class PartitionCollectionContext
    {
        internal static readonly PartitionCollectionContext querySet =
            new PartitionCollectionContext();
    }

    internal sealed class PartitionCollectionMenuItemDictionary
    {
        protected internal static readonly PartitionCollectionMenuItemDictionary querySet =
            new PartitionCollectionMenuItemDictionary();

        /// <summary>
        /// This aliases querySet. Swapping the two declarations would leave it null.
        /// </summary>
        internal static readonly PartitionCollectionMenuItemDictionary lastReason = querySet;
    }


    internal sealed class PartitionCollectionPackageDesigner
    {
        internal static readonly PartitionCollectionPackageDesigner querySet =
            new PartitionCollectionPackageDesigner();
    }


    internal sealed class PartitionCollectionRegistryInfo
    {
        protected internal static readonly PartitionCollectionRegistryInfo querySet =
            new PartitionCollectionRegistryInfo();

        /// <summary>
        /// This is one object with querySet. Keep the declaration order.
        /// </summary>
        internal static readonly PartitionCollectionRegistryInfo lastReason = querySet;
    }

    internal sealed class PartitionContextBookmarkStream
    {
        protected internal static readonly PartitionContextBookmarkStream querySet =
            new PartitionContextBookmarkStream();
    }

    internal sealed class PartitionContextContext
    {
        protected internal static readonly PartitionContextContext querySet =
            new PartitionContextContext();

        /// <summary>
        /// This aliases querySet, which must be initialised before this line runs.
        /// </summary>
        internal static readonly PartitionContextContext lastReason = querySet;
    }

    internal sealed class PartitionContextMenuItemDictionary
    {
        internal static readonly PartitionContextMenuItemDictionary querySet =
            new PartitionContextMenuItemDictionary();

        /// <summary>
        /// This is the same instance as querySet and depends on textual initialiser order.
        /// </summary>
        protected internal static readonly PartitionContextMenuItemDictionary lastReason = querySet;
    }

    internal sealed class PartitionContextPackageDesigner
    {
        internal static readonly PartitionContextPackageDesigner querySet =
            new PartitionContextPackageDesigner();
    }

    internal sealed class PartitionContextRegistryInfo
    {
        internal static readonly PartitionContextRegistryInfo querySet =
            new PartitionContextRegistryInfo();
    }

    internal sealed class PartitionConverterBookmarkStream
    {
        internal static readonly PartitionConverterBookmarkStream querySet =
            new PartitionConverterBookmarkStream();
    }

    internal sealed class PartitionConverterContext
    {
        internal static readonly PartitionConverterContext querySet = new PartitionConverterContext();
    }

    internal sealed class PartitionConverterMenuItemDictionary
    {
        internal static readonly PartitionConverterMenuItemDictionary querySet =
            new PartitionConverterMenuItemDictionary();
    }

    internal sealed class PartitionConverterPackageDesigner
    {
        internal static readonly PartitionConverterPackageDesigner querySet =
            new PartitionConverterPackageDesigner();

        /// <summary>
        /// This aliases querySet. Moving it above querySet would capture null.
        /// </summary>
        protected internal static readonly PartitionConverterPackageDesigner lastReason = querySet;
    }

    /// <summary>
    /// This is the one class in the file where querySet and lastReason are distinct objects.
    /// </summary>
    internal sealed class PartitionConverterRegistryInfo
    {
        internal static readonly PartitionConverterRegistryInfo querySet =
            new PartitionConverterRegistryInfo();

        /// <summary>
        /// lastReason gets its own new instance here, so unlike the other lastReason fields it is
        /// not the same object as querySet. Reference comparisons between the two are false, and
        /// state set on one does not show on the other.
        /// </summary>
        protected internal static readonly PartitionConverterRegistryInfo lastReason =
            new PartitionConverterRegistryInfo();
    }

    internal sealed class PartitionDesignerBookmarkStream
    {
        internal static readonly PartitionDesignerBookmarkStream querySet =
            new PartitionDesignerBookmarkStream();
    }


    internal sealed class PartitionDesignerContext
    {
        internal static readonly PartitionDesignerContext querySet =
            new PartitionDesignerContext();
    }

    internal sealed class PartitionDesignerMenuItemDictionary
    {
        internal static readonly PartitionDesignerMenuItemDictionary querySet =
            new PartitionDesignerMenuItemDictionary();
    }

    internal sealed class PartitionDesignerPackageDesigner
    {
        internal static readonly PartitionDesignerPackageDesigner querySet =
            new PartitionDesignerPackageDesigner();
    }

    internal sealed class PartitionDesignerRegistryInfo
    {
        protected internal static readonly PartitionDesignerRegistryInfo querySet =
            new PartitionDesignerRegistryInfo();

        /// <summary>
        /// This is the same object as querySet. Keep querySet declared first.
        /// </summary>
        internal static readonly PartitionDesignerRegistryInfo lastReason = querySet;
    }

    internal sealed class PartitionDictionaryBookmarkStream
    {
        internal static readonly PartitionDictionaryBookmarkStream querySet =
            new PartitionDictionaryBookmarkStream();
    }

    internal sealed class PartitionDictionaryContext
    {
        internal static readonly PartitionDictionaryContext querySet =
            new PartitionDictionaryContext();
    }

    internal sealed class PartitionDictionaryMenuItemDictionary
    {
        protected internal static readonly PartitionDictionaryMenuItemDictionary querySet =
            new PartitionDictionaryMenuItemDictionary();
    }

    internal sealed class PartitionDictionaryPackageDesigner
    {
        internal static readonly PartitionDictionaryPackageDesigner querySet =
            new PartitionDictionaryPackageDesigner();
    }

    internal sealed class PartitionDictionaryRegistryInfo
    {
        internal static readonly PartitionDictionaryRegistryInfo querySet =
            new PartitionDictionaryRegistryInfo();
    }

    internal sealed class PartitionEditorBookmarkStream
    {
        internal static readonly PartitionEditorBookmarkStream querySet =
            new PartitionEditorBookmarkStream();
    }


    internal sealed class PartitionEditorContext
    {
        protected internal static readonly PartitionEditorContext querySet =
            new PartitionEditorContext();
    }

    internal sealed class PartitionEditorMenuItemDictionary
    {
        protected internal static readonly PartitionEditorMenuItemDictionary querySet =
            new PartitionEditorMenuItemDictionary();
    }

    internal sealed class PartitionEditorPackageDesigner
    {
        internal static readonly PartitionEditorPackageDesigner querySet =
            new PartitionEditorPackageDesigner();
    }

    internal sealed class PartitionEditorRegistryInfo
    {
        internal static readonly PartitionEditorRegistryInfo querySet =
            new PartitionEditorRegistryInfo();
    }

    internal sealed class PartitionEventArgsBookmarkStream
    {
        internal static readonly PartitionEventArgsBookmarkStream querySet =
            new PartitionEventArgsBookmarkStream();
    }

    internal sealed class PartitionEventArgsContext
    {
        internal static readonly PartitionEventArgsContext querySet =
            new PartitionEventArgsContext();
    }

    internal sealed class PartitionEventArgsMenuItemDictionary
    {
        protected internal static readonly PartitionEventArgsMenuItemDictionary querySet =
            new PartitionEventArgsMenuItemDictionary();
    }

    internal sealed class PartitionEventArgsPackageDesigner
    {
        protected internal static readonly PartitionEventArgsPackageDesigner querySet =
            new PartitionEventArgsPackageDesigner();

        /// <summary>
        /// This aliases querySet. The declaration order keeps it non-null.
        /// </summary>
        internal static readonly PartitionEventArgsPackageDesigner lastReason = querySet;
    }

    /// <summary>
    /// This is the same readonly self-instance pattern as the types above. protected internal acts
    /// as internal on a sealed class.
    /// </summary>
    internal sealed class PartitionEventArgsRegistryInfo
    {
        protected internal static readonly PartitionEventArgsRegistryInfo querySet =
           new PartitionEventArgsRegistryInfo();
    }
}
