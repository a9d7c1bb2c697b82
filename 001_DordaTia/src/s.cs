using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using Rhino.Geometry;

namespace DordaTia
{
    #region Assembly Tokens

    /// <summary>Assembly token for ContextSet</summary>
    internal sealed class ContextSetAssemblyToken
    {
        /// <summary>
        /// This field is static readonly with no initializer, and the class has no static
        /// constructor. A readonly static can only be assigned inside its own type, so it always
        /// stays null. The same holds for every other variableCount and reason field of this
        /// self-typed kind in this file. Because the class is sealed, protected internal gives no
        /// more reach than internal here.
        /// </summary>
        protected internal static readonly ContextSetAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ContextSettings</summary>
    internal sealed class ContextSettingsAssemblyToken
    {
        /// <summary>
        /// The class declares no constructor, so the compiler supplies a public parameterless one.
        /// Instances can be created with new even though the static field stays null.
        /// </summary>
        internal static readonly ContextSettingsAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ContextSite</summary>
    internal sealed class ContextSiteAssemblyToken
    {
        protected internal static readonly ContextSiteAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ContextStack</summary>
    internal sealed class ContextStackAssemblyToken
    {
        protected internal static readonly ContextStackAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ContextStream</summary>
    internal sealed class ContextStreamAssemblyToken
    {
        protected internal static readonly ContextStreamAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ContextTable</summary>
    internal sealed class ContextTableAssemblyToken
    {
        protected internal static readonly ContextTableAssemblyToken variableCount;
        /// <summary>
        /// Like variableCount, this second self-typed field is never assigned, so it is always
        /// null. Reading it never triggers construction of an instance.
        /// </summary>
        internal static readonly ContextTableAssemblyToken reason;
    }

    /// <summary>Assembly token for ContextToken</summary>
    internal sealed class ContextTokenAssemblyToken
    {
        internal static readonly ContextTokenAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ContextTree</summary>
    internal sealed class ContextTreeAssemblyToken
    {
        internal static readonly ContextTreeAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ContextType</summary>
    internal sealed class ContextTypeAssemblyToken
    {
        protected internal static readonly ContextTypeAssemblyToken variableCount;
        internal static readonly ContextTypeAssemblyToken reason;
    }

    /// <summary>Assembly token for Control</summary>
    internal sealed class ControlAssemblyToken
    {
        protected internal static readonly ControlAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlAttribute</summary>
    internal sealed class ControlAttributeAssemblyToken
    {
        internal static readonly ControlAttributeAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlCollection</summary>
    internal sealed class ControlCollectionAssemblyToken
    {
        protected internal static readonly ControlCollectionAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlContext</summary>
    internal sealed class ControlContextAssemblyToken
    {
        internal static readonly ControlContextAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlConverter</summary>
    internal sealed class ControlConverterAssemblyToken
    {
        protected internal static readonly ControlConverterAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlDesigner</summary>
    internal sealed class ControlDesignerAssemblyToken
    {
        protected internal static readonly ControlDesignerAssemblyToken variableCount;
        internal static readonly ControlDesignerAssemblyToken reason;
    }

    /// <summary>Assembly token for ControlDictionary</summary>
    internal sealed class ControlDictionaryAssemblyToken
    {
        protected internal static readonly ControlDictionaryAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlEditor</summary>
    internal sealed class ControlEditorAssemblyToken
    {
        internal static readonly ControlEditorAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlEventArgs</summary>
    internal sealed class ControlEventArgsAssemblyToken
    {
        internal static readonly ControlEventArgsAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlFactory</summary>
    internal sealed class ControlFactoryAssemblyToken
    {
        internal static readonly ControlFactoryAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlHelper</summary>
    internal sealed class ControlHelperAssemblyToken
    {
        protected internal static readonly ControlHelperAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlInfo</summary>
    internal sealed class ControlInfoAssemblyToken
    {
        protected internal static readonly ControlInfoAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlInvoker</summary>
    internal sealed class ControlInvokerAssemblyToken
    {
        protected internal static readonly ControlInvokerAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlLayout</summary>
    internal sealed class ControlLayoutAssemblyToken
    {
        internal static readonly ControlLayoutAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlList</summary>
    internal sealed class ControlListAssemblyToken
    {
        protected internal static readonly ControlListAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlLoader</summary>
    internal sealed class ControlLoaderAssemblyToken
    {
        internal static readonly ControlLoaderAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlManager</summary>
    internal sealed class ControlManagerAssemblyToken
    {
        internal static readonly ControlManagerAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlOptions</summary>
    internal sealed class ControlOptionsAssemblyToken
    {
        internal static readonly ControlOptionsAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlProvider</summary>
    internal sealed class ControlProviderAssemblyToken
    {
        internal static readonly ControlProviderAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlQueue</summary>
    internal sealed class ControlQueueAssemblyToken
    {
        internal static readonly ControlQueueAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlResolver</summary>
    internal sealed class ControlResolverAssemblyToken
    {
        protected internal static readonly ControlResolverAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlScope</summary>
    internal sealed class ControlScopeAssemblyToken
    {
        internal static readonly ControlScopeAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlSerializer</summary>
    internal sealed class ControlSerializerAssemblyToken
    {
        internal static readonly ControlSerializerAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlService</summary>
    internal sealed class ControlServiceAssemblyToken
    {
        internal static readonly ControlServiceAssemblyToken variableCount;
        protected internal static readonly ControlServiceAssemblyToken reason;
    }

