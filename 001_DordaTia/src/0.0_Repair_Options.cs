using System.Collections.Generic;


namespace DordaTia
{
    /// <summary>
    /// Shared single instance exposed through two fields, variableCount and reason. After type
    /// initialization both always refer to the same object.
    /// </summary>
    internal sealed class EmulatorContextDeploymentDesigner
    {
        /// <summary>
        /// The field initializer runs first; the static constructor then overwrites this field, so
        /// the object created here never reaches callers.
        /// </summary>
        protected internal static readonly EmulatorContextDeploymentDesigner variableCount = new EmulatorContextDeploymentDesigner();

        /// <summary>
        /// Until the static constructor runs, this alias points to the instance made by the
        /// initializer above. After it runs, both fields point to one object.
        /// </summary>
        internal static readonly EmulatorContextDeploymentDesigner reason = variableCount;

        /// <summary>
        /// An explicit static constructor keeps the runtime from running type initialization early.
        /// Everything here runs exactly once, on first access to the class.
        /// </summary>
        static EmulatorContextDeploymentDesigner()
        {
            // Readonly static fields may be set again inside the static constructor. This instance
            // replaces the one made by the field initializer, and it is the one every caller sees.
            variableCount = new EmulatorContextDeploymentDesigner();

            // This must come after the line above. Assigned before it, the alias would keep the
            // first instance while variableCount holds the second, and the two fields would no
            // longer point to one object.
            reason = variableCount;
        }
    }

    /// <summary>
    /// Holds one shared instance; the static constructor decides which object callers get.
    /// </summary>
    internal sealed class EmulatorContextMemoryProvider
    {
        protected internal static readonly EmulatorContextMemoryProvider variableCount = new EmulatorContextMemoryProvider();

        static EmulatorContextMemoryProvider()
        {
            // This runs after the field initializer, so this object is the one exposed.
            variableCount = new EmulatorContextMemoryProvider();
        }
    }

    /// <summary>
    /// Shared single instance reached through variableCount or its alias reason; both refer to one
    /// object once initialization is done.
    /// </summary>
    internal sealed class EmulatorConverterAssemblyToken
    {
        protected internal static readonly EmulatorConverterAssemblyToken variableCount = new EmulatorConverterAssemblyToken();

        internal static readonly EmulatorConverterAssemblyToken reason = variableCount;

        static EmulatorConverterAssemblyToken()
        {
            // This replaces the instance made by the initializer, and the alias is re-pointed
            // below.
            variableCount = new EmulatorConverterAssemblyToken();

            // Keep this after the variableCount assignment so that the alias and the main field
            // end up pointing to the same instance.
            reason = variableCount;
        }
    }
    /// <summary>
    /// Holds one shared instance, created on first access to the class.
    /// </summary>
    internal sealed class EmulatorConverterCommandProvider
    {
        protected internal static readonly EmulatorConverterCommandProvider variableCount = new EmulatorConverterCommandProvider();

        static EmulatorConverterCommandProvider()
        {
            // This overwrites the initializer's object; this one is what callers see.
            variableCount = new EmulatorConverterCommandProvider();
        }
    }

    /// <summary>
    /// Holds one shared instance. The static constructor's assignment is the one callers see, and
    /// it runs once, on first access.
    /// </summary>
    internal sealed class EmulatorConverterDeploymentDesigner
    {
        protected internal static readonly EmulatorConverterDeploymentDesigner variableCount = new EmulatorConverterDeploymentDesigner();

        static EmulatorConverterDeploymentDesigner()
        {
            variableCount = new EmulatorConverterDeploymentDesigner();
        }
    }
    /// <summary>
    /// Holds one shared instance. The object made by the field initializer is replaced in the
    /// static constructor.
    /// </summary>
    internal sealed class EmulatorConverterMemoryProvider
    {
        internal static readonly EmulatorConverterMemoryProvider variableCount = new EmulatorConverterMemoryProvider();

        static EmulatorConverterMemoryProvider()
        {
            variableCount = new EmulatorConverterMemoryProvider();
        }
    }

    /// <summary>
    /// Holds one shared instance. It is created when the class is first accessed, since the
    /// explicit static constructor delays type initialization until then.
    /// </summary>
    internal sealed class EmulatorDeploymentDesigner
    {
        internal static readonly EmulatorDeploymentDesigner variableCount = new EmulatorDeploymentDesigner();

        static EmulatorDeploymentDesigner()
        {
            variableCount = new EmulatorDeploymentDesigner();
        }
    }
    internal sealed class EmulatorDesignerAssemblyToken
    {
        protected internal static readonly EmulatorDesignerAssemblyToken variableCount = new EmulatorDesignerAssemblyToken();

        static EmulatorDesignerAssemblyToken()
        {
            variableCount = new EmulatorDesignerAssemblyToken();
        }
    }
    internal sealed class EmulatorDesignerCommandProvider
    {
        protected internal static readonly EmulatorDesignerCommandProvider variableCount = new EmulatorDesignerCommandProvider();

        static EmulatorDesignerCommandProvider()
        {
            variableCount = new EmulatorDesignerCommandProvider();
        }
    }

    internal sealed class EmulatorDesignerDeploymentDesigner
    {
        internal static readonly EmulatorDesignerDeploymentDesigner variableCount = new EmulatorDesignerDeploymentDesigner();

        static EmulatorDesignerDeploymentDesigner()
        {
            variableCount = new EmulatorDesignerDeploymentDesigner();
        }
    }
    internal sealed class EmulatorDesignerMemoryProvider
    {
        internal static readonly EmulatorDesignerMemoryProvider variableCount = new EmulatorDesignerMemoryProvider();

        static EmulatorDesignerMemoryProvider()
        {
            variableCount = new EmulatorDesignerMemoryProvider();
        }
    }

    internal sealed class EmulatorDictionaryAssemblyToken
    {
        protected internal static readonly EmulatorDictionaryAssemblyToken variableCount = new EmulatorDictionaryAssemblyToken();

        static EmulatorDictionaryAssemblyToken()
        {
            variableCount = new EmulatorDictionaryAssemblyToken();
        }
    }
    internal sealed class EmulatorDictionaryCommandProvider
    {
        internal static readonly EmulatorDictionaryCommandProvider variableCount = new EmulatorDictionaryCommandProvider();

        static EmulatorDictionaryCommandProvider()
        {
            variableCount = new EmulatorDictionaryCommandProvider();
        }
    }
    /// <summary>
    /// Shared single instance with the alias reason; after initialization both fields hold the same
    /// object.
    /// </summary>
    internal sealed class EmulatorDictionaryDeploymentDesigner
    {
        internal static readonly EmulatorDictionaryDeploymentDesigner variableCount = new EmulatorDictionaryDeploymentDesigner();

        protected internal static readonly EmulatorDictionaryDeploymentDesigner reason = variableCount;

        static EmulatorDictionaryDeploymentDesigner()
        {
            variableCount = new EmulatorDictionaryDeploymentDesigner();

            // This must follow the variableCount assignment; in the other order the alias would
            // keep the discarded first instance.
            reason = variableCount;
        }
    }

    internal sealed class EmulatorDictionaryMemoryProvider
    {
        internal static readonly EmulatorDictionaryMemoryProvider variableCount = new EmulatorDictionaryMemoryProvider();

        static EmulatorDictionaryMemoryProvider()
        {
            variableCount = new EmulatorDictionaryMemoryProvider();
        }
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds the shared registry of export field settings. Because the class has an explicit static
    /// constructor, the list is first created when a member of the class is first accessed, not
    /// earlier. An empty list means no field settings are registered yet.
    /// </summary>
    internal sealed class EmulatorDictionaryTextFileHelper
    {
        /// <summary>
        /// This list is shared by every caller in the process and is not readonly, so any code can
        /// swap it for another list; code holding the old reference will then keep reading the old
        /// list. List&lt;T&gt; has no locking of its own, so writes from more than one thread must
        /// be kept apart by the caller.
        /// </summary>
        internal static List<DordaTia.Export.ExportSettings.FieldSettings> variableCount = new List<DordaTia.Export.ExportSettings.FieldSettings>();

        static EmulatorDictionaryTextFileHelper()
        {
            // The static constructor runs after the field initializer, so the list seen by callers
            // is always the one created here. Anything added during the initializer is lost, and
            // the list starts empty.
            variableCount = new List<DordaTia.Export.ExportSettings.FieldSettings>();
        }
    }
#endif
    internal sealed class EmulatorEditorAssemblyToken
    {
        internal static readonly EmulatorEditorAssemblyToken variableCount = new EmulatorEditorAssemblyToken();

        static EmulatorEditorAssemblyToken()
        {
            variableCount = new EmulatorEditorAssemblyToken();
        }
    }
    internal sealed class EmulatorEditorCommandProvider
    {
        internal static readonly EmulatorEditorCommandProvider variableCount = new EmulatorEditorCommandProvider();

        static EmulatorEditorCommandProvider()
        {
            variableCount = new EmulatorEditorCommandProvider();
        }
    }

    internal sealed class EmulatorEditorDeploymentDesigner
    {
        internal static readonly EmulatorEditorDeploymentDesigner variableCount = new EmulatorEditorDeploymentDesigner();

        static EmulatorEditorDeploymentDesigner()
        {
            variableCount = new EmulatorEditorDeploymentDesigner();
        }
    }
    internal sealed class EmulatorEditorMemoryProvider
    {
        internal static readonly EmulatorEditorMemoryProvider variableCount = new EmulatorEditorMemoryProvider();

        static EmulatorEditorMemoryProvider()
        {
            variableCount = new EmulatorEditorMemoryProvider();
        }
    }
    internal sealed class EmulatorEditorTextFileHelper
    {
        protected internal static readonly EmulatorEditorTextFileHelper variableCount = new EmulatorEditorTextFileHelper();

