namespace DordaTia
{
    /// <summary>
    /// The types in this file repeat the pattern of one readonly static slot of the class's own
    /// kind. Each slot is initialised to null and never reassigned, with the single exception of
    /// FunctionSettingsConfigDictionary below.
    /// </summary>
    internal sealed class FunctionEventArgsMenuItemDictionary { protected internal static readonly FunctionEventArgsMenuItemDictionary querySet = null; }

    internal sealed class FunctionFactoryMenuItemDictionary { internal static readonly FunctionFactoryMenuItemDictionary querySet = null; }

    internal sealed class FunctionHelperMenuItemDictionary { internal static readonly FunctionHelperMenuItemDictionary querySet = null; }

    internal sealed class FunctionInfoMenuItemDictionary { internal static readonly FunctionInfoMenuItemDictionary querySet = null; }

    /// <summary>
    /// The type holds two readonly null slots. Because readonly static fields may be set only in a
    /// static constructor of the declaring class, and none exists, both slots stay null.
    /// </summary>
    internal sealed class FunctionInvokerMenuItemDictionary { protected internal static readonly FunctionInvokerMenuItemDictionary querySet = null;
        internal static readonly FunctionInvokerMenuItemDictionary lastReason = null;
    }

    internal sealed class FunctionLayoutMenuItemDictionary { internal static readonly FunctionLayoutMenuItemDictionary querySet = null; }

    internal sealed class FunctionListMenuItemDictionary { internal static readonly FunctionListMenuItemDictionary querySet = null; }

    internal sealed class FunctionLoaderMenuItemDictionary { protected internal static readonly FunctionLoaderMenuItemDictionary querySet = null; }

    internal sealed class FunctionManagerMenuItemDictionary { protected internal static readonly FunctionManagerMenuItemDictionary querySet = null; }

    /// <summary>
    /// The class is sealed and declares no constructor, so the compiler supplies a public
    /// parameterless one. Instances can be created, but querySet itself is never pointed at one.
    /// </summary>
    internal sealed class FunctionMenuItemDictionary { internal static readonly FunctionMenuItemDictionary querySet = null; }

    internal sealed class FunctionOptionsMenuItemDictionary { internal static readonly FunctionOptionsMenuItemDictionary querySet = null; }

    internal sealed class FunctionProviderMenuItemDictionary { internal static readonly FunctionProviderMenuItemDictionary querySet = null; }

    internal sealed class FunctionQueueMenuItemDictionary { internal static readonly FunctionQueueMenuItemDictionary querySet = null; }

    internal sealed class FunctionResolverMenuItemDictionary { internal static readonly FunctionResolverMenuItemDictionary querySet = null; }

    internal sealed class FunctionScopeMenuItemDictionary { internal static readonly FunctionScopeMenuItemDictionary querySet = null; }

    internal sealed class FunctionSerializerMenuItemDictionary { internal static readonly FunctionSerializerMenuItemDictionary querySet = null; }

    internal sealed class FunctionServiceMenuItemDictionary { protected internal static readonly FunctionServiceMenuItemDictionary querySet = null;
        internal static readonly FunctionServiceMenuItemDictionary lastReason = null;
    }

    internal sealed class FunctionSetMenuItemDictionary { internal static readonly FunctionSetMenuItemDictionary querySet = null; }

#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike its neighbours, this slot is neither readonly nor typed as its own class. It holds a
    /// NewStiffenerInput form and starts as null until code in the assembly assigns it. Because it
    /// is static, only one form reference is kept for the whole process, and assigning it again
    /// replaces the previous reference without closing or disposing that form. Windows Forms
    /// controls must be touched only on the thread that created them, so readers of this slot must
    /// stay on the UI thread.
    /// </summary>
    internal sealed class FunctionSettingsConfigDictionary { internal static DordaTia.Forms_and_user_controls.NewStiffenerInput querySet; }
#endif

    internal sealed class FunctionSettingsMenuItemDictionary { internal static readonly FunctionSettingsMenuItemDictionary querySet = null; }

    internal sealed class FunctionSiteMenuItemDictionary { protected internal static readonly FunctionSiteMenuItemDictionary querySet = null; }