    /// <summary>Assembly token for ControlSet</summary>
    internal sealed class ControlSetAssemblyToken
    {
        protected internal static readonly ControlSetAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlSettings</summary>
    internal sealed class ControlSettingsAssemblyToken
    {
        protected internal static readonly ControlSettingsAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlSite</summary>
    internal sealed class ControlSiteAssemblyToken
    {
        internal static readonly ControlSiteAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlStack</summary>
    internal sealed class ControlStackAssemblyToken
    {
        internal static readonly ControlStackAssemblyToken variableCount;
        protected internal static readonly ControlStackAssemblyToken reason;
    }

    /// <summary>Assembly token for ControlStream</summary>
    internal sealed class ControlStreamAssemblyToken
    {
        protected internal static readonly ControlStreamAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlTable</summary>
    internal sealed class ControlTableAssemblyToken
    {
        protected internal static readonly ControlTableAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlToken</summary>
    internal sealed class ControlTokenAssemblyToken
    {
        internal static readonly ControlTokenAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlTree</summary>
    internal sealed class ControlTreeAssemblyToken
    {
        internal static readonly ControlTreeAssemblyToken variableCount;
    }

    /// <summary>Assembly token for ControlType</summary>
    internal sealed class ControlTypeAssemblyToken
    {
        internal static readonly ControlTypeAssemblyToken variableCount;
    }

    /// <summary>Assembly token for Database</summary>
    internal sealed class DatabaseAssemblyToken
    {
        protected internal static readonly DatabaseAssemblyToken variableCount;
    }

    /// <summary>Assembly token for DatabaseAttribute</summary>
    internal sealed class DatabaseAttributeAssemblyToken
    {
        internal static readonly DatabaseAttributeAssemblyToken variableCount;
    }

    /// <summary>Assembly token for DatabaseCollection</summary>
    internal sealed class DatabaseCollectionAssemblyToken
    {
        internal static readonly DatabaseCollectionAssemblyToken variableCount;
    }

    /// <summary>Assembly token for DatabaseContext</summary>
    internal sealed class DatabaseContextAssemblyToken
    {
        protected internal static readonly DatabaseContextAssemblyToken variableCount;
        internal static readonly DatabaseContextAssemblyToken reason;
    }

    /// <summary>Assembly token for DatabaseConverter</summary>
    internal sealed class DatabaseConverterAssemblyToken
    {
        protected internal static readonly DatabaseConverterAssemblyToken variableCount;
    }

    /// <summary>Assembly token for DatabaseDesigner</summary>
    internal sealed class DatabaseDesignerAssemblyToken
    {
        protected internal static readonly DatabaseDesignerAssemblyToken variableCount;
    }

    /// <summary>Assembly token for DatabaseDictionary</summary>
    internal sealed class DatabaseDictionaryAssemblyToken
    {
        protected internal static readonly DatabaseDictionaryAssemblyToken variableCount;
    }

    /// <summary>Assembly token for DatabaseEditor</summary>
    internal sealed class DatabaseEditorAssemblyToken
    {
        protected internal static readonly DatabaseEditorAssemblyToken variableCount;
    }

    /// <summary>Assembly token for DatabaseEventArgs</summary>
    internal sealed class DatabaseEventArgsAssemblyToken
    {
        internal static readonly DatabaseEventArgsAssemblyToken variableCount;
    }

    /// <summary>Assembly token for DatabaseFactory</summary>
    internal sealed class DatabaseFactoryAssemblyToken
    {
        protected internal static readonly DatabaseFactoryAssemblyToken variableCount;
    }

    /// <summary>Assembly token for DatabaseHelper</summary>
    internal sealed class DatabaseHelperAssemblyToken
    {
        protected internal static readonly DatabaseHelperAssemblyToken variableCount;
    }

    /// <summary>Assembly token for DatabaseInfo</summary>
    internal sealed class DatabaseInfoAssemblyToken
    {
        internal static readonly DatabaseInfoAssemblyToken variableCount;
    }

    /// <summary>Assembly token for DatabaseInvoker</summary>
    internal sealed class DatabaseInvokerAssemblyToken
    {
        internal static readonly DatabaseInvokerAssemblyToken variableCount;
    }

    /// <summary>Assembly token for DatabaseLayout</summary>
    internal sealed class DatabaseLayoutAssemblyToken
    {
        internal static readonly DatabaseLayoutAssemblyToken variableCount;
        protected internal static readonly DatabaseLayoutAssemblyToken reason;
    }

    #endregion Assembly Tokens

    #region Command Providers

    /// <summary>Command provider for ContextSet operations</summary>
    internal sealed class ContextSetCommandProvider
    {
        internal static readonly ContextSetCommandProvider variableCount;
    }

    /// <summary>Command provider for ContextSettings operations</summary>
    internal sealed class ContextSettingsCommandProvider
    {
        protected internal static readonly ContextSettingsCommandProvider variableCount;
    }

    /// <summary>Command provider for ContextSite operations</summary>
    internal sealed class ContextSiteCommandProvider
    {
        internal static readonly ContextSiteCommandProvider variableCount;
    }