        static EmulatorEditorTextFileHelper()
        {
            variableCount = new EmulatorEditorTextFileHelper();
        }
    }
    internal sealed class EmulatorEventArgsAssemblyToken
    {
        internal static readonly EmulatorEventArgsAssemblyToken variableCount = new EmulatorEventArgsAssemblyToken();

        static EmulatorEventArgsAssemblyToken()
        {
            variableCount = new EmulatorEventArgsAssemblyToken();
        }
    }
    /// <summary>
    /// Shared single instance; reason mirrors variableCount once the static constructor finishes.
    /// </summary>
    internal sealed class EmulatorEventArgsCommandProvider
    {
        internal static readonly EmulatorEventArgsCommandProvider variableCount = new EmulatorEventArgsCommandProvider();

        protected internal static readonly EmulatorEventArgsCommandProvider reason = variableCount;

        static EmulatorEventArgsCommandProvider()
        {
            variableCount = new EmulatorEventArgsCommandProvider();

            // Keep this after the line above so both fields hold the second instance.
            reason = variableCount;
        }
    }

    internal sealed class EmulatorEventArgsDeploymentDesigner
    {
        protected internal static readonly EmulatorEventArgsDeploymentDesigner variableCount = new EmulatorEventArgsDeploymentDesigner();

        static EmulatorEventArgsDeploymentDesigner()
        {
            variableCount = new EmulatorEventArgsDeploymentDesigner();
        }
    }
    internal sealed class EmulatorEventArgsMemoryProvider
    {
        protected internal static readonly EmulatorEventArgsMemoryProvider variableCount = new EmulatorEventArgsMemoryProvider();

        static EmulatorEventArgsMemoryProvider()
        {
            variableCount = new EmulatorEventArgsMemoryProvider();
        }
    }

    /// <summary>
    /// Shared single instance with alias reason; both fields refer to one object after
    /// initialization.
    /// </summary>
    internal sealed class EmulatorFactoryAssemblyToken
    {
        protected internal static readonly EmulatorFactoryAssemblyToken variableCount = new EmulatorFactoryAssemblyToken();

        internal static readonly EmulatorFactoryAssemblyToken reason = variableCount;

        static EmulatorFactoryAssemblyToken()
        {
            variableCount = new EmulatorFactoryAssemblyToken();

            // The order matters: it follows the variableCount assignment so the alias matches it.
            reason = variableCount;
        }
    }

    internal sealed class EmulatorFactoryCommandProvider
    {
        internal static readonly EmulatorFactoryCommandProvider variableCount = new EmulatorFactoryCommandProvider();

        static EmulatorFactoryCommandProvider()
        {
            variableCount = new EmulatorFactoryCommandProvider();
        }
    }

    internal sealed class EmulatorFactoryDeploymentDesigner
    {
        internal static readonly EmulatorFactoryDeploymentDesigner variableCount = new EmulatorFactoryDeploymentDesigner();

        static EmulatorFactoryDeploymentDesigner()
        {
            variableCount = new EmulatorFactoryDeploymentDesigner();
        }
    }
    internal sealed class EmulatorFactoryMemoryProvider
    {
        internal static readonly EmulatorFactoryMemoryProvider variableCount = new EmulatorFactoryMemoryProvider();

        static EmulatorFactoryMemoryProvider()
        {
            variableCount = new EmulatorFactoryMemoryProvider();
        }
    }
    internal sealed class EmulatorHelperAssemblyToken
    {
        protected internal static readonly EmulatorHelperAssemblyToken variableCount = new EmulatorHelperAssemblyToken();

        static EmulatorHelperAssemblyToken()
        {
            variableCount = new EmulatorHelperAssemblyToken();
        }
    }
    internal sealed class EmulatorHelperCommandProvider
    {
        internal static readonly EmulatorHelperCommandProvider variableCount = new EmulatorHelperCommandProvider();

        static EmulatorHelperCommandProvider()
        {
            variableCount = new EmulatorHelperCommandProvider();
        }
    }

    internal sealed class EmulatorHelperDeploymentDesigner
    {
        internal static readonly EmulatorHelperDeploymentDesigner variableCount = new EmulatorHelperDeploymentDesigner();

        static EmulatorHelperDeploymentDesigner()
        {
            variableCount = new EmulatorHelperDeploymentDesigner();
        }
    }
    internal sealed class EmulatorHelperMemoryProvider
    {
        internal static readonly EmulatorHelperMemoryProvider variableCount = new EmulatorHelperMemoryProvider();

        static EmulatorHelperMemoryProvider()
        {
            variableCount = new EmulatorHelperMemoryProvider();
        }
    }
    internal sealed class EmulatorInfoAssemblyToken
    {
        internal static readonly EmulatorInfoAssemblyToken variableCount = new EmulatorInfoAssemblyToken();

        static EmulatorInfoAssemblyToken()
        {
            variableCount = new EmulatorInfoAssemblyToken();
        }
    }
    internal sealed class EmulatorInfoCommandProvider
    {
        protected internal static readonly EmulatorInfoCommandProvider variableCount = new EmulatorInfoCommandProvider();

        static EmulatorInfoCommandProvider()
        {
            variableCount = new EmulatorInfoCommandProvider();
        }
    }

    internal sealed class EmulatorInfoDeploymentDesigner
    {
        internal static readonly EmulatorInfoDeploymentDesigner variableCount = new EmulatorInfoDeploymentDesigner();

        static EmulatorInfoDeploymentDesigner()
        {
            variableCount = new EmulatorInfoDeploymentDesigner();
        }
    }
    internal sealed class EmulatorInfoMemoryProvider
    {
        internal static readonly EmulatorInfoMemoryProvider variableCount = new EmulatorInfoMemoryProvider();

        static EmulatorInfoMemoryProvider()
        {
            variableCount = new EmulatorInfoMemoryProvider();
        }
    }
    /// <summary>
    /// Shared single instance with alias reason, created on first use of the class.
    /// </summary>
    internal sealed class EmulatorInvokerAssemblyToken
    {
        protected internal static readonly EmulatorInvokerAssemblyToken variableCount = new EmulatorInvokerAssemblyToken();

        internal static readonly EmulatorInvokerAssemblyToken reason = variableCount;

        static EmulatorInvokerAssemblyToken()
        {
            variableCount = new EmulatorInvokerAssemblyToken();

            // Placed after the variableCount assignment so both fields end up on the same object.
            reason = variableCount;
        }
    }

    internal sealed class EmulatorInvokerCommandProvider
    {
        protected internal static readonly EmulatorInvokerCommandProvider variableCount = new EmulatorInvokerCommandProvider();

        static EmulatorInvokerCommandProvider()
        {
            variableCount = new EmulatorInvokerCommandProvider();
        }
    }

    internal sealed class EmulatorInvokerDeploymentDesigner
    {
        internal static readonly EmulatorInvokerDeploymentDesigner variableCount = new EmulatorInvokerDeploymentDesigner();

        static EmulatorInvokerDeploymentDesigner()
        {
            variableCount = new EmulatorInvokerDeploymentDesigner();
        }
    }

    internal sealed class EmulatorInvokerMemoryProvider
    {
        protected internal static readonly EmulatorInvokerMemoryProvider variableCount = new EmulatorInvokerMemoryProvider();

        static EmulatorInvokerMemoryProvider()
        {
            variableCount = new EmulatorInvokerMemoryProvider();
        }
    }
    internal sealed class EmulatorInvokerTextFileHelper
    {
        internal static readonly EmulatorInvokerTextFileHelper variableCount = new EmulatorInvokerTextFileHelper();

        static EmulatorInvokerTextFileHelper()
        {
            variableCount = new EmulatorInvokerTextFileHelper();
        }
    }
    internal sealed class EmulatorLayoutAssemblyToken
    {
        internal static readonly EmulatorLayoutAssemblyToken variableCount = new EmulatorLayoutAssemblyToken();

        static EmulatorLayoutAssemblyToken()
        {
            variableCount = new EmulatorLayoutAssemblyToken();
        }
    }
    internal sealed class EmulatorLayoutCommandProvider
    {
        protected internal static readonly EmulatorLayoutCommandProvider variableCount = new EmulatorLayoutCommandProvider();

        static EmulatorLayoutCommandProvider()
        {
            variableCount = new EmulatorLayoutCommandProvider();
        }
    }

    internal sealed class EmulatorLayoutDeploymentDesigner
    {
        internal static readonly EmulatorLayoutDeploymentDesigner variableCount = new EmulatorLayoutDeploymentDesigner();

        static EmulatorLayoutDeploymentDesigner()
        {
            variableCount = new EmulatorLayoutDeploymentDesigner();
        }
    }
    internal sealed class EmulatorLayoutMemoryProvider
    {
        internal static readonly EmulatorLayoutMemoryProvider variableCount = new EmulatorLayoutMemoryProvider();

        static EmulatorLayoutMemoryProvider()
        {
            variableCount = new EmulatorLayoutMemoryProvider();
        }
    }

    internal sealed class EmulatorLayoutTextFileHelper
    {
        internal static readonly EmulatorLayoutTextFileHelper variableCount = new EmulatorLayoutTextFileHelper();

        static EmulatorLayoutTextFileHelper()
        {
            variableCount = new EmulatorLayoutTextFileHelper();
        }
    }
    internal sealed class EmulatorListAssemblyToken
    {
        internal static readonly EmulatorListAssemblyToken variableCount = new EmulatorListAssemblyToken();

        static EmulatorListAssemblyToken()
        {
            variableCount = new EmulatorListAssemblyToken();
        }
    }
    internal sealed class EmulatorListCommandProvider
    {
        protected internal static readonly EmulatorListCommandProvider variableCount = new EmulatorListCommandProvider();

