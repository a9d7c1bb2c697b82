using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DordaTia
{
#if UNDEFINED_TYPES
    internal sealed class StoreInfoAssistantSerializer
    {
        /// <summary>
        /// A type handle stays the same for the life of the process. Type.GetTypeFromHandle turns
        /// it back into the Type of the input form.
        /// </summary>
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Forms_and_user_controls.BulkheadTransverseInput).TypeHandle; }
    }
#endif
    internal sealed class StoreListAssistantSerializer
    {
        /// <summary>
        /// "as" turns a wrong type into null instead of throwing. Callers cannot tell a missing
        /// TreeView from an object of another type.
        /// </summary>
        internal static System.Windows.Forms.TreeView PrintPlugin(object propStoreHandle) { return propStoreHandle as System.Windows.Forms.TreeView; }
    }
#if UNDEFINED_TYPES
    internal sealed class StoreLoaderAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Structural_Objects.DockingPlate).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class StoreResolverStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Status).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class StoreSiteAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Forms_and_user_controls.NewProjectInfoInput).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class StreamAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Service.ITEM).TypeHandle; }
    }
#endif
    internal sealed class StreamContextStubCollection
    {
        /// <summary>
        /// The length is never negative, so the step through uint loses nothing and the value maps
        /// one to one onto UIntPtr; an array of 3 items gives 3. A null array throws
        /// NullReferenceException instead of giving zero.
        /// </summary>
        internal static UIntPtr PrintPlugin(Tuple<byte, byte, byte>[] propStoreHandle) { return (UIntPtr)(uint)propStoreHandle.Length; }
    }
#if UNDEFINED_TYPES
    internal sealed class StreamConverterAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Forms_and_user_controls.XLimitInput).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class StreamFactoryAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Structural_Objects.LongitudinalGirder).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class StreamQueueAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Forms_and_user_controls.StiffenerInput).TypeHandle; }
    }
#endif
    internal sealed class StreamTokenAssistantSerializer
    {
        /// <summary>
        /// This is a hard cast. Any other XmlNode, such as an XmlAttribute or XmlText, throws
        /// InvalidCastException, while null passes through as null.
        /// </summary>
        internal static System.Xml.XmlElement PrintPlugin(object propStoreHandle) { return (System.Xml.XmlElement)propStoreHandle; }
    }
    internal sealed class StreamTreeAssistantSerializer
    {
        /// <summary>
        /// Guid is a value type. The handle names the unboxed struct type, so it is not the handle
        /// of object or of a nullable Guid.
        /// </summary>
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Guid).TypeHandle; }
    }
#if UNDEFINED_TYPES
    internal sealed class StreamTypeAssistantSerializer
    {
        /// <summary>
        /// The count must be zero or more. A negative count throws OverflowException, and zero
        /// gives an empty array. Every slot starts as null until the caller fills it.
        /// </summary>
        internal static Structural_Objects.TangibleVolumeRegion[] PrintPlugin(int propStoreHandle) { return new Structural_Objects.TangibleVolumeRegion[propStoreHandle]; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class StubCollectionAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Structural_Objects.VolumeRegionAddition).TypeHandle; }
    }
#endif
    internal sealed class StubConverterAssistantSerializer
    {
        /// <summary>
        /// This is a hard cast. Anything that is not a SerializationInfo throws
        /// InvalidCastException at once, rather than failing later in a read.
        /// </summary>
        internal static System.Runtime.Serialization.SerializationInfo PrintPlugin(object propStoreHandle) { return (System.Runtime.Serialization.SerializationInfo)propStoreHandle; }
    }
#if UNDEFINED_TYPES
    internal sealed class StubInfoAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Forms_and_user_controls.LongitudinalGirderInput).TypeHandle; }
    }
#endif
    internal sealed class StubInvokerAssistantSerializer
    {
        /// <summary>
        /// Slots start as null. The count follows the same rule as the other array factories:
        /// negative throws, zero gives an empty array.
        /// </summary>
        internal static System.Linq.Expressions.ParameterExpression[] PrintPlugin(int propStoreHandle) { return new System.Linq.Expressions.ParameterExpression[propStoreHandle]; }
    }
#if UNDEFINED_TYPES
    internal sealed class StubLayoutAssistantSerializer
    {
        /// <summary>
        /// List&lt;T&gt; is invariant, so only an exact List&lt;StiffenerData&gt; matches. A list
        /// of a derived element type, or any other collection holding the same items, gives null
        /// rather than an exception.
        /// </summary>
        internal static List<Structural_Objects.StiffenerData> PrintPlugin(object propStoreHandle) { return propStoreHandle as List<Structural_Objects.StiffenerData>; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class StubResolverAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Forms_and_user_controls.SettingsShipWeightInput).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class StubSetAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Forms_and_user_controls.EMComboBox).TypeHandle; }
    }