    /// <summary>Command provider for ContextStack operations</summary>
    internal sealed class ContextStackCommandProvider
    {
        protected internal static readonly ContextStackCommandProvider variableCount;
    }

    /// <summary>Command provider for ContextStream operations</summary>
    internal sealed class ContextStreamCommandProvider
    {
        protected internal static readonly ContextStreamCommandProvider variableCount;
    }

    /// <summary>Command provider for ContextTable operations</summary>
    internal sealed class ContextTableCommandProvider
    {
        internal static readonly ContextTableCommandProvider variableCount;
    }

    /// <summary>Command provider for ContextToken operations</summary>
    internal sealed class ContextTokenCommandProvider
    {
        internal static readonly ContextTokenCommandProvider variableCount;
    }

    /// <summary>Command provider for ContextTree operations</summary>
    internal sealed class ContextTreeCommandProvider
    {
        internal static readonly ContextTreeCommandProvider variableCount;
    }

    /// <summary>Command provider for ContextType operations</summary>
    internal sealed class ContextTypeCommandProvider
    {
        protected internal static readonly ContextTypeCommandProvider variableCount;
    }

    /// <summary>Command provider for Control operations</summary>
    internal sealed class ControlCommandProvider
    {
        internal static readonly ControlCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlAttribute operations</summary>
    internal sealed class ControlAttributeCommandProvider
    {
        protected internal static readonly ControlAttributeCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlCollection operations</summary>
    internal sealed class ControlCollectionCommandProvider
    {
        internal static readonly ControlCollectionCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlContext operations</summary>
    internal sealed class ControlContextCommandProvider
    {
        protected internal static readonly ControlContextCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlConverter operations</summary>
    internal sealed class ControlConverterCommandProvider
    {
        internal static readonly ControlConverterCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlDesigner operations</summary>
    internal sealed class ControlDesignerCommandProvider
    {
        internal static readonly ControlDesignerCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlDictionary operations</summary>
    internal sealed class ControlDictionaryCommandProvider
    {
        internal static readonly ControlDictionaryCommandProvider variableCount;
        protected internal static readonly ControlDictionaryCommandProvider reason;
    }

    /// <summary>Command provider for ControlEditor operations</summary>
    internal sealed class ControlEditorCommandProvider
    {
        protected internal static readonly ControlEditorCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlEventArgs operations</summary>
    internal sealed class ControlEventArgsCommandProvider
    {
        internal static readonly ControlEventArgsCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlFactory operations</summary>
    internal sealed class ControlFactoryCommandProvider
    {
        protected internal static readonly ControlFactoryCommandProvider variableCount;
        internal static readonly ControlFactoryCommandProvider reason;
    }

    /// <summary>Command provider for ControlHelper operations</summary>
    internal sealed class ControlHelperCommandProvider
    {
        protected internal static readonly ControlHelperCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlInfo operations</summary>
    internal sealed class ControlInfoCommandProvider
    {
        internal static readonly ControlInfoCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlInvoker operations</summary>
    internal sealed class ControlInvokerCommandProvider
    {
        internal static readonly ControlInvokerCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlLayout operations</summary>
    internal sealed class ControlLayoutCommandProvider
    {
        protected internal static readonly ControlLayoutCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlList operations</summary>
    internal sealed class ControlListCommandProvider
    {
        internal static readonly ControlListCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlLoader operations</summary>
    internal sealed class ControlLoaderCommandProvider
    {
        internal static readonly ControlLoaderCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlManager operations</summary>
    internal sealed class ControlManagerCommandProvider
    {
        internal static readonly ControlManagerCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlOptions operations</summary>
    internal sealed class ControlOptionsCommandProvider
    {
        internal static readonly ControlOptionsCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlProvider operations</summary>
    internal sealed class ControlProviderCommandProvider
    {
        internal static readonly ControlProviderCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlQueue operations</summary>
    internal sealed class ControlQueueCommandProvider
    {
        internal static readonly ControlQueueCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlResolver operations</summary>
    internal sealed class ControlResolverCommandProvider
    {
        internal static readonly ControlResolverCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlScope operations</summary>
    internal sealed class ControlScopeCommandProvider
    {
        protected internal static readonly ControlScopeCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlSerializer operations</summary>
    internal sealed class ControlSerializerCommandProvider
    {
        internal static readonly ControlSerializerCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlService operations</summary>
    internal sealed class ControlServiceCommandProvider
    {
        internal static readonly ControlServiceCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlSet operations</summary>
    internal sealed class ControlSetCommandProvider
    {
        internal static readonly ControlSetCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlSettings operations</summary>
    internal sealed class ControlSettingsCommandProvider
    {
        protected internal static readonly ControlSettingsCommandProvider variableCount;
        internal static readonly ControlSettingsCommandProvider reason;
    }