        static EmulatorListCommandProvider()
        {
            variableCount = new EmulatorListCommandProvider();
        }
    }

    internal sealed class EmulatorListDeploymentDesigner
    {
        internal static readonly EmulatorListDeploymentDesigner variableCount = new EmulatorListDeploymentDesigner();

        static EmulatorListDeploymentDesigner()
        {
            variableCount = new EmulatorListDeploymentDesigner();
        }
    }
    internal sealed class EmulatorListMemoryProvider
    {
        internal static readonly EmulatorListMemoryProvider variableCount = new EmulatorListMemoryProvider();

        static EmulatorListMemoryProvider()
        {
            variableCount = new EmulatorListMemoryProvider();
        }
    }

    internal sealed class EmulatorListTextFileHelper
    {
        internal static readonly EmulatorListTextFileHelper variableCount = new EmulatorListTextFileHelper();

        static EmulatorListTextFileHelper()
        {
            variableCount = new EmulatorListTextFileHelper();
        }
    }
    internal sealed class EmulatorLoaderAssemblyToken
    {
        protected internal static readonly EmulatorLoaderAssemblyToken variableCount = new EmulatorLoaderAssemblyToken();

        static EmulatorLoaderAssemblyToken()
        {
            variableCount = new EmulatorLoaderAssemblyToken();
        }
    }
    /// <summary>
    /// Shared single instance; reason is an alias that equals variableCount after initialization.
    /// </summary>
    internal sealed class EmulatorLoaderCommandProvider
    {
        internal static readonly EmulatorLoaderCommandProvider variableCount = new EmulatorLoaderCommandProvider();

        protected internal static readonly EmulatorLoaderCommandProvider reason = variableCount;

        static EmulatorLoaderCommandProvider()
        {
            variableCount = new EmulatorLoaderCommandProvider();

            // Keep this after the variableCount assignment; reversing them leaves the alias on the
            // first instance.
            reason = variableCount;
        }
    }

    internal sealed class EmulatorLoaderDeploymentDesigner
    {
        internal static readonly EmulatorLoaderDeploymentDesigner variableCount = new EmulatorLoaderDeploymentDesigner();

        static EmulatorLoaderDeploymentDesigner()
        {
            variableCount = new EmulatorLoaderDeploymentDesigner();
        }
    }
    internal sealed class EmulatorLoaderMemoryProvider
    {
        protected internal static readonly EmulatorLoaderMemoryProvider variableCount = new EmulatorLoaderMemoryProvider();

        static EmulatorLoaderMemoryProvider()
        {
            variableCount = new EmulatorLoaderMemoryProvider();
        }
    }
    internal sealed class EmulatorManagerAssemblyToken
    {
        internal static readonly EmulatorManagerAssemblyToken variableCount = new EmulatorManagerAssemblyToken();

        static EmulatorManagerAssemblyToken()
        {
            variableCount = new EmulatorManagerAssemblyToken();
        }
    }
    internal sealed class EmulatorManagerCommandProvider
    {
        internal static readonly EmulatorManagerCommandProvider variableCount = new EmulatorManagerCommandProvider();

        static EmulatorManagerCommandProvider()
        {
            variableCount = new EmulatorManagerCommandProvider();
        }
    }
    internal sealed class EmulatorManagerDeploymentDesigner
    {
        protected internal static readonly EmulatorManagerDeploymentDesigner variableCount = new EmulatorManagerDeploymentDesigner();

        static EmulatorManagerDeploymentDesigner()
        {
            variableCount = new EmulatorManagerDeploymentDesigner();
        }
    }

    internal sealed class EmulatorManagerMemoryProvider
    {
        protected internal static readonly EmulatorManagerMemoryProvider variableCount = new EmulatorManagerMemoryProvider();

        static EmulatorManagerMemoryProvider()
        {
            variableCount = new EmulatorManagerMemoryProvider();
        }
    }

    internal sealed class EmulatorManagerTextFileHelper
    {
        internal static readonly EmulatorManagerTextFileHelper variableCount = new EmulatorManagerTextFileHelper();

        static EmulatorManagerTextFileHelper()
        {
            variableCount = new EmulatorManagerTextFileHelper();
        }
    }
    internal sealed class EmulatorMemoryProvider
    {
        internal static readonly EmulatorMemoryProvider variableCount = new EmulatorMemoryProvider();

        static EmulatorMemoryProvider()
        {
            variableCount = new EmulatorMemoryProvider();
        }
    }
    internal sealed class EmulatorOptionsAssemblyToken
    {
        internal static readonly EmulatorOptionsAssemblyToken variableCount = new EmulatorOptionsAssemblyToken();

        static EmulatorOptionsAssemblyToken()
        {
            variableCount = new EmulatorOptionsAssemblyToken();
        }
    }
    internal sealed class EmulatorOptionsCommandProvider
    {
        protected internal static readonly EmulatorOptionsCommandProvider variableCount = new EmulatorOptionsCommandProvider();

        static EmulatorOptionsCommandProvider()
        {
            variableCount = new EmulatorOptionsCommandProvider();
        }
    }
    internal sealed class EmulatorOptionsDeploymentDesigner
    {
        internal static readonly EmulatorOptionsDeploymentDesigner variableCount = new EmulatorOptionsDeploymentDesigner();

        static EmulatorOptionsDeploymentDesigner()
        {
            variableCount = new EmulatorOptionsDeploymentDesigner();
        }
    }

    internal sealed class EmulatorOptionsMemoryProvider
    {
        protected internal static readonly EmulatorOptionsMemoryProvider variableCount = new EmulatorOptionsMemoryProvider();

        static EmulatorOptionsMemoryProvider()
        {
            variableCount = new EmulatorOptionsMemoryProvider();
        }
    }
    internal sealed class EmulatorOptionsTextFileHelper
    {
        internal static readonly EmulatorOptionsTextFileHelper variableCount = new EmulatorOptionsTextFileHelper();

        static EmulatorOptionsTextFileHelper()
        {
            variableCount = new EmulatorOptionsTextFileHelper();
        }
    }
    internal sealed class EmulatorProviderAssemblyToken
    {
        internal static readonly EmulatorProviderAssemblyToken variableCount = new EmulatorProviderAssemblyToken();

        static EmulatorProviderAssemblyToken()
        {
            variableCount = new EmulatorProviderAssemblyToken();
        }
    }
    internal sealed class EmulatorProviderCommandProvider
    {
        internal static readonly EmulatorProviderCommandProvider variableCount = new EmulatorProviderCommandProvider();

        static EmulatorProviderCommandProvider()
        {
            variableCount = new EmulatorProviderCommandProvider();
        }
    }
    internal sealed class EmulatorProviderDeploymentDesigner
    {
        protected internal static readonly EmulatorProviderDeploymentDesigner variableCount = new EmulatorProviderDeploymentDesigner();

        static EmulatorProviderDeploymentDesigner()
        {
            variableCount = new EmulatorProviderDeploymentDesigner();
        }
    }

    internal sealed class EmulatorProviderMemoryProvider
    {
        internal static readonly EmulatorProviderMemoryProvider variableCount = new EmulatorProviderMemoryProvider();

        static EmulatorProviderMemoryProvider()
        {
            variableCount = new EmulatorProviderMemoryProvider();
        }
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds the single shared TiersGroup. The explicit static constructor delays its creation
    /// until a member of this class is first used.
    /// </summary>
    internal sealed class EmulatorProviderTextFileHelper
    {
        /// <summary>
        /// This tier group is shared process-wide and is not readonly, so it can be replaced.
        /// Readers that cached the earlier reference will not see the replacement.
        /// </summary>
        internal static TiersGroup variableCount = new TiersGroup();

        static EmulatorProviderTextFileHelper()
        {
            // This runs after the field initializer, so callers always get this instance and never
            // the one made by the initializer.
            variableCount = new TiersGroup();
        }
    }
#endif
    internal sealed class EmulatorQueueAssemblyToken
    {
        internal static readonly EmulatorQueueAssemblyToken variableCount = new EmulatorQueueAssemblyToken();

        static EmulatorQueueAssemblyToken()
        {
            variableCount = new EmulatorQueueAssemblyToken();
        }
    }
    internal sealed class EmulatorQueueCommandProvider
    {
        internal static readonly EmulatorQueueCommandProvider variableCount = new EmulatorQueueCommandProvider();

        static EmulatorQueueCommandProvider()
        {
            variableCount = new EmulatorQueueCommandProvider();
        }
    }
    internal sealed class EmulatorQueueDeploymentDesigner
    {
        internal static readonly EmulatorQueueDeploymentDesigner variableCount = new EmulatorQueueDeploymentDesigner();

        static EmulatorQueueDeploymentDesigner()
        {
            variableCount = new EmulatorQueueDeploymentDesigner();
        }
    }

    internal sealed class EmulatorQueueMemoryProvider
    {
        protected internal static readonly EmulatorQueueMemoryProvider variableCount = new EmulatorQueueMemoryProvider();

        static EmulatorQueueMemoryProvider()
        {
            variableCount = new EmulatorQueueMemoryProvider();
        }
    }
    internal sealed class EmulatorResolverAssemblyToken
    {
        protected internal static readonly EmulatorResolverAssemblyToken variableCount = new EmulatorResolverAssemblyToken();

        static EmulatorResolverAssemblyToken()
        {
            variableCount = new EmulatorResolverAssemblyToken();
        }
    }
    internal sealed class EmulatorResolverCommandProvider
    {
        protected internal static readonly EmulatorResolverCommandProvider variableCount = new EmulatorResolverCommandProvider();

        static EmulatorResolverCommandProvider()
        {
            variableCount = new EmulatorResolverCommandProvider();
        }
    }
    internal sealed class EmulatorResolverDeploymentDesigner
    {
        protected internal static readonly EmulatorResolverDeploymentDesigner variableCount = new EmulatorResolverDeploymentDesigner();

