/*
 * Declares a fourth family of internal classes in the DordaTia namespace that carry no methods and
 * run no code. Most are sealed and hold one or two static readonly fields of their own type. Three
 * are empty, and the final three are open to derivation with a single internal field each. No
 * field has an initializer and no class has a static constructor, so every field reads as null and
 * C# code cannot assign any of them. The classes share no state, do not reference each other and
 * need no call order.
 */
namespace DordaTia
{
    /// <summary>
    /// The field is typed as this class and is always null. A guard such as
    /// `AssistantTreeServerLayout.addressAvailable?.ToString()` evaluates to null without calling
    /// anything, whereas the same call without `?.` throws NullReferenceException.
    /// </summary>
    sealed class AssistantTreeServerLayout { internal static readonly AssistantTreeServerLayout addressAvailable; };
    /// <summary>
    /// These three classes have no members of their own. The implicit public parameterless
    /// constructor is their only way to be created, and each object it produces holds no state.
    /// </summary>
    class AssistantAttributeServerLayout { };
    class AssistantBitmapServerLayout { };
    class AssistantCollectionServerLayout { };
    sealed class AssistantConverterServerLayout { internal static readonly AssistantConverterServerLayout addressAvailable; };
    sealed class AssistantContextServerLayout { internal static readonly AssistantContextServerLayout addressAvailable; };
    sealed class AssistantDesignerServerLayout { internal static readonly AssistantDesignerServerLayout addressAvailable; };
    sealed class AssistantDictionaryServerLayout { internal static readonly AssistantDictionaryServerLayout addressAvailable; };
    sealed class AssistantEditorServerLayout { internal static readonly AssistantEditorServerLayout addressAvailable; };
    sealed class AssistantEventArgsServerLayout { internal static readonly AssistantEventArgsServerLayout addressAvailable; };
    /// <summary>
    /// This class has two slots, both null. The protected internal modifier on one and internal on
    /// the other reach the same code here, since a sealed class can have no subclass for the
    /// protected part to admit.
    /// </summary>
    sealed class AssistantFactoryServerLayout { protected internal static readonly AssistantFactoryServerLayout addressAvailable; internal static readonly AssistantFactoryServerLayout rootFilter; };
    sealed class AssistantHelperServerLayout { internal static readonly AssistantHelperServerLayout addressAvailable; };
    sealed class AssistantInfoServerLayout { internal static readonly AssistantInfoServerLayout addressAvailable; };
    sealed class AssistantInvokerServerLayout { protected internal static readonly AssistantInvokerServerLayout addressAvailable; };
    sealed class AssistantLayoutServerLayout { internal static readonly AssistantLayoutServerLayout addressAvailable; protected internal static readonly AssistantLayoutServerLayout rootFilter; };
    sealed class AssistantListServerLayout { internal static readonly AssistantListServerLayout addressAvailable; };
    sealed class AssistantLoaderServerLayout { internal static readonly AssistantLoaderServerLayout addressAvailable; };
    sealed class AssistantManagerServerLayout { internal static readonly AssistantManagerServerLayout addressAvailable; };
    sealed class AssistantOptionsServerLayout { internal static readonly AssistantOptionsServerLayout addressAvailable; };
    sealed class AssistantProviderServerLayout { protected internal static readonly AssistantProviderServerLayout addressAvailable; internal static readonly AssistantProviderServerLayout rootFilter; };
    sealed class AssistantQueueServerLayout { protected internal static readonly AssistantQueueServerLayout addressAvailable; };
    sealed class AssistantResolverServerLayout { protected internal static readonly AssistantResolverServerLayout addressAvailable; };
    sealed class AssistantScopeServerLayout { protected internal static readonly AssistantScopeServerLayout addressAvailable; };
    sealed class AssistantSerializerServerLayout { protected internal static readonly AssistantSerializerServerLayout addressAvailable; };
    /// <summary>
    /// This sealed class has a single protected internal slot. Because no subclass can exist, the
    /// field is visible to the same code as an internal field, and it reads as null.
    /// </summary>
    sealed class AssistantServerLayout { protected internal static readonly AssistantServerLayout addressAvailable; };
    sealed class AssistantServiceServerLayout { protected internal static readonly AssistantServiceServerLayout addressAvailable; };
    sealed class AssistantSetServerLayout { internal static readonly AssistantSetServerLayout addressAvailable; };
    sealed class AssistantSettingsServerLayout { internal static readonly AssistantSettingsServerLayout addressAvailable; };
    sealed class AssistantSiteServerLayout { internal static readonly AssistantSiteServerLayout addressAvailable; };
    sealed class AssistantStackServerLayout { internal static readonly AssistantStackServerLayout addressAvailable; };
    sealed class AssistantStreamServerLayout { protected internal static readonly AssistantStreamServerLayout addressAvailable; };
    sealed class AssistantTableServerLayout { protected internal static readonly AssistantTableServerLayout addressAvailable; internal static readonly AssistantTableServerLayout rootFilter; };
    sealed class AssistantTokenServerLayout { internal static readonly AssistantTokenServerLayout addressAvailable; };
    sealed class AssistantTypeServerLayout { protected internal static readonly AssistantTypeServerLayout addressAvailable; };
    sealed class BitmapAttributeServerLayout { internal static readonly BitmapAttributeServerLayout addressAvailable; };
    sealed class BitmapCollectionServerLayout { internal static readonly BitmapCollectionServerLayout addressAvailable; };
    sealed class BitmapConverterServerLayout { internal static readonly BitmapConverterServerLayout addressAvailable; };
    sealed class BitmapContextServerLayout { protected internal static readonly BitmapContextServerLayout addressAvailable; };
    sealed class BitmapDesignerServerLayout { internal static readonly BitmapDesignerServerLayout addressAvailable; };
    sealed class BitmapDictionaryServerLayout { protected internal static readonly BitmapDictionaryServerLayout addressAvailable; };
    sealed class BitmapEditorServerLayout { protected internal static readonly BitmapEditorServerLayout addressAvailable; };
    sealed class BitmapEventArgsServerLayout { internal static readonly BitmapEventArgsServerLayout addressAvailable; };
    sealed class BitmapFactoryServerLayout { protected internal static readonly BitmapFactoryServerLayout addressAvailable; };
    sealed class BitmapHelperServerLayout { protected internal static readonly BitmapHelperServerLayout addressAvailable; };
    sealed class BitmapInfoServerLayout { internal static readonly BitmapInfoServerLayout addressAvailable; };
    sealed class BitmapInvokerServerLayout { internal static readonly BitmapInvokerServerLayout addressAvailable; };
    sealed class BitmapLayoutServerLayout { internal static readonly BitmapLayoutServerLayout addressAvailable; };
    sealed class BitmapListServerLayout { internal static readonly BitmapListServerLayout addressAvailable; };
    sealed class BitmapLoaderServerLayout { protected internal static readonly BitmapLoaderServerLayout addressAvailable; internal static readonly BitmapLoaderServerLayout rootFilter; };
    sealed class BitmapManagerServerLayout { internal static readonly BitmapManagerServerLayout addressAvailable; };
    sealed class BitmapOptionsServerLayout { internal static readonly BitmapOptionsServerLayout addressAvailable; };
    sealed class BitmapProviderServerLayout { internal static readonly BitmapProviderServerLayout addressAvailable; };
    sealed class BitmapQueueServerLayout { internal static readonly BitmapQueueServerLayout addressAvailable; };
    sealed class BitmapResolverServerLayout { internal static readonly BitmapResolverServerLayout addressAvailable; };
    sealed class BitmapScopeServerLayout { protected internal static readonly BitmapScopeServerLayout addressAvailable; };
    sealed class BitmapSerializerServerLayout { internal static readonly BitmapSerializerServerLayout addressAvailable; };
    /// <summary>
    /// This class derives only from object and is sealed, as is BitmapSetServerLayout. A cast from
    /// BitmapSetServerLayout to BitmapServerLayout therefore fails to compile, and this field can
    /// hold nothing but null.
    /// </summary>
    sealed class BitmapServerLayout { internal static readonly BitmapServerLayout addressAvailable; };
    sealed class BitmapServiceServerLayout { protected internal static readonly BitmapServiceServerLayout addressAvailable; };
    sealed class BitmapSetServerLayout { protected internal static readonly BitmapSetServerLayout addressAvailable; };
    /// <summary>
    /// These last three classes are not sealed, so code that can see them may derive from them.
    /// Their fields are plain internal rather than protected internal, which changes nothing for a
    /// subclass in the same assembly: it reads the one shared slot through either class name.
    /// </summary>
    class BitmapSettingsServerLayout { internal static readonly BitmapSettingsServerLayout addressAvailable; };
    class BitmapStackServerLayout { internal static readonly BitmapStackServerLayout addressAvailable; };
    /// <summary>
    /// This readonly field follows the same rule as the rest. It has no initializer and its class
    /// has no static constructor, so it is null whenever read, and no derived class can set it.
    /// </summary>
    class BitmapStreamServerLayout { internal static readonly BitmapStreamServerLayout addressAvailable; };
}
