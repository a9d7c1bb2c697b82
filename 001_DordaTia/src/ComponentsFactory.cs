/*
 * Declares another set of internal classes in the DordaTia namespace, each with no methods and no
 * behavior. Most are sealed and hold a single static readonly field typed as their own class.
 * Three are empty, and the last two are open to derivation, the final one with a second field.
 * Because no field is initialized and no class has a static constructor, every field reads as null
 * and touching one runs no code of this program. Nothing is shared between the classes and no call
 * order applies.
 */
namespace DordaTia
{
    /// <summary>
    /// Because the field is readonly, C# accepts an assignment to it only in an initializer or
    /// static constructor of this class, and neither exists. A statement such as
    /// `AssistantTreeComponentFactory.addressAvailable = x;` elsewhere fails to compile. Declaring
    /// it protected internal in a sealed class gives the same reach as internal.
    /// </summary>
    sealed class AssistantTreeComponentFactory { protected internal static readonly AssistantTreeComponentFactory addressAvailable; };
    /// <summary>
    /// These empty classes have only the implicit public parameterless constructor, so `new
    /// AssistantAttributeComponentFactory()` yields an object with no state. A class deriving from
    /// one inherits nothing beyond the members of object.
    /// </summary>
    class AssistantAttributeComponentFactory { };
    class AssistantBitmapComponentFactory { };
    class AssistantCollectionComponentFactory { };
    /// <summary>
    /// A type test on the field never matches. For example, `if
    /// (AssistantComponentFactory.addressAvailable is AssistantComponentFactory f)` skips its body,
    /// since a type pattern never matches null.
    /// </summary>
    sealed class AssistantComponentFactory { internal static readonly AssistantComponentFactory addressAvailable; };
    sealed class AssistantConverterComponentFactory { internal static readonly AssistantConverterComponentFactory addressAvailable; };
    sealed class AssistantContextComponentFactory { internal static readonly AssistantContextComponentFactory addressAvailable; };
    sealed class AssistantDesignerComponentFactory { internal static readonly AssistantDesignerComponentFactory addressAvailable; };
    sealed class AssistantDictionaryComponentFactory { internal static readonly AssistantDictionaryComponentFactory addressAvailable; };
    sealed class AssistantEditorComponentFactory { internal static readonly AssistantEditorComponentFactory addressAvailable; };
    sealed class AssistantEventArgsComponentFactory { internal static readonly AssistantEventArgsComponentFactory addressAvailable; };
    sealed class AssistantFactoryComponentFactory { internal static readonly AssistantFactoryComponentFactory addressAvailable; };
    sealed class AssistantInfoComponentFactory { protected internal static readonly AssistantInfoComponentFactory addressAvailable; };
    sealed class AssistantLayoutComponentFactory { internal static readonly AssistantLayoutComponentFactory addressAvailable; };
    sealed class AssistantListComponentFactory { protected internal static readonly AssistantListComponentFactory addressAvailable; };
    sealed class AssistantLoaderComponentFactory { internal static readonly AssistantLoaderComponentFactory addressAvailable; };
    sealed class AssistantManagerComponentFactory { internal static readonly AssistantManagerComponentFactory addressAvailable; };
    sealed class AssistantOptionsComponentFactory { internal static readonly AssistantOptionsComponentFactory addressAvailable; };
    sealed class AssistantProviderComponentFactory { internal static readonly AssistantProviderComponentFactory addressAvailable; };
    sealed class AssistantQueueComponentFactory { protected internal static readonly AssistantQueueComponentFactory addressAvailable; };
    sealed class AssistantResolverComponentFactory { protected internal static readonly AssistantResolverComponentFactory addressAvailable; };
    sealed class AssistantScopeComponentFactory { internal static readonly AssistantScopeComponentFactory addressAvailable; };
    sealed class AssistantServiceComponentFactory { internal static readonly AssistantServiceComponentFactory addressAvailable; };
    sealed class AssistantSetComponentFactory { internal static readonly AssistantSetComponentFactory addressAvailable; };
    sealed class AssistantSettingsComponentFactory { protected internal static readonly AssistantSettingsComponentFactory addressAvailable; };
    sealed class AssistantSiteComponentFactory { internal static readonly AssistantSiteComponentFactory addressAvailable; };
    sealed class AssistantStackComponentFactory { internal static readonly AssistantStackComponentFactory addressAvailable; };
    sealed class AssistantStreamComponentFactory { internal static readonly AssistantStreamComponentFactory addressAvailable; };
    sealed class AssistantTableComponentFactory { internal static readonly AssistantTableComponentFactory addressAvailable; };
    sealed class AssistantTokenComponentFactory { internal static readonly AssistantTokenComponentFactory addressAvailable; };
    sealed class AssistantTypeComponentFactory { internal static readonly AssistantTypeComponentFactory addressAvailable; };
    sealed class BitmapAttributeComponentFactory { internal static readonly BitmapAttributeComponentFactory addressAvailable; };
    /// <summary>
    /// This protected internal slot sits in a sealed class, so no subclass can be declared and it
    /// is reachable exactly as an internal field would be.
    /// </summary>
    sealed class BitmapCollectionComponentFactory { protected internal static readonly BitmapCollectionComponentFactory addressAvailable; };
    sealed class BitmapComponentFactory { internal static readonly BitmapComponentFactory addressAvailable; };
    sealed class BitmapConverterComponentFactory { protected internal static readonly BitmapConverterComponentFactory addressAvailable; };
    sealed class BitmapContextComponentFactory { internal static readonly BitmapContextComponentFactory addressAvailable; };
    sealed class BitmapDesignerComponentFactory { internal static readonly BitmapDesignerComponentFactory addressAvailable; };
    sealed class BitmapEditorComponentFactory { internal static readonly BitmapEditorComponentFactory addressAvailable; };
    sealed class BitmapEventArgsComponentFactory { internal static readonly BitmapEventArgsComponentFactory addressAvailable; };
    sealed class BitmapFactoryComponentFactory { internal static readonly BitmapFactoryComponentFactory addressAvailable; };
    sealed class BitmapHelperComponentFactory { internal static readonly BitmapHelperComponentFactory addressAvailable; };
    sealed class BitmapInfoComponentFactory { protected internal static readonly BitmapInfoComponentFactory addressAvailable; };
    sealed class BitmapInvokerComponentFactory { protected internal static readonly BitmapInvokerComponentFactory addressAvailable; };
    sealed class BitmapLayoutComponentFactory { internal static readonly BitmapLayoutComponentFactory addressAvailable; };
    sealed class BitmapListComponentFactory { internal static readonly BitmapListComponentFactory addressAvailable; };
    sealed class BitmapLoaderComponentFactory { internal static readonly BitmapLoaderComponentFactory addressAvailable; };
    sealed class BitmapManagerComponentFactory { protected internal static readonly BitmapManagerComponentFactory addressAvailable; };
    sealed class BitmapOptionsComponentFactory { internal static readonly BitmapOptionsComponentFactory addressAvailable; };
    sealed class BitmapProviderComponentFactory { internal static readonly BitmapProviderComponentFactory addressAvailable; };
    /// <summary>
    /// Each class here is a separate type deriving only from object. This field's type therefore
    /// admits no instance of any other class in these groups, and a cast between two of them, such
    /// as from BitmapQueueTextFileInfo to BitmapQueueComponentFactory, fails to compile.
    /// </summary>
    sealed class BitmapQueueComponentFactory { protected internal static readonly BitmapQueueComponentFactory addressAvailable; };
    sealed class BitmapResolverComponentFactory { protected internal static readonly BitmapResolverComponentFactory addressAvailable; };
    sealed class BitmapScopeComponentFactory { internal static readonly BitmapScopeComponentFactory addressAvailable; };
    sealed class BitmapSerializerComponentFactory { internal static readonly BitmapSerializerComponentFactory addressAvailable; };
    sealed class BitmapServiceComponentFactory { internal static readonly BitmapServiceComponentFactory addressAvailable; };
    sealed class BitmapSettingsComponentFactory { internal static readonly BitmapSettingsComponentFactory addressAvailable; };
    /// <summary>
    /// This class is open to derivation, so a subclass may be declared, but static fields are not
    /// duplicated per subclass. `Derived.addressAvailable` and
    /// `BitmapStackComponentFactory.addressAvailable` name the same slot, and both read null.
    /// </summary>
    class BitmapStackComponentFactory { protected internal static readonly BitmapStackComponentFactory addressAvailable; };
    /// <summary>
    /// The two fields of this open class are both null and stay so. A derived class can read them
    /// but cannot assign either one, since readonly fields take values only inside the class that
    /// declares them.
    /// </summary>
    class BitmapStreamComponentFactory { protected internal static readonly BitmapStreamComponentFactory addressAvailable; protected internal static readonly BitmapStreamComponentFactory rootFilter; };
}