        static EmulatorResolverDeploymentDesigner()
        {
            variableCount = new EmulatorResolverDeploymentDesigner();
        }
    }

    internal sealed class EmulatorResolverMemoryProvider
    {
        internal static readonly EmulatorResolverMemoryProvider variableCount = new EmulatorResolverMemoryProvider();

        static EmulatorResolverMemoryProvider()
        {
            variableCount = new EmulatorResolverMemoryProvider();
        }
    }
    internal sealed class EmulatorScopeAssemblyToken
    {
        protected internal static readonly EmulatorScopeAssemblyToken variableCount = new EmulatorScopeAssemblyToken();

        static EmulatorScopeAssemblyToken()
        {
            variableCount = new EmulatorScopeAssemblyToken();
        }
    }
    /// <summary>
    /// Shared single instance; variableCount and reason hold the same object once the static
    /// constructor is done.
    /// </summary>
    internal sealed class EmulatorScopeCommandProvider
    {
        protected internal static readonly EmulatorScopeCommandProvider variableCount = new EmulatorScopeCommandProvider();

        internal static readonly EmulatorScopeCommandProvider reason = variableCount;

        static EmulatorScopeCommandProvider()
        {
            variableCount = new EmulatorScopeCommandProvider();

            // Follows the variableCount assignment so that the alias points to the object callers
            // see.
            reason = variableCount;
        }
    }

    internal sealed class EmulatorScopeDeploymentDesigner
    {
        internal static readonly EmulatorScopeDeploymentDesigner variableCount = new EmulatorScopeDeploymentDesigner();

        static EmulatorScopeDeploymentDesigner()
        {
            variableCount = new EmulatorScopeDeploymentDesigner();
        }
    }
    internal sealed class EmulatorScopeMemoryProvider
    {
        internal static readonly EmulatorScopeMemoryProvider variableCount = new EmulatorScopeMemoryProvider();

        static EmulatorScopeMemoryProvider()
        {
            variableCount = new EmulatorScopeMemoryProvider();
        }
    }
    internal sealed class EmulatorScopeTextFileHelper
    {
        internal static readonly EmulatorScopeTextFileHelper variableCount = new EmulatorScopeTextFileHelper();

        static EmulatorScopeTextFileHelper()
        {
            variableCount = new EmulatorScopeTextFileHelper();
        }
    }
    /// <summary>
    /// Shared single instance with alias reason; both are equal after initialization.
    /// </summary>
    internal sealed class EmulatorSerializerAssemblyToken
    {
        internal static readonly EmulatorSerializerAssemblyToken variableCount = new EmulatorSerializerAssemblyToken();

        protected internal static readonly EmulatorSerializerAssemblyToken reason = variableCount;

        static EmulatorSerializerAssemblyToken()
        {
            variableCount = new EmulatorSerializerAssemblyToken();

            // The order with the line above keeps both fields on one object.
            reason = variableCount;
        }
    }

    internal sealed class EmulatorSerializerCommandProvider
    {
        internal static readonly EmulatorSerializerCommandProvider variableCount = new EmulatorSerializerCommandProvider();

        static EmulatorSerializerCommandProvider()
        {
            variableCount = new EmulatorSerializerCommandProvider();
        }
    }
    internal sealed class EmulatorSerializerDeploymentDesigner
    {
        protected internal static readonly EmulatorSerializerDeploymentDesigner variableCount = new EmulatorSerializerDeploymentDesigner();

        static EmulatorSerializerDeploymentDesigner()
        {
            variableCount = new EmulatorSerializerDeploymentDesigner();
        }
    }
    internal sealed class EmulatorSerializerMemoryProvider
    {
        internal static readonly EmulatorSerializerMemoryProvider variableCount = new EmulatorSerializerMemoryProvider();

        static EmulatorSerializerMemoryProvider()
        {
            variableCount = new EmulatorSerializerMemoryProvider();
        }
    }
    internal sealed class EmulatorServiceAssemblyToken
    {
        protected internal static readonly EmulatorServiceAssemblyToken variableCount = new EmulatorServiceAssemblyToken();

        static EmulatorServiceAssemblyToken()
        {
            variableCount = new EmulatorServiceAssemblyToken();
        }
    }
    internal sealed class EmulatorServiceCommandProvider
    {
        internal static readonly EmulatorServiceCommandProvider variableCount = new EmulatorServiceCommandProvider();

        static EmulatorServiceCommandProvider()
        {
            variableCount = new EmulatorServiceCommandProvider();
        }
    }
    /// <summary>
    /// Shared single instance; reason mirrors variableCount after type initialization.
    /// </summary>
    internal sealed class EmulatorServiceDeploymentDesigner
    {
        protected internal static readonly EmulatorServiceDeploymentDesigner variableCount = new EmulatorServiceDeploymentDesigner();

        internal static readonly EmulatorServiceDeploymentDesigner reason = variableCount;

        static EmulatorServiceDeploymentDesigner()
        {
            variableCount = new EmulatorServiceDeploymentDesigner();

            // Must stay after the variableCount assignment so the alias matches it.
            reason = variableCount;
        }
    }

    internal sealed class EmulatorServiceMemoryProvider
    {
        internal static readonly EmulatorServiceMemoryProvider variableCount = new EmulatorServiceMemoryProvider();

        static EmulatorServiceMemoryProvider()
        {
            variableCount = new EmulatorServiceMemoryProvider();
        }
    }
    internal sealed class EmulatorSetAssemblyToken
    {
        internal static readonly EmulatorSetAssemblyToken variableCount = new EmulatorSetAssemblyToken();

        static EmulatorSetAssemblyToken()
        {
            variableCount = new EmulatorSetAssemblyToken();
        }
    }
    internal sealed class EmulatorSetCommandProvider
    {
        internal static readonly EmulatorSetCommandProvider variableCount = new EmulatorSetCommandProvider();

        static EmulatorSetCommandProvider()
        {
            variableCount = new EmulatorSetCommandProvider();
        }
    }
    internal sealed class EmulatorSetDeploymentDesigner
    {
        protected internal static readonly EmulatorSetDeploymentDesigner variableCount = new EmulatorSetDeploymentDesigner();

        static EmulatorSetDeploymentDesigner()
        {
            variableCount = new EmulatorSetDeploymentDesigner();
        }
    }
    internal sealed class EmulatorSetMemoryProvider
    {
        internal static readonly EmulatorSetMemoryProvider variableCount = new EmulatorSetMemoryProvider();

        static EmulatorSetMemoryProvider()
        {
            variableCount = new EmulatorSetMemoryProvider();
        }
    }
    internal sealed class EmulatorSettingsAssemblyToken
    {
        internal static readonly EmulatorSettingsAssemblyToken variableCount = new EmulatorSettingsAssemblyToken();

        static EmulatorSettingsAssemblyToken()
        {
            variableCount = new EmulatorSettingsAssemblyToken();
        }
    }
    /// <summary>
    /// Shared single instance with alias reason.
    /// </summary>
    internal sealed class EmulatorSettingsCommandProvider
    {
        protected internal static readonly EmulatorSettingsCommandProvider variableCount = new EmulatorSettingsCommandProvider();

        internal static readonly EmulatorSettingsCommandProvider reason = variableCount;

        static EmulatorSettingsCommandProvider()
        {
            variableCount = new EmulatorSettingsCommandProvider();

            // Placed after the variableCount assignment so both fields refer to the second
            // instance.
            reason = variableCount;
        }
    }

    internal sealed class EmulatorSettingsDeploymentDesigner
    {
        internal static readonly EmulatorSettingsDeploymentDesigner variableCount = new EmulatorSettingsDeploymentDesigner();

        static EmulatorSettingsDeploymentDesigner()
        {
            variableCount = new EmulatorSettingsDeploymentDesigner();
        }
    }
    /// <summary>
    /// Shared single instance with alias reason; both fields hold one object after initialization.
    /// </summary>
    internal sealed class EmulatorSettingsMemoryProvider
    {
        protected internal static readonly EmulatorSettingsMemoryProvider variableCount = new EmulatorSettingsMemoryProvider();

        internal static readonly EmulatorSettingsMemoryProvider reason = variableCount;

        static EmulatorSettingsMemoryProvider()
        {
            variableCount = new EmulatorSettingsMemoryProvider();

            // Keep this after the line above; otherwise the alias keeps the replaced first
            // instance.
            reason = variableCount;
        }
    }
    internal sealed class EmulatorSettingsTextFileHelper
    {
        protected internal static readonly EmulatorSettingsTextFileHelper variableCount = new EmulatorSettingsTextFileHelper();

        static EmulatorSettingsTextFileHelper()
        {
            variableCount = new EmulatorSettingsTextFileHelper();
        }
    }
    internal sealed class EmulatorSiteAssemblyToken
    {
        internal static readonly EmulatorSiteAssemblyToken variableCount = new EmulatorSiteAssemblyToken();

        static EmulatorSiteAssemblyToken()
        {
            variableCount = new EmulatorSiteAssemblyToken();
        }
    }
    internal sealed class EmulatorSiteCommandProvider
    {
        internal static readonly EmulatorSiteCommandProvider variableCount = new EmulatorSiteCommandProvider();

        static EmulatorSiteCommandProvider()
        {
            variableCount = new EmulatorSiteCommandProvider();
        }
    }
    internal sealed class EmulatorSiteDeploymentDesigner
    {
        internal static readonly EmulatorSiteDeploymentDesigner variableCount = new EmulatorSiteDeploymentDesigner();

        static EmulatorSiteDeploymentDesigner()
        {
            variableCount = new EmulatorSiteDeploymentDesigner();
        }
    }
    internal sealed class EmulatorSiteMemoryProvider
    {
        internal static readonly EmulatorSiteMemoryProvider variableCount = new EmulatorSiteMemoryProvider();