#endif
    internal sealed class StubSiteAssistantSerializer
    {
        /// <summary>
        /// Same length rule as the other array length helpers: an empty array gives zero, and a
        /// null array throws NullReferenceException.
        /// </summary>
        internal static UIntPtr PrintPlugin(System.Windows.Forms.TreeNode[] propStoreHandle) { return (UIntPtr)(uint)propStoreHandle.Length; }
    }
#if UNDEFINED_TYPES
    internal sealed class StubStubCollection
    {
        internal static Structural_Objects.VolumeRegionTankplanGroup PrintPlugin(object propStoreHandle) { return propStoreHandle as Structural_Objects.VolumeRegionTankplanGroup; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class StubTokenAssistantSerializer
    {
        /// <summary>
        /// This is a hard cast. A different input form throws InvalidCastException, while null
        /// passes through.
        /// </summary>
        internal static Forms_and_user_controls.NewOpeningInput PrintPlugin(object propStoreHandle) { return (Forms_and_user_controls.NewOpeningInput)propStoreHandle; }
    }
#endif
    internal sealed class SymbolServiceStubCollection
    {
        /// <summary>
        /// The length counts slots, not live objects. Null entries in the RhinoObject array still
        /// add to the result.
        /// </summary>
        internal static UIntPtr PrintPlugin(Rhino.DocObjects.RhinoObject[] propStoreHandle) { return (UIntPtr)(uint)propStoreHandle.Length; }
    }
    internal sealed class SymbolTableAssistantSerializer
    {
        internal static System.Windows.Forms.TabControl PrintPlugin(object propStoreHandle) { return propStoreHandle as System.Windows.Forms.TabControl; }
    }
#if UNDEFINED_TYPES
    internal sealed class TemplateDesignerAssistantSerializer
    {
        internal static Structural_Objects.FramingSystem PrintPlugin(object propStoreHandle) { return propStoreHandle as Structural_Objects.FramingSystem; }
    }
#endif
    internal sealed class TemplateDictionaryStubCollection
    {
        /// <summary>
        /// This is the handle of the primitive double, and is the same as
        /// typeof(System.Double).TypeHandle.
        /// </summary>
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(double).TypeHandle; }
    }
#if UNDEFINED_TYPES
    internal sealed class TemplateInvokerAssistantSerializer
    {
        internal static Structural_Objects.ImportedSurface PrintPlugin(object propStoreHandle) { return propStoreHandle as Structural_Objects.ImportedSurface; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class TemplateLayoutAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Forms_and_user_controls.InnerhullPSInputNew).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class TemplateListAssistantSerializer
    {
        /// <summary>
        /// Unlike the YLimitInput helper, which uses "as", this one throws on a wrong type instead
        /// of giving null.
        /// </summary>
        internal static Forms_and_user_controls.ZLimitInput PrintPlugin(object propStoreHandle) { return (Forms_and_user_controls.ZLimitInput)propStoreHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class TemplateSerializerStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(SaveThis).TypeHandle; }
    }
#endif
    internal sealed class TemplateServiceStubCollection
    {
        /// <summary>
        /// Point3d is a struct, so each slot starts at (0, 0, 0), the origin, and not at
        /// Point3d.Unset. An unfilled slot cannot be told apart from a real point at the origin.
        /// </summary>
        internal static Rhino.Geometry.Point3d[] PrintPlugin(int propStoreHandle) { return new Rhino.Geometry.Point3d[propStoreHandle]; }
    }
    internal sealed class TemplateSettingsStubCollection
    {
        /// <summary>
        /// Each slot starts as null. A count of 5 gives five null entries, not five objects.
        /// </summary>
        internal static object[] PrintPlugin(int propStoreHandle) { return new object[propStoreHandle]; }
    }
#if UNDEFINED_TYPES
    internal sealed class TemplateSiteAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Structural_Objects.GenericObject).TypeHandle; }
    }
#endif
    internal sealed class TemplateStackStubCollection
    {
        /// <summary>
        /// This is a hard cast. A cell or column passed by mistake throws InvalidCastException
        /// instead of giving null.
        /// </summary>
        internal static System.Windows.Forms.DataGridViewRow PrintPlugin(object propStoreHandle) { return (System.Windows.Forms.DataGridViewRow)propStoreHandle; }
    }
