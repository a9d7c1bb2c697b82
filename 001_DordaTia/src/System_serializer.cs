using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

using Rhino.Geometry;

namespace DordaTia
{
#if UNDEFINED_TYPES
    internal sealed class ActionAssistantSerializer
    {
        /// <summary>
        /// The direct cast throws InvalidCastException when the object is not a Deck. A null input
        /// passes through as null. The as-based variant returns null on both mismatch and null.
        /// </summary>
        internal static DordaTia.Structural_Objects.Deck PrintPlugin(object propStoreHandle) { return (DordaTia.Structural_Objects.Deck)propStoreHandle; }
    }
#endif


    internal sealed class ActionDictionaryAssistantSerializer
    {
        /// <summary>
        /// Returns the runtime handle of the type. Type.GetTypeFromHandle turns it back into the
        /// Type object.
        /// </summary>
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(ComboBox).TypeHandle; }
    }


    internal sealed class ActionTreeStubCollection
    {
        /// <summary>
        /// Returns null both for a null input and for any object that is not a TextBox.
        /// </summary>
        internal static TextBox PrintPlugin(object propStoreHandle) { return propStoreHandle as TextBox; }
    }


#if UNDEFINED_TYPES
    internal sealed class ActivatorContextStubCollection
    {
        /// <summary>
        /// Returns null for null or when the object is of another type. Subclasses still match.
        /// </summary>
        internal static DordaTia.Structural_Objects.VolumeRegion PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.VolumeRegion; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ActivatorConverterAssistantSerializer
    {
        internal static DordaTia.Structural_Objects.ShellSBGroup PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.ShellSBGroup; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ActivatorManagerStubCollection
    {
        internal static DordaTia.StructuralObject_data.NodeItemTag PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.StructuralObject_data.NodeItemTag; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ActivatorProviderStubCollection
    {
        internal static DordaTia.Structural_Objects.SettingsShipWeight PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.SettingsShipWeight; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ActivatorSerializerAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.PlateInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ActivatorStackAssistantSerializer
    {
        /// <summary>
        /// The hard cast fails loudly on the wrong type. The as-based version returns null instead,
        /// so pick based on whether a mismatch is an error.
        /// </summary>
        internal static DordaTia.Forms_and_user_controls.NewFaceplateInput PrintPlugin(object propStoreHandle) { return (DordaTia.Forms_and_user_controls.NewFaceplateInput)propStoreHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ActivatorTokenAssistantSerializer
    {
        /// <summary>
        /// Throws InvalidCastException on a type mismatch, while null passes through as null.
        /// </summary>
        internal static DordaTia.Forms_and_user_controls.NewStiffenerInput PrintPlugin(object propStoreHandle) { return (DordaTia.Forms_and_user_controls.NewStiffenerInput)propStoreHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ActivityConverterAssistantSerializer
    {
        internal static DordaTia.Forms_and_user_controls.NewFaceplateInput PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Forms_and_user_controls.NewFaceplateInput; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ActivityEditorAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.ShellInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ActivitySettingsAssistantSerializer
    {
        internal static DordaTia.Forms_and_user_controls.PillarFolderInput PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Forms_and_user_controls.PillarFolderInput; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ActivityTypeAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.RectangularPillarInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class AddinEventArgsAssistantSerializer
    {
        /// <summary>
        /// The direct cast throws on the wrong type. A null input still comes back as null.
        /// </summary>
        internal static DordaTia.Structural_Objects.Settings PrintPlugin(object propStoreHandle) { return (DordaTia.Structural_Objects.Settings)propStoreHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class AddinFactoryAssistantSerializer
    {
        /// <summary>
        /// Throws InvalidCastException unless the object is an EMRadiusRadioButtons or a subclass
        /// of it.
        /// </summary>
        internal static DordaTia.Forms_and_user_controls.EMRadiusRadioButtons PrintPlugin(object propStoreHandle) { return (DordaTia.Forms_and_user_controls.EMRadiusRadioButtons)propStoreHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class AddinSetAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.ZLimitInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class AspectDictionaryStubCollection
    {
        /// <summary>
        /// Allocates an array with every slot null, so callers must fill it before use. A negative
        /// size throws OverflowException, and 0 gives an empty array.
        /// </summary>
        internal static DordaTia.Structural_Objects.StructuralElement[] PrintPlugin(int propStoreHandle) { return new Structural_Objects.StructuralElement[propStoreHandle]; }
    }
#endif


    internal sealed class AspectResolverAssistantSerializer
    {
        /// <summary>
        /// The hard cast throws on a mismatch. The as-based counterpart returns null instead.
        /// </summary>
        internal static Rhino.Collections.ArchivableDictionary PrintPlugin(object propStoreHandle) { return (Rhino.Collections.ArchivableDictionary)propStoreHandle; }
    }


#if UNDEFINED_TYPES
    internal sealed class AspectSerializerAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.BilgePlate).TypeHandle; }
    }
#endif


    internal sealed class AspectServiceStubCollection
    {
        /// <summary>
        /// Sets the nullable to null rather than to 0.0, so callers can tell "no value" apart from
        /// a real zero.
        /// </summary>
        internal static void PrintPlugin(ref double? propStoreHandle) { propStoreHandle = null; }
    }


#if UNDEFINED_TYPES
    internal sealed class AspectSetStubCollection
    {
        internal static DordaTia.Structural_Objects.VolumeRegionSubgroup PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.VolumeRegionSubgroup; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class AspectSettingsAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.Stiffener).TypeHandle; }
    }
#endif


    internal sealed class AspectSiteAssistantSerializer
    {
        internal static Button PrintPlugin(object propStoreHandle) { return propStoreHandle as Button; }
    }


#if UNDEFINED_TYPES
    internal sealed class AssemblyDictionaryAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.InnerhullInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class AssemblyLayoutAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.GenericSubgroup).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class AssemblyListAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.UserInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class AssemblyQueueAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.ShellSB).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class AssemblyResolverAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.ScreenInput).TypeHandle; }
    }
#endif


    internal sealed class AssemblyServiceStubCollection
    {
        /// <summary>
        /// Reads Length from the array, so a null array throws NullReferenceException instead of
        /// returning zero. Length is never negative, so widening to nuint cannot wrap. For example,
        /// 5 becomes 5.
        /// </summary>
        internal static nuint PrintPlugin(Brep[] propStoreHandle) { return (nuint)propStoreHandle.Length; }
    }


    internal sealed class AssemblyStreamAssistantSerializer
    {
        /// <summary>
        /// Throws NullReferenceException when the array is null. An empty array gives 0.
        /// </summary>
        internal static nuint PrintPlugin(Control[] propStoreHandle) { return (nuint)propStoreHandle.Length; }
    }


    internal sealed class AssemblyStubCollection
    {
        /// <summary>
        /// Returns null when the object does not implement IDisposable. Callers must check for null
        /// before calling Dispose.
        /// </summary>
        internal static IDisposable PrintPlugin(object propStoreHandle) { return propStoreHandle as IDisposable; }
    }


#if UNDEFINED_TYPES
    internal sealed class AssemblyTableStubCollection
    {
        internal static DordaTia.Structural_Objects.ParentSurfaceRootFolder PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.ParentSurfaceRootFolder; }
    }
#endif


    internal sealed class AssemblyTreeAssistantSerializer
    {
        /// <summary>
        /// Counts only the outer dictionaries, not their keys or list entries. For example, two
        /// dictionaries holding ten keys in total give 2. A null array throws.
        /// </summary>
        internal static nuint PrintPlugin(Dictionary<string, List<string>>[] propStoreHandle) { return (nuint)propStoreHandle.Length; }
    }


    internal sealed class AssemblyTypeAssistantSerializer
    {
        /// <summary>
        /// Throws InvalidCastException when the object is not a DataGridView. A null input gives
        /// null.
        /// </summary>
        internal static DataGridView PrintPlugin(object propStoreHandle) { return (DataGridView)propStoreHandle; }
    }


#if UNDEFINED_TYPES
    internal sealed class AssistantDesignerAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Graphics.NodeFormatter).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class AssistantEditorAssistantSerializer
    {
        /// <summary>
        /// The direct cast throws on a mismatch. A null input is returned as null.
        /// </summary>
        internal static DordaTia.Forms_and_user_controls.EMComboBox PrintPlugin(object propStoreHandle) { return (DordaTia.Forms_and_user_controls.EMComboBox)propStoreHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class AssistantListAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.GenericGroupInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class AssistantSerializerAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.VolumeRegionReduction).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class AssistantStreamAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.DummyInput).TypeHandle; }
    }