        static EmulatorSiteMemoryProvider()
        {
            variableCount = new EmulatorSiteMemoryProvider();
        }
    }
    internal sealed class EmulatorStackAssemblyToken
    {
        internal static readonly EmulatorStackAssemblyToken variableCount = new EmulatorStackAssemblyToken();

        static EmulatorStackAssemblyToken()
        {
            variableCount = new EmulatorStackAssemblyToken();
        }
    }
    internal sealed class EmulatorStackCommandProvider
    {
        internal static readonly EmulatorStackCommandProvider variableCount = new EmulatorStackCommandProvider();

        static EmulatorStackCommandProvider()
        {
            variableCount = new EmulatorStackCommandProvider();
        }
    }

    internal sealed class EmulatorStackDeploymentDesigner
    {
        protected internal static readonly EmulatorStackDeploymentDesigner variableCount = new EmulatorStackDeploymentDesigner();

        static EmulatorStackDeploymentDesigner()
        {
            variableCount = new EmulatorStackDeploymentDesigner();
        }
    }
    /// <summary>
    /// Shared single instance; reason is set to the same object as variableCount.
    /// </summary>
    internal sealed class EmulatorStackMemoryProvider
    {
        internal static readonly EmulatorStackMemoryProvider variableCount = new EmulatorStackMemoryProvider();

        protected internal static readonly EmulatorStackMemoryProvider reason = variableCount;

        static EmulatorStackMemoryProvider()
        {
            variableCount = new EmulatorStackMemoryProvider();

            // This follows the variableCount assignment so the alias and the field agree.
            reason = variableCount;
        }
    }

    internal sealed class EmulatorStackTextFileHelper
    {
        internal static readonly EmulatorStackTextFileHelper variableCount = new EmulatorStackTextFileHelper();

        static EmulatorStackTextFileHelper()
        {
            variableCount = new EmulatorStackTextFileHelper();
        }
    }
    internal sealed class EmulatorStreamAssemblyToken
    {
        internal static readonly EmulatorStreamAssemblyToken variableCount = new EmulatorStreamAssemblyToken();

        static EmulatorStreamAssemblyToken()
        {
            variableCount = new EmulatorStreamAssemblyToken();
        }
    }
    internal sealed class EmulatorStreamCommandProvider
    {
        internal static readonly EmulatorStreamCommandProvider variableCount = new EmulatorStreamCommandProvider();

        static EmulatorStreamCommandProvider()
        {
            variableCount = new EmulatorStreamCommandProvider();
        }
    }
    internal sealed class EmulatorStreamDeploymentDesigner
    {
        protected internal static readonly EmulatorStreamDeploymentDesigner variableCount = new EmulatorStreamDeploymentDesigner();

        static EmulatorStreamDeploymentDesigner()
        {
            variableCount = new EmulatorStreamDeploymentDesigner();
        }
    }
    internal sealed class EmulatorStreamMemoryProvider
    {
        internal static readonly EmulatorStreamMemoryProvider variableCount = new EmulatorStreamMemoryProvider();

        static EmulatorStreamMemoryProvider()
        {
            variableCount = new EmulatorStreamMemoryProvider();
        }
    }

    /// <summary>
    /// Shared single instance with alias reason, created on first access.
    /// </summary>
    internal sealed class EmulatorTableAssemblyToken
    {
        protected internal static readonly EmulatorTableAssemblyToken variableCount = new EmulatorTableAssemblyToken();

        internal static readonly EmulatorTableAssemblyToken reason = variableCount;

        static EmulatorTableAssemblyToken()
        {
            variableCount = new EmulatorTableAssemblyToken();

            // Order matters: the alias is set only after variableCount holds its final instance.
            reason = variableCount;
        }
    }
    internal sealed class EmulatorTableCommandProvider
    {
        internal static readonly EmulatorTableCommandProvider variableCount = new EmulatorTableCommandProvider();

        static EmulatorTableCommandProvider()
        {
            variableCount = new EmulatorTableCommandProvider();
        }
    }

    internal sealed class EmulatorTableDeploymentDesigner
    {
        internal static readonly EmulatorTableDeploymentDesigner variableCount = new EmulatorTableDeploymentDesigner();

        static EmulatorTableDeploymentDesigner()
        {
            variableCount = new EmulatorTableDeploymentDesigner();
        }
    }

    internal sealed class EmulatorTableMemoryProvider
    {
        protected internal static readonly EmulatorTableMemoryProvider variableCount = new EmulatorTableMemoryProvider();

        static EmulatorTableMemoryProvider()
        {
            variableCount = new EmulatorTableMemoryProvider();
        }
    }
    internal sealed class EmulatorTokenAssemblyToken
    {
        protected internal static readonly EmulatorTokenAssemblyToken variableCount = new EmulatorTokenAssemblyToken();

        static EmulatorTokenAssemblyToken()
        {
            variableCount = new EmulatorTokenAssemblyToken();
        }
    }

    internal sealed class EmulatorTokenCommandProvider
    {
        internal static readonly EmulatorTokenCommandProvider variableCount = new EmulatorTokenCommandProvider();

        static EmulatorTokenCommandProvider()
        {
            variableCount = new EmulatorTokenCommandProvider();
        }
    }
    /// <summary>
    /// Shared single instance; variableCount and reason are equal after initialization.
    /// </summary>
    internal sealed class EmulatorTokenDeploymentDesigner
    {
        protected internal static readonly EmulatorTokenDeploymentDesigner variableCount = new EmulatorTokenDeploymentDesigner();

        internal static readonly EmulatorTokenDeploymentDesigner reason = variableCount;

        static EmulatorTokenDeploymentDesigner()
        {
            variableCount = new EmulatorTokenDeploymentDesigner();

            // Keep this after the variableCount assignment so both hold the same object.
            reason = variableCount;
        }
    }

    internal sealed class EmulatorTokenMemoryProvider
    {
        protected internal static readonly EmulatorTokenMemoryProvider variableCount = new EmulatorTokenMemoryProvider();

        static EmulatorTokenMemoryProvider()
        {
            variableCount = new EmulatorTokenMemoryProvider();
        }
    }

    internal sealed class EmulatorTreeAssemblyToken
    {
        internal static readonly EmulatorTreeAssemblyToken variableCount = new EmulatorTreeAssemblyToken();

        static EmulatorTreeAssemblyToken()
        {
            variableCount = new EmulatorTreeAssemblyToken();
        }
    }

    internal sealed class EmulatorTreeCommandProvider
    {
        protected internal static readonly EmulatorTreeCommandProvider variableCount = new EmulatorTreeCommandProvider();

        static EmulatorTreeCommandProvider()
        {
            variableCount = new EmulatorTreeCommandProvider();
        }
    }
    /// <summary>
    /// Shared single instance with alias reason.
    /// </summary>
    internal sealed class EmulatorTreeDeploymentDesigner
    {
        protected internal static readonly EmulatorTreeDeploymentDesigner variableCount = new EmulatorTreeDeploymentDesigner();

        internal static readonly EmulatorTreeDeploymentDesigner reason = variableCount;

        static EmulatorTreeDeploymentDesigner()
        {
            variableCount = new EmulatorTreeDeploymentDesigner();

            // Follows the assignment above so the alias ends on the exposed instance.
            reason = variableCount;
        }
    }
    internal sealed class EmulatorTreeMemoryProvider
    {
        internal static readonly EmulatorTreeMemoryProvider variableCount = new EmulatorTreeMemoryProvider();

        static EmulatorTreeMemoryProvider()
        {
            variableCount = new EmulatorTreeMemoryProvider();
        }
    }

    internal sealed class EmulatorTypeAssemblyToken
    {
        internal static readonly EmulatorTypeAssemblyToken variableCount = new EmulatorTypeAssemblyToken();

        static EmulatorTypeAssemblyToken()
        {
            variableCount = new EmulatorTypeAssemblyToken();
        }
    }
    internal sealed class EmulatorTypeCommandProvider
    {
        internal static readonly EmulatorTypeCommandProvider variableCount = new EmulatorTypeCommandProvider();

        static EmulatorTypeCommandProvider()
        {
            variableCount = new EmulatorTypeCommandProvider();
        }
    }
    internal sealed class EmulatorTypeDeploymentDesigner
    {
        internal static readonly EmulatorTypeDeploymentDesigner variableCount = new EmulatorTypeDeploymentDesigner();

        static EmulatorTypeDeploymentDesigner()
        {
            variableCount = new EmulatorTypeDeploymentDesigner();
        }
    }

    internal sealed class EmulatorTypeMemoryProvider
    {
        internal static readonly EmulatorTypeMemoryProvider variableCount = new EmulatorTypeMemoryProvider();

        static EmulatorTypeMemoryProvider()
        {
            variableCount = new EmulatorTypeMemoryProvider();
        }
    }
    internal sealed class FileAssemblyToken
    {
        internal static readonly FileAssemblyToken variableCount = new FileAssemblyToken();

        static FileAssemblyToken()
        {
            variableCount = new FileAssemblyToken();
        }
    }
    internal sealed class FileAttributeAssemblyToken
    {
        internal static readonly FileAttributeAssemblyToken variableCount = new FileAttributeAssemblyToken();

        static FileAttributeAssemblyToken()
        {
            variableCount = new FileAttributeAssemblyToken();
        }
    }
    internal sealed class FileAttributeCommandProvider
    {
        internal static readonly FileAttributeCommandProvider variableCount = new FileAttributeCommandProvider();

        static FileAttributeCommandProvider()
        {
            variableCount = new FileAttributeCommandProvider();
        }
    }
    internal sealed class FileAttributeDeploymentDesigner
    {
        internal static readonly FileAttributeDeploymentDesigner variableCount = new FileAttributeDeploymentDesigner();

