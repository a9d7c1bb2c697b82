/*
 * Declares a third family of internal classes in the DordaTia namespace with no methods and no
 * executable code. Most are sealed and hold one or two static readonly fields of their own type.
 * Four are empty, and the last is open to derivation with two such fields. No field is initialized
 * and there is no static constructor, so every field reads as null and reading one changes no
 * state. The classes neither reference nor depend on each other, and no order of use is required.
 */
using DordaTia.Utility_classes;

namespace DordaTia
{
    /// <summary>
    /// The slot is typed as its own class and never assigned, so every reader sees null.
    /// Dereferencing it, for example with
    /// `AssistantTreeTextFileInfo.addressAvailable.GetHashCode()`, throws NullReferenceException,
    /// while comparing it with `== null` returns true.
    /// </summary>
    sealed class AssistantTreeTextFileInfo { internal static readonly AssistantTreeTextFileInfo addressAvailable; };
    /// <summary>
    /// These two classes are empty and unsealed, so they can be instantiated with the implicit
    /// public constructor and subclassed. Each instance carries no fields, so any two instances
    /// differ only by reference.
    /// </summary>
    class AssistantAttributeTextFileInfo { };
    class AssistantBitmapTextFileInfo { };
    /// <summary>
    /// Both fields are null and stay null, so code cannot tell them apart by value:
    /// `AssistantCollectionTextFileInfo.addressAvailable ==
    /// AssistantCollectionTextFileInfo.rootFilter` is true. The protected internal modifier on
    /// rootFilter has no effect beyond internal because the class is sealed.
    /// </summary>
    sealed class AssistantCollectionTextFileInfo { internal static readonly AssistantCollectionTextFileInfo addressAvailable; protected internal static readonly AssistantCollectionTextFileInfo rootFilter; };
    sealed class AssistantConverterTextFileInfo { internal static readonly AssistantConverterTextFileInfo addressAvailable; };
    sealed class AssistantContextTextFileInfo { internal static readonly AssistantContextTextFileInfo addressAvailable; };
    sealed class AssistantDesignerTextFileInfo { internal static readonly AssistantDesignerTextFileInfo addressAvailable; };
    sealed class AssistantDictionaryTextFileInfo { internal static readonly AssistantDictionaryTextFileInfo addressAvailable; };
    sealed class AssistantEditorTextFileInfo { protected internal static readonly AssistantEditorTextFileInfo addressAvailable; };
    sealed class AssistantEventArgsTextFileInfo { internal static readonly AssistantEventArgsTextFileInfo addressAvailable; protected internal static readonly AssistantEventArgsTextFileInfo rootFilter; };
    sealed class AssistantFactoryTextFileInfo { internal static readonly AssistantFactoryTextFileInfo addressAvailable; };
    sealed class AssistantHelperTextFileInfo { internal static readonly AssistantHelperTextFileInfo addressAvailable; };
    sealed class AssistantInfoTextFileInfo { internal static readonly AssistantInfoTextFileInfo addressAvailable; };
    sealed class AssistantInvokerTextFileInfo { internal static readonly AssistantInvokerTextFileInfo addressAvailable; };
    /// <summary>
    /// Here the protected internal modifier sits on addressAvailable rather than on rootFilter. In
    /// a sealed class the two modifiers reach the same code, so swapping them would change no
    /// caller.
    /// </summary>
    sealed class AssistantLayoutTextFileInfo { protected internal static readonly AssistantLayoutTextFileInfo addressAvailable; internal static readonly AssistantLayoutTextFileInfo rootFilter; };
    sealed class AssistantListTextFileInfo { protected internal static readonly AssistantListTextFileInfo addressAvailable; };
    sealed class AssistantLoaderTextFileInfo { internal static readonly AssistantLoaderTextFileInfo addressAvailable; };
    sealed class AssistantManagerTextFileInfo { internal static readonly AssistantManagerTextFileInfo addressAvailable; protected internal static readonly AssistantManagerTextFileInfo rootFilter; };
    sealed class AssistantOptionsTextFileInfo { internal static readonly AssistantOptionsTextFileInfo addressAvailable; };
    sealed class AssistantProviderTextFileInfo { protected internal static readonly AssistantProviderTextFileInfo addressAvailable; };
    sealed class AssistantQueueTextFileInfo { internal static readonly AssistantQueueTextFileInfo addressAvailable; protected internal static readonly AssistantQueueTextFileInfo rootFilter; };
    sealed class AssistantResolverTextFileInfo { internal static readonly AssistantResolverTextFileInfo addressAvailable; };
    sealed class AssistantScopeTextFileInfo { internal static readonly AssistantScopeTextFileInfo addressAvailable; };
    sealed class AssistantSerializerTextFileInfo { internal static readonly AssistantSerializerTextFileInfo addressAvailable; };
    sealed class AssistantServiceTextFileInfo { internal static readonly AssistantServiceTextFileInfo addressAvailable; };
    sealed class AssistantSetTextFileInfo { protected internal static readonly AssistantSetTextFileInfo addressAvailable; internal static readonly AssistantSetTextFileInfo rootFilter; };
    sealed class AssistantSettingsTextFileInfo { protected internal static readonly AssistantSettingsTextFileInfo addressAvailable; };
    sealed class AssistantSiteTextFileInfo { internal static readonly AssistantSiteTextFileInfo addressAvailable; };
    sealed class AssistantStackTextFileInfo { internal static readonly AssistantStackTextFileInfo addressAvailable; protected internal static readonly AssistantStackTextFileInfo rootFilter; };
    sealed class AssistantStreamTextFileInfo { protected internal static readonly AssistantStreamTextFileInfo addressAvailable; internal static readonly AssistantStreamTextFileInfo rootFilter; };
    sealed class AssistantTableTextFileInfo { internal static readonly AssistantTableTextFileInfo addressAvailable; protected internal static readonly AssistantTableTextFileInfo rootFilter; };
    /// <summary>
    /// Instantiating this class, for example with `new AssistantTextFileInfo()`, leaves its static
    /// field untouched. The field belongs to the type rather than to each object, and readonly
    /// allows assignment only within this class.
    /// </summary>
    sealed class AssistantTextFileInfo { protected internal static readonly AssistantTextFileInfo addressAvailable; };
    sealed class AssistantTokenTextFileInfo { protected internal static readonly AssistantTokenTextFileInfo addressAvailable; };
    sealed class AssistantTypeTextFileInfo { internal static readonly AssistantTypeTextFileInfo addressAvailable; protected internal static readonly AssistantTypeTextFileInfo rootFilter; };
    sealed class BitmapAttributeTextFileInfo { internal static readonly BitmapAttributeTextFileInfo addressAvailable; };
    sealed class BitmapCollectionTextFileInfo { protected internal static readonly BitmapCollectionTextFileInfo addressAvailable; };
    sealed class BitmapConverterTextFileInfo { internal static readonly BitmapConverterTextFileInfo addressAvailable; };
    sealed class BitmapContextTextFileInfo { internal static readonly BitmapContextTextFileInfo addressAvailable; };
    sealed class BitmapDesignerTextFileInfo { protected internal static readonly BitmapDesignerTextFileInfo addressAvailable; };
    sealed class BitmapDictionaryTextFileInfo { internal static readonly BitmapDictionaryTextFileInfo rootFilter; protected internal static readonly BitmapDictionaryTextFileInfo addressAvailable; };
    sealed class BitmapEditorTextFileInfo { internal static readonly BitmapEditorTextFileInfo addressAvailable; };
    sealed class BitmapEventArgsTextFileInfo { internal static readonly BitmapEventArgsTextFileInfo addressAvailable; };
    sealed class BitmapFactoryTextFileInfo { internal static readonly BitmapFactoryTextFileInfo addressAvailable; };
    /// <summary>
    /// Reading either field runs no code from this program, because the class has no field
    /// initializer and no static constructor, and both reads return null.
    /// </summary>
    sealed class BitmapHelperTextFileInfo { protected internal static readonly BitmapHelperTextFileInfo addressAvailable; internal static readonly BitmapHelperTextFileInfo rootFilter; };
    sealed class BitmapInfoTextFileInfo { internal static readonly BitmapInfoTextFileInfo addressAvailable; };
    sealed class BitmapInvokerTextFileInfo { internal static readonly BitmapInvokerTextFileInfo addressAvailable; };
    sealed class BitmapLayoutTextFileInfo { internal static readonly BitmapLayoutTextFileInfo addressAvailable; };
    sealed class BitmapListTextFileInfo { internal static readonly BitmapListTextFileInfo addressAvailable; };
    /// <summary>
    /// rootFilter is declared before addressAvailable, but with no initializers the declaration
    /// order has no effect, and both fields hold null whenever they are read.
    /// </summary>
    sealed class BitmapLoaderTextFileInfo { internal static readonly BitmapLoaderTextFileInfo rootFilter; protected internal static readonly BitmapLoaderTextFileInfo addressAvailable; };
    sealed class BitmapManagerTextFileInfo { internal static readonly BitmapManagerTextFileInfo addressAvailable; protected internal static readonly BitmapManagerTextFileInfo rootFilter; };
    sealed class BitmapOptionsTextFileInfo { internal static readonly BitmapOptionsTextFileInfo addressAvailable; };
    sealed class BitmapProviderTextFileInfo { protected internal static readonly BitmapProviderTextFileInfo addressAvailable; };
    sealed class BitmapQueueTextFileInfo { internal static readonly BitmapQueueTextFileInfo addressAvailable; };
    sealed class BitmapResolverTextFileInfo { protected internal static readonly BitmapResolverTextFileInfo addressAvailable; };
    sealed class BitmapScopeTextFileInfo { internal static readonly BitmapScopeTextFileInfo addressAvailable; };
    sealed class BitmapSerializerTextFileInfo { protected internal static readonly BitmapSerializerTextFileInfo addressAvailable; };
    sealed class BitmapServiceTextFileInfo { internal static readonly BitmapServiceTextFileInfo addressAvailable; };
    sealed class BitmapSetTextFileInfo { protected internal static readonly BitmapSetTextFileInfo addressAvailable; };
    /// <summary>
    /// Unlike their sealed neighbours, these two empty classes may serve as base classes, and a
    /// subclass gains only the members inherited from object.
    /// </summary>
    class BitmapSettingsTextFileInfo { };
    class BitmapStackTextFileInfo { };
    /// <summary>
    /// This is the only open class in this group with fields. A subclass can read addressAvailable
    /// and rootFilter through its own name, reaching the single pair of slots declared here.
    /// Assigning either one fails to compile because readonly fields accept values only inside the
    /// declaring class, so both stay null.
    /// </summary>
    class BitmapStreamTextFileInfo { protected internal static readonly BitmapStreamTextFileInfo addressAvailable; protected internal static readonly BitmapStreamTextFileInfo rootFilter; };
}