#endif


    internal sealed class AssistantTokenStubCollection
    {
        /// <summary>
        /// Clears the nullable point so HasValue becomes false. This differs from storing
        /// Point3d.Unset, which would still count as a value.
        /// </summary>
        internal static void PrintPlugin(ref Point3d? propStoreHandle) { propStoreHandle = null; }
    }


#if UNDEFINED_TYPES
    internal sealed class BitmapAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.FloorSubgroupInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class BitmapDictionaryStubCollection
    {
        internal static DordaTia.Structural_Objects.Tier PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.Tier; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class BitmapEditorAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.ThrusterInput).TypeHandle; }
    }
#endif


    internal sealed class BitmapEventArgsAssistantSerializer
    {
        internal static Brep PrintPlugin(object propStoreHandle) { return propStoreHandle as Brep; }
    }


    internal sealed class BitmapLayoutAssistantSerializer
    {
        /// <summary>
        /// Returns the element count, including null tuple slots. A null array throws
        /// NullReferenceException.
        /// </summary>
        internal static nuint PrintPlugin(Tuple<string, double>[] propStoreHandle) { return (nuint)propStoreHandle.Length; }
    }


    internal sealed class BitmapServiceAssistantSerializer
    {
        /// <summary>
        /// Throws on a non-Label object. Use the as-based variant when a mismatch is expected.
        /// </summary>
        internal static Label PrintPlugin(object propStoreHandle) { return (Label)propStoreHandle; }
    }


    internal sealed class BitmapSiteStubCollection
    {
        internal static TreeNode PrintPlugin(object propStoreHandle) { return propStoreHandle as TreeNode; }
    }