        static FileAttributeDeploymentDesigner()
        {
            variableCount = new FileAttributeDeploymentDesigner();
        }
    }
    internal sealed class FileAttributeMemoryProvider
    {
        protected internal static readonly FileAttributeMemoryProvider variableCount = new FileAttributeMemoryProvider();

        static FileAttributeMemoryProvider()
        {
            variableCount = new FileAttributeMemoryProvider();
        }
    }
    internal sealed class FileCollectionAssemblyToken
    {
        protected internal static readonly FileCollectionAssemblyToken variableCount = new FileCollectionAssemblyToken();

        static FileCollectionAssemblyToken()
        {
            variableCount = new FileCollectionAssemblyToken();
        }
    }
    internal sealed class FileCollectionCommandProvider
    {
        protected internal static readonly FileCollectionCommandProvider variableCount = new FileCollectionCommandProvider();

        static FileCollectionCommandProvider()
        {
            variableCount = new FileCollectionCommandProvider();
        }
    }
    internal sealed class FileCollectionDeploymentDesigner
    {
        internal static readonly FileCollectionDeploymentDesigner variableCount = new FileCollectionDeploymentDesigner();

        static FileCollectionDeploymentDesigner()
        {
            variableCount = new FileCollectionDeploymentDesigner();
        }
    }
    internal sealed class FileCollectionMemoryProvider
    {
        protected internal static readonly FileCollectionMemoryProvider variableCount = new FileCollectionMemoryProvider();

        static FileCollectionMemoryProvider()
        {
            variableCount = new FileCollectionMemoryProvider();
        }
    }

    /// <summary>
    /// Shared single instance; reason refers to the same object as variableCount after the static
    /// constructor runs.
    /// </summary>
    internal sealed class FileCollectionTextFileHelper
    {
        protected internal static readonly FileCollectionTextFileHelper variableCount = new FileCollectionTextFileHelper();

        internal static readonly FileCollectionTextFileHelper reason = variableCount;

        static FileCollectionTextFileHelper()
        {
            variableCount = new FileCollectionTextFileHelper();

            // Placed after the variableCount assignment; swapping them would leave the alias on
            // the first instance.
            reason = variableCount;
        }
    }

    internal sealed class FileCommandProvider
    {
        internal static readonly FileCommandProvider variableCount = new FileCommandProvider();

        static FileCommandProvider()
        {
            variableCount = new FileCommandProvider();
        }
    }
    internal sealed class FileContextAssemblyToken
    {
        internal static readonly FileContextAssemblyToken variableCount = new FileContextAssemblyToken();

        static FileContextAssemblyToken()
        {
            variableCount = new FileContextAssemblyToken();
        }
    }
    internal sealed class FileContextCommandProvider
    {
        protected internal static readonly FileContextCommandProvider variableCount = new FileContextCommandProvider();

        static FileContextCommandProvider()
        {
            variableCount = new FileContextCommandProvider();
        }
    }
    internal sealed class FileContextDeploymentDesigner
    {
        protected internal static readonly FileContextDeploymentDesigner variableCount = new FileContextDeploymentDesigner();

        static FileContextDeploymentDesigner()
        {
            variableCount = new FileContextDeploymentDesigner();
        }
    }
    internal sealed class FileContextMemoryProvider
    {
        internal static readonly FileContextMemoryProvider variableCount = new FileContextMemoryProvider();

        static FileContextMemoryProvider()
        {
            variableCount = new FileContextMemoryProvider();
        }
    }
    internal sealed class FileConverterAssemblyToken
    {
        internal static readonly FileConverterAssemblyToken variableCount = new FileConverterAssemblyToken();

        static FileConverterAssemblyToken()
        {
            variableCount = new FileConverterAssemblyToken();
        }
    }
    internal sealed class FileConverterCommandProvider
    {
        internal static readonly FileConverterCommandProvider variableCount = new FileConverterCommandProvider();

        static FileConverterCommandProvider()
        {
            variableCount = new FileConverterCommandProvider();
        }
    }
    internal sealed class FileConverterDeploymentDesigner
    {
        protected internal static readonly FileConverterDeploymentDesigner variableCount = new FileConverterDeploymentDesigner();

        static FileConverterDeploymentDesigner()
        {
            variableCount = new FileConverterDeploymentDesigner();
        }
    }
    internal sealed class FileConverterMemoryProvider
    {
        internal static readonly FileConverterMemoryProvider variableCount = new FileConverterMemoryProvider();

        static FileConverterMemoryProvider()
        {
            variableCount = new FileConverterMemoryProvider();
        }
    }

    internal sealed class FileConverterTextFileHelper
    {
        internal static readonly FileConverterTextFileHelper variableCount = new FileConverterTextFileHelper();

        static FileConverterTextFileHelper()
        {
            variableCount = new FileConverterTextFileHelper();
        }
    }
    internal sealed class FileDeploymentDesigner
    {
        protected internal static readonly FileDeploymentDesigner variableCount = new FileDeploymentDesigner();

        static FileDeploymentDesigner()
        {
            variableCount = new FileDeploymentDesigner();
        }
    }
    internal sealed class FileDesignerAssemblyToken
    {
        protected internal static readonly FileDesignerAssemblyToken variableCount = new FileDesignerAssemblyToken();

        static FileDesignerAssemblyToken()
        {
            variableCount = new FileDesignerAssemblyToken();
        }
    }
    internal sealed class FileDesignerCommandProvider
    {
        internal static readonly FileDesignerCommandProvider variableCount = new FileDesignerCommandProvider();

        static FileDesignerCommandProvider()
        {
            variableCount = new FileDesignerCommandProvider();
        }
    }

    internal sealed class FileDesignerDeploymentDesigner
    {
        protected internal static readonly FileDesignerDeploymentDesigner variableCount = new FileDesignerDeploymentDesigner();

        static FileDesignerDeploymentDesigner()
        {
            variableCount = new FileDesignerDeploymentDesigner();
        }
    }
    internal sealed class FileDesignerMemoryProvider
    {
        internal static readonly FileDesignerMemoryProvider variableCount = new FileDesignerMemoryProvider();

        static FileDesignerMemoryProvider()
        {
            variableCount = new FileDesignerMemoryProvider();
        }
    }
    internal sealed class FileDictionaryAssemblyToken
    {
        internal static readonly FileDictionaryAssemblyToken variableCount = new FileDictionaryAssemblyToken();

        static FileDictionaryAssemblyToken()
        {
            variableCount = new FileDictionaryAssemblyToken();
        }
    }

    internal sealed class FileDictionaryCommandProvider
    {
        protected internal static readonly FileDictionaryCommandProvider variableCount = new FileDictionaryCommandProvider();

        static FileDictionaryCommandProvider()
        {
            variableCount = new FileDictionaryCommandProvider();
        }
    }
    internal sealed class FileDictionaryDeploymentDesigner
    {
        internal static readonly FileDictionaryDeploymentDesigner variableCount = new FileDictionaryDeploymentDesigner();

        static FileDictionaryDeploymentDesigner()
        {
            variableCount = new FileDictionaryDeploymentDesigner();
        }
    }
    internal sealed class FileDictionaryMemoryProvider
    {
        internal static readonly FileDictionaryMemoryProvider variableCount = new FileDictionaryMemoryProvider();

        static FileDictionaryMemoryProvider()
        {
            variableCount = new FileDictionaryMemoryProvider();
        }
    }
    internal sealed class FileEditorAssemblyToken
    {
        internal static readonly FileEditorAssemblyToken variableCount = new FileEditorAssemblyToken();

        static FileEditorAssemblyToken()
        {
            variableCount = new FileEditorAssemblyToken();
        }
    }
    internal sealed class FileEditorCommandProvider
    {
        protected internal static readonly FileEditorCommandProvider variableCount = new FileEditorCommandProvider();

        static FileEditorCommandProvider()
        {
            variableCount = new FileEditorCommandProvider();
        }
    }
    internal sealed class FileEditorDeploymentDesigner
    {
        internal static readonly FileEditorDeploymentDesigner variableCount = new FileEditorDeploymentDesigner();

        static FileEditorDeploymentDesigner()
        {
            variableCount = new FileEditorDeploymentDesigner();
        }
    }
    internal sealed class FileEditorMemoryProvider
    {
        internal static readonly FileEditorMemoryProvider variableCount = new FileEditorMemoryProvider();

        static FileEditorMemoryProvider()
        {
            variableCount = new FileEditorMemoryProvider();
        }
    }
    /// <summary>
    /// Shared single instance with alias reason.
    /// </summary>
    internal sealed class FileEventArgsAssemblyToken
    {
        protected internal static readonly FileEventArgsAssemblyToken variableCount = new FileEventArgsAssemblyToken();

        internal static readonly FileEventArgsAssemblyToken reason = variableCount;

        static FileEventArgsAssemblyToken()
        {
            variableCount = new FileEventArgsAssemblyToken();

            // Keep after the variableCount assignment so both fields agree.
            reason = variableCount;
        }
    }

    internal sealed class FileEventArgsCommandProvider
    {
        internal static readonly FileEventArgsCommandProvider variableCount = new FileEventArgsCommandProvider();

        static FileEventArgsCommandProvider()
        {
            variableCount = new FileEventArgsCommandProvider();
        }
    }

    internal sealed class FileEventArgsDeploymentDesigner
    {
        internal static readonly FileEventArgsDeploymentDesigner variableCount = new FileEventArgsDeploymentDesigner();

        static FileEventArgsDeploymentDesigner()
        {
            variableCount = new FileEventArgsDeploymentDesigner();
        }
    }
    internal sealed class FileEventArgsMemoryProvider
    {
        internal static readonly FileEventArgsMemoryProvider variableCount = new FileEventArgsMemoryProvider();