    /// <summary>Command provider for ControlSite operations</summary>
    internal sealed class ControlSiteCommandProvider
    {
        internal static readonly ControlSiteCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlStack operations</summary>
    internal sealed class ControlStackCommandProvider
    {
        protected internal static readonly ControlStackCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlStream operations</summary>
    internal sealed class ControlStreamCommandProvider
    {
        protected internal static readonly ControlStreamCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlTable operations</summary>
    internal sealed class ControlTableCommandProvider
    {
        protected internal static readonly ControlTableCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlToken operations</summary>
    internal sealed class ControlTokenCommandProvider
    {
        internal static readonly ControlTokenCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlTree operations</summary>
    internal sealed class ControlTreeCommandProvider
    {
        internal static readonly ControlTreeCommandProvider variableCount;
    }

    /// <summary>Command provider for ControlType operations</summary>
    internal sealed class ControlTypeCommandProvider
    {
        protected internal static readonly ControlTypeCommandProvider variableCount;
    }

    /// <summary>Command provider for Database operations</summary>
    internal sealed class DatabaseCommandProvider
    {
        internal static readonly DatabaseCommandProvider variableCount;
    }

    /// <summary>Command provider for DatabaseAttribute operations</summary>
    internal sealed class DatabaseAttributeCommandProvider
    {
        internal static readonly DatabaseAttributeCommandProvider variableCount;
    }

    /// <summary>Command provider for DatabaseCollection operations</summary>
    internal sealed class DatabaseCollectionCommandProvider
    {
        protected internal static readonly DatabaseCollectionCommandProvider variableCount;
    }

    /// <summary>Command provider for DatabaseContext operations</summary>
    internal sealed class DatabaseContextCommandProvider
    {
        internal static readonly DatabaseContextCommandProvider variableCount;
    }

    /// <summary>Command provider for DatabaseConverter operations</summary>
    internal sealed class DatabaseConverterCommandProvider
    {
        protected internal static readonly DatabaseConverterCommandProvider variableCount;
    }

    /// <summary>Command provider for DatabaseDesigner operations</summary>
    internal sealed class DatabaseDesignerCommandProvider
    {
        protected internal static readonly DatabaseDesignerCommandProvider variableCount;
        internal static readonly DatabaseDesignerCommandProvider reason;
    }

    /// <summary>Command provider for DatabaseDictionary operations</summary>
    internal sealed class DatabaseDictionaryCommandProvider
    {
        internal static readonly DatabaseDictionaryCommandProvider variableCount;
    }

    /// <summary>Command provider for DatabaseEditor operations</summary>
    internal sealed class DatabaseEditorCommandProvider
    {
        internal static readonly DatabaseEditorCommandProvider variableCount;
    }

    /// <summary>Command provider for DatabaseEventArgs operations</summary>
    internal sealed class DatabaseEventArgsCommandProvider
    {
        protected internal static readonly DatabaseEventArgsCommandProvider variableCount;
    }

    /// <summary>Command provider for DatabaseFactory operations</summary>
    internal sealed class DatabaseFactoryCommandProvider
    {
        internal static readonly DatabaseFactoryCommandProvider variableCount;
    }

    /// <summary>Command provider for DatabaseHelper operations</summary>
    internal sealed class DatabaseHelperCommandProvider
    {
        internal static readonly DatabaseHelperCommandProvider variableCount;
    }

    /// <summary>Command provider for DatabaseInfo operations</summary>
    internal sealed class DatabaseInfoCommandProvider
    {
        internal static readonly DatabaseInfoCommandProvider variableCount;
    }

    /// <summary>Command provider for DatabaseInvoker operations</summary>
    internal sealed class DatabaseInvokerCommandProvider
    {
        protected internal static readonly DatabaseInvokerCommandProvider variableCount;
    }

    /// <summary>Command provider for DatabaseLayout operations</summary>
    internal sealed class DatabaseLayoutCommandProvider
    {
        internal static readonly DatabaseLayoutCommandProvider variableCount;
    }

    #endregion Command Providers

    #region Deployment Designers

    /// <summary>Deployment designer for ContextSet</summary>
    internal sealed class ContextSetDeploymentDesigner
    {
        protected internal static readonly ContextSetDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ContextSettings</summary>
    internal sealed class ContextSettingsDeploymentDesigner
    {
        internal static readonly ContextSettingsDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ContextSite</summary>
    internal sealed class ContextSiteDeploymentDesigner
    {
        protected internal static readonly ContextSiteDeploymentDesigner variableCount;
        internal static readonly ContextSiteDeploymentDesigner reason;
    }

    /// <summary>Deployment designer for ContextStack</summary>
    internal sealed class ContextStackDeploymentDesigner
    {
        protected internal static readonly ContextStackDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ContextStream</summary>
    internal sealed class ContextStreamDeploymentDesigner
    {
        internal static readonly ContextStreamDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ContextTable</summary>
    internal sealed class ContextTableDeploymentDesigner
    {
        protected internal static readonly ContextTableDeploymentDesigner variableCount;
        internal static readonly ContextTableDeploymentDesigner reason;
    }

    /// <summary>Deployment designer for ContextToken</summary>
    internal sealed class ContextTokenDeploymentDesigner
    {
        protected internal static readonly ContextTokenDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ContextTree</summary>
    internal sealed class ContextTreeDeploymentDesigner
    {
        internal static readonly ContextTreeDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ContextType</summary>
    internal sealed class ContextTypeDeploymentDesigner
    {
        internal static readonly ContextTypeDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for Control</summary>
    internal sealed class ControlDeploymentDesigner
    {
        protected internal static readonly ControlDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlAttribute</summary>
    internal sealed class ControlAttributeDeploymentDesigner
    {
        internal static readonly ControlAttributeDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlCollection</summary>
    internal sealed class ControlCollectionDeploymentDesigner
    {
        protected internal static readonly ControlCollectionDeploymentDesigner variableCount;
        internal static readonly ControlCollectionDeploymentDesigner reason;
    }

