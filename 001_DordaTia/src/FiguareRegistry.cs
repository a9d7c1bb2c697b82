/*
 * Declares a series of internal sealed classes, each with a static readonly querySet of its own
 * type set to null, and for ten of them a second field, lastReason, declared the same way. No
 * class has a static constructor, instance field or method, so every slot holds null and the
 * classes share no state or call order. Access modifiers vary between internal and protected
 * internal from class to class, and between the two fields of one class. Since each class is
 * sealed, these choices do not change who can read a field.
 */
namespace DordaTia
{
    /// <summary>
    /// A pattern test such as FunctionEventArgsRegistryInfo.querySet is
    /// FunctionEventArgsRegistryInfo x evaluates to false here, because a type pattern never
    /// matches null.
    /// </summary>
    internal sealed class FunctionEventArgsRegistryInfo { protected internal static readonly FunctionEventArgsRegistryInfo querySet = null; }

    internal sealed class FunctionFactoryRegistryInfo { internal static readonly FunctionFactoryRegistryInfo querySet = null;
		/// <summary>
		/// Here querySet is internal and lastReason is protected internal, the reverse of
		/// FunctionHelperRegistryInfo below. Both remain readable from the same code because no
		/// type can derive from this sealed class.
		/// </summary>
		protected internal static readonly FunctionFactoryRegistryInfo lastReason = null;

    }

    internal sealed class FunctionHelperRegistryInfo { protected internal static readonly FunctionHelperRegistryInfo querySet = null;
		internal static readonly FunctionHelperRegistryInfo lastReason = null;

    }

    internal sealed class FunctionInfoRegistryInfo { internal static readonly FunctionInfoRegistryInfo querySet = null; }

    internal sealed class FunctionInvokerRegistryInfo { protected internal static readonly FunctionInvokerRegistryInfo querySet = null; }

    internal sealed class FunctionLayoutRegistryInfo { protected internal static readonly FunctionLayoutRegistryInfo querySet = null;
		internal static readonly FunctionLayoutRegistryInfo lastReason = null;

    }

    internal sealed class FunctionListRegistryInfo { internal static readonly FunctionListRegistryInfo querySet = null; }

    internal sealed class FunctionLoaderRegistryInfo { protected internal static readonly FunctionLoaderRegistryInfo querySet = null; }

    internal sealed class FunctionManagerRegistryInfo { protected internal static readonly FunctionManagerRegistryInfo querySet = null; }

    /// <summary>
    /// FunctionRegistryInfo carries only querySet. A reference to FunctionRegistryInfo.lastReason
    /// would not compile, since that second field is declared only on some classes in this file.
    /// </summary>
    internal sealed class FunctionRegistryInfo { internal static readonly FunctionRegistryInfo querySet = null; }

    internal sealed class FunctionOptionsRegistryInfo { internal static readonly FunctionOptionsRegistryInfo querySet = null; }

    internal sealed class FunctionProviderRegistryInfo { internal static readonly FunctionProviderRegistryInfo querySet = null;
		/// <summary>
		/// Both slots of FunctionProviderRegistryInfo are null, so an expression like querySet ??
		/// lastReason still yields null.
		/// </summary>
		protected internal static readonly FunctionProviderRegistryInfo lastReason = null; 

    }

    internal sealed class FunctionQueueRegistryInfo { protected internal static readonly FunctionQueueRegistryInfo querySet = null; }

    internal sealed class FunctionResolverRegistryInfo { protected internal static readonly FunctionResolverRegistryInfo querySet = null; }

    internal sealed class FunctionScopeRegistryInfo { protected internal static readonly FunctionScopeRegistryInfo querySet = null; }

    internal sealed class FunctionSerializerRegistryInfo { protected internal static readonly FunctionSerializerRegistryInfo querySet = null; }

    /// <summary>
    /// A static field on a non-generic class like this one exists once per application domain. So
    /// every reader of FunctionServiceRegistryInfo.querySet in that domain sees the same null.
    /// </summary>
    internal sealed class FunctionServiceRegistryInfo { internal static readonly FunctionServiceRegistryInfo querySet = null;
        protected internal static readonly FunctionServiceRegistryInfo lastReason = null;
    }

    internal sealed class FunctionSetRegistryInfo { protected internal static readonly FunctionSetRegistryInfo querySet = null; }