        static FileEventArgsMemoryProvider()
        {
            variableCount = new FileEventArgsMemoryProvider();
        }
    }
    internal sealed class FileFactoryAssemblyToken
    {
        protected internal static readonly FileFactoryAssemblyToken variableCount = new FileFactoryAssemblyToken();

        static FileFactoryAssemblyToken()
        {
            variableCount = new FileFactoryAssemblyToken();
        }
    }
    internal sealed class FileFactoryCommandProvider
    {
        internal static readonly FileFactoryCommandProvider variableCount = new FileFactoryCommandProvider();

        static FileFactoryCommandProvider()
        {
            variableCount = new FileFactoryCommandProvider();
        }
    }

    /// <summary>
    /// Shared single instance; reason mirrors variableCount once initialization finishes.
    /// </summary>
    internal sealed class FileFactoryDeploymentDesigner
    {
        protected internal static readonly FileFactoryDeploymentDesigner variableCount = new FileFactoryDeploymentDesigner();

        internal static readonly FileFactoryDeploymentDesigner reason = variableCount;

        static FileFactoryDeploymentDesigner()
        {
            variableCount = new FileFactoryDeploymentDesigner();

            // Order keeps the alias on the same object as variableCount.
            reason = variableCount;
        }
    }

    internal sealed class FileFactoryMemoryProvider
    {
        internal static readonly FileFactoryMemoryProvider variableCount = new FileFactoryMemoryProvider();

        static FileFactoryMemoryProvider()
        {
            variableCount = new FileFactoryMemoryProvider();
        }
    }
    internal sealed class FileHelperAssemblyToken
    {
        protected internal static readonly FileHelperAssemblyToken variableCount = new FileHelperAssemblyToken();

        static FileHelperAssemblyToken()
        {
            variableCount = new FileHelperAssemblyToken();
        }
    }
    internal sealed class FileHelperCommandProvider
    {
        protected internal static readonly FileHelperCommandProvider variableCount = new FileHelperCommandProvider();

        static FileHelperCommandProvider()
        {
            variableCount = new FileHelperCommandProvider();
        }
    }
    /// <summary>
    /// Shared single instance with alias reason; both hold one object after initialization.
    /// </summary>
    internal sealed class FileHelperDeploymentDesigner
    {
        internal static readonly FileHelperDeploymentDesigner variableCount = new FileHelperDeploymentDesigner();

        protected internal static readonly FileHelperDeploymentDesigner reason = variableCount;

        static FileHelperDeploymentDesigner()
        {
            variableCount = new FileHelperDeploymentDesigner();

            // Must follow the variableCount assignment for the alias to match it.
            reason = variableCount;
        }
    }

    internal sealed class FileHelperMemoryProvider
    {
        internal static readonly FileHelperMemoryProvider variableCount = new FileHelperMemoryProvider();

        static FileHelperMemoryProvider()
        {
            variableCount = new FileHelperMemoryProvider();
        }
    }
    internal sealed class FileInfoAssemblyToken
    {
        internal static readonly FileInfoAssemblyToken variableCount = new FileInfoAssemblyToken();

        static FileInfoAssemblyToken()
        {
            variableCount = new FileInfoAssemblyToken();
        }
    }
    internal sealed class FileInfoCommandProvider
    {
        internal static readonly FileInfoCommandProvider variableCount = new FileInfoCommandProvider();

        static FileInfoCommandProvider()
        {
            variableCount = new FileInfoCommandProvider();
        }
    }
    internal sealed class FileInfoDeploymentDesigner
    {
        protected internal static readonly FileInfoDeploymentDesigner variableCount = new FileInfoDeploymentDesigner();

        static FileInfoDeploymentDesigner()
        {
            variableCount = new FileInfoDeploymentDesigner();
        }
    }
    internal sealed class FileInfoMemoryProvider
    {
        protected internal static readonly FileInfoMemoryProvider variableCount = new FileInfoMemoryProvider();

        static FileInfoMemoryProvider()
        {
            variableCount = new FileInfoMemoryProvider();
        }
    }
    internal sealed class FileInvokerAssemblyToken
    {
        internal static readonly FileInvokerAssemblyToken variableCount = new FileInvokerAssemblyToken();

        static FileInvokerAssemblyToken()
        {
            variableCount = new FileInvokerAssemblyToken();
        }
    }
    internal sealed class FileInvokerCommandProvider
    {
        protected internal static readonly FileInvokerCommandProvider variableCount = new FileInvokerCommandProvider();

        static FileInvokerCommandProvider()
        {
            variableCount = new FileInvokerCommandProvider();
        }
    }
    internal sealed class FileInvokerDeploymentDesigner
    {
        internal static readonly FileInvokerDeploymentDesigner variableCount = new FileInvokerDeploymentDesigner();

        static FileInvokerDeploymentDesigner()
        {
            variableCount = new FileInvokerDeploymentDesigner();
        }
    }
    internal sealed class FileInvokerMemoryProvider
    {
        internal static readonly FileInvokerMemoryProvider variableCount = new FileInvokerMemoryProvider();

        static FileInvokerMemoryProvider()
        {
            variableCount = new FileInvokerMemoryProvider();
        }
    }
    internal sealed class FileLayoutAssemblyToken
    {
        internal static readonly FileLayoutAssemblyToken variableCount = new FileLayoutAssemblyToken();

        static FileLayoutAssemblyToken()
        {
            variableCount = new FileLayoutAssemblyToken();
        }
    }
    internal sealed class FileLayoutCommandProvider
    {
        protected internal static readonly FileLayoutCommandProvider variableCount = new FileLayoutCommandProvider();

        static FileLayoutCommandProvider()
        {
            variableCount = new FileLayoutCommandProvider();
        }
    }
    internal sealed class FileLayoutDeploymentDesigner
    {
        internal static readonly FileLayoutDeploymentDesigner variableCount = new FileLayoutDeploymentDesigner();

        static FileLayoutDeploymentDesigner()
        {
            variableCount = new FileLayoutDeploymentDesigner();
        }
    }
    internal sealed class FileLayoutMemoryProvider
    {
        protected internal static readonly FileLayoutMemoryProvider variableCount = new FileLayoutMemoryProvider();

        static FileLayoutMemoryProvider()
        {
            variableCount = new FileLayoutMemoryProvider();
        }
    }
    internal sealed class FileListAssemblyToken
    {
        protected internal static readonly FileListAssemblyToken variableCount = new FileListAssemblyToken();

        static FileListAssemblyToken()
        {
            variableCount = new FileListAssemblyToken();
        }
    }
    internal sealed class FileListCommandProvider
    {
        protected internal static readonly FileListCommandProvider variableCount = new FileListCommandProvider();

        static FileListCommandProvider()
        {
            variableCount = new FileListCommandProvider();
        }
    }
    internal sealed class FileListDeploymentDesigner
    {
        internal static readonly FileListDeploymentDesigner variableCount = new FileListDeploymentDesigner();

        static FileListDeploymentDesigner()
        {
            variableCount = new FileListDeploymentDesigner();
        }
    }
    internal sealed class FileListMemoryProvider
    {
        protected internal static readonly FileListMemoryProvider variableCount = new FileListMemoryProvider();

        static FileListMemoryProvider()
        {
            variableCount = new FileListMemoryProvider();
        }
    }

    internal sealed class FileListTextFileHelper
    {
        internal static readonly FileListTextFileHelper variableCount = new FileListTextFileHelper();

        static FileListTextFileHelper()
        {
            variableCount = new FileListTextFileHelper();
        }
    }
    /// <summary>
    /// Shared single instance with alias reason.
    /// </summary>
    internal sealed class FileLoaderAssemblyToken
    {
        protected internal static readonly FileLoaderAssemblyToken variableCount = new FileLoaderAssemblyToken();

        internal static readonly FileLoaderAssemblyToken reason = variableCount;

        static FileLoaderAssemblyToken()
        {
            variableCount = new FileLoaderAssemblyToken();

            // Placed after the line above so the alias refers to the exposed instance.
            reason = variableCount;
        }
    }

    internal sealed class FileLoaderCommandProvider
    {
        internal static readonly FileLoaderCommandProvider variableCount = new FileLoaderCommandProvider();

        static FileLoaderCommandProvider()
        {
            variableCount = new FileLoaderCommandProvider();
        }
    }
    internal sealed class FileLoaderDeploymentDesigner
    {
        protected internal static readonly FileLoaderDeploymentDesigner variableCount = new FileLoaderDeploymentDesigner();

        static FileLoaderDeploymentDesigner()
        {
            variableCount = new FileLoaderDeploymentDesigner();
        }
    }

    internal sealed class FileLoaderMemoryProvider
    {
        internal static readonly FileLoaderMemoryProvider variableCount = new FileLoaderMemoryProvider();

        static FileLoaderMemoryProvider()
        {
            variableCount = new FileLoaderMemoryProvider();
        }
    }

    internal sealed class FileManagerAssemblyToken
    {
        protected internal static readonly FileManagerAssemblyToken variableCount = new FileManagerAssemblyToken();

        static FileManagerAssemblyToken()
        {
            variableCount = new FileManagerAssemblyToken();
        }
    }
    internal sealed class FileManagerCommandProvider
    {
        internal static readonly FileManagerCommandProvider variableCount = new FileManagerCommandProvider();

        static FileManagerCommandProvider()
        {
            variableCount = new FileManagerCommandProvider();
        }
    }
    internal sealed class FileManagerDeploymentDesigner
    {
        protected internal static readonly FileManagerDeploymentDesigner variableCount = new FileManagerDeploymentDesigner();

        static FileManagerDeploymentDesigner()
        {
            variableCount = new FileManagerDeploymentDesigner();
        }
    }
    internal sealed class FileManagerMemoryProvider
    {
        internal static readonly FileManagerMemoryProvider variableCount = new FileManagerMemoryProvider();