    /// <summary>Deployment designer for ControlContext</summary>
    internal sealed class ControlContextDeploymentDesigner
    {
        protected internal static readonly ControlContextDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlConverter</summary>
    internal sealed class ControlConverterDeploymentDesigner
    {
        protected internal static readonly ControlConverterDeploymentDesigner variableCount;
        internal static readonly ControlConverterDeploymentDesigner reason;
    }

    /// <summary>Deployment designer for ControlDesigner</summary>
    internal sealed class ControlDesignerDeploymentDesigner
    {
        internal static readonly ControlDesignerDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlDictionary</summary>
    internal sealed class ControlDictionaryDeploymentDesigner
    {
        internal static readonly ControlDictionaryDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlEditor</summary>
    internal sealed class ControlEditorDeploymentDesigner
    {
        internal static readonly ControlEditorDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlEventArgs</summary>
    internal sealed class ControlEventArgsDeploymentDesigner
    {
        internal static readonly ControlEventArgsDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlFactory</summary>
    internal sealed class ControlFactoryDeploymentDesigner
    {
        internal static readonly ControlFactoryDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlHelper</summary>
    internal sealed class ControlHelperDeploymentDesigner
    {
        protected internal static readonly ControlHelperDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlInfo</summary>
    internal sealed class ControlInfoDeploymentDesigner
    {
        protected internal static readonly ControlInfoDeploymentDesigner variableCount;
        internal static readonly ControlInfoDeploymentDesigner reason;
    }

    /// <summary>Deployment designer for ControlInvoker</summary>
    internal sealed class ControlInvokerDeploymentDesigner
    {
        protected internal static readonly ControlInvokerDeploymentDesigner variableCount;
        internal static readonly ControlInvokerDeploymentDesigner reason;
    }

    /// <summary>Deployment designer for ControlLayout</summary>
    internal sealed class ControlLayoutDeploymentDesigner
    {
        internal static readonly ControlLayoutDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlList</summary>
    internal sealed class ControlListDeploymentDesigner
    {
        protected internal static readonly ControlListDeploymentDesigner variableCount;
        internal static readonly ControlListDeploymentDesigner reason;
    }

    /// <summary>Deployment designer for ControlLoader</summary>
    internal sealed class ControlLoaderDeploymentDesigner
    {
        internal static readonly ControlLoaderDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlManager</summary>
    internal sealed class ControlManagerDeploymentDesigner
    {
        protected internal static readonly ControlManagerDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlOptions</summary>
    internal sealed class ControlOptionsDeploymentDesigner
    {
        internal static readonly ControlOptionsDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlProvider</summary>
    internal sealed class ControlProviderDeploymentDesigner
    {
        protected internal static readonly ControlProviderDeploymentDesigner variableCount;
        internal static readonly ControlProviderDeploymentDesigner reason;
    }

    /// <summary>Deployment designer for ControlQueue</summary>
    internal sealed class ControlQueueDeploymentDesigner
    {
        protected internal static readonly ControlQueueDeploymentDesigner variableCount;
        internal static readonly ControlQueueDeploymentDesigner reason;
    }

    /// <summary>Deployment designer for ControlResolver</summary>
    internal sealed class ControlResolverDeploymentDesigner
    {
        protected internal static readonly ControlResolverDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlScope</summary>
    internal sealed class ControlScopeDeploymentDesigner
    {
        protected internal static readonly ControlScopeDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlSerializer</summary>
    internal sealed class ControlSerializerDeploymentDesigner
    {
        protected internal static readonly ControlSerializerDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlService</summary>
    internal sealed class ControlServiceDeploymentDesigner
    {
        protected internal static readonly ControlServiceDeploymentDesigner variableCount;
        internal static readonly ControlServiceDeploymentDesigner reason;
    }

    /// <summary>Deployment designer for ControlSet</summary>
    internal sealed class ControlSetDeploymentDesigner
    {
        protected internal static readonly ControlSetDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlSettings</summary>
    internal sealed class ControlSettingsDeploymentDesigner
    {
        internal static readonly ControlSettingsDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlSite</summary>
    internal sealed class ControlSiteDeploymentDesigner
    {
        protected internal static readonly ControlSiteDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlStack</summary>
    internal sealed class ControlStackDeploymentDesigner
    {
        internal static readonly ControlStackDeploymentDesigner variableCount;
        protected internal static readonly ControlStackDeploymentDesigner reason;
    }