#if UNDEFINED_TYPES
    internal sealed class TextFileDictionaryAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Forms_and_user_controls.NewFaceplateInput).TypeHandle; }
    }
#endif
    internal sealed class TextFileFactoryStubCollection
    {
        /// <summary>
        /// This is a hard cast. A Bitmap or other Image is not an Icon and throws
        /// InvalidCastException.
        /// </summary>
        internal static System.Drawing.Icon PrintPlugin(object propStoreHandle) { return (System.Drawing.Icon)propStoreHandle; }
    }
    internal sealed class TextFileInvokerStubCollection
    {
        /// <summary>
        /// This is the handle of the attribute type itself, not of any field marked with it.
        /// </summary>
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(NonSerializedAttribute).TypeHandle; }
    }
    internal sealed class TextFileOptionsStubCollection
    {
        /// <summary>
        /// Each slot starts as null until a Type is stored. A negative count throws
        /// OverflowException.
        /// </summary>
        internal static Type[] PrintPlugin(int propStoreHandle) { return new Type[propStoreHandle]; }
    }
#if UNDEFINED_TYPES
    internal sealed class TextFileTableAssistantSerializer
    {
        internal static Structural_Objects.RhinoSurfacePicked PrintPlugin(object propStoreHandle) { return propStoreHandle as Structural_Objects.RhinoSurfacePicked; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class ToolbarDesignerAssistantSerializer
    {
        internal static Structural_Objects.ParentSurfaceEMPickedFolder PrintPlugin(object propStoreHandle) { return propStoreHandle as Structural_Objects.ParentSurfaceEMPickedFolder; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class ToolbarEditorAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Forms_and_user_controls.BulkheadLongitudinalInput).TypeHandle; }
    }
#endif
    internal sealed class ToolbarInfoStubCollection
    {
        /// <summary>
        /// The handle names System.Drawing.Color, not any Windows Forms or Rhino colour type.
        /// </summary>
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(System.Drawing.Color).TypeHandle; }
    }
#if UNDEFINED_TYPES
    internal sealed class ToolbarInvokerAssistantSerializer
    {
        internal static Forms_and_user_controls.ProjectForm PrintPlugin(object propStoreHandle) { return propStoreHandle as Forms_and_user_controls.ProjectForm; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class ToolbarProviderAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Structural_Objects.VolumeRegionSubgroup).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class ToolbarSerializerStubCollection
    {
        internal static Structural_Objects.GenericObject PrintPlugin(object propStoreHandle) { return propStoreHandle as Structural_Objects.GenericObject; }
    }
#endif
    internal sealed class ToolbarSettingsStubCollection
    {
        /// <summary>
        /// The caller's variable is overwritten with default(Rectangle), which has X, Y, Width and
        /// Height all 0 and equals Rectangle.Empty. Any previous value is lost.
        /// </summary>
        internal static void PrintPlugin(ref System.Drawing.Rectangle propStoreHandle) { propStoreHandle = default(System.Drawing.Rectangle); }
    }
#if UNDEFINED_TYPES
    internal sealed class ToolbarTableAssistantSerializer
    {
        internal static Forms_and_user_controls.DefaultsInput PrintPlugin(object propStoreHandle) { return propStoreHandle as Forms_and_user_controls.DefaultsInput; }
    }
#endif
    internal sealed class ToolbarTokenAssistantSerializer
    {
        /// <summary>
        /// Each CSharpArgumentInfo slot starts as null and must be filled before the array is used.
        /// </summary>
        internal static Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo[] PrintPlugin(int propStoreHandle) { return new Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo[propStoreHandle]; }
    }
#if UNDEFINED_TYPES
    internal sealed class ToolboxCollectionStubCollection
    {
        internal static Structural_Objects.PlateStockSettings PrintPlugin(object propStoreHandle) { return propStoreHandle as Structural_Objects.PlateStockSettings; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class ToolboxEventArgsAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Forms_and_user_controls.DoubleSideInput).TypeHandle; }
    }
#endif
    internal sealed class ToolboxStreamAssistantSerializer
    {
        /// <summary>
        /// Because arrays are covariant, a PolyCurve[] also passes this test and comes back typed
        /// as Curve[]. Storing a plain Curve into that array then throws
        /// ArrayTypeMismatchException. Anything that is not a Curve array gives null.
        /// </summary>
        internal static Rhino.Geometry.Curve[] PrintPlugin(object propStoreHandle) { return propStoreHandle as Rhino.Geometry.Curve[]; }
    }