#if UNDEFINED_TYPES
    internal sealed class BitmapStackAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.VolumeRegionAddAndReductInput).TypeHandle; }
    }
#endif


    internal sealed class BookmarkAttributeAssistantSerializer
    {
        /// <summary>
        /// Sets the nullable to null rather than to Guid.Empty, so an unassigned id never looks
        /// like an all-zero id.
        /// </summary>
        internal static void PrintPlugin(ref System.Guid? propStoreHandle) { propStoreHandle = null; }
    }


    internal sealed class BookmarkContextStubCollection
    {
        /// <summary>
        /// Sets the nullable to null, not 0. A later GetValueOrDefault() would still return 0.
        /// </summary>
        internal static void PrintPlugin(ref int? propStoreHandle) { propStoreHandle = null; }
    }


#if UNDEFINED_TYPES
    internal sealed class BookmarkDesignerStubCollection
    {
        internal static DordaTia.Structural_Objects.StructuralGroup PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.StructuralGroup; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class BookmarkEditorAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.WebSubgroupInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class BookmarkLayoutAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structure_Operations.VolumeGroupColorSetupForm).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class BookmarkLoaderAssistantSerializer
    {
        internal static DordaTia.Structural_Objects.DeckHeights PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.DeckHeights; }
    }
#endif


    internal sealed class BookmarkManagerStubCollection
    {
        /// <summary>
        /// Accepts any UserControl subclass and throws for every other type.
        /// </summary>
        internal static UserControl PrintPlugin(object propStoreHandle) { return (UserControl)propStoreHandle; }
    }


    internal sealed class BookmarkOptionsStubCollection
    {
        /// <summary>
        /// Allocates a byte array in which every byte is zero. A negative length throws
        /// OverflowException.
        /// </summary>
        internal static byte[] PrintPlugin(int propStoreHandle) { return new byte[propStoreHandle]; }
    }


#if UNDEFINED_TYPES
    internal sealed class BookmarkResolverAssistantSerializer
    {
        internal static DordaTia.Utility_classes.ChangeManagement.ChangeInterface PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Utility_classes.ChangeManagement.ChangeInterface; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class BookmarkServiceAssistantSerializer
    {
        internal static DordaTia.Structural_Objects.SettingsItem PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.SettingsItem; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class BookmarkSiteAssistantSerializer
    {
        internal static DordaTia.Structural_Objects.Floor PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.Floor; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class BookmarkTreeAssistantSerializer
    {
        /// <summary>
        /// Throws InvalidCastException on the wrong type, while null passes through unchanged.
        /// </summary>
        internal static DordaTia.Forms_and_user_controls.YLimitInput PrintPlugin(object propStoreHandle) { return (DordaTia.Forms_and_user_controls.YLimitInput)propStoreHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class BuilderAttributeAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.User_Feedback.SearchForm).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class BuilderContextAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.InnerhullSB).TypeHandle; }
    }
#endif


    internal sealed class BuilderConverterAssistantSerializer
    {
        /// <summary>
        /// Gives the handle of the boxed value type. It can be compared against a handle taken from
        /// an object's runtime type.
        /// </summary>
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(int).TypeHandle; }
    }