    /// <summary>Deployment designer for ControlStream</summary>
    internal sealed class ControlStreamDeploymentDesigner
    {
        protected internal static readonly ControlStreamDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlTable</summary>
    internal sealed class ControlTableDeploymentDesigner
    {
        internal static readonly ControlTableDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlToken</summary>
    internal sealed class ControlTokenDeploymentDesigner
    {
        internal static readonly ControlTokenDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlTree</summary>
    internal sealed class ControlTreeDeploymentDesigner
    {
        internal static readonly ControlTreeDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for ControlType</summary>
    internal sealed class ControlTypeDeploymentDesigner
    {
        internal static readonly ControlTypeDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for Database</summary>
    internal sealed class DatabaseDeploymentDesigner
    {
        internal static readonly DatabaseDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for DatabaseAttribute</summary>
    internal sealed class DatabaseAttributeDeploymentDesigner
    {
        internal static readonly DatabaseAttributeDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for DatabaseCollection</summary>
    internal sealed class DatabaseCollectionDeploymentDesigner
    {
        internal static readonly DatabaseCollectionDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for DatabaseContext</summary>
    internal sealed class DatabaseContextDeploymentDesigner
    {
        protected internal static readonly DatabaseContextDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for DatabaseConverter</summary>
    internal sealed class DatabaseConverterDeploymentDesigner
    {
        internal static readonly DatabaseConverterDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for DatabaseDesigner</summary>
    internal sealed class DatabaseDesignerDeploymentDesigner
    {
        protected internal static readonly DatabaseDesignerDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for DatabaseDictionary</summary>
    internal sealed class DatabaseDictionaryDeploymentDesigner
    {
        protected internal static readonly DatabaseDictionaryDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for DatabaseEditor</summary>
    internal sealed class DatabaseEditorDeploymentDesigner
    {
        internal static readonly DatabaseEditorDeploymentDesigner variableCount;
        protected internal static readonly DatabaseEditorDeploymentDesigner reason;
    }

    /// <summary>Deployment designer for DatabaseEventArgs</summary>
    internal sealed class DatabaseEventArgsDeploymentDesigner
    {
        protected internal static readonly DatabaseEventArgsDeploymentDesigner variableCount;
        internal static readonly DatabaseEventArgsDeploymentDesigner reason;
    }

    /// <summary>Deployment designer for DatabaseFactory</summary>
    internal sealed class DatabaseFactoryDeploymentDesigner
    {
        protected internal static readonly DatabaseFactoryDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for DatabaseHelper</summary>
    internal sealed class DatabaseHelperDeploymentDesigner
    {
        internal static readonly DatabaseHelperDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for DatabaseInfo</summary>
    internal sealed class DatabaseInfoDeploymentDesigner
    {
        internal static readonly DatabaseInfoDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for DatabaseInvoker</summary>
    internal sealed class DatabaseInvokerDeploymentDesigner
    {
        internal static readonly DatabaseInvokerDeploymentDesigner variableCount;
    }

    /// <summary>Deployment designer for DatabaseLayout</summary>
    internal sealed class DatabaseLayoutDeploymentDesigner
    {
        protected internal static readonly DatabaseLayoutDeploymentDesigner variableCount;
    }

    #endregion Deployment Designers

    #region Memory Providers

    /// <summary>Memory provider for ContextSet</summary>
    internal sealed class ContextSetMemoryProvider
    {
        internal static readonly ContextSetMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ContextSettings</summary>
    internal sealed class ContextSettingsMemoryProvider
    {
        internal static readonly ContextSettingsMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ContextSite</summary>
    internal sealed class ContextSiteMemoryProvider
    {
        internal static readonly ContextSiteMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ContextStack</summary>
    internal sealed class ContextStackMemoryProvider
    {
        internal static readonly ContextStackMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ContextStream</summary>
    internal sealed class ContextStreamMemoryProvider
    {
        internal static readonly ContextStreamMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ContextTable</summary>
    internal sealed class ContextTableMemoryProvider
    {
        internal static readonly ContextTableMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ContextToken</summary>
    internal sealed class ContextTokenMemoryProvider
    {
        protected internal static readonly ContextTokenMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ContextTree</summary>
    internal sealed class ContextTreeMemoryProvider
    {
        internal static readonly ContextTreeMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ContextType</summary>
    internal sealed class ContextTypeMemoryProvider
    {
        internal static readonly ContextTypeMemoryProvider variableCount;
    }