#if UNDEFINED_TYPES
    internal sealed class ToolboxTypeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Forms_and_user_controls.DeckHeightsInput).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class TreeNodeDesignerStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Structural_Objects.PillarFolder).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class TreeNodeDictionaryAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Structural_Objects.ImportedSurface).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class TreeNodeListAssistantSerializer
    {
        /// <summary>
        /// The form type sits under the Export namespace, not under Forms_and_user_controls like
        /// the other input forms here.
        /// </summary>
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Export.NAPAExport.NAPAIgesImportCommandForm).TypeHandle; }
    }
#endif
    internal sealed class TreeNodeProviderStubCollection
    {
        /// <summary>
        /// This is a hard cast to the base cell type, so every DataGridView cell subtype passes.
        /// Only non-cells throw.
        /// </summary>
        internal static System.Windows.Forms.DataGridViewCell PrintPlugin(object propStoreHandle) { return (System.Windows.Forms.DataGridViewCell)propStoreHandle; }
    }
#if UNDEFINED_TYPES
    internal sealed class TreeNodeResolverAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Forms_and_user_controls.ShellPSInput).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class TreeNodeSetAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Forms_and_user_controls.CutOpInputViewer).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class TreeNodeTypeAssistantSerializer
    {
        /// <summary>
        /// This is a hard cast. If the object is of another type, it throws InvalidCastException
        /// rather than giving null.
        /// </summary>
        internal static Structural_Objects.Limit PrintPlugin(object propStoreHandle) { return (Structural_Objects.Limit)propStoreHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class VectorAttributeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Forms_and_user_controls.StringerInput).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class VectorOptionsStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Structural_Objects.RhinoSurfacePickedFolder).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class VectorProviderAssistantSerializer
    {
        internal static Forms_and_user_controls.UserInputControlCode.UserInputControl PrintPlugin(object propStoreHandle) { return propStoreHandle as Forms_and_user_controls.UserInputControlCode.UserInputControl; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class VectorScopeAssistantSerializer
    {
        /// <summary>
        /// The control type sits under Helper_classes, not under Forms_and_user_controls.
        /// </summary>
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Helper_classes.EMEditingControl).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class VectorStreamAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Structural_Objects.Web).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class ViewContextAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Forms_and_user_controls.DockingPlatesGroupInput).TypeHandle; }
    }
#endif
    internal sealed class ViewLoaderAssistantSerializer
    {
        /// <summary>
        /// Only an exact List&lt;string&gt; matches. A string array or another IList&lt;string&gt;
        /// gives null, so callers must treat null as "wrong shape" as well as "absent".
        /// </summary>
        internal static List<string> PrintPlugin(object propStoreHandle) { return propStoreHandle as List<string>; }
    }
    internal sealed class ViewProviderAssistantSerializer
    {
        /// <summary>
        /// Only combo box cells match. A text box cell from the same column gives null, so callers
        /// must check the result before using Items.
        /// </summary>
        internal static System.Windows.Forms.DataGridViewComboBoxCell PrintPlugin(object propStoreHandle) { return propStoreHandle as System.Windows.Forms.DataGridViewComboBoxCell; }
    }
