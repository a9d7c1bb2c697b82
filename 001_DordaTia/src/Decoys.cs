using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using DordaTia.Forms_and_user_controls;
using DordaTia.Utility_classes.WeightGroups;
using Rhino.Geometry;

namespace DordaTia;

#region Classes re. Site

#region Operation

#if UNDEFINED_TYPES
internal sealed class TextFileSiteAssistantTable
{
    /// <summary>
    /// Returns the runtime handle of the type, not an instance. Type.GetTypeFromHandle turns it
    /// back into a Type. The value is the same on every call within one process.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(SettingsGroup).TypeHandle;
    }
}
#endif

#endregion

#endregion

#region Classes re. Tree

#if UNDEFINED_TYPES
internal sealed class TextFileTreeAssistantTable
{
    /// <summary>
    /// Returns the handle of the DoubleSideInput type; it creates no form.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(DoubleSideInput).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. Toolbar

#region Classes re. Attribute

#if UNDEFINED_TYPES
internal sealed class ToolbarAttributeAssistantTable
{
    /// <summary>
    /// Returns the handle of the StiffenerMethodsForm type; it opens no form.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(StiffenerMethodsForm).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. Context

#if UNDEFINED_TYPES
internal sealed class ToolbarContextAssistantTable
{
    /// <summary>
    /// Returns the handle of the Shell type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(Shell).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. Converter

#if UNDEFINED_TYPES
internal sealed class ToolbarConverterVectorSettings
{
    /// <summary>
    /// Returns the handle of the SaveThis type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(SaveThis).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. EventArgs

internal sealed class ToolbarEventArgsVectorSettings
{
    /// <summary>
    /// Returns the handle of the framework's NonSerializedAttribute type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(NonSerializedAttribute).TypeHandle;
    }
}

#endregion

#region Classes re. Helper

#if UNDEFINED_TYPES
internal sealed class ToolbarHelperAssistantTable
{
    /// <summary>
    /// Hard cast: a null argument passes through as null, but any object that is not a Deck throws
    /// InvalidCastException. Use a type check first if mixed objects can arrive here.
    /// </summary>
    internal static Deck DisableEditor(object filter)
    {
        return (Deck) filter;
    }
}
#endif

#endregion

#region Classes re. Info

#if UNDEFINED_TYPES
internal sealed class ToolbarInfoVectorSettings
{
    /// <summary>
    /// Soft cast: returns null both for a null argument and for an object of another type. Callers
    /// must null-check the result, because the two cases cannot be told apart.
    /// </summary>
    internal static StructuralGroup DisableEditor(object filter)
    {
        return filter as StructuralGroup;
    }
}
#endif

#endregion

#region Classes re. Loader

#if UNDEFINED_TYPES
internal sealed class ToolbarLoaderVectorSettings
{
    /// <summary>
    /// Returns null when the object is not a VolumeRegion, so a wrong type shows up later as a null
    /// result, not as a cast error.
    /// </summary>
    internal static VolumeRegion DisableEditor(object filter)
    {
        return filter as VolumeRegion;
    }
}
#endif

#endregion

#region Classes re. Scope

internal sealed class ToolbarScopeVectorSettings
{
    /// <summary>
    /// Creates an array of the given length whose slots all start as null; it builds no geometry.
    /// Zero gives an empty array. A negative length throws OverflowException.
    /// </summary>
    internal static Brep[] DisableEditor(int filter)
    {
        return new Brep[filter];
    }
}

#endregion

#region Classes re. Service

internal sealed class ToolbarServiceAssistantTable
{
    /// <summary>
    /// Returns the handle of the Windows Forms ComboBox type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(ComboBox).TypeHandle;
    }
}

#endregion

#region Classes re. Stack

#if UNDEFINED_TYPES
internal sealed class ToolbarStackAssistantTable
{
    /// <summary>
    /// Returns null for any object that is not a BulkheadLong, including a null argument.
    /// </summary>
    internal static BulkheadLong DisableEditor(object filter)
    {
        return filter as BulkheadLong;
    }
}
#endif

#endregion

#endregion

#region Classes re. Toolbox

#region Classes re. Help

internal sealed class ToolboxHelperAssistantTable
{
    /// <summary>
    /// Returns the handle of the Windows Forms TreeNode type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(TreeNode).TypeHandle;
    }
}

#endregion

#region Classes re. Info

#if UNDEFINED_TYPES
internal sealed class ToolboxInfoAssistantTable
{
    /// <summary>
    /// Returns the handle of the ScreensGroupInput type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(ScreensGroupInput).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. Invoker

#if UNDEFINED_TYPES
internal sealed class ToolboxInvokerAssistantTable
{
    internal static XLimitInput DisableEditor(object filter)
    {
        // Returns null when the object is not an XLimitInput. This never throws.
        return filter as XLimitInput;
    }
}
#endif

#endregion

#region Classes re. Tree

#if UNDEFINED_TYPES
internal sealed class ToolboxTreeAssistantTable
{
    /// <summary>
    /// Returns the handle of the NewPrototypeInput type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(NewPrototypeInput).TypeHandle;
    }
}
#endif

#endregion

#endregion

#region Classes re. TreeNode

#region Classes re. Attribute

#if UNDEFINED_TYPES
internal sealed class TreeNodeAttributeAssistantTable
{
    /// <summary>
    /// Returns the handle of the GenericSubgroupGeneralInput type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(GenericSubgroupGeneralInput).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. Help

#if UNDEFINED_TYPES
internal sealed class TreeNodeHelperVectorSettings
{
    /// <summary>
    /// Soft cast to StructuralObject. Derived types pass through unchanged, and everything else
    /// gives null.
    /// </summary>
    internal static StructuralObject DisableEditor(object filter)
    {
        return filter as StructuralObject;
    }
}
#endif

#endregion

#region Classes re. Scope

internal sealed class TreeNodeScopeVectorSettings
{
    /// <summary>
    /// Creates a char array of the given length with every element set to '\0'. Zero gives an empty
    /// array. A negative length throws OverflowException.
    /// </summary>
    internal static char[] DisableEditor(int filter)
    {
        return new char[filter];
    }
}

#endregion

#region Classes re. Service

internal sealed class TreeNodeServiceAssistantTable
{
    /// <summary>
    /// Returns the DataTable, or null when the object is some other type, such as a DataSet or a
    /// DataView.
    /// </summary>
    internal static DataTable DisableEditor(object filter)
    {
        return filter as DataTable;
    }
}

#endregion

#region Classes re. Settings

#if UNDEFINED_TYPES
internal sealed class TreeNodeSettingsAssistantTable
{
    /// <summary>
    /// Returns null when the object is not an ImportedSurface.
    /// </summary>
    internal static ImportedSurface DisableEditor(object filter)
    {
        return filter as ImportedSurface;
    }
}
#endif

#endregion

#endregion

#region Classes re. Vector

#region Classes re. Assistant

#if UNDEFINED_TYPES
internal sealed class VectorAssistantTable
{
    /// <summary>
    /// Returns the handle of the VolumeReportFormNG type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(VolumeReportFormNG).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. Collection

#if UNDEFINED_TYPES
internal sealed class VectorCollectionAssistantTable
{
    /// <summary>
    /// Returns the handle of the GenericObject type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(GenericObject).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. Context

#if UNDEFINED_TYPES
internal sealed class VectorContextAssistantTable
{
    /// <summary>
    /// The type is written out with its full namespace because no using directive in this file
    /// covers DordaTia.Graphics.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(DordaTia.Graphics.NodeFormatter).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. EventArgs

#if UNDEFINED_TYPES
internal sealed class VectorEventArgsAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor()
    {
        // Returns the handle of the RhinoSurfacePicked type.
        return typeof(RhinoSurfacePicked).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. Factory

internal sealed class VectorFactoryAssistantTable
{
    /// <summary>
    /// Hard cast: any object that is not a MethodInfo throws InvalidCastException, while null
    /// passes through.
    /// </summary>
    internal static MethodInfo DisableEditor(object filter)
    {
        return (MethodInfo) filter;
    }
}

#endregion

#region Classes re. Info

#if UNDEFINED_TYPES
internal sealed class VectorInfoVectorSettings
{
    /// <summary>
    /// Returns the handle of the Tier type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(Tier).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. Invoker

#if UNDEFINED_TYPES
internal sealed class VectorInvokerAssistantTable
{
    /// <summary>
    /// Returns the handle of the UserInput type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(UserInput).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. List

internal sealed class VectorListAssistantTable
{
    internal static DataGridViewComboBoxColumn DisableEditor(object filter)
    {
        // Hard cast to a grid combo-box column. A column of another kind, such as a text-box
        // column, throws InvalidCastException.
        return (DataGridViewComboBoxColumn) filter;
    }
}

#endregion

#region Classes re. Manager

internal sealed class VectorManagerAssistantTable
{
    /// <summary>
    /// Creates a Color array of the given length. Each slot holds default(Color), which is the
    /// empty color, not black. Zero gives an empty array, and a negative length throws
    /// OverflowException.
    /// </summary>
    internal static Color[] DisableEditor(int filter)
    {
        return new Color[filter];
    }
}

#endregion

#region Classes re. Settings

#if UNDEFINED_TYPES
internal sealed class VectorSettingsAssistantTable
{
    /// <summary>
    /// Returns the handle of the VolumeRegionAddition type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(VolumeRegionAddition).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. Site

#if UNDEFINED_TYPES
internal sealed class VectorSiteAssistantTable
{
    /// <summary>
    /// Returns the handle of the ShellInput type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(ShellInput).TypeHandle;
    }
}
#endif

#endregion

#endregion

#region Classes re. View

#region Classes re. Collection

internal sealed class ViewCollectionAssistantTable
{
    /// <summary>
    /// Returns null for any other kind of tool-strip item, such as a separator.
    /// </summary>
    internal static ToolStripMenuItem DisableEditor(object filter)
    {
        return filter as ToolStripMenuItem;
    }
}

#endregion

#region Classes re. Dictionary

internal sealed class ViewDictionaryAssistantTable
{
    internal static DataGridViewImageColumn DisableEditor(object filter)
    {
        // Returns null when the column is not an image column.
        return filter as DataGridViewImageColumn;
    }
}

#endregion

#region Classes re. Helper

#if UNDEFINED_TYPES
internal sealed class ViewHelperAssistantTable
{
    /// <summary>
    /// Returns the handle of the TonnageReportForm type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(TonnageReportForm).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. Loader

#if UNDEFINED_TYPES
internal sealed class ViewLoaderVectorSettings
{
    /// <summary>
    /// Returns the element count of the array as a native-sized unsigned integer. Length is never
    /// negative, so the cast to uint keeps the value exactly; an array of 7 nodes gives 7. A null
    /// array throws NullReferenceException instead of giving zero.
    /// </summary>
    internal static nuint DisableEditor(GraphNode[] filter)
    {
        return (uint) filter.Length;
    }
}
#endif

#endregion

#region Classes re. Settings

#if UNDEFINED_TYPES
internal sealed class ViewSettingsVectorSettings
{
    /// <summary>
    /// Returns null when the object is not a GenericSubgroup.
    /// </summary>
    internal static GenericSubgroup DisableEditor(object filter)
    {
        return filter as GenericSubgroup;
    }
}
#endif

#endregion

#region Classes re. Stack

#if UNDEFINED_TYPES
internal sealed class ViewStackAssistantTable
{
    internal static YLimitInput DisableEditor(object filter)
    {
        // Hard cast: passing a YLimitInput's counterpart or any other type throws
        // InvalidCastException, and null passes through.
        return (YLimitInput) filter;
    }
}
#endif

#endregion

#region Classes re. Table

#if UNDEFINED_TYPES
internal sealed class ViewTableAssistantTable
{
    /// <summary>
    /// Returns the handle of the DockingPlatesGroupInput type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(DockingPlatesGroupInput).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. Tree

#if UNDEFINED_TYPES
internal sealed class ViewTreeVectorSettings
{
    /// <summary>
    /// Returns the handle of the AssignedWeightGroupsTree type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(AssignedWeightGroupsTree).TypeHandle;
    }
}
#endif

#endregion

#endregion

#region Classes re. Window

#region Classes re. Attribute

#if UNDEFINED_TYPES
internal sealed class WindowAttributeAssistantTable
{
    /// <summary>
    /// Returns the handle of the SHIP_POST type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(SHIP_POST).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. Invoker

#if UNDEFINED_TYPES
internal sealed class WindowInvokerVectorSettings
{
    internal static StructuralObject DisableEditor(object filter)
    {
        // Hard cast, unlike the soft cast to the same type in TreeNodeHelperVectorSettings. Here a
        // wrong type throws, where that one returns null.
        return (StructuralObject) filter;
    }
}
#endif

#endregion

#region Classes re. Options

#if UNDEFINED_TYPES
internal sealed class WindowOptionsVectorSettings
{
    internal static WeightGroup DisableEditor(object filter)
    {
        // Hard cast to WeightGroup. A wrong type throws InvalidCastException, and null passes
        // through.
        return (WeightGroup) filter;
    }
}
#endif

#endregion

#region Classes re. Serializer

internal sealed class WindowSerializerVectorSettings
{
    internal static Curve DisableEditor(object filter)
    {
        // Returns null when the geometry is not a Curve, for example a Brep or a point.
        return filter as Curve;
    }
}

#endregion

#region Classes re. Stream

#if UNDEFINED_TYPES
internal sealed class WindowStreamAssistantTable
{
    /// <summary>
    /// Returns the handle of the BulkheadsGroupInput type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(BulkheadsGroupInput).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. Token

#if UNDEFINED_TYPES
internal sealed class WindowTokenAssistantTable
{
    /// <summary>
    /// Returns the same handle that ToolboxInvokerAssistantTable casts to, the XLimitInput type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(XLimitInput).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. Tree

internal sealed class WindowTreeVectorSettings
{
    /// <summary>
    /// Clears the caller's variable itself, because the parameter is passed by ref. After the call,
    /// HasValue is false whether or not a value was set before. A value copied elsewhere beforehand
    /// is not touched.
    /// </summary>
    internal static void DisableEditor(ref double? filter)
    {
        filter = null;
    }
}

#endregion

#endregion

#region Classes re. XmlFile

#region Classes re. Dictionary

#if UNDEFINED_TYPES
internal sealed class XmlFileDictionaryAssistantTable
{
    /// <summary>
    /// Returns the handle of the ImportInput type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(ImportInput).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. EventArgs

internal sealed class XmlFileEventArgsVectorSettings
{
    /// <summary>
    /// Creates a string array of the given length whose elements are all null, not empty strings.
    /// Zero gives an empty array, and a negative length throws OverflowException.
    /// </summary>
    internal static string[] DisableEditor(int filter)
    {
        return new string[filter];
    }
}

#endregion

#region Classes re. List

#if UNDEFINED_TYPES
internal sealed class XmlFileListAssistantTable
{
    /// <summary>
    /// Returns the handle of the GenericGroupInput type.
    /// </summary>
    internal static RuntimeTypeHandle DisableEditor()
    {
        return typeof(GenericGroupInput).TypeHandle;
    }
}
#endif

#endregion

#region Classes re. Set

#if UNDEFINED_TYPES
internal sealed class XmlFileSetAssistantTable
{
    /// <summary>
    /// Returns null when the object is not a LongitudinalGirder.
    /// </summary>
    internal static LongitudinalGirder DisableEditor(object filter)
    {
        return filter as LongitudinalGirder;
    }
}
#endif

#endregion

#endregion

#region Classes re. Action

#region Classes re. Action

internal sealed class ActionActionCollection
{
    /// <summary>
    /// This field is readonly, and the class has no initializer or constructor to assign it, so it
    /// is always null. Any read of a member through it throws NullReferenceException. The same
    /// holds for every readonly filter and activeUrl field below.
    /// </summary>
    internal static readonly ActionActionCollection filter;
}

#endregion

#region Classes re. Attribute

internal sealed class ActionAttributeActionCollection
{
    /// <summary>
    /// In a sealed class no derived type can exist, so protected internal gives the same reach as
    /// internal. The field is readonly and never assigned, so it is always null.
    /// </summary>
    protected internal static readonly ActionAttributeActionCollection filter;
}

#endregion

#region Classes re. DeviceStack

internal sealed class ActionAttributeAssistantTable
{
    /// <summary>
    /// This field is writable shared state. It starts as null and holds whatever geometry the
    /// program last stored, for every caller at once. Nothing here synchronizes access across
    /// threads.
    /// </summary>
    internal static GeometryBase filter;
}

internal sealed class ActionAttributeDeviceStack
{
    protected internal static readonly ActionAttributeDeviceStack filter;
}

#endregion

#region Classes re. Vector

internal sealed class ActionAttributeVectorSettings
{
    protected internal static readonly ActionAttributeVectorSettings filter;
}

internal sealed class ActionAttributeVectorTree
{
    protected internal static readonly ActionAttributeVectorTree filter;
}

#endregion

#region Classes re. Assistant

internal sealed class ActionCollectionActionCollection
{
    protected internal static readonly ActionCollectionActionCollection filter;
}

internal sealed class ActionCollectionAssistantTable
{
    /// <summary>
    /// This is writable shared state that starts as null. It holds the last EventArgs stored by the
    /// program and is shared by all callers.
    /// </summary>
    internal static EventArgs filter;
}

internal sealed class ActionCollectionDeviceStack
{
    protected internal static readonly ActionCollectionDeviceStack filter;
}

internal sealed class ActionCollectionVectorSettings
{
    internal static readonly ActionCollectionVectorSettings filter;
}

internal sealed class ActionCollectionVectorTree
{
    internal static readonly ActionCollectionVectorTree filter;
}

#endregion

#region Classes re. Context

internal sealed class ActionContextDeviceStack
{
    protected internal static readonly ActionContextDeviceStack filter;
}

internal sealed class ActionContextVectorTree
{
    protected internal static readonly ActionContextVectorTree filter;
}

#endregion

#region Classes re. Converter

internal sealed class ActionConverterActionCollection
{
    internal static readonly ActionConverterActionCollection filter;
}

internal sealed class ActionConverterDeviceStack
{
    protected internal static readonly ActionConverterDeviceStack activeUrl;
    /// <summary>
    /// Both fields of this class are readonly and never assigned, so both stay null.
    /// </summary>
    internal static readonly ActionConverterDeviceStack filter;
}

internal sealed class ActionConverterVectorSettings
{
    internal static readonly ActionConverterVectorSettings filter;
}

internal sealed class ActionConverterVectorTree
{
    protected internal static readonly ActionConverterVectorTree filter;
}

#endregion

#region Classes re. Designer

internal sealed class ActionDesignerActionCollection
{
    internal static readonly ActionDesignerActionCollection filter;
}

internal sealed class ActionDesignerDeviceStack
{
    protected internal static readonly ActionDesignerDeviceStack filter;
}

internal sealed class ActionDesignerVectorSettings
{
    internal static readonly ActionDesignerVectorSettings filter;
}

internal sealed class ActionDesignerVectorTree
{
    protected internal static readonly ActionDesignerVectorTree filter;
}

#endregion

#region Classes re. DeviceStack

internal sealed class ActionDeviceStack
{
    protected internal static readonly ActionDeviceStack filter;
}

#endregion

#region Classes re. Dictionary

internal sealed class ActionDictionaryActionCollection
{
    internal static readonly ActionDictionaryActionCollection filter;
}

internal sealed class ActionDictionaryDeviceStack
{
    protected internal static readonly ActionDictionaryDeviceStack filter;
}

internal sealed class ActionDictionaryVectorSettings
{
    internal static readonly ActionDictionaryVectorSettings filter;
}

internal sealed class ActionDictionaryVectorTree
{
    protected internal static readonly ActionDictionaryVectorTree filter;
}

#endregion

#region Classes re. Editor

internal sealed class ActionEditorActionCollection
{
    internal static readonly ActionEditorActionCollection filter;
}

internal sealed class ActionEditorDeviceStack
{
    internal static readonly ActionEditorDeviceStack filter;
}

internal sealed class ActionEditorVectorSettings
{
    internal static readonly ActionEditorVectorSettings filter;
}

internal sealed class ActionEditorVectorTree
{
    internal static readonly ActionEditorVectorTree filter;
}

#endregion

#region Classes re. EventArgs

internal sealed class ActionEventArgsActionCollection
{
    protected internal static readonly ActionEventArgsActionCollection filter;
}

internal sealed class ActionEventArgsDeviceStack
{
    internal static readonly ActionEventArgsDeviceStack filter;
}

internal sealed class ActionEventArgsVectorSettings
{
    protected internal static readonly ActionEventArgsVectorSettings filter;
}

internal sealed class ActionEventArgsVectorTree
{
    protected internal static readonly ActionEventArgsVectorTree filter;
}

#endregion

#region Classes re. Factory

internal sealed class ActionFactoryActionCollection
{
    protected internal static readonly ActionFactoryActionCollection filter;
}

internal sealed class ActionFactoryDeviceStack
{
    internal static readonly ActionFactoryDeviceStack filter;
}

internal sealed class ActionFactoryVectorSettings
{
    internal static readonly ActionFactoryVectorSettings filter;
}

internal sealed class ActionFactoryVectorTree
{
    protected internal static readonly ActionFactoryVectorTree activeUrl;
    internal static readonly ActionFactoryVectorTree filter;
}

#endregion

#region Classes re. Helper

internal sealed class ActionHelperActionCollection
{
    internal static readonly ActionHelperActionCollection filter;
}

internal sealed class ActionHelperDeviceStack
{
    internal static readonly ActionHelperDeviceStack filter;
}

internal sealed class ActionHelperVectorSettings
{
    internal static readonly ActionHelperVectorSettings filter;
}

internal sealed class ActionHelperVectorTree
{
    internal static readonly ActionHelperVectorTree filter;
}

#endregion

#region Classes re. Info

internal sealed class ActionInfoActionCollection
{
    protected internal static readonly ActionInfoActionCollection filter;
}

internal sealed class ActionInfoDeviceStack
{
    internal static readonly ActionInfoDeviceStack activeUrl;
    protected internal static readonly ActionInfoDeviceStack filter;
}

internal sealed class ActionInfoVectorSettings
{
    internal static readonly ActionInfoVectorSettings filter;
}

internal sealed class ActionInfoVectorTree
{
    internal static readonly ActionInfoVectorTree filter;
}

#endregion

#region Classes re. Invoker

internal sealed class ActionInvokerActionCollection
{
    protected internal static readonly ActionInvokerActionCollection filter;
}

internal sealed class ActionInvokerDeviceStack
{
    protected internal static readonly ActionInvokerDeviceStack filter;
}

internal sealed class ActionInvokerVectorSettings
{
    protected internal static readonly ActionInvokerVectorSettings filter;
}

internal sealed class ActionInvokerVectorTree
{
    protected internal static readonly ActionInvokerVectorTree filter;
}

#endregion

#region Classes re. Layout

internal sealed class ActionLayoutActionCollection
{
    internal static readonly ActionLayoutActionCollection filter;
}

internal sealed class ActionLayoutDeviceStack
{
    protected internal static readonly ActionLayoutDeviceStack filter;
}

internal sealed class ActionLayoutVectorSettings
{
    internal static readonly ActionLayoutVectorSettings filter;
}

internal sealed class ActionLayoutVectorTree
{
    internal static readonly ActionLayoutVectorTree filter;
}

#endregion

#region Classes re. List

internal sealed class ActionListActionCollection
{
    internal static readonly ActionListActionCollection filter;
}

internal sealed class ActionListDeviceStack
{
    internal static readonly ActionListDeviceStack filter;
}

internal sealed class ActionListVectorSettings
{
    protected internal static readonly ActionListVectorSettings filter;
}

internal sealed class ActionListVectorTree
{
    protected internal static readonly ActionListVectorTree filter;
}

#endregion

#region Classes re. Loader

internal sealed class ActionLoaderActionCollection
{
    internal static readonly ActionLoaderActionCollection filter;
}

internal sealed class ActionLoaderDeviceStack
{
    internal static readonly ActionLoaderDeviceStack filter;
}

internal sealed class ActionLoaderVectorSettings
{
    protected internal static readonly ActionLoaderVectorSettings filter;
}

internal sealed class ActionLoaderVectorTree
{
    protected internal static readonly ActionLoaderVectorTree filter;
}

#endregion

#region Classes re. Manager

internal sealed class ActionManagerActionCollection
{
    internal static readonly ActionManagerActionCollection filter;
}

internal sealed class ActionManagerDeviceStack
{
    protected internal static readonly ActionManagerDeviceStack filter;
}

internal sealed class ActionManagerVectorSettings
{
    internal static readonly ActionManagerVectorSettings filter;
}

internal sealed class ActionManagerVectorTree
{
    protected internal static readonly ActionManagerVectorTree filter;
}

#endregion

#region Classes re. Options

internal sealed class ActionOptionsActionCollection
{
    protected internal static readonly ActionOptionsActionCollection filter;
}

internal sealed class ActionOptionsDeviceStack
{
    internal static readonly ActionOptionsDeviceStack filter;
}

internal sealed class ActionOptionsVectorSettings
{
    internal static readonly ActionOptionsVectorSettings filter;
}

internal sealed class ActionOptionsVectorTree
{
    internal static readonly ActionOptionsVectorTree filter;
}

#endregion

#region Classes re. Provider

internal sealed class ActionProviderDeviceStack
{
    internal static readonly ActionProviderDeviceStack filter;
}

internal sealed class ActionProviderVectorTree
{
    internal static readonly ActionProviderVectorTree filter;
}

#endregion

#region Classes re. Queue

internal sealed class ActionQueueActionCollection
{
    internal static readonly ActionQueueActionCollection filter;
}

internal sealed class ActionQueueDeviceStack
{
    protected internal static readonly ActionQueueDeviceStack activeUrl;
    internal static readonly ActionQueueDeviceStack filter;
}

internal sealed class ActionQueueVectorSettings
{
    internal static readonly ActionQueueVectorSettings filter;
}

internal sealed class ActionQueueVectorTree
{
    protected internal static readonly ActionQueueVectorTree filter;
}

#endregion

#region Classes re. Resolver

internal sealed class ActionResolverActionCollection
{
    internal static readonly ActionResolverActionCollection filter;
}

internal sealed class ActionResolverDeviceStack
{
    protected internal static readonly ActionResolverDeviceStack filter;
}

internal sealed class ActionResolverVectorSettings
{
    internal static readonly ActionResolverVectorSettings filter;
}

internal sealed class ActionResolverVectorTree
{
    internal static readonly ActionResolverVectorTree filter;
}

#endregion

#region Classes re. Scope

internal sealed class ActionScopeActionCollection
{
    internal static readonly ActionScopeActionCollection filter;
}

internal sealed class ActionScopeDeviceStack
{
    internal static readonly ActionScopeDeviceStack filter;
}

internal sealed class ActionScopeVectorSettings
{
    protected internal static readonly ActionScopeVectorSettings filter;
}

internal sealed class ActionScopeVectorTree
{
    protected internal static readonly ActionScopeVectorTree filter;
}

#endregion

#region Classes re. Serializer

internal sealed class ActionSerializerActionCollection
{
    internal static readonly ActionSerializerActionCollection activeUrl;
    protected internal static readonly ActionSerializerActionCollection filter;
}

internal sealed class ActionSerializerDeviceStack
{
    protected internal static readonly ActionSerializerDeviceStack filter;
}

internal sealed class ActionSerializerVectorSettings
{
    internal static readonly ActionSerializerVectorSettings filter;
}

internal sealed class ActionSerializerVectorTree
{
    internal static readonly ActionSerializerVectorTree filter;
}

#endregion

#region Classes re. Service

internal sealed class ActionServiceActionCollection
{
    internal static readonly ActionServiceActionCollection filter;
}

internal sealed class ActionServiceDeviceStack
{
    protected internal static readonly ActionServiceDeviceStack filter;
}

internal sealed class ActionServiceVectorSettings
{
    protected internal static readonly ActionServiceVectorSettings filter;
}

internal sealed class ActionServiceVectorTree
{
    internal static readonly ActionServiceVectorTree filter;
}

#endregion

#region Classes re. Set

internal sealed class ActionSetActionCollection
{
    internal static readonly ActionSetActionCollection activeUrl;
    protected internal static readonly ActionSetActionCollection filter;
}

internal sealed class ActionSetDeviceStack
{
    protected internal static readonly ActionSetDeviceStack filter;
}

internal sealed class ActionSetVectorSettings
{
    internal static readonly ActionSetVectorSettings filter;
}

internal sealed class ActionSetVectorTree
{
    internal static readonly ActionSetVectorTree filter;
}

#endregion

#region Classes re. Settings

internal sealed class ActionSettingsActionCollection
{
    protected internal static readonly ActionSettingsActionCollection filter;
}

internal sealed class ActionSettingsDeviceStack
{
    internal static readonly ActionSettingsDeviceStack filter;
}

internal sealed class ActionSettingsVectorSettings
{
    protected internal static readonly ActionSettingsVectorSettings activeUrl;
    internal static readonly ActionSettingsVectorSettings filter;
}

internal sealed class ActionSettingsVectorTree
{
    internal static readonly ActionSettingsVectorTree filter;
}

#endregion

#region Classes re. Site

internal sealed class ActionSiteActionCollection
{
    protected internal static readonly ActionSiteActionCollection filter;
}

internal sealed class ActionSiteDeviceStack
{
    internal static readonly ActionSiteDeviceStack filter;
}

internal sealed class ActionSiteVectorSettings
{
    protected internal static readonly ActionSiteVectorSettings filter;
}

internal sealed class ActionSiteVectorTree
{
    internal static readonly ActionSiteVectorTree filter;
}

#endregion

#region Classes re. Stack

internal sealed class ActionStackActionCollection
{
    protected internal static readonly ActionStackActionCollection filter;
}

internal sealed class ActionStackDeviceStack
{
    internal static readonly ActionStackDeviceStack activeUrl;
    protected internal static readonly ActionStackDeviceStack filter;
}

internal sealed class ActionStackVectorSettings
{
    protected internal static readonly ActionStackVectorSettings filter;
}

internal sealed class ActionStackVectorTree
{
    internal static readonly ActionStackVectorTree filter;
}

#endregion

#region Classes re. Stream

internal sealed class ActionStreamActionCollection
{
    protected internal static readonly ActionStreamActionCollection filter;
}

internal sealed class ActionStreamDeviceStack
{
    internal static readonly ActionStreamDeviceStack filter;
}

internal sealed class ActionStreamVectorSettings
{
    internal static readonly ActionStreamVectorSettings filter;
}

internal sealed class ActionStreamVectorTree
{
    internal static readonly ActionStreamVectorTree filter;
}

#endregion

#region Classes re. Table

internal sealed class ActionTableActionCollection
{
    internal static readonly ActionTableActionCollection filter;
}

internal sealed class ActionTableDeviceStack
{
    internal static readonly ActionTableDeviceStack filter;
}

internal sealed class ActionTableVectorSettings
{
    internal static readonly ActionTableVectorSettings filter;
}

internal sealed class ActionTableVectorTree
{
    internal static readonly ActionTableVectorTree filter;
}

#endregion

#region Classes re. Token

internal sealed class ActionTokenActionCollection
{
    protected internal static readonly ActionTokenActionCollection filter;
}

internal sealed class ActionTokenDeviceStack
{
    internal static readonly ActionTokenDeviceStack activeUrl;
    protected internal static readonly ActionTokenDeviceStack filter;
}

internal sealed class ActionTokenVectorSettings
{
    internal static readonly ActionTokenVectorSettings filter;
}

internal sealed class ActionTokenVectorTree
{
    internal static readonly ActionTokenVectorTree filter;
}

#endregion

#region Classes re. Tree

internal sealed class ActionTreeActionCollection
{
    internal static readonly ActionTreeActionCollection filter;
}

internal sealed class ActionTreeDeviceStack
{
    internal static readonly ActionTreeDeviceStack filter;
}

internal sealed class ActionTreeVectorSettings
{
    internal static readonly ActionTreeVectorSettings filter;
}

internal sealed class ActionTreeVectorTree
{
    protected internal static readonly ActionTreeVectorTree filter;
}

#endregion

#region Classes re. Type

internal sealed class ActionTypeActionCollection
{
    internal static readonly ActionTypeActionCollection filter;
}

internal sealed class ActionTypeDeviceStack
{
    protected internal static readonly ActionTypeDeviceStack filter;
}

internal sealed class ActionTypeVectorTree
{
    protected internal static readonly ActionTypeVectorTree filter;
}

#endregion

#region Classes re. Vector

internal sealed class ActionVectorSettings
{
    internal static readonly ActionVectorSettings filter;
}

internal sealed class ActionVectorTree
{
    internal static readonly ActionVectorTree filter;
}

#endregion

#endregion

#region Classes re. Activator

#region Classes re. Action

internal sealed class ActivatorActionCollection
{
    protected internal static readonly ActivatorActionCollection filter;
}

#endregion

#region Classes re. Attribute

internal sealed class ActivatorAttributeActionCollection
{
    protected internal static readonly ActivatorAttributeActionCollection filter;
}

internal sealed class ActivatorAttributeDeviceStack
{
    protected internal static readonly ActivatorAttributeDeviceStack filter;
}

internal sealed class ActivatorAttributeVectorSettings
{
    protected internal static readonly ActivatorAttributeVectorSettings filter;
}

internal sealed class ActivatorAttributeVectorTree
{
    internal static readonly ActivatorAttributeVectorTree filter;
}

#endregion

#region Classes re. Collection

internal sealed class ActivatorCollectionActionCollection
{
    internal static readonly ActivatorCollectionActionCollection filter;
}

internal sealed class ActivatorCollectionDeviceStack
{
    internal static readonly ActivatorCollectionDeviceStack filter;
}

internal sealed class ActivatorCollectionVectorSettings
{
    protected internal static readonly ActivatorCollectionVectorSettings filter;
}

internal sealed class ActivatorCollectionVectorTree
{
    internal static readonly ActivatorCollectionVectorTree filter;
}

#endregion

#region Classes re. Context

internal sealed class ActivatorContextActionCollection
{
    internal static readonly ActivatorContextActionCollection filter;
}

internal sealed class ActivatorContextDeviceStack
{
    protected internal static readonly ActivatorContextDeviceStack activeUrl;
    internal static readonly ActivatorContextDeviceStack filter;
}

internal sealed class ActivatorContextVectorSettings
{
    protected internal static readonly ActivatorContextVectorSettings filter;
}

internal sealed class ActivatorContextVectorTree
{
    protected internal static readonly ActivatorContextVectorTree filter;
}

#endregion

#region Classes re. Converter

internal sealed class ActivatorConverterActionCollection
{
    internal static readonly ActivatorConverterActionCollection filter;
}

internal sealed class ActivatorConverterDeviceStack
{
    internal static readonly ActivatorConverterDeviceStack activeUrl;
    protected internal static readonly ActivatorConverterDeviceStack filter;
}

internal sealed class ActivatorConverterVectorSettings
{
    protected internal static readonly ActivatorConverterVectorSettings filter;
}

internal sealed class ActivatorConverterVectorTree
{
    internal static readonly ActivatorConverterVectorTree filter;
}

#endregion

#region Classes re. Designer

internal sealed class ActivatorDesignerActionCollection
{
    internal static readonly ActivatorDesignerActionCollection filter;
}

internal sealed class ActivatorDesignerDeviceStack
{
    internal static readonly ActivatorDesignerDeviceStack activeUrl;
    protected internal static readonly ActivatorDesignerDeviceStack filter;
}

internal sealed class ActivatorDesignerVectorSettings
{
    internal static readonly ActivatorDesignerVectorSettings filter;
}

internal sealed class ActivatorDesignerVectorTree
{
    internal static readonly ActivatorDesignerVectorTree filter;
}

#endregion

#region Classes re. DeviceStack

internal sealed class ActivatorDeviceStack
{
    internal static readonly ActivatorDeviceStack activeUrl;
    protected internal static readonly ActivatorDeviceStack filter;
}

#endregion

#region Classes re. Dictionary

internal sealed class ActivatorDictionaryActionCollection
{
    protected internal static readonly ActivatorDictionaryActionCollection filter;
}

internal sealed class ActivatorDictionaryDeviceStack
{
    internal static readonly ActivatorDictionaryDeviceStack filter;
}

#if UNDEFINED_TYPES
internal sealed class ActivatorDictionaryVectorSettings
{
    /// <summary>
    /// This is writable shared state. It starts as null until some code stores a PersistentObject,
    /// and every later write replaces the earlier one for all readers.
    /// </summary>
    internal static PersistentObject filter;
}
#endif

internal sealed class ActivatorDictionaryVectorTree
{
    internal static readonly ActivatorDictionaryVectorTree filter;
}

#endregion

#region Classes re. Editor

internal sealed class ActivatorEditorActionCollection
{
    protected internal static readonly ActivatorEditorActionCollection filter;
}

internal sealed class ActivatorEditorDeviceStack
{
    internal static readonly ActivatorEditorDeviceStack filter;
}

internal sealed class ActivatorEditorVectorSettings
{
    internal static readonly ActivatorEditorVectorSettings filter;
}

internal sealed class ActivatorEditorVectorTree
{
    internal static readonly ActivatorEditorVectorTree filter;
}

#endregion

#region Classes re. EventArgs

internal sealed class ActivatorEventArgsActionCollection
{
    internal static readonly ActivatorEventArgsActionCollection filter;
}

internal sealed class ActivatorEventArgsDeviceStack
{
    internal static readonly ActivatorEventArgsDeviceStack filter;
}

internal sealed class ActivatorEventArgsVectorSettings
{
    /// <summary>
    /// This is writable shared state that starts as null. Invoking it before a MethodInfo is stored
    /// throws NullReferenceException.
    /// </summary>
    internal static MethodInfo filter;
}

internal sealed class ActivatorEventArgsVectorTree
{
    internal static readonly ActivatorEventArgsVectorTree filter;
}

#endregion

#region Classes re. Factory

internal sealed class ActivatorFactoryActionCollection
{
    internal static readonly ActivatorFactoryActionCollection filter;
}

internal sealed class ActivatorFactoryDeviceStack
{
    protected internal static readonly ActivatorFactoryDeviceStack filter;
}

internal sealed class ActivatorFactoryVectorSettings
{
    protected internal static readonly ActivatorFactoryVectorSettings filter;
}

internal sealed class ActivatorFactoryVectorTree
{
    protected internal static readonly ActivatorFactoryVectorTree filter;
}

#endregion

#region Classes re. Helper

internal sealed class ActivatorHelperActionCollection
{
    protected internal static readonly ActivatorHelperActionCollection filter;
}

internal sealed class ActivatorHelperDeviceStack
{
    internal static readonly ActivatorHelperDeviceStack filter;
}

internal sealed class ActivatorHelperVectorSettings
{
    internal static readonly ActivatorHelperVectorSettings filter;
}

internal sealed class ActivatorHelperVectorTree
{
    protected internal static readonly ActivatorHelperVectorTree filter;
}

#endregion

#endregion