        static FileManagerMemoryProvider()
        {
            variableCount = new FileManagerMemoryProvider();
        }
    }
    internal sealed class FileManagerTextFileHelper
    {
        protected internal static readonly FileManagerTextFileHelper variableCount = new FileManagerTextFileHelper();

        static FileManagerTextFileHelper()
        {
            variableCount = new FileManagerTextFileHelper();
        }
    }
    internal sealed class FileMemoryProvider
    {
        internal static readonly FileMemoryProvider variableCount = new FileMemoryProvider();

        static FileMemoryProvider()
        {
            variableCount = new FileMemoryProvider();
        }
    }
    internal sealed class FileOptionsAssemblyToken
    {
        internal static readonly FileOptionsAssemblyToken variableCount = new FileOptionsAssemblyToken();

        static FileOptionsAssemblyToken()
        {
            variableCount = new FileOptionsAssemblyToken();
        }
    }
    internal sealed class FileOptionsCommandProvider
    {
        internal static readonly FileOptionsCommandProvider variableCount = new FileOptionsCommandProvider();

        static FileOptionsCommandProvider()
        {
            variableCount = new FileOptionsCommandProvider();
        }
    }

    internal sealed class FileOptionsDeploymentDesigner
    {
        internal static readonly FileOptionsDeploymentDesigner variableCount = new FileOptionsDeploymentDesigner();

        static FileOptionsDeploymentDesigner()
        {
            variableCount = new FileOptionsDeploymentDesigner();
        }
    }
    internal sealed class FileOptionsMemoryProvider
    {
        internal static readonly FileOptionsMemoryProvider variableCount = new FileOptionsMemoryProvider();

        static FileOptionsMemoryProvider()
        {
            variableCount = new FileOptionsMemoryProvider();
        }
    }

    internal sealed class FileOptionsTextFileHelper
    {
        internal static readonly FileOptionsTextFileHelper variableCount = new FileOptionsTextFileHelper();

        static FileOptionsTextFileHelper()
        {
            variableCount = new FileOptionsTextFileHelper();
        }
    }
    internal sealed class FileProviderAssemblyToken
    {
        protected internal static readonly FileProviderAssemblyToken variableCount = new FileProviderAssemblyToken();

        static FileProviderAssemblyToken()
        {
            variableCount = new FileProviderAssemblyToken();
        }
    }
    internal sealed class FileProviderCommandProvider
    {
        internal static readonly FileProviderCommandProvider variableCount = new FileProviderCommandProvider();

        static FileProviderCommandProvider()
        {
            variableCount = new FileProviderCommandProvider();
        }
    }
    internal sealed class FileProviderDeploymentDesigner
    {
        protected internal static readonly FileProviderDeploymentDesigner variableCount = new FileProviderDeploymentDesigner();

        static FileProviderDeploymentDesigner()
        {
            variableCount = new FileProviderDeploymentDesigner();
        }
    }
    internal sealed class FileProviderMemoryProvider
    {
        internal static readonly FileProviderMemoryProvider variableCount = new FileProviderMemoryProvider();

        static FileProviderMemoryProvider()
        {
            variableCount = new FileProviderMemoryProvider();
        }
    }
    internal sealed class FileQueueAssemblyToken
    {
        protected internal static readonly FileQueueAssemblyToken variableCount = new FileQueueAssemblyToken();

        static FileQueueAssemblyToken()
        {
            variableCount = new FileQueueAssemblyToken();
        }
    }
    internal sealed class FileQueueCommandProvider
    {
        internal static readonly FileQueueCommandProvider variableCount = new FileQueueCommandProvider();

        static FileQueueCommandProvider()
        {
            variableCount = new FileQueueCommandProvider();
        }
    }
    internal sealed class FileQueueDeploymentDesigner
    {
        internal static readonly FileQueueDeploymentDesigner variableCount = new FileQueueDeploymentDesigner();

        static FileQueueDeploymentDesigner()
        {
            variableCount = new FileQueueDeploymentDesigner();
        }
    }
    internal sealed class FileQueueMemoryProvider
    {
        protected internal static readonly FileQueueMemoryProvider variableCount = new FileQueueMemoryProvider();

        static FileQueueMemoryProvider()
        {
            variableCount = new FileQueueMemoryProvider();
        }
    }
    internal sealed class FileResolverAssemblyToken
    {
        internal static readonly FileResolverAssemblyToken variableCount = new FileResolverAssemblyToken();

        static FileResolverAssemblyToken()
        {
            variableCount = new FileResolverAssemblyToken();
        }
    }
    internal sealed class FileResolverCommandProvider
    {
        protected internal static readonly FileResolverCommandProvider variableCount = new FileResolverCommandProvider();

        static FileResolverCommandProvider()
        {
            variableCount = new FileResolverCommandProvider();
        }
    }
    internal sealed class FileResolverDeploymentDesigner
    {
        protected internal static readonly FileResolverDeploymentDesigner variableCount = new FileResolverDeploymentDesigner();

        static FileResolverDeploymentDesigner()
        {
            variableCount = new FileResolverDeploymentDesigner();
        }
    }
    internal sealed class FileResolverMemoryProvider
    {
        protected internal static readonly FileResolverMemoryProvider variableCount = new FileResolverMemoryProvider();

        static FileResolverMemoryProvider()
        {
            variableCount = new FileResolverMemoryProvider();
        }
    }

    internal sealed class FileResolverTextFileHelper
    {
        internal static readonly FileResolverTextFileHelper variableCount = new FileResolverTextFileHelper();

        static FileResolverTextFileHelper()
        {
            variableCount = new FileResolverTextFileHelper();
        }
    }
    internal sealed class FileScopeAssemblyToken
    {
        internal static readonly FileScopeAssemblyToken variableCount = new FileScopeAssemblyToken();

        static FileScopeAssemblyToken()
        {
            variableCount = new FileScopeAssemblyToken();
        }
    }
    internal sealed class FileScopeCommandProvider
    {
        internal static readonly FileScopeCommandProvider variableCount = new FileScopeCommandProvider();

        static FileScopeCommandProvider()
        {
            variableCount = new FileScopeCommandProvider();
        }
    }
    internal sealed class FileScopeDeploymentDesigner
    {
        internal static readonly FileScopeDeploymentDesigner variableCount = new FileScopeDeploymentDesigner();

        static FileScopeDeploymentDesigner()
        {
            variableCount = new FileScopeDeploymentDesigner();
        }
    }
    internal sealed class FileScopeMemoryProvider
    {
        internal static readonly FileScopeMemoryProvider variableCount = new FileScopeMemoryProvider();

        static FileScopeMemoryProvider()
        {
            variableCount = new FileScopeMemoryProvider();
        }
    }

    internal sealed class FileScopeTextFileHelper
    {
        internal static readonly FileScopeTextFileHelper variableCount = new FileScopeTextFileHelper();

        static FileScopeTextFileHelper()
        {
            variableCount = new FileScopeTextFileHelper();
        }
    }
    internal sealed class FileSerializerAssemblyToken
    {
        internal static readonly FileSerializerAssemblyToken variableCount = new FileSerializerAssemblyToken();

        static FileSerializerAssemblyToken()
        {
            variableCount = new FileSerializerAssemblyToken();
        }
    }
    internal sealed class FileSerializerCommandProvider
    {
        internal static readonly FileSerializerCommandProvider variableCount = new FileSerializerCommandProvider();

        static FileSerializerCommandProvider()
        {
            variableCount = new FileSerializerCommandProvider();
        }
    }
    internal sealed class FileSerializerDeploymentDesigner
    {
        protected internal static readonly FileSerializerDeploymentDesigner variableCount = new FileSerializerDeploymentDesigner();

        static FileSerializerDeploymentDesigner()
        {
            variableCount = new FileSerializerDeploymentDesigner();
        }
    }
    internal sealed class FileSerializerMemoryProvider
    {
        protected internal static readonly FileSerializerMemoryProvider variableCount = new FileSerializerMemoryProvider();

        static FileSerializerMemoryProvider()
        {
            variableCount = new FileSerializerMemoryProvider();
        }
    }

    /// <summary>
    /// Shared single instance; reason equals variableCount after type initialization.
    /// </summary>
    internal sealed class FileSerializerTextFileHelper
    {
        protected internal static readonly FileSerializerTextFileHelper variableCount = new FileSerializerTextFileHelper();

        internal static readonly FileSerializerTextFileHelper reason = variableCount;

        static FileSerializerTextFileHelper()
        {
            variableCount = new FileSerializerTextFileHelper();

            // Keep this after the variableCount assignment; in the other order the two fields
            // would differ.
            reason = variableCount;
        }
    }
    internal sealed class FileServiceAssemblyToken
    {
        internal static readonly FileServiceAssemblyToken variableCount = new FileServiceAssemblyToken();

        static FileServiceAssemblyToken()
        {
            variableCount = new FileServiceAssemblyToken();
        }
    }
    internal sealed class FileServiceCommandProvider
    {
        internal static readonly FileServiceCommandProvider variableCount = new FileServiceCommandProvider();

        static FileServiceCommandProvider()
        {
            variableCount = new FileServiceCommandProvider();
        }
    }
    /// <summary>
    /// Shared single instance with alias reason, created on first use of the class.
    /// </summary>
    internal sealed class FileServiceDeploymentDesigner
    {
        internal static readonly FileServiceDeploymentDesigner variableCount = new FileServiceDeploymentDesigner();

        protected internal static readonly FileServiceDeploymentDesigner reason = variableCount;

        static FileServiceDeploymentDesigner()
        {
            variableCount = new FileServiceDeploymentDesigner();

            // Follows the variableCount assignment so both fields end up on the same object.
            reason = variableCount;
        }
    }
}