#if UNDEFINED_TYPES
    internal sealed class BuilderFactoryStubCollection
    {
        internal static DordaTia.Structural_Objects.Settings PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.Settings; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class BuilderHelperAssistantSerializer
    {
        internal static DordaTia.Forms_and_user_controls.NewStiffenerInput PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Forms_and_user_controls.NewStiffenerInput; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class BuilderInfoAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.WebSubgroup).TypeHandle; }
    }
#endif


    internal sealed class BuilderLayoutAssistantSerializer
    {
        /// <summary>
        /// Succeeds for any Windows Forms control and throws for non-controls.
        /// </summary>
        internal static Control PrintPlugin(object propStoreHandle) { return (Control)propStoreHandle; }
    }


#if UNDEFINED_TYPES
    internal sealed class BuilderScopeAssistantSerializer
    {
        internal static DordaTia.Forms_and_user_controls.RectangularPillarInput PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Forms_and_user_controls.RectangularPillarInput; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class BuilderSerializerAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Reports.VolumeReport.VolumeReportForm).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class BuilderStackAssistantSerializer
    {
        /// <summary>
        /// Returns null for a null input or when the object does not implement this exact
        /// enumerable. Because of covariance, a sequence of a SurfaceLimit subtype also matches.
        /// </summary>
        internal static IEnumerable<DordaTia.Structural_Objects.SurfaceLimit> PrintPlugin(object propStoreHandle) { return propStoreHandle as IEnumerable<DordaTia.Structural_Objects.SurfaceLimit>; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class BuilderTypeStubCollection
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.Tier).TypeHandle; }
    }
#endif


    internal sealed class ClientConverterAssistantSerializer
    {
        internal static SplitterPanel PrintPlugin(object propStoreHandle) { return propStoreHandle as SplitterPanel; }
    }


#if UNDEFINED_TYPES
    internal sealed class ClientInvokerAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.ObjectImport.HullImportForm).TypeHandle; }
    }
#endif


    internal sealed class ClientQueueStubCollection
    {
        /// <summary>
        /// Every element starts at the enum's zero value rather than at a chosen object type. A
        /// negative count throws OverflowException.
        /// </summary>
        internal static Rhino.DocObjects.ObjectType[] PrintPlugin(int propStoreHandle) { return new Rhino.DocObjects.ObjectType[propStoreHandle]; }
    }


#if UNDEFINED_TYPES
    internal sealed class ClientScopeAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.OptionSettings.PlateStockDefinitionInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ClientSerializerAssistantSerializer
    {
        /// <summary>
        /// Resets the field to a default EntityRef, which holds no entity and has no loaded or
        /// deferred source. An entity that was assigned before is dropped from this field only.
        /// Nothing on the other side of the association is updated here, so any back-reference held
        /// by the SHIP object stays as it was.
        /// </summary>
        internal static void PrintPlugin(ref System.Data.Linq.EntityRef<DordaTia.Service.SHIP> propStoreHandle) { propStoreHandle = default(System.Data.Linq.EntityRef<DordaTia.Service.SHIP>); }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ClientServiceAssistantSerializer
    {
        /// <summary>
        /// Counts every slot, whether it has been filled or not. A null array throws.
        /// </summary>
        internal static nuint PrintPlugin(Graphics.CutoutGenerator.CutoutEdgeOffset[] propStoreHandle) { return (nuint)propStoreHandle.Length; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ClientStreamAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.GenericObjectXInput).TypeHandle; }
    }
#endif


    internal sealed class CommandManagerAssistantSerializer
    {
        internal static Rhino.Collections.ArchivableDictionary PrintPlugin(object propStoreHandle) { return propStoreHandle as Rhino.Collections.ArchivableDictionary; }
    }


    internal sealed class CommandResolverAssistantSerializer
    {
        /// <summary>
        /// Handle of System.Single. It does not match double or decimal.
        /// </summary>
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(float).TypeHandle; }
    }


#if UNDEFINED_TYPES
    internal sealed class CommandStackAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.DefaultsInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ComponentDictionaryAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.BilgePlateInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ComponentHelperAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.BulkheadsTransverseSubgroup).TypeHandle; }
    }