#if UNDEFINED_TYPES
    internal sealed class ViewSetStubCollection
    {
        /// <summary>
        /// This is a hard cast to the nested WeightGroup type. Any other object throws
        /// InvalidCastException.
        /// </summary>
        internal static Utility_classes.WeightGroups.WeightGroup PrintPlugin(object propStoreHandle) { return (Utility_classes.WeightGroups.WeightGroup)propStoreHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class ViewTreeAssistantSerializer
    {
        internal static Forms_and_user_controls.YLimitInput PrintPlugin(object propStoreHandle) { return propStoreHandle as Forms_and_user_controls.YLimitInput; }
    }
#endif
    internal sealed class WindowConverterAssistantSerializer
    {
        internal static System.Windows.Forms.SplitContainer PrintPlugin(object propStoreHandle) { return propStoreHandle as System.Windows.Forms.SplitContainer; }
    }
#if UNDEFINED_TYPES
    internal sealed class WindowEventArgsAssistantSerializer
    {
        internal static Structural_Objects.BulkheadsTransverseSubgroup PrintPlugin(object propStoreHandle) { return propStoreHandle as Structural_Objects.BulkheadsTransverseSubgroup; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class WindowFactoryAssistantSerializer
    {
        /// <summary>
        /// Read together with the TangibleVolumeRegion array factory: an array made there with a
        /// count of 4 reports 4 here, even before any slot is filled.
        /// </summary>
        internal static UIntPtr PrintPlugin(Structural_Objects.TangibleVolumeRegion[] propStoreHandle) { return (UIntPtr)(uint)propStoreHandle.Length; }
    }
#endif
    internal sealed class WindowQueueStubCollection
    {
        /// <summary>
        /// The ints start at 0. A count of 3 gives {0, 0, 0}.
        /// </summary>
        internal static int[] PrintPlugin(int propStoreHandle) { return new int[propStoreHandle]; }
    }
#if UNDEFINED_TYPES
    internal sealed class WindowServiceStubCollection
    {
        internal static Structural_Objects.Plate PrintPlugin(object propStoreHandle) { return propStoreHandle as Structural_Objects.Plate; }
    }
#endif
    internal sealed class WindowTreeAssistantSerializer
    {
        /// <summary>
        /// The result is the number of PolyCurve slots, not the number of segments inside each
        /// curve.
        /// </summary>
        internal static UIntPtr PrintPlugin(Rhino.Geometry.PolyCurve[] propStoreHandle) { return (UIntPtr)(uint)propStoreHandle.Length; }
    }
    internal sealed class XmlFileAttributeAssistantSerializer
    {
        /// <summary>
        /// This is a hard cast with no null check. A null list comes back as null, and any other
        /// object throws InvalidCastException.
        /// </summary>
        internal static System.ComponentModel.EventHandlerList PrintPlugin(object propStoreHandle) { return (System.ComponentModel.EventHandlerList)propStoreHandle; }
    }
    internal sealed class XmlFileCollectionAssistantSerializer
    {
        /// <summary>
        /// Delegate types do not convert into each other even when their signatures match. An
        /// EventHandler or any other delegate type throws InvalidCastException here.
        /// </summary>
        internal static System.ComponentModel.PropertyChangedEventHandler PrintPlugin(object propStoreHandle) { return (System.ComponentModel.PropertyChangedEventHandler)propStoreHandle; }
    }
    internal sealed class XmlFileDictionaryAssistantSerializer
    {
        /// <summary>
        /// This handle is for MulticastDelegate, the base of every delegate type, not for any one
        /// delegate signature.
        /// </summary>
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(System.MulticastDelegate).TypeHandle; }
    }
#if UNDEFINED_TYPES
    internal sealed class XmlFileEditorAssistantSerializer
    {
        /// <summary>
        /// The form type sits under the Reports namespace, not under Forms_and_user_controls.
        /// </summary>
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Reports.TonnageReport.TonnageReportForm).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class XmlFileInvokerStubCollection
    {
        internal static Structural_Objects.ReflectedVolumeRegion PrintPlugin(object propStoreHandle) { return propStoreHandle as Structural_Objects.ReflectedVolumeRegion; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class XmlFileProviderAssistantSerializer
    {
        /// <summary>
        /// This is a hard cast. A different control or table type throws InvalidCastException.
        /// </summary>
        internal static Forms_and_user_controls.EMBorderTable PrintPlugin(object propStoreHandle) { return (Forms_and_user_controls.EMBorderTable)propStoreHandle; }
    }
#endif
    internal sealed class XmlFileQueueAssistantSerializer
    {
        /// <summary>
        /// This is a hard cast. A Brep, SubD or other geometry throws InvalidCastException and is
        /// not meshed, while null passes through.
        /// </summary>
        internal static Rhino.Geometry.Mesh PrintPlugin(object propStoreHandle) { return (Rhino.Geometry.Mesh)propStoreHandle; }
    }
#if UNDEFINED_TYPES
    internal sealed class XmlFileSiteAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Structural_Objects.VolumeRegionTonnageGroup).TypeHandle; }
    }
#endif
#if UNDEFINED_TYPES
    internal sealed class XmlFileStackStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin() { return typeof(Structural_Objects.VolumeRegionNetTonnageGroup).TypeHandle; }
    }
#endif

    /// <summary>
    /// A static readonly field can be set only in this class's static initializer, and this class
    /// has none. So the field stays null for the life of the process, and readers must expect null.
    /// </summary>
    internal sealed class ActionAttributeClientDictionary
    {
        internal static readonly ActionAttributeClientDictionary propStoreHandle;
    }

    internal sealed class ActionAttributePackageEditor
    {
        internal static readonly ActionAttributePackageEditor propStoreHandle;
    }

    internal sealed class ActionAttributePcitureDesigner
    {
        /// <summary>
        /// Because the class is sealed, nothing can derive from it, so "protected internal" gives
        /// the same access as "internal".
        /// </summary>
        protected internal static readonly ActionAttributePcitureDesigner propStoreHandle;
        /// <summary>
        /// This is a second field of the same type with no initializer, so it is null just like
        /// propStoreHandle.
        /// </summary>
        internal static readonly ActionAttributePcitureDesigner namesToken;
    }

    internal sealed class ActionAttributeStubCollection
    {
        internal static readonly ActionAttributeStubCollection propStoreHandle;
    }

    internal sealed class ActionClientDictionary
    {
        /// <summary>
        /// Access is effectively internal, since the class is sealed. The field is never assigned
        /// here, so it reads as null.
        /// </summary>
        protected internal static readonly ActionClientDictionary propStoreHandle;
    }

    internal sealed class ActionCollectionClientDictionary
    {
        internal static readonly ActionCollectionClientDictionary propStoreHandle;
    }

    internal sealed class ActionCollectionPackageEditor
    {
        protected internal static readonly ActionCollectionPackageEditor propStoreHandle;
    }

    internal sealed class ActionCollectionPcitureDesigner
    {
        internal static readonly ActionCollectionPcitureDesigner propStoreHandle;
    }

    internal sealed class ActionCollectionStubCollection
    {
        protected internal static readonly ActionCollectionStubCollection propStoreHandle;
    }

    internal sealed class ActionContextClientDictionary
    {
        protected internal static readonly ActionContextClientDictionary propStoreHandle;
    }

    internal sealed class ActionContextPackageEditor
    {
        internal static readonly ActionContextPackageEditor propStoreHandle;
    }

    internal sealed class ActionContextPcitureDesigner
    {
        internal static readonly ActionContextPcitureDesigner propStoreHandle;
    }

    internal sealed class ActionContextStubCollection
    {
        internal static readonly ActionContextStubCollection propStoreHandle;
    }

    internal sealed class ActionConverterClientDictionary
    {
        internal static readonly ActionConverterClientDictionary propStoreHandle;
    }

    internal sealed class ActionConverterPackageEditor
    {
        protected internal static readonly ActionConverterPackageEditor propStoreHandle;
    }

    internal sealed class ActionConverterPcitureDesigner
    {
        internal static readonly ActionConverterPcitureDesigner propStoreHandle;
        /// <summary>
        /// Since the class is sealed, this field has the same access as propStoreHandle. Both
        /// fields stay null.
        /// </summary>
        protected internal static readonly ActionConverterPcitureDesigner namesToken;
    }

    internal sealed class ActionConverterStubCollection
    {
        protected internal static readonly ActionConverterStubCollection propStoreHandle;
        /// <summary>
        /// Nothing here assigns this field, so it reads as null like the other field of this class.
        /// </summary>
        internal static readonly ActionConverterStubCollection namesToken;
    }

    internal sealed class ActionDesignerClientDictionary
    {
        internal static readonly ActionDesignerClientDictionary propStoreHandle;
    }

    internal sealed class ActionDesignerPackageEditor
    {
        internal static readonly ActionDesignerPackageEditor propStoreHandle;
    }

    internal sealed class ActionDesignerPcitureDesigner
    {
        protected internal static readonly ActionDesignerPcitureDesigner propStoreHandle;
    }

    internal sealed class ActionDesignerStubCollection
    {
        internal static readonly ActionDesignerStubCollection propStoreHandle;
    }

    internal sealed class ActionDictionaryClientDictionary
    {
        protected internal static readonly ActionDictionaryClientDictionary propStoreHandle;
    }

    internal sealed class ActionDictionaryPackageEditor
    {
        protected internal static readonly ActionDictionaryPackageEditor propStoreHandle;
    }

    internal sealed class ActionDictionaryPcitureDesigner
    {
        internal static readonly ActionDictionaryPcitureDesigner propStoreHandle;
    }

    internal sealed class ActionDictionaryStubCollection
    {
        internal static readonly ActionDictionaryStubCollection propStoreHandle;
    }

    internal sealed class ActionEditorClientDictionary
    {
        internal static readonly ActionEditorClientDictionary propStoreHandle;
    }

    internal sealed class ActionEditorPackageEditor
    {
        internal static readonly ActionEditorPackageEditor propStoreHandle;
    }

    internal sealed class ActionEditorPcitureDesigner
    {
        protected internal static readonly ActionEditorPcitureDesigner propStoreHandle;
        internal static readonly ActionEditorPcitureDesigner namesToken;
    }

    internal sealed class ActionEditorStubCollection
    {
        internal static readonly ActionEditorStubCollection propStoreHandle;
    }

    internal sealed class ActionEventArgsClientDictionary
    {
        internal static readonly ActionEventArgsClientDictionary propStoreHandle;
    }

    internal sealed class ActionEventArgsPackageEditor
    {
        internal static readonly ActionEventArgsPackageEditor propStoreHandle;
    }

    internal sealed class ActionEventArgsPcitureDesigner
    {
        internal static readonly ActionEventArgsPcitureDesigner propStoreHandle;
    }

    internal sealed class ActionEventArgsStubCollection
    {
        protected internal static readonly ActionEventArgsStubCollection propStoreHandle;
    }

    internal sealed class ActionFactoryClientDictionary
    {
        internal static readonly ActionFactoryClientDictionary propStoreHandle;
    }

    internal sealed class ActionFactoryPackageEditor
    {
        internal static readonly ActionFactoryPackageEditor propStoreHandle;
    }

    internal sealed class ActionFactoryPcitureDesigner
    {
        internal static readonly ActionFactoryPcitureDesigner propStoreHandle;
    }

    internal sealed class ActionFactoryStubCollection
    {
        protected internal static readonly ActionFactoryStubCollection propStoreHandle;
    }

    internal sealed class ActionHelperClientDictionary
    {
        protected internal static readonly ActionHelperClientDictionary propStoreHandle;
    }

    internal sealed class ActionHelperPackageEditor
    {
        protected internal static readonly ActionHelperPackageEditor propStoreHandle;
    }

    internal sealed class ActionHelperPcitureDesigner
    {
        protected internal static readonly ActionHelperPcitureDesigner propStoreHandle;
    }

    internal sealed class ActionHelperStubCollection
    {
        internal static readonly ActionHelperStubCollection propStoreHandle;
    }

    internal sealed class ActionInfoClientDictionary
    {
        internal static readonly ActionInfoClientDictionary propStoreHandle;
        /// <summary>
        /// Nothing here assigns this field, so it reads as null, and "protected" adds no access in
        /// a sealed class.
        /// </summary>
        protected internal static readonly ActionInfoClientDictionary namesToken;
    }

    internal sealed class ActionInfoPackageEditor
    {
        internal static readonly ActionInfoPackageEditor propStoreHandle;
    }

    internal sealed class ActionInfoPcitureDesigner
    {
        internal static readonly ActionInfoPcitureDesigner propStoreHandle;
    }

    internal sealed class ActionInfoStubCollection
    {
        internal static readonly ActionInfoStubCollection propStoreHandle;
    }

    internal sealed class ActionInvokerClientDictionary
    {
        internal static readonly ActionInvokerClientDictionary propStoreHandle;
    }

    internal sealed class ActionInvokerPackageEditor
    {
        internal static readonly ActionInvokerPackageEditor propStoreHandle;
    }

    internal sealed class ActionInvokerPcitureDesigner
    {
        internal static readonly ActionInvokerPcitureDesigner propStoreHandle;
    }

    internal sealed class ActionInvokerStubCollection
    {
        protected internal static readonly ActionInvokerStubCollection propStoreHandle;
    }

    internal sealed class ActionLayoutClientDictionary
    {
        internal static readonly ActionLayoutClientDictionary propStoreHandle;
    }

    internal sealed class ActionLayoutPackageEditor
    {
        internal static readonly ActionLayoutPackageEditor propStoreHandle;
    }

    internal sealed class ActionLayoutPcitureDesigner
    {
        protected internal static readonly ActionLayoutPcitureDesigner propStoreHandle;
    }

    internal sealed class ActionLayoutStubCollection
    {
        protected internal static readonly ActionLayoutStubCollection propStoreHandle;
    }

    internal sealed class ActionListClientDictionary
    {
        internal static readonly ActionListClientDictionary propStoreHandle;
    }

    internal sealed class ActionListPackageEditor
    {
        internal static readonly ActionListPackageEditor propStoreHandle;
    }

    internal sealed class ActionListPcitureDesigner
    {
        protected internal static readonly ActionListPcitureDesigner propStoreHandle;
    }

    internal sealed class ActionListStubCollection
    {
        internal static readonly ActionListStubCollection propStoreHandle;
    }

#if UNDEFINED_TYPES
    internal sealed class ActionLoaderAssistantSerializer
    {
        /// <summary>
        /// This field is not readonly, so any code in the assembly can replace the list. It starts
        /// as null, is shared by every caller, and has no locking around reads or writes.
        /// </summary>
        internal static List<Utility_classes.Util.LimitDirectionType> propStoreHandle;
    }
#endif

    internal sealed class ActionLoaderClientDictionary
    {
        protected internal static readonly ActionLoaderClientDictionary propStoreHandle;
    }

    internal sealed class ActionLoaderPackageEditor
    {
        internal static readonly ActionLoaderPackageEditor propStoreHandle;
    }

    internal sealed class ActionLoaderPcitureDesigner
    {
        internal static readonly ActionLoaderPcitureDesigner propStoreHandle;
    }

    internal sealed class ActionLoaderStubCollection
    {
        internal static readonly ActionLoaderStubCollection propStoreHandle;
    }

    internal sealed class ActionManagerClientDictionary
    {
        internal static readonly ActionManagerClientDictionary propStoreHandle;
    }

    internal sealed class ActionManagerPackageEditor
    {
        internal static readonly ActionManagerPackageEditor propStoreHandle;
    }

    internal sealed class ActionManagerPcitureDesigner
    {
        protected internal static readonly ActionManagerPcitureDesigner propStoreHandle;
    }

    internal sealed class ActionManagerStubCollection
    {
        protected internal static readonly ActionManagerStubCollection propStoreHandle;
    }

    internal sealed class ActionOptionsClientDictionary
    {
        protected internal static readonly ActionOptionsClientDictionary propStoreHandle;
        /// <summary>
        /// Nothing here assigns this field, so it is null, as is propStoreHandle above.
        /// </summary>
        internal static readonly ActionOptionsClientDictionary namesToken;
    }

    internal sealed class ActionOptionsPackageEditor
    {
        protected internal static readonly ActionOptionsPackageEditor propStoreHandle;
    }

    internal sealed class ActionOptionsPcitureDesigner
    {
        internal static readonly ActionOptionsPcitureDesigner propStoreHandle;
        /// <summary>
        /// Nothing here assigns this field, so it reads as null.
        /// </summary>
        protected internal static readonly ActionOptionsPcitureDesigner namesToken;
    }

    internal sealed class ActionOptionsStubCollection
    {
        internal static readonly ActionOptionsStubCollection propStoreHandle;
    }

    internal sealed class ActionPackageEditor
    {
        internal static readonly ActionPackageEditor propStoreHandle;
    }

    internal sealed class ActionPcitureDesigner
    {
        internal static readonly ActionPcitureDesigner propStoreHandle;
    }

    internal sealed class ActionProviderClientDictionary
    {
        protected internal static readonly ActionProviderClientDictionary propStoreHandle;
    }

    internal sealed class ActionProviderPackageEditor
    {
        internal static readonly ActionProviderPackageEditor propStoreHandle;
    }

    internal sealed class ActionProviderPcitureDesigner
    {
        internal static readonly ActionProviderPcitureDesigner propStoreHandle;
        /// <summary>
        /// Nothing here assigns this field, so it reads as null.
        /// </summary>
        protected internal static readonly ActionProviderPcitureDesigner namesToken;
    }

    internal sealed class ActionProviderStubCollection
    {
        internal static readonly ActionProviderStubCollection propStoreHandle;
    }

    internal sealed class ActionQueueClientDictionary
    {
        internal static readonly ActionQueueClientDictionary propStoreHandle;
    }

    internal sealed class ActionQueuePackageEditor
    {
        protected internal static readonly ActionQueuePackageEditor propStoreHandle;
    }

    internal sealed class ActionQueuePcitureDesigner
    {
        internal static readonly ActionQueuePcitureDesigner propStoreHandle;
    }

    internal sealed class ActionQueueStubCollection
    {
        internal static readonly ActionQueueStubCollection propStoreHandle;
    }

    internal sealed class ActionResolverClientDictionary
    {
        protected internal static readonly ActionResolverClientDictionary propStoreHandle;
    }

    internal sealed class ActionResolverPackageEditor
    {
        internal static readonly ActionResolverPackageEditor propStoreHandle;
    }

    internal sealed class ActionResolverPcitureDesigner
    {
        protected internal static readonly ActionResolverPcitureDesigner propStoreHandle;
    }

    internal sealed class ActionResolverStubCollection
    {
        internal static readonly ActionResolverStubCollection propStoreHandle;
    }
}