    /// <summary>
    /// The second slot, lastReason, is plain internal here while querySet is protected internal. On
    /// a sealed class both are visible to the same code.
    /// </summary>
    internal sealed class FunctionStackMenuItemDictionary { protected internal static readonly FunctionStackMenuItemDictionary querySet = null;
        internal static readonly FunctionStackMenuItemDictionary lastReason = null;
    }

    internal sealed class FunctionStreamMenuItemDictionary { protected internal static readonly FunctionStreamMenuItemDictionary querySet = null; }

    internal sealed class FunctionTableMenuItemDictionary { protected internal static readonly FunctionTableMenuItemDictionary querySet = null; }

    internal sealed class FunctionTokenMenuItemDictionary { internal static readonly FunctionTokenMenuItemDictionary querySet = null; }

    internal sealed class FunctionTreeMenuItemDictionary { protected internal static readonly FunctionTreeMenuItemDictionary querySet = null; }

    internal sealed class FunctionTypeMenuItemDictionary { internal static readonly FunctionTypeMenuItemDictionary querySet = null; }

    internal sealed class GroupAttributeMenuItemDictionary { protected internal static readonly GroupAttributeMenuItemDictionary querySet = null; }

    internal sealed class GroupMenuItemDictionary { internal static readonly GroupMenuItemDictionary querySet = null; }

    internal sealed class GroupCollectionMenuItemDictionary { protected internal static readonly GroupCollectionMenuItemDictionary querySet = null; }

    internal sealed class GroupContextMenuItemDictionary { internal static readonly GroupContextMenuItemDictionary querySet = null; }

    internal sealed class GroupConverterMenuItemDictionary { internal static readonly GroupConverterMenuItemDictionary querySet = null; }

    internal sealed class GroupDesignerMenuItemDictionary { protected internal static readonly GroupDesignerMenuItemDictionary querySet = null; }

    internal sealed class GroupDictionaryMenuItemDictionary { protected internal static readonly GroupDictionaryMenuItemDictionary querySet = null; }

    internal sealed class GroupEditorMenuItemDictionary { internal static readonly GroupEditorMenuItemDictionary querySet = null; }

    internal sealed class GroupEventArgsMenuItemDictionary { protected internal static readonly GroupEventArgsMenuItemDictionary querySet = null; }

    internal sealed class GroupFactoryMenuItemDictionary { internal static readonly GroupFactoryMenuItemDictionary querySet = null; }

    internal sealed class GroupHelperMenuItemDictionary { internal static readonly GroupHelperMenuItemDictionary querySet = null; }

    internal sealed class GroupInfoMenuItemDictionary { internal static readonly GroupInfoMenuItemDictionary querySet = null; }

    internal sealed class GroupInvokerMenuItemDictionary { internal static readonly GroupInvokerMenuItemDictionary querySet = null; }

    internal sealed class GroupLayoutMenuItemDictionary { internal static readonly GroupLayoutMenuItemDictionary querySet = null; }

    internal sealed class GroupListMenuItemDictionary { internal static readonly GroupListMenuItemDictionary querySet = null; }

    internal sealed class GroupLoaderMenuItemDictionary { protected internal static readonly GroupLoaderMenuItemDictionary querySet = null; }

    internal sealed class GroupManagerMenuItemDictionary { internal static readonly GroupManagerMenuItemDictionary querySet = null; }

    /// <summary>
    /// In this type the modifiers are reversed compared with most neighbours: querySet is internal
    /// and lastReason is protected internal. Since the class is sealed, their reach is still
    /// identical.
    /// </summary>
    internal sealed class GroupOptionsMenuItemDictionary { internal static readonly GroupOptionsMenuItemDictionary querySet = null;
        protected internal static readonly GroupOptionsMenuItemDictionary lastReason = null;
    }

    /// <summary>
    /// Both slots are readonly nulls, so reading either one can never reveal which of them was set
    /// last.
    /// </summary>
    internal sealed class GroupProviderMenuItemDictionary { internal static readonly GroupProviderMenuItemDictionary querySet = null;
        protected internal static readonly GroupProviderMenuItemDictionary lastReason = null;
    }
}