#endif


    internal sealed class ComponentInfoAssistantSerializer
    {
        /// <summary>
        /// Returns null for other XML node kinds, such as attributes or text nodes.
        /// </summary>
        internal static System.Xml.XmlElement PrintPlugin(object propStoreHandle) { return propStoreHandle as System.Xml.XmlElement; }
    }


#if UNDEFINED_TYPES
    internal sealed class ComponentListAssistantSerializer
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when the object is not a Seam.
        /// </summary>
        internal static DordaTia.Structural_Objects.Seam PrintPlugin(object propStoreHandle) { return (Structural_Objects.Seam)propStoreHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ComponentLoaderAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.VolumeRegionInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ComponentServiceAssistantSerializer
    {
        /// <summary>
        /// Handle of this exact type. A comparison against the handle of a derived object's runtime
        /// type does not match.
        /// </summary>
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.StructuralObject).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ComponentTypeAssistantSerializer
    {
        internal static DordaTia.Structural_Objects.BulkheadsLongitudinalSubgroup PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.BulkheadsLongitudinalSubgroup; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ConditionContextStubCollection
    {
        internal static DordaTia.Structural_Objects.VolumeRegionGrossTonnageGroup PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.VolumeRegionGrossTonnageGroup; }
    }
#endif


    internal sealed class ConditionEditorAssistantSerializer
    {
        /// <summary>
        /// Handle for the Windows Forms CheckBox type. Subclasses have different handles.
        /// </summary>
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(System.Windows.Forms.CheckBox).TypeHandle; }
    }


    internal sealed class ConditionInfoStubCollection
    {
        /// <summary>
        /// Every slot starts as null. A negative length throws OverflowException.
        /// </summary>
        internal static ToolStripItem[] PrintPlugin(int propStoreHandle) { return new ToolStripItem[propStoreHandle]; }
    }


#if UNDEFINED_TYPES
    internal sealed class ConditionOptionsAssistantSerializer
    {
        internal static DordaTia.Structural_Objects.BulkheadsGroup PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.BulkheadsGroup; }
    }
#endif


    internal sealed class ConfigDictionaryAssistantSerializer
    {
        /// <summary>
        /// Sets the vector to the default struct value, which has all three components at zero.
        /// This is not Vector3d.Unset, so code that tests for Unset will treat the result as a
        /// valid zero-length vector.
        /// </summary>
        internal static void PrintPlugin(ref Vector3d propStoreHandle) { propStoreHandle = default(Vector3d); }
    }


#if UNDEFINED_TYPES
    internal sealed class ConfigFactoryAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.FramingSystemInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ConfigLayoutAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.ElementReflectedFromGenericObjectInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ConfigOptionsAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.RhinoSurfacePicked).TypeHandle; }
    }
#endif


    internal sealed class ConfigProviderAssistantSerializer
    {
        internal static Label PrintPlugin(object propStoreHandle) { return propStoreHandle as Label; }
    }


    internal sealed class ConfigSerializerStubCollection
    {
        /// <summary>
        /// Throws on a non-ComboBox object. The as-based variant returns null instead.
        /// </summary>
        internal static ComboBox PrintPlugin(object propStoreHandle) { return (ComboBox)propStoreHandle; }
    }


    internal sealed class ConfigTokenStubCollection
    {
        /// <summary>
        /// Only an exact Dictionary&lt;Guid, string&gt; or a subclass of it passes. Other key or
        /// value types throw InvalidCastException.
        /// </summary>
        internal static Dictionary<Guid, string> PrintPlugin(object propStoreHandle) { return (Dictionary<Guid, string>)propStoreHandle; }
    }


#if UNDEFINED_TYPES
    internal sealed class ConnectionCollectionAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.CutOpMethodsForm).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ConnectionEventArgsAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.GenericSubgroupXInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ConnectionScopeAssistantSerializer
    {
        internal static DordaTia.Forms_and_user_controls.VolumeRegionGroupInput PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Forms_and_user_controls.VolumeRegionGroupInput; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ConnectionServiceAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.BilgePlatesSubgroup).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ConnectionTableAssistantSerializer
    {
        internal static DordaTia.Structural_Objects.FaceplateFolder PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.FaceplateFolder; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ConnectionTreeAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.BulkheadsLongitudinalSubgroup).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class ContextContextAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.MassPropertiesControl).TypeHandle; }
    }
#endif


    internal sealed class ContextInvokerAssistantSerializer
    {
        internal static ComboBox PrintPlugin(object propStoreHandle) { return propStoreHandle as ComboBox; }
    }


