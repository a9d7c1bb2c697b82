/*
 * Declares inert internal classes in the DordaTia namespace that hold no logic and run no code.
 * Most are sealed and carry one or two static readonly fields typed as their own class. A few are
 * empty, and the last two stay open to derivation. No field has an initializer and no class has a
 * static constructor, so C# code can never give any of these fields a value, and each read returns
 * null. The classes do not call each other, share no mutable state and need no order of use.
 */
namespace DordaTia
{
    /// <summary>
    /// The field is declared as this same class, so reading it is legal but yields null. For
    /// example, `AssistantTreeBitmapConverter.addressAvailable ?? other` always evaluates to
    /// `other`, and calling any method through the field, such as ToString, throws
    /// NullReferenceException. Being sealed, the class cannot serve as a base type.
    /// </summary>
    sealed class AssistantTreeBitmapConverter { internal static readonly AssistantTreeBitmapConverter addressAvailable; };
    /// <summary>
    /// These three classes declare nothing, so each has only the implicit public parameterless
    /// constructor and the members inherited from object. Two calls to `new
    /// AssistantAttributeBitmapConverter()` give two distinct objects. Equals between them is false
    /// because the inherited comparison is by reference. Unlike the sealed classes around them,
    /// they can be used as base classes.
    /// </summary>
    class AssistantAttributeBitmapConverter { };
    class AssistantBitmapBitmapConverter { };
    class AssistantCollectionBitmapConverter { };
    sealed class AssistantConverterBitmapConverter { internal static readonly AssistantConverterBitmapConverter addressAvailable; };
    /// <summary>
    /// The class is sealed, so no derived type can exist and the protected half of protected
    /// internal grants nothing. The field is reachable exactly as an internal one would be, from
    /// code in the same assembly.
    /// </summary>
    sealed class AssistantContextBitmapConverter { protected internal static readonly AssistantContextBitmapConverter addressAvailable; };
    sealed class AssistantDesignerBitmapConverter { internal static readonly AssistantDesignerBitmapConverter addressAvailable; };
    sealed class AssistantDictionaryBitmapConverter { internal static readonly AssistantDictionaryBitmapConverter addressAvailable; };
    sealed class AssistantEditorBitmapConverter { internal static readonly AssistantEditorBitmapConverter addressAvailable; };
    sealed class AssistantEventArgsBitmapConverter { internal static readonly AssistantEventArgsBitmapConverter addressAvailable; };
    sealed class AssistantFactoryBitmapConverter { protected internal static readonly AssistantFactoryBitmapConverter addressAvailable; };
    sealed class AssistantHelperBitmapConverter { internal static readonly AssistantHelperBitmapConverter addressAvailable; };
    /// <summary>
    /// With two fields and no initializers, both hold null, so
    /// `ReferenceEquals(AssistantInfoBitmapConverter.addressAvailable,
    /// AssistantInfoBitmapConverter.rootFilter)` is true. Which field is declared first does not
    /// matter, because declaration order only sets the order in which initializers run, and there
    /// are none.
    /// </summary>
    sealed class AssistantInfoBitmapConverter { protected internal static readonly AssistantInfoBitmapConverter addressAvailable; internal static readonly AssistantInfoBitmapConverter rootFilter; };
    sealed class AssistantInvokerBitmapConverter { internal static readonly AssistantInvokerBitmapConverter addressAvailable; };
    sealed class AssistantLayoutBitmapConverter { internal static readonly AssistantLayoutBitmapConverter addressAvailable; };
    sealed class AssistantListBitmapConverter { protected internal static readonly AssistantListBitmapConverter addressAvailable; };
    sealed class AssistantLoaderBitmapConverter { internal static readonly AssistantLoaderBitmapConverter addressAvailable; };
    sealed class AssistantManagerBitmapConverter { internal static readonly AssistantManagerBitmapConverter addressAvailable; };
    sealed class AssistantOptionsBitmapConverter { internal static readonly AssistantOptionsBitmapConverter addressAvailable; };
    sealed class AssistantProviderBitmapConverter { internal static readonly AssistantProviderBitmapConverter addressAvailable; };
    sealed class AssistantQueueBitmapConverter { internal static readonly AssistantQueueBitmapConverter addressAvailable; };
    sealed class AssistantResolverBitmapConverter { internal static readonly AssistantResolverBitmapConverter addressAvailable; };
    sealed class AssistantScopeBitmapConverter { protected internal static readonly AssistantScopeBitmapConverter addressAvailable; };
    sealed class AssistantSerializerBitmapConverter { internal static readonly AssistantSerializerBitmapConverter addressAvailable; };
    sealed class AssistantServiceBitmapConverter { internal static readonly AssistantServiceBitmapConverter addressAvailable; };
    sealed class AssistantSetBitmapConverter { protected internal static readonly AssistantSetBitmapConverter addressAvailable; };
    sealed class AssistantSettingsBitmapConverter { protected internal static readonly AssistantSettingsBitmapConverter addressAvailable; };
    sealed class AssistantSiteBitmapConverter { internal static readonly AssistantSiteBitmapConverter addressAvailable; };
    sealed class AssistantStackBitmapConverter { protected internal static readonly AssistantStackBitmapConverter addressAvailable; };
    sealed class AssistantStreamBitmapConverter { internal static readonly AssistantStreamBitmapConverter addressAvailable; };
    sealed class AssistantTableBitmapConverter { protected internal static readonly AssistantTableBitmapConverter addressAvailable; };
    sealed class AssistantTokenBitmapConverter { internal static readonly AssistantTokenBitmapConverter rootFilter; protected internal static readonly AssistantTokenBitmapConverter addressAvailable; };
    sealed class AssistantTypeBitmapConverter { protected internal static readonly AssistantTypeBitmapConverter addressAvailable; };
    sealed class BitmapAttributeBitmapConverter { internal static readonly BitmapAttributeBitmapConverter addressAvailable; };
    /// <summary>
    /// Creating an instance with `new BitmapBitmapConverter()` does not fill the static field. A
    /// static field belongs to the type, not to any instance, and because it is readonly, only this
    /// class's initializer or static constructor could assign it.
    /// </summary>
    sealed class BitmapBitmapConverter { protected internal static readonly BitmapBitmapConverter addressAvailable; };
    sealed class BitmapCollectionBitmapConverter { protected internal static readonly BitmapCollectionBitmapConverter addressAvailable; internal static readonly BitmapCollectionBitmapConverter rootFilter; };
    sealed class BitmapConverterBitmapConverter { protected internal static readonly BitmapConverterBitmapConverter addressAvailable; };
    sealed class BitmapContextBitmapConverter { internal static readonly BitmapContextBitmapConverter addressAvailable; protected internal static readonly BitmapContextBitmapConverter rootFilter; };
    sealed class BitmapDesignerBitmapConverter { protected internal static readonly BitmapDesignerBitmapConverter addressAvailable; };
    sealed class BitmapDictionaryBitmapConverter { internal static readonly BitmapDictionaryBitmapConverter addressAvailable; };
    sealed class BitmapEditorBitmapConverter { internal static readonly BitmapEditorBitmapConverter addressAvailable; };
    sealed class BitmapEventArgsBitmapConverter { protected internal static readonly BitmapEventArgsBitmapConverter addressAvailable; };
    sealed class BitmapFactoryBitmapConverter { internal static readonly BitmapFactoryBitmapConverter addressAvailable; protected internal static readonly BitmapFactoryBitmapConverter rootFilter; };
    sealed class BitmapHelperBitmapConverter { internal static readonly BitmapHelperBitmapConverter addressAvailable; };
    sealed class BitmapInfoBitmapConverter { protected internal static readonly BitmapInfoBitmapConverter rootFilter; internal static readonly BitmapInfoBitmapConverter addressAvailable; };
    sealed class BitmapInvokerBitmapConverter { internal static readonly BitmapInvokerBitmapConverter addressAvailable; };
    sealed class BitmapLayoutBitmapConverter { protected internal static readonly BitmapLayoutBitmapConverter addressAvailable; };
    sealed class BitmapListBitmapConverter { protected internal static readonly BitmapListBitmapConverter addressAvailable; };
    sealed class BitmapLoaderBitmapConverter { protected internal static readonly BitmapLoaderBitmapConverter addressAvailable; };
    sealed class BitmapManagerBitmapConverter { internal static readonly BitmapManagerBitmapConverter addressAvailable; };
    sealed class BitmapOptionsBitmapConverter { protected internal static readonly BitmapOptionsBitmapConverter addressAvailable; };
    sealed class BitmapProviderBitmapConverter { internal static readonly BitmapProviderBitmapConverter addressAvailable; };
    sealed class BitmapQueueBitmapConverter { protected internal static readonly BitmapQueueBitmapConverter addressAvailable; internal static readonly BitmapQueueBitmapConverter rootFilter; };
    sealed class BitmapResolverBitmapConverter { internal static readonly BitmapResolverBitmapConverter addressAvailable; };
    sealed class BitmapScopeBitmapConverter { internal static readonly BitmapScopeBitmapConverter addressAvailable; };
    sealed class BitmapSerializerBitmapConverter { internal static readonly BitmapSerializerBitmapConverter addressAvailable; };
    sealed class BitmapServiceBitmapConverter { protected internal static readonly BitmapServiceBitmapConverter addressAvailable; };
    sealed class BitmapSetBitmapConverter { internal static readonly BitmapSetBitmapConverter addressAvailable; };
    sealed class BitmapSettingsBitmapConverter { protected internal static readonly BitmapSettingsBitmapConverter addressAvailable; };
    /// <summary>
    /// This class and the next are not sealed, so a class that can see them may derive from them. A
    /// derived class reading `Derived.addressAvailable` reaches the one slot declared here, not a
    /// copy of its own. It still cannot assign it, because readonly fields accept assignment only
    /// inside the declaring class.
    /// </summary>
    class BitmapStackBitmapConverter { protected internal static readonly BitmapStackBitmapConverter addressAvailable; };
    /// <summary>
    /// The protected internal modifiers widen nothing in practice, because a deriving class must
    /// first be able to see this internal class. Both fields read as null from any derived or
    /// unrelated caller.
    /// </summary>
    class BitmapStreamBitmapConverter { protected internal static readonly BitmapStreamBitmapConverter addressAvailable; protected internal static readonly BitmapStreamBitmapConverter rootFilter; };
}