    internal sealed class FunctionSettingsRegistryInfo { internal static readonly FunctionSettingsRegistryInfo querySet = null; }

    internal sealed class FunctionSiteRegistryInfo { protected internal static readonly FunctionSiteRegistryInfo querySet = null; }

    internal sealed class FunctionStackRegistryInfo { internal static readonly FunctionStackRegistryInfo querySet = null; }

    internal sealed class FunctionStreamRegistryInfo { internal static readonly FunctionStreamRegistryInfo querySet = null; }

    internal sealed class FunctionTableRegistryInfo { internal static readonly FunctionTableRegistryInfo querySet = null; }

    internal sealed class FunctionTokenRegistryInfo { internal static readonly FunctionTokenRegistryInfo querySet = null; }

    internal sealed class FunctionTreeRegistryInfo { protected internal static readonly FunctionTreeRegistryInfo querySet = null;
		internal static readonly FunctionTreeRegistryInfo lastReason = null;
    }

    internal sealed class FunctionTypeRegistryInfo { protected internal static readonly FunctionTypeRegistryInfo querySet = null; }

    /// <summary>
    /// GroupAttributeRegistryInfo has only querySet. Like its neighbours it can be instantiated
    /// through the compiler-supplied public constructor, though no code in this file stores such an
    /// instance.
    /// </summary>
    internal sealed class GroupAttributeRegistryInfo { internal static readonly GroupAttributeRegistryInfo querySet = null; }


    internal sealed class GroupCollectionRegistryInfo { internal static readonly GroupCollectionRegistryInfo querySet = null; }

    internal sealed class GroupContextRegistryInfo { protected internal static readonly GroupContextRegistryInfo querySet = null; }

    internal sealed class GroupConverterRegistryInfo { internal static readonly GroupConverterRegistryInfo querySet = null; }

    internal sealed class GroupDesignerRegistryInfo { internal static readonly GroupDesignerRegistryInfo querySet = null; }

    internal sealed class GroupDictionaryRegistryInfo { internal static readonly GroupDictionaryRegistryInfo querySet = null; }

    internal sealed class GroupEditorRegistryInfo { internal static readonly GroupEditorRegistryInfo querySet = null; }

    internal sealed class GroupEventArgsRegistryInfo { protected internal static readonly GroupEventArgsRegistryInfo querySet = null; }

    internal sealed class GroupFactoryRegistryInfo { internal static readonly GroupFactoryRegistryInfo querySet = null; }

    internal sealed class GroupHelperRegistryInfo { protected internal static readonly GroupHelperRegistryInfo querySet = null;
		internal static readonly GroupHelperRegistryInfo lastReason = null;
    }

    internal sealed class GroupInfoRegistryInfo { protected internal static readonly GroupInfoRegistryInfo querySet = null; }

    /// <summary>
    /// GroupInvokerRegistryInfo uses internal for querySet and protected internal for lastReason.
    /// The two slots differ only in name and modifier, and both read null.
    /// </summary>
    internal sealed class GroupInvokerRegistryInfo { internal static readonly GroupInvokerRegistryInfo querySet = null;
		protected internal static readonly GroupInvokerRegistryInfo lastReason = null;
    }

    internal sealed class GroupLayoutRegistryInfo { protected internal static readonly GroupLayoutRegistryInfo querySet = null; }

    internal sealed class GroupListRegistryInfo { protected internal static readonly GroupListRegistryInfo querySet = null; }

    internal sealed class GroupLoaderRegistryInfo { internal static readonly GroupLoaderRegistryInfo querySet = null; }

    internal sealed class GroupManagerRegistryInfo { internal static readonly GroupManagerRegistryInfo querySet = null; }

    internal sealed class GroupOptionsRegistryInfo { protected internal static readonly GroupOptionsRegistryInfo querySet = null;
		internal static readonly GroupOptionsRegistryInfo lastReason = null;
    }

    /// <summary>
    /// GroupProviderRegistryInfo closes the file with the same two-slot form. As with every class
    /// here, the readonly modifier makes any assignment to these fields outside a static
    /// constructor of this class a compile error.
    /// </summary>
    internal sealed class GroupProviderRegistryInfo { internal static readonly GroupProviderRegistryInfo querySet = null;
		protected internal static readonly GroupProviderRegistryInfo lastReason = null; 

    }
}