    /// <summary>Memory provider for Control</summary>
    internal sealed class ControlMemoryProvider
    {
        internal static readonly ControlMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlAttribute</summary>
    internal sealed class ControlAttributeMemoryProvider
    {
        internal static readonly ControlAttributeMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlCollection</summary>
    internal sealed class ControlCollectionMemoryProvider
    {
        internal static readonly ControlCollectionMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlContext</summary>
    internal sealed class ControlContextMemoryProvider
    {
        internal static readonly ControlContextMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlConverter</summary>
    internal sealed class ControlConverterMemoryProvider
    {
        internal static readonly ControlConverterMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlDesigner</summary>
    internal sealed class ControlDesignerMemoryProvider
    {
        internal static readonly ControlDesignerMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlDictionary</summary>
    internal sealed class ControlDictionaryMemoryProvider
    {
        internal static readonly ControlDictionaryMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlEditor</summary>
    internal sealed class ControlEditorMemoryProvider
    {
        protected internal static readonly ControlEditorMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlEventArgs</summary>
    internal sealed class ControlEventArgsMemoryProvider
    {
        internal static readonly ControlEventArgsMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlFactory</summary>
    internal sealed class ControlFactoryMemoryProvider
    {
        internal static readonly ControlFactoryMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlHelper</summary>
    internal sealed class ControlHelperMemoryProvider
    {
        internal static readonly ControlHelperMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlInfo</summary>
    internal sealed class ControlInfoMemoryProvider
    {
        internal static readonly ControlInfoMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlInvoker</summary>
    internal sealed class ControlInvokerMemoryProvider
    {
        protected internal static readonly ControlInvokerMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlLayout</summary>
    internal sealed class ControlLayoutMemoryProvider
    {
        internal static readonly ControlLayoutMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlList</summary>
    internal sealed class ControlListMemoryProvider
    {
        internal static readonly ControlListMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlLoader</summary>
    internal sealed class ControlLoaderMemoryProvider
    {
        protected internal static readonly ControlLoaderMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlManager</summary>
    internal sealed class ControlManagerMemoryProvider
    {
        internal static readonly ControlManagerMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlOptions</summary>
    internal sealed class ControlOptionsMemoryProvider
    {
        internal static readonly ControlOptionsMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlProvider</summary>
    internal sealed class ControlProviderMemoryProvider
    {
        protected internal static readonly ControlProviderMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlQueue</summary>
    internal sealed class ControlQueueMemoryProvider
    {
        protected internal static readonly ControlQueueMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlResolver</summary>
    internal sealed class ControlResolverMemoryProvider
    {
        protected internal static readonly ControlResolverMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlScope</summary>
    internal sealed class ControlScopeMemoryProvider
    {
        protected internal static readonly ControlScopeMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlSerializer</summary>
    internal sealed class ControlSerializerMemoryProvider
    {
        internal static readonly ControlSerializerMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlService</summary>
    internal sealed class ControlServiceMemoryProvider
    {
        protected internal static readonly ControlServiceMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlSet</summary>
    internal sealed class ControlSetMemoryProvider
    {
        internal static readonly ControlSetMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlSettings</summary>
    internal sealed class ControlSettingsMemoryProvider
    {
        internal static readonly ControlSettingsMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlSite</summary>
    internal sealed class ControlSiteMemoryProvider
    {
        internal static readonly ControlSiteMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlStack</summary>
    internal sealed class ControlStackMemoryProvider
    {
        protected internal static readonly ControlStackMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlStream</summary>
    internal sealed class ControlStreamMemoryProvider
    {
        internal static readonly ControlStreamMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlTable</summary>
    internal sealed class ControlTableMemoryProvider
    {
        protected internal static readonly ControlTableMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlToken</summary>
    internal sealed class ControlTokenMemoryProvider
    {
        protected internal static readonly ControlTokenMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlTree</summary>
    internal sealed class ControlTreeMemoryProvider
    {
        protected internal static readonly ControlTreeMemoryProvider variableCount;
    }

    /// <summary>Memory provider for ControlType</summary>
    internal sealed class ControlTypeMemoryProvider
    {
        protected internal static readonly ControlTypeMemoryProvider variableCount;
    }

    /// <summary>Memory provider for DatabaseAttribute</summary>
    internal sealed class DatabaseAttributeMemoryProvider
    {
        internal static readonly DatabaseAttributeMemoryProvider variableCount;
    }

    /// <summary>Memory provider for DatabaseCollection</summary>
    internal sealed class DatabaseCollectionMemoryProvider
    {
        internal static readonly DatabaseCollectionMemoryProvider variableCount;
    }

    /// <summary>Memory provider for DatabaseContext</summary>
    internal sealed class DatabaseContextMemoryProvider
    {
        internal static readonly DatabaseContextMemoryProvider variableCount;
    }

    /// <summary>Memory provider for DatabaseConverter</summary>
    internal sealed class DatabaseConverterMemoryProvider
    {
        internal static readonly DatabaseConverterMemoryProvider variableCount;
    }

    /// <summary>Memory provider for DatabaseDesigner</summary>
    internal sealed class DatabaseDesignerMemoryProvider
    {
        protected internal static readonly DatabaseDesignerMemoryProvider variableCount;
    }

    /// <summary>Memory provider for DatabaseDictionary</summary>
    internal sealed class DatabaseDictionaryMemoryProvider
    {
        internal static readonly DatabaseDictionaryMemoryProvider variableCount;
    }

    /// <summary>Memory provider for DatabaseEditor</summary>
    internal sealed class DatabaseEditorMemoryProvider
    {
        internal static readonly DatabaseEditorMemoryProvider variableCount;
    }

    /// <summary>Memory provider for DatabaseEventArgs</summary>
    internal sealed class DatabaseEventArgsMemoryProvider
    {
        internal static readonly DatabaseEventArgsMemoryProvider variableCount;
    }

    /// <summary>Memory provider for DatabaseFactory</summary>
    internal sealed class DatabaseFactoryMemoryProvider
    {
        protected internal static readonly DatabaseFactoryMemoryProvider variableCount;
    }

    /// <summary>Memory provider for DatabaseHelper</summary>
    internal sealed class DatabaseHelperMemoryProvider
    {
        protected internal static readonly DatabaseHelperMemoryProvider variableCount;
    }

    /// <summary>Memory provider for DatabaseInfo</summary>
    internal sealed class DatabaseInfoMemoryProvider
    {
        internal static readonly DatabaseInfoMemoryProvider variableCount;
    }