#if UNDEFINED_TYPES
    internal sealed class ContextQueueAssistantSerializer
    {
        internal static DordaTia.Structural_Objects.DeckPlanes PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.DeckPlanes; }
    }
#endif


    internal sealed class ControlInvokerAssistantSerializer
    {
        /// <summary>
        /// Returns the number of parameters in the array. A method with no parameters gives an
        /// empty array, so the result is 0. A null array throws.
        /// </summary>
        internal static nuint PrintPlugin(ParameterInfo[] propStoreHandle) { return (nuint)propStoreHandle.Length; }
    }


#if UNDEFINED_TYPES
    internal sealed class ControlListAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.Shell).TypeHandle; }
    }
#endif


    internal sealed class ControlSettingsStubCollection
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Utility_classes.WeightGroups.CalculatedWeightGroupsTree).TypeHandle; }
    }


#if UNDEFINED_TYPES
    internal sealed class ControlTokenAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.BilgeGroupInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class DatabaseInfoAssistantSerializer
    {
        internal static DordaTia.Structural_Objects.ShellSB PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.ShellSB; }
    }
#endif


    internal sealed class DatabaseOptionsStubCollection
    {
        /// <summary>
        /// Every element starts as null, not as an empty string. A negative length throws
        /// OverflowException.
        /// </summary>
        internal static string[] PrintPlugin(int propStoreHandle) { return new string[propStoreHandle]; }
    }


#if UNDEFINED_TYPES
    internal sealed class DatabaseProviderAssistantSerializer
    {
        /// <summary>
        /// Returns null on a mismatch instead of throwing, so callers must check the result.
        /// </summary>
        internal static PersistentObject PrintPlugin(object propStoreHandle) { return propStoreHandle as PersistentObject; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class DatabaseServiceAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.GeneralGroup).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class DatabaseTokenStubCollection
    {
        internal static DordaTia.Structural_Objects.Deck PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.Deck; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class DeploymentAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.TierInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class DeploymentDictionaryAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.BulkheadsLongitudinalSubgroupInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class DeploymentInvokerStubCollection
    {
        internal static DordaTia.Structural_Objects.ShellPSGroup PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.ShellPSGroup; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class DeploymentLoaderAssistantSerializer
    {
        /// <summary>
        /// Throws InvalidCastException on a mismatch, while null is returned as null.
        /// </summary>
        internal static DordaTia.Structural_Objects.BulkheadsTransverseSubgroup PrintPlugin(object propStoreHandle) { return (DordaTia.Structural_Objects.BulkheadsTransverseSubgroup)propStoreHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class DeploymentSettingsStubCollection
    {
        /// <summary>
        /// Returns the node count as nuint. A null array throws NullReferenceException.
        /// </summary>
        internal static nuint PrintPlugin(Utility_classes.PointGraphs.PointGraphNode[] propStoreHandle) { return (nuint)propStoreHandle.Length; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class DeploymentStackAssistantSerializer
    {
        internal static DordaTia.Structural_Objects.TangibleVolumeRegion PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.TangibleVolumeRegion; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class DeploymentStreamAssistantSerializer
    {
        internal static DordaTia.Structural_Objects.GenericGroup PrintPlugin(object propStoreHandle) { return propStoreHandle as DordaTia.Structural_Objects.GenericGroup; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class DeviceCollectionAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Forms_and_user_controls.GeneralSettingsInput).TypeHandle; }
    }
#endif


#if UNDEFINED_TYPES
    internal sealed class DeviceDictionaryStubCollection
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.ParentSurfaceEMPickedFolder).TypeHandle; }
    }
#endif


    internal sealed class DeviceFactoryAssistantSerializer
    {
        /// <summary>
        /// Returns the field count. An empty array gives 0, and a null array throws.
        /// </summary>
        internal static nuint PrintPlugin(FieldInfo[] propStoreHandle) { return (nuint)propStoreHandle.Length; }
    }


#if UNDEFINED_TYPES
    internal sealed class DeviceHelperAssistantSerializer
    {
        internal static System.RuntimeTypeHandle PrintPlugin() { return typeof(DordaTia.Structural_Objects.BulkheadTrans).TypeHandle; }
    }
#endif


    internal sealed class DeviceInfoAssistantSerializer
    {
        /// <summary>
        /// Throws on a non-Button object. Null is passed through as null.
        /// </summary>
        internal static Button PrintPlugin(object propStoreHandle) { return (Button)propStoreHandle; }
    }
}
