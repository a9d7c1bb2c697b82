namespace DordaTia
{
	using System.Collections.Generic;


    using Rhino;
    using Rhino.UI;
    using Rhino.Geometry;
    using Rhino.DocObjects;
    using Rhino.Collections;

    using DordaTia;
    using DordaTia.Forms_and_user_controls;

    #region types
    
    #region class

/// <summary>
/// Each of these sealed holder types declares only static fields of its own type. There is no
/// initialiser and no static constructor, so a readonly field here can never be given a value and
/// always reads as null. Creating instances adds nothing, because the types have no instance
/// members.
/// </summary>
internal sealed class ClientTypeVectorSettings
{
    internal static readonly ClientTypeVectorSettings filter;
}


    internal sealed class ClientTypeVectorTree
{
    internal static readonly ClientTypeVectorTree filter;
}


    internal sealed class ClientVectorSettings
{
    internal static readonly ClientVectorSettings filter;
}


    internal sealed class ClientVectorTree
{
    internal static readonly ClientVectorTree filter;
}


    internal sealed class CommandActionCollection
{
    internal static readonly CommandActionCollection filter;
}


    internal sealed class CommandAttributeActionCollection
{
    internal static readonly CommandAttributeActionCollection filter;
}


    internal sealed class CommandAttributeDeviceStack
{
    /// <summary>
    /// Because the class is sealed, no type can derive from it. The protected part of protected
    /// internal therefore grants nothing more, and this field is reachable exactly as an internal
    /// one would be.
    /// </summary>
    protected internal static readonly CommandAttributeDeviceStack filter;
}


    internal sealed class CommandAttributeVectorSettings
{
    protected internal static readonly CommandAttributeVectorSettings filter;
}


    internal sealed class CommandAttributeVectorTree
{
    protected internal static readonly CommandAttributeVectorTree filter;
}


    internal sealed class CommandCollectionActionCollection
{
    internal static readonly CommandCollectionActionCollection filter;
}


    internal sealed class CommandCollectionDeviceStack
{
    internal static readonly CommandCollectionDeviceStack filter;
}


    internal sealed class CommandCollectionVectorSettings
{
    internal static readonly CommandCollectionVectorSettings filter;
}


    internal sealed class CommandCollectionVectorTree
{
    internal static readonly CommandCollectionVectorTree filter;
}


    internal sealed class CommandContextActionCollection
{
    protected internal static readonly CommandContextActionCollection filter;
}


    internal sealed class CommandContextDeviceStack
{
    protected internal static readonly CommandContextDeviceStack filter;
}


    internal sealed class CommandContextVectorSettings
{
    internal static readonly CommandContextVectorSettings filter;
}


    internal sealed class CommandContextVectorTree
{
    internal static readonly CommandContextVectorTree filter;
}


    internal sealed class CommandConverterActionCollection
{
    internal static readonly CommandConverterActionCollection filter;
}


    internal sealed class CommandConverterDeviceStack
{
    internal static readonly CommandConverterDeviceStack filter;
}


    internal sealed class CommandConverterVectorSettings
{
    internal static readonly CommandConverterVectorSettings filter;
}


    internal sealed class CommandConverterVectorTree
{
    protected internal static readonly CommandConverterVectorTree filter;
}


    internal sealed class CommandDesignerActionCollection
{
    internal static readonly CommandDesignerActionCollection filter;
}


    internal sealed class CommandDesignerDeviceStack
{
    internal static readonly CommandDesignerDeviceStack filter;
}


    internal sealed class CommandDesignerVectorSettings
{
    internal static readonly CommandDesignerVectorSettings filter;
}


    internal sealed class CommandDesignerVectorTree
{
    protected internal static readonly CommandDesignerVectorTree filter;
}


    internal sealed class CommandDeviceStack
{
    internal static readonly CommandDeviceStack filter;
}


    internal sealed class CommandDictionaryActionCollection
{
    protected internal static readonly CommandDictionaryActionCollection filter;
}


    internal sealed class CommandDictionaryDeviceStack
{
    internal static readonly CommandDictionaryDeviceStack filter;
}


    internal sealed class CommandDictionaryVectorSettings
{
    internal static readonly CommandDictionaryVectorSettings filter;
}


    internal sealed class CommandDictionaryVectorTree
{
    protected internal static readonly CommandDictionaryVectorTree filter;
}


    internal sealed class CommandEditorActionCollection
{
    internal static readonly CommandEditorActionCollection filter;
}


    internal sealed class CommandEditorDeviceStack
{
    internal static readonly CommandEditorDeviceStack filter;
}


    internal sealed class CommandEditorVectorSettings
{
    internal static readonly CommandEditorVectorSettings filter;
}


    internal sealed class CommandEditorVectorTree
{
    internal static readonly CommandEditorVectorTree filter;
}


    internal sealed class CommandEventArgsActionCollection
{
    internal static readonly CommandEventArgsActionCollection filter;
    /// <summary>
    /// Like filter, this readonly field has no initialiser and no static constructor to set it, so
    /// it is null for the life of the process.
    /// </summary>
    protected internal static readonly CommandEventArgsActionCollection activeUrl;
}


    internal sealed class CommandEventArgsDeviceStack
{
    internal static readonly CommandEventArgsDeviceStack filter;
}


    internal sealed class CommandEventArgsVectorSettings
{
    protected internal static readonly CommandEventArgsVectorSettings filter;
}


    internal sealed class CommandEventArgsVectorTree
{
    internal static readonly CommandEventArgsVectorTree filter;
}


    internal sealed class CommandFactoryActionCollection
{
    protected internal static readonly CommandFactoryActionCollection filter;
}


    internal sealed class CommandFactoryDeviceStack
{
    internal static readonly CommandFactoryDeviceStack filter;
}


    internal sealed class CommandFactoryVectorSettings
{
    internal static readonly CommandFactoryVectorSettings filter;
}


    internal sealed class CommandFactoryVectorTree
{
    protected internal static readonly CommandFactoryVectorTree filter;
}


    internal sealed class CommandHelperActionCollection
{
    protected internal static readonly CommandHelperActionCollection filter;
}


    internal sealed class CommandHelperDeviceStack
{
    protected internal static readonly CommandHelperDeviceStack filter;
}


    internal sealed class CommandHelperVectorTree
{
    internal static readonly CommandHelperVectorTree filter;
}


    internal sealed class CommandInfoActionCollection
{
    internal static readonly CommandInfoActionCollection filter;
}


    internal sealed class CommandInfoDeviceStack
{
    protected internal static readonly CommandInfoDeviceStack filter;
}


    internal sealed class CommandInfoVectorSettings
{
    internal static readonly CommandInfoVectorSettings filter;
}


    internal sealed class CommandInfoVectorTree
{
    internal static readonly CommandInfoVectorTree filter;
}


    internal sealed class CommandInvokerActionCollection
{
    internal static readonly CommandInvokerActionCollection filter;
}


    internal sealed class CommandInvokerDeviceStack
{
    internal static readonly CommandInvokerDeviceStack filter;
}


    internal sealed class CommandInvokerVectorTree
{
    protected internal static readonly CommandInvokerVectorTree filter;
}


    internal sealed class CommandLayoutActionCollection
{
    protected internal static readonly CommandLayoutActionCollection filter;
    /// <summary>
    /// This field is readonly and is never assigned in the class, so it keeps the default null.
    /// </summary>
    internal static readonly CommandLayoutActionCollection activeUrl;
}


    internal sealed class CommandLayoutDeviceStack
{
    internal static readonly CommandLayoutDeviceStack filter;
}


    internal sealed class CommandLayoutVectorSettings
{
    protected internal static readonly CommandLayoutVectorSettings filter;
}


    internal sealed class CommandLayoutVectorTree
{
    protected internal static readonly CommandLayoutVectorTree filter;
}


    internal sealed class CommandListActionCollection
{
    protected internal static readonly CommandListActionCollection filter;
}


    internal sealed class CommandListDeviceStack
{
    internal static readonly CommandListDeviceStack filter;
}


    internal sealed class CommandListVectorSettings
{
    internal static readonly CommandListVectorSettings filter;
}


    internal sealed class CommandListVectorTree
{
    internal static readonly CommandListVectorTree filter;
}


    internal sealed class CommandLoaderActionCollection
{
    internal static readonly CommandLoaderActionCollection filter;
}


    internal sealed class CommandLoaderDeviceStack
{
    internal static readonly CommandLoaderDeviceStack filter;
}


    internal sealed class CommandLoaderVectorSettings
{
    internal static readonly CommandLoaderVectorSettings filter;
}


    internal sealed class CommandLoaderVectorTree
{
    protected internal static readonly CommandLoaderVectorTree filter;
}


    internal sealed class CommandManagerActionCollection
{
    internal static readonly CommandManagerActionCollection filter;
}


    internal sealed class CommandManagerDeviceStack
{
    protected internal static readonly CommandManagerDeviceStack filter;
}


    internal sealed class CommandManagerVectorTree
{
    protected internal static readonly CommandManagerVectorTree filter;
    /// <summary>
    /// This field is null in every case, since readonly statics can be set only inside this class
    /// and the class sets nothing.
    /// </summary>
    internal static readonly CommandManagerVectorTree activeUrl;
}


    internal sealed class CommandOptionsActionCollection
{
    internal static readonly CommandOptionsActionCollection filter;
}


    internal sealed class CommandOptionsDeviceStack
{
    internal static readonly CommandOptionsDeviceStack filter;
}


    internal sealed class CommandOptionsVectorSettings
{
    internal static readonly CommandOptionsVectorSettings filter;
}


    internal sealed class CommandOptionsVectorTree
{
    protected internal static readonly CommandOptionsVectorTree filter;
}


    internal sealed class CommandProviderActionCollection
{
    internal static readonly CommandProviderActionCollection filter;
}


    internal sealed class CommandProviderDeviceStack
{
    protected internal static readonly CommandProviderDeviceStack filter;
}


    internal sealed class CommandProviderVectorSettings
{
    internal static readonly CommandProviderVectorSettings filter;
}


    internal sealed class CommandProviderVectorTree
{
    protected internal static readonly CommandProviderVectorTree filter;
}


    internal sealed class CommandQueueActionCollection
{
    protected internal static readonly CommandQueueActionCollection filter;
}


    internal sealed class CommandQueueDeviceStack
{
    internal static readonly CommandQueueDeviceStack filter;
}


    internal sealed class CommandQueueVectorSettings
{
    internal static readonly CommandQueueVectorSettings filter;
}


    internal sealed class CommandQueueVectorTree
{
    protected internal static readonly CommandQueueVectorTree filter;
}


    internal sealed class CommandResolverActionCollection
{
    internal static readonly CommandResolverActionCollection filter;
}


    internal sealed class CommandResolverDeviceStack
{
    protected internal static readonly CommandResolverDeviceStack filter;
}


    internal sealed class CommandResolverVectorSettings
{
    internal static readonly CommandResolverVectorSettings filter;
}


    internal sealed class CommandResolverVectorTree
{
    internal static readonly CommandResolverVectorTree filter;
}


    internal sealed class CommandScopeActionCollection
{
    internal static readonly CommandScopeActionCollection filter;
}


    internal sealed class CommandScopeDeviceStack
{
    internal static readonly CommandScopeDeviceStack filter;
}


    internal sealed class CommandScopeVectorSettings
{
    internal static readonly CommandScopeVectorSettings filter;
}


    internal sealed class CommandScopeVectorTree
{
    protected internal static readonly CommandScopeVectorTree filter;
}


    internal sealed class CommandSerializerActionCollection
{
    internal static readonly CommandSerializerActionCollection filter;
}


    internal sealed class CommandSerializerDeviceStack
{
    internal static readonly CommandSerializerDeviceStack filter;
}


    internal sealed class CommandSerializerVectorSettings
{
    protected internal static readonly CommandSerializerVectorSettings filter;
}


    internal sealed class CommandSerializerVectorTree
{
    internal static readonly CommandSerializerVectorTree filter;
}


    internal sealed class CommandServiceActionCollection
{
    protected internal static readonly CommandServiceActionCollection filter;
}


    internal sealed class CommandServiceDeviceStack
{
    internal static readonly CommandServiceDeviceStack filter;
}


    internal sealed class CommandServiceVectorSettings
{
    internal static readonly CommandServiceVectorSettings filter;
}


    internal sealed class CommandServiceVectorTree
{
    protected internal static readonly CommandServiceVectorTree filter;
}


    internal sealed class CommandSetActionCollection
{
    internal static readonly CommandSetActionCollection filter;
}


    internal sealed class CommandSetDeviceStack
{
    internal static readonly CommandSetDeviceStack filter;
}


    internal sealed class CommandSetVectorSettings
{
    protected internal static readonly CommandSetVectorSettings filter;
}


    internal sealed class CommandSetVectorTree
{
    protected internal static readonly CommandSetVectorTree filter;
}


    internal sealed class CommandSettingsActionCollection
{
    protected internal static readonly CommandSettingsActionCollection filter;
}


    internal sealed class CommandSettingsDeviceStack
{
    internal static readonly CommandSettingsDeviceStack filter;
}


    internal sealed class CommandSettingsVectorSettings
{
    internal static readonly CommandSettingsVectorSettings filter;
}


    internal sealed class CommandSettingsVectorTree
{
    internal static readonly CommandSettingsVectorTree filter;
}


    internal sealed class CommandSiteActionCollection
{
    protected internal static readonly CommandSiteActionCollection filter;
}


    internal sealed class CommandSiteDeviceStack
{
    internal static readonly CommandSiteDeviceStack filter;
}


    internal sealed class CommandSiteVectorSettings
{
    internal static readonly CommandSiteVectorSettings filter;
}


    internal sealed class CommandSiteVectorTree
{
    internal static readonly CommandSiteVectorTree filter;
}


    internal sealed class CommandStackActionCollection
{
    protected internal static readonly CommandStackActionCollection filter;
    internal static readonly CommandStackActionCollection activeUrl;
}


    internal sealed class CommandStackDeviceStack
{
    internal static readonly CommandStackDeviceStack filter;
}


    internal sealed class CommandStackVectorSettings
{
    internal static readonly CommandStackVectorSettings filter;
}


    internal sealed class CommandStackVectorTree
{
    protected internal static readonly CommandStackVectorTree filter;
}


    internal sealed class CommandStreamActionCollection
{
    internal static readonly CommandStreamActionCollection filter;
}


    internal sealed class CommandStreamDeviceStack
{
    internal static readonly CommandStreamDeviceStack filter;
}


    internal sealed class CommandStreamVectorSettings
{
    protected internal static readonly CommandStreamVectorSettings filter;
}


    internal sealed class CommandStreamVectorTree
{
    protected internal static readonly CommandStreamVectorTree filter;
}


    internal sealed class CommandTableActionCollection
{
    internal static readonly CommandTableActionCollection filter;
}


    internal sealed class CommandTableDeviceStack
{
    internal static readonly CommandTableDeviceStack filter;
}


    internal sealed class CommandTableVectorSettings
{
    internal static readonly CommandTableVectorSettings filter;
}


    internal sealed class CommandTableVectorTree
{
    internal static readonly CommandTableVectorTree filter;
}


    internal sealed class CommandTokenActionCollection
{
    internal static readonly CommandTokenActionCollection filter;
}


    internal sealed class CommandTokenDeviceStack
{
    internal static readonly CommandTokenDeviceStack filter;
}


    internal sealed class CommandTokenVectorSettings
{
    internal static readonly CommandTokenVectorSettings filter;
}


    internal sealed class CommandTokenVectorTree
{
    internal static readonly CommandTokenVectorTree filter;
}


    internal sealed class CommandTreeActionCollection
{
    internal static readonly CommandTreeActionCollection filter;
}


    internal sealed class CommandTreeDeviceStack
{
    protected internal static readonly CommandTreeDeviceStack filter;
}


    internal sealed class CommandTreeVectorSettings
{
    internal static readonly CommandTreeVectorSettings filter;
}


    internal sealed class CommandTreeVectorTree
{
    internal static readonly CommandTreeVectorTree filter;
}


    internal sealed class CommandTypeActionCollection
{
    protected internal static readonly CommandTypeActionCollection filter;
}


    internal sealed class CommandTypeDeviceStack
{
    protected internal static readonly CommandTypeDeviceStack filter;
    internal static readonly CommandTypeDeviceStack activeUrl;
}


    internal sealed class CommandTypeVectorSettings
{
    protected internal static readonly CommandTypeVectorSettings filter;
}


    internal sealed class CommandTypeVectorTree
{
    protected internal static readonly CommandTypeVectorTree filter;
    internal static readonly CommandTypeVectorTree activeUrl;
}


    internal sealed class CommandVectorSettings
{
    protected internal static readonly CommandVectorSettings filter;
}


    internal sealed class CommandVectorTree
{
    internal static readonly CommandVectorTree filter;
}


    internal sealed class ComponentActionCollection
{
    internal static readonly ComponentActionCollection filter;
}


    internal sealed class ComponentAttributeDeviceStack
{
    internal static readonly ComponentAttributeDeviceStack filter;
}


    internal sealed class ComponentAttributeVectorSettings
{
    internal static readonly ComponentAttributeVectorSettings filter;
}


    internal sealed class ComponentAttributeVectorTree
{
    internal static readonly ComponentAttributeVectorTree filter;
}


    internal sealed class ComponentCollectionActionCollection
{
    internal static readonly ComponentCollectionActionCollection filter;
}


    internal sealed class ComponentCollectionDeviceStack
{
    internal static readonly ComponentCollectionDeviceStack filter;
}


    internal sealed class ComponentCollectionVectorSettings
{
    internal static readonly ComponentCollectionVectorSettings filter;
}


    internal sealed class ComponentCollectionVectorTree
{
    internal static readonly ComponentCollectionVectorTree filter;
}


    internal sealed class ComponentContextActionCollection
{
    internal static readonly ComponentContextActionCollection filter;
}


    internal sealed class ComponentContextDeviceStack
{
    internal static readonly ComponentContextDeviceStack filter;
}


    internal sealed class ComponentContextVectorSettings
{
    protected internal static readonly ComponentContextVectorSettings filter;
}


    internal sealed class ComponentContextVectorTree
{
    internal static readonly ComponentContextVectorTree filter;
}


    internal sealed class ComponentConverterActionCollection
{
    internal static readonly ComponentConverterActionCollection filter;
}


    internal sealed class ComponentConverterDeviceStack
{
    protected internal static readonly ComponentConverterDeviceStack filter;
}


    internal sealed class ComponentConverterVectorSettings
{
    internal static readonly ComponentConverterVectorSettings filter;
}


    internal sealed class ComponentConverterVectorTree
{
    internal static readonly ComponentConverterVectorTree filter;
}


    internal sealed class ComponentDesignerActionCollection
{
    internal static readonly ComponentDesignerActionCollection filter;
}


    internal sealed class ComponentDesignerDeviceStack
{
    internal static readonly ComponentDesignerDeviceStack filter;
}


    internal sealed class ComponentDesignerVectorSettings
{
    protected internal static readonly ComponentDesignerVectorSettings filter;
}


    internal sealed class ComponentDesignerVectorTree
{
    internal static readonly ComponentDesignerVectorTree filter;
}


    internal sealed class ComponentDeviceStack
{
    internal static readonly ComponentDeviceStack filter;
}


    internal sealed class ComponentDictionaryActionCollection
{
    internal static readonly ComponentDictionaryActionCollection filter;
}


    internal sealed class ComponentDictionaryDeviceStack
{
    internal static readonly ComponentDictionaryDeviceStack filter;
}


    internal sealed class ComponentDictionaryVectorSettings
{
    internal static readonly ComponentDictionaryVectorSettings filter;
}


    internal sealed class ComponentDictionaryVectorTree
{
    protected internal static readonly ComponentDictionaryVectorTree filter;
}


    internal sealed class ComponentEditorActionCollection
{
    protected internal static readonly ComponentEditorActionCollection filter;
    internal static readonly ComponentEditorActionCollection activeUrl;
}


    internal sealed class ComponentEditorDeviceStack
{
    protected internal static readonly ComponentEditorDeviceStack filter;
}


    internal sealed class ComponentEditorVectorSettings
{
    internal static readonly ComponentEditorVectorSettings filter;
}


    internal sealed class ComponentEditorVectorTree
{
    internal static readonly ComponentEditorVectorTree filter;
}


    internal sealed class ComponentEventArgsActionCollection
{
    internal static readonly ComponentEventArgsActionCollection filter;
}


    internal sealed class ComponentEventArgsDeviceStack
{
    internal static readonly ComponentEventArgsDeviceStack filter;
}


    internal sealed class ComponentEventArgsVectorSettings
{
    internal static readonly ComponentEventArgsVectorSettings filter;
}


    internal sealed class ComponentEventArgsVectorTree
{
    internal static readonly ComponentEventArgsVectorTree filter;
}


    internal sealed class ComponentFactoryActionCollection
{
    protected internal static readonly ComponentFactoryActionCollection filter;
    /// <summary>
    /// Both statics in this class are readonly and unassigned, so each of them always reads as
    /// null.
    /// </summary>
    internal static readonly ComponentFactoryActionCollection activeUrl;
}


    internal sealed class ComponentFactoryDeviceStack
{
    internal static readonly ComponentFactoryDeviceStack filter;
}


    internal sealed class ComponentFactoryVectorSettings
{
    internal static readonly ComponentFactoryVectorSettings filter;
}


    internal sealed class ComponentFactoryVectorTree
{
    protected internal static readonly ComponentFactoryVectorTree filter;
}


    internal sealed class ComponentHelperActionCollection
{
    internal static readonly ComponentHelperActionCollection filter;
}


    internal sealed class ComponentHelperDeviceStack
{
    internal static readonly ComponentHelperDeviceStack filter;
}


    internal sealed class ComponentHelperVectorSettings
{
    internal static readonly ComponentHelperVectorSettings filter;
}


    internal sealed class ComponentHelperVectorTree
{
    protected internal static readonly ComponentHelperVectorTree filter;
}


    internal sealed class ComponentInfoActionCollection
{
    protected internal static readonly ComponentInfoActionCollection filter;
}


    internal sealed class ComponentInfoDeviceStack
{
    protected internal static readonly ComponentInfoDeviceStack filter;
}


    internal sealed class ComponentInfoVectorSettings
{
    protected internal static readonly ComponentInfoVectorSettings filter;
}


    internal sealed class ComponentInfoVectorTree
{
    protected internal static readonly ComponentInfoVectorTree filter;
}


    internal sealed class ComponentInvokerActionCollection
{
    internal static readonly ComponentInvokerActionCollection filter;
}


    internal sealed class ComponentInvokerDeviceStack
{
    internal static readonly ComponentInvokerDeviceStack filter;
}


    internal sealed class ComponentInvokerVectorSettings
{
    protected internal static readonly ComponentInvokerVectorSettings filter;
}


    internal sealed class ComponentInvokerVectorTree
{
    protected internal static readonly ComponentInvokerVectorTree filter;
}


    internal sealed class ComponentLayoutActionCollection
{
    protected internal static readonly ComponentLayoutActionCollection filter;
}


    internal sealed class ComponentLayoutDeviceStack
{
    internal static readonly ComponentLayoutDeviceStack filter;
}


#if UNDEFINED_TYPES
    internal sealed class ComponentLayoutVectorSettings
{
    /// <summary>
    /// This is the only slot in the file that holds a list, and it is neither readonly nor
    /// initialised. It stays null until some code outside this class assigns it, so readers must
    /// check for null before enumerating or adding. Because it is static, every caller in the
    /// plug-in shares the one list. A reassignment replaces it for all of them, and Add or Clear
    /// changes what every holder sees. Nothing in this class locks around access, so any code that
    /// touches it from more than one thread has to coordinate on its own.
    /// </summary>
    internal static List<LimitIntersectionCurve> filter;
}
#endif


    internal sealed class ComponentLayoutVectorTree
{
    protected internal static readonly ComponentLayoutVectorTree filter;
}


    internal sealed class ComponentListActionCollection
{
    internal static readonly ComponentListActionCollection filter;
}


    internal sealed class ComponentListDeviceStack
{
    protected internal static readonly ComponentListDeviceStack filter;
    /// <summary>
    /// This field stays null, because the class provides neither an initialiser nor a static
    /// constructor.
    /// </summary>
    internal static readonly ComponentListDeviceStack activeUrl;
}


    internal sealed class ComponentListVectorSettings
{
    protected internal static readonly ComponentListVectorSettings filter;
}


    internal sealed class ComponentListVectorTree
{
    protected internal static readonly ComponentListVectorTree filter;
    internal static readonly ComponentListVectorTree activeUrl;
}


    internal sealed class ComponentLoaderActionCollection
{
    protected internal static readonly ComponentLoaderActionCollection filter;
}


    internal sealed class ComponentLoaderDeviceStack
{
    internal static readonly ComponentLoaderDeviceStack filter;
}


    internal sealed class ComponentLoaderVectorSettings
{
    protected internal static readonly ComponentLoaderVectorSettings filter;
}


    internal sealed class ComponentLoaderVectorTree
{
    internal static readonly ComponentLoaderVectorTree filter;
}


    internal sealed class ComponentManagerActionCollection
{
    internal static readonly ComponentManagerActionCollection filter;
}


    internal sealed class ComponentManagerDeviceStack
{
    protected internal static readonly ComponentManagerDeviceStack filter;
}


    internal sealed class ComponentManagerVectorSettings
{
    protected internal static readonly ComponentManagerVectorSettings filter;
}


    internal sealed class ComponentManagerVectorTree
{
    internal static readonly ComponentManagerVectorTree filter;
}


    internal sealed class ComponentOptionsActionCollection
{
    internal static readonly ComponentOptionsActionCollection filter;
}


    internal sealed class ComponentOptionsDeviceStack
{
    protected internal static readonly ComponentOptionsDeviceStack filter;
    internal static readonly ComponentOptionsDeviceStack activeUrl;
}


    internal sealed class ComponentOptionsVectorSettings
{
    internal static readonly ComponentOptionsVectorSettings filter;
}


    internal sealed class ComponentOptionsVectorTree
{
    internal static readonly ComponentOptionsVectorTree filter;
}


    internal sealed class ComponentProviderActionCollection
{
    protected internal static readonly ComponentProviderActionCollection filter;
}


    internal sealed class ComponentProviderDeviceStack
{
    internal static readonly ComponentProviderDeviceStack filter;
}


    internal sealed class ComponentProviderVectorSettings
{
    internal static readonly ComponentProviderVectorSettings filter;
}


    internal sealed class ComponentProviderVectorTree
{
    internal static readonly ComponentProviderVectorTree filter;
}


    internal sealed class ComponentQueueActionCollection
{
    protected internal static readonly ComponentQueueActionCollection filter;
}


    internal sealed class ComponentQueueDeviceStack
{
    protected internal static readonly ComponentQueueDeviceStack filter;
}


    internal sealed class ComponentQueueVectorSettings
{
    protected internal static readonly ComponentQueueVectorSettings filter;
}


    internal sealed class ComponentQueueVectorTree
{
    protected internal static readonly ComponentQueueVectorTree filter;
}


    internal sealed class ComponentResolverActionCollection
{
    internal static readonly ComponentResolverActionCollection filter;
}


    internal sealed class ComponentResolverDeviceStack
{
    internal static readonly ComponentResolverDeviceStack filter;
}


    internal sealed class ComponentResolverVectorSettings
{
    internal static readonly ComponentResolverVectorSettings filter;
}


    internal sealed class ComponentResolverVectorTree
{
    internal static readonly ComponentResolverVectorTree filter;
}


    internal sealed class ComponentScopeActionCollection
{
    internal static readonly ComponentScopeActionCollection filter;
}


    internal sealed class ComponentScopeDeviceStack
{
    internal static readonly ComponentScopeDeviceStack filter;
}


    internal sealed class ComponentScopeVectorSettings
{
    protected internal static readonly ComponentScopeVectorSettings filter;
}


    internal sealed class ComponentScopeVectorTree
{
    protected internal static readonly ComponentScopeVectorTree filter;
}


    internal sealed class ComponentSerializerActionCollection
{
    protected internal static readonly ComponentSerializerActionCollection filter;
}


    internal sealed class ComponentSerializerDeviceStack
{
    protected internal static readonly ComponentSerializerDeviceStack filter;
}


    internal sealed class ComponentSerializerVectorSettings
{
    protected internal static readonly ComponentSerializerVectorSettings filter;
}


    internal sealed class ComponentSerializerVectorTree
{
    protected internal static readonly ComponentSerializerVectorTree filter;
}


    internal sealed class ComponentServiceActionCollection
{
    internal static readonly ComponentServiceActionCollection filter;
}


    internal sealed class ComponentServiceDeviceStack
{
    internal static readonly ComponentServiceDeviceStack filter;
}


    internal sealed class ComponentServiceVectorSettings
{
    internal static readonly ComponentServiceVectorSettings filter;
}


    internal sealed class ComponentServiceVectorTree
{
    protected internal static readonly ComponentServiceVectorTree filter;
}


    internal sealed class ComponentSetActionCollection
{
    internal static readonly ComponentSetActionCollection filter;
}


    internal sealed class ComponentSetDeviceStack
{
    internal static readonly ComponentSetDeviceStack filter;
}


    internal sealed class ComponentSetVectorSettings
{
    internal static readonly ComponentSetVectorSettings filter;
}


    internal sealed class ComponentSetVectorTree
{
    protected internal static readonly ComponentSetVectorTree filter;
}


    internal sealed class ComponentSettingsActionCollection
{
    internal static readonly ComponentSettingsActionCollection filter;
}


    internal sealed class ComponentSettingsDeviceStack
{
    internal static readonly ComponentSettingsDeviceStack filter;
}


    internal sealed class ComponentSettingsVectorSettings
{
    internal static readonly ComponentSettingsVectorSettings filter;
}


    internal sealed class ComponentSettingsVectorTree
{
    protected internal static readonly ComponentSettingsVectorTree filter;
}


    internal sealed class ComponentSiteActionCollection
{
    protected internal static readonly ComponentSiteActionCollection filter;
}


    internal sealed class ComponentSiteDeviceStack
{
    protected internal static readonly ComponentSiteDeviceStack filter;
}


    internal sealed class ComponentSiteVectorSettings
{
    internal static readonly ComponentSiteVectorSettings filter;
}


    internal sealed class ComponentSiteVectorTree
{
    protected internal static readonly ComponentSiteVectorTree filter;
}


    internal sealed class ComponentStackActionCollection
{
    internal static readonly ComponentStackActionCollection filter;
}


    internal sealed class ComponentStackDeviceStack
{
    protected internal static readonly ComponentStackDeviceStack filter;
}


    internal sealed class ComponentStackVectorSettings
{
    internal static readonly ComponentStackVectorSettings filter;
}


    internal sealed class ComponentStackVectorTree
{
    protected internal static readonly ComponentStackVectorTree filter;
}


    internal sealed class ComponentStreamActionCollection
{
    internal static readonly ComponentStreamActionCollection filter;
}


    internal sealed class ComponentStreamDeviceStack
{
    protected internal static readonly ComponentStreamDeviceStack filter;
    /// <summary>
    /// This is a readonly static with no assignment, so its value is permanently null.
    /// </summary>
    internal static readonly ComponentStreamDeviceStack activeUrl;
}


    internal sealed class ComponentStreamVectorSettings
{
    internal static readonly ComponentStreamVectorSettings filter;
}


    internal sealed class ComponentStreamVectorTree
{
    protected internal static readonly ComponentStreamVectorTree filter;
}


    internal sealed class ComponentTableActionCollection
{
    protected internal static readonly ComponentTableActionCollection filter;
}


    internal sealed class ComponentTableDeviceStack
{
    internal static readonly ComponentTableDeviceStack filter;
}


    internal sealed class ComponentTableVectorSettings
{
    protected internal static readonly ComponentTableVectorSettings filter;
}


    internal sealed class ComponentTableVectorTree
{
    protected internal static readonly ComponentTableVectorTree filter;
}


    internal sealed class ComponentTokenActionCollection
{
    internal static readonly ComponentTokenActionCollection filter;
}


#if UNDEFINED_TYPES
    internal sealed class ComponentTokenAssistantTable
{
    /// <summary>
    /// This static, non-readonly slot holds one NewPrototypeInput for the whole plug-in. It starts
    /// null, and only code outside this class can set it. Assigning a new instance drops the old
    /// reference without closing or disposing it. Whoever opens a replacement therefore has to deal
    /// with the previous one first. Callers should test for null before use, because nothing here
    /// creates the instance.
    /// </summary>
    internal static NewPrototypeInput filter;
}
#endif


    internal sealed class ComponentTokenDeviceStack
{
    internal static readonly ComponentTokenDeviceStack filter;
}


    internal sealed class ComponentTokenVectorSettings
{
    protected internal static readonly ComponentTokenVectorSettings filter;
}


    internal sealed class ComponentTokenVectorTree
{
    internal static readonly ComponentTokenVectorTree filter;
}


    internal sealed class ComponentTreeActionCollection
{
    internal static readonly ComponentTreeActionCollection filter;
    /// <summary>
    /// The protected part of this field's access adds nothing in a sealed class, and the field is
    /// always null.
    /// </summary>
    protected internal static readonly ComponentTreeActionCollection activeUrl;
}


    internal sealed class ComponentTreeDeviceStack
{
    internal static readonly ComponentTreeDeviceStack filter;
}


    internal sealed class ComponentTreeVectorSettings
{
    internal static readonly ComponentTreeVectorSettings filter;
}


    internal sealed class ComponentTreeVectorTree
{
    protected internal static readonly ComponentTreeVectorTree filter;
    internal static readonly ComponentTreeVectorTree activeUrl;
}


    internal sealed class ComponentTypeActionCollection
{
    internal static readonly ComponentTypeActionCollection filter;
    protected internal static readonly ComponentTypeActionCollection activeUrl;
}


#if UNDEFINED_TYPES
    internal sealed class ComponentTypeAssistantTable
{
    /// <summary>
    /// This static slot holds a single ThicknessLayer shared by the plug-in. It is writable, starts
    /// null and is never assigned inside this class. Code that reads it must allow for null. Any
    /// assignment becomes visible to every reader at once, since there is only one copy per loaded
    /// assembly.
    /// </summary>
    internal static ThicknessLayer filter;
}
#endif


    internal sealed class ComponentTypeDeviceStack
{
    protected internal static readonly ComponentTypeDeviceStack filter;
}


    internal sealed class ComponentTypeVectorSettings
{
    protected internal static readonly ComponentTypeVectorSettings filter;
}


    internal sealed class ComponentTypeVectorTree
{
    internal static readonly ComponentTypeVectorTree filter;
}


    internal sealed class ComponentVectorSettings
{
    internal static readonly ComponentVectorSettings filter;
}


    internal sealed class ComponentVectorTree
{
    internal static readonly ComponentVectorTree filter;
}


    internal sealed class ConditionActionCollection
{
    internal static readonly ConditionActionCollection filter;
    /// <summary>
    /// This is the last holder in the file. Its two readonly statics are both left at null.
    /// </summary>
    protected internal static readonly ConditionActionCollection activeUrl;
}
#endregion


#endregion
}