    /// <summary>Memory provider for DatabaseInvoker</summary>
    internal sealed class DatabaseInvokerMemoryProvider
    {
        internal static readonly DatabaseInvokerMemoryProvider variableCount;
    }

    #endregion Memory Providers

    #region Text File Helpers

    /// <summary>Text file helper for ContextSet</summary>
    internal sealed class ContextSetTextFileHelper
    {
        /// <summary>
        /// This is a text file helper typed as its own class and readonly, so unlike the mutable
        /// helpers below it always reads as null.
        /// </summary>
        protected internal static readonly ContextSetTextFileHelper variableCount;
    }

    /// <summary>Text file helper for ContextStack</summary>
    internal sealed class ContextStackTextFileHelper
    {
        /// <summary>
        /// Holds a runtime Type shared across the process. It is not readonly and has no
        /// initializer, so it is null until assigned. Comparisons such as variableCount ==
        /// typeof(X) are simply false while it is null, but member access on it throws.
        /// </summary>
        internal static System.Type variableCount;
    }

    /// <summary>Text file helper for ControlContext</summary>
    internal sealed class ControlContextTextFileHelper
    {
        /// <summary>
        /// This field is readonly and never assigned, so it is always null. Any code that needs
        /// shared state belongs in one of the non-readonly helpers, such as the plane map or the
        /// faceplate filter.
        /// </summary>
        internal static readonly ControlContextTextFileHelper variableCount;
    }

    /// <summary>Text file helper for ControlFactory</summary>
    internal sealed class ControlFactoryTextFileHelper
    {
        internal static readonly ControlFactoryTextFileHelper variableCount;
    }

    /// <summary>Text file helper for ControlInfo</summary>
    internal sealed class ControlInfoTextFileHelper
    {
        /// <summary>
        /// Process-wide map from a plane name to a Rhino plane, shared by every caller in the
        /// plug-in. It is not readonly and has no initializer, so it is null until some other code
        /// assigns it; check for null before reading or adding. With the default string comparer,
        /// keys are case-sensitive: "Deck" and "deck" are two entries. Add with an existing name
        /// throws ArgumentException, while the indexer setter replaces the entry. Reading a missing
        /// name through the indexer throws KeyNotFoundException; TryGetValue avoids that. Plane is
        /// a struct, so a value read from the map is a copy. Changing its origin or axes does not
        /// change the stored plane until the copy is written back under the same key. Dictionary is
        /// not synchronized, so writes from a background thread while the UI thread reads need
        /// outside locking.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<string, Rhino.Geometry.Plane> variableCount;
    }

#if UNDEFINED_TYPES
    /// <summary>Text file helper for ControlList</summary>
    internal sealed class ControlListTextFileHelper
    {
        /// <summary>
        /// Shared predicate over faceplate inputs, replaceable at any time because it is not
        /// readonly. It starts as null, and invoking it while null throws NullReferenceException,
        /// so callers must test it first or use ?.Invoke. Assigning a new delegate replaces the
        /// previous one for every caller in the process. Use += only where combining is intended,
        /// and then only the last delegate's bool is returned.
        /// </summary>
        internal static System.Func<DordaTia.Forms_and_user_controls.NewFaceplateInput, bool> variableCount;
    }
#endif

    /// <summary>Text file helper for ControlManager</summary>
    internal sealed class ControlManagerTextFileHelper
    {
        /// <summary>
        /// This field always reads as null. Protected internal on a sealed class reaches only this
        /// assembly.
        /// </summary>
        protected internal static readonly ControlManagerTextFileHelper variableCount;
    }

    /// <summary>Text file helper for ControlScope</summary>
    internal sealed class ControlScopeTextFileHelper
    {
        internal static readonly ControlScopeTextFileHelper variableCount;
    }

    /// <summary>Text file helper for ControlSerializer</summary>
    internal sealed class ControlSerializerTextFileHelper
    {
        protected internal static readonly ControlSerializerTextFileHelper variableCount;
    }

    /// <summary>Text file helper for ControlSite</summary>
    internal sealed class ControlSiteTextFileHelper
    {
        protected internal static readonly ControlSiteTextFileHelper variableCount;
    }

#if UNDEFINED_TYPES
    /// <summary>Text file helper for ControlStream</summary>
    internal sealed class ControlStreamTextFileHelper
    {
        /// <summary>
        /// Shared surface limit record for the whole process, not readonly. It is not set here, so
        /// it holds the default value of LimitInfo until other code assigns it. Any code that reads
        /// it sees whatever the last writer stored, even a writer from an unrelated command.
        /// </summary>
        internal static DordaTia.Utility_classes.SurfaceEditing.LimitTypes.LimitInfo variableCount;
    }
#endif

    /// <summary>Text file helper for DatabaseDesigner</summary>
    internal sealed class DatabaseDesignerTextFileHelper
    {
        protected internal static readonly DatabaseDesignerTextFileHelper variableCount;
    }

    /// <summary>Text file helper for DatabaseInvoker</summary>
    internal sealed class DatabaseInvokerTextFileHelper
    {
        protected internal static readonly DatabaseInvokerTextFileHelper variableCount;
    }

    #endregion Text File Helpers
}
