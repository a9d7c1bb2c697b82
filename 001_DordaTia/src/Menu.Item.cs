using DordaTia.Forms_and_user_controls;
using DordaTia.Forms_and_user_controls.EMControls;
using DordaTia.Project_Info_Classes;
using DordaTia.Structural_Objects;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Rhino.Geometry;


namespace DordaTia
{
    internal sealed class MenuItemStreamMenuItem
    {
        /// <summary>
        /// Returns the runtime type handle. No instance is created and no constructor runs.
        /// </summary>
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(BilgePlateInput).TypeHandle;
        }
    }

    internal sealed class MenuItemTokenMenuItem
    {
        /// <summary>
        /// A soft cast: returns null when the object is not of the target type or is null, so
        /// callers must null-check.
        /// </summary>
        internal static EditableComboBoxCell IncreaseMemory(object namesInstance)
        {
            return namesInstance as EditableComboBoxCell;
        }
    }

    internal sealed class MenuItemTreeMenuItem
    {
        internal static Seam IncreaseMemory(object namesInstance)
        {
            return namesInstance as Seam;
        }
    }

    internal sealed class MenuSerializerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(SettingsGroupInput).TypeHandle;
        }
    }

    internal sealed class MenuServiceMenuItem
    {
        /// <summary>
        /// A soft cast: null on a mismatch.
        /// </summary>
        internal static SplitContainer IncreaseMemory(object namesInstance)
        {
            return namesInstance as SplitContainer;
        }
    }

    internal sealed class MenuSetMenuItem
    {
        internal static Profile_L IncreaseMemory(object namesInstance)
        {
            return namesInstance as Profile_L;
        }
    }

    internal sealed class MenuStreamMenuItem
    {
        /// <summary>
        /// Resets the caller's variable in place through ref. The default Vector3d has all three
        /// components at zero, so the result is a zero-length vector, not an unset marker. Code
        /// that later normalises it will not get a unit vector.
        /// </summary>
        internal static void IncreaseMemory(ref Vector3d namesInstance)
        {
            namesInstance = default(Vector3d);
        }
    }

    internal sealed class MenuTreeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(RectangularPillarInput).TypeHandle;
        }
    }

    internal sealed class MethodEditorMenuItem
    {
        internal static ImportInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as ImportInput;
        }
    }

    internal sealed class MethodEventArgsMenuItem
    {
        internal static OperationsItem IncreaseMemory(object namesInstance)
        {
            return namesInstance as OperationsItem;
        }
    }

    internal sealed class MethodFactoryMenuItem
    {
        internal static VolumeRegionGrossTonnageGroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as VolumeRegionGrossTonnageGroup;
        }
    }

    internal sealed class MethodListMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            // A handle for the nested User_Feedback.Status type. It is fully qualified, so it is
            // not affected by any other Status in scope.
            return typeof(User_Feedback.Status).TypeHandle;
        }
    }

    internal sealed class MethodProviderMenuItem
    {
        internal static HBeamPillarInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as HBeamPillarInput;
        }
    }

    internal sealed class MethodResolverMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ErrorReporting.ErrorReportForm).TypeHandle;
        }
    }

    internal sealed class MethodScopeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(StiffenerInputControl).TypeHandle;
        }
    }

    internal sealed class MethodSettingsMenuItem
    {
        internal static StructureGroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as StructureGroup;
        }
    }

    internal sealed class NetworkEditorMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Forms_and_user_controls.ModificationInputs.CutOpInputs.ParametricOffsets.ChamferInput).TypeHandle;
        }
    }

    internal sealed class NetworkEventArgsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(StiffenerInputViewer).TypeHandle;
        }
    }

    internal sealed class NetworkFactoryMenuItem
    {
        /// <summary>
        /// A hard cast throws InvalidCastException on a mismatched type, while null passes through
        /// as null. This differs from the soft cast in ProjectCollectionMenuItem, which returns
        /// null instead of throwing.
        /// </summary>
        internal static PersistentObject IncreaseMemory(object namesInstance)
        {
            return (PersistentObject)namesInstance;
        }
    }

    internal sealed class NetworkInfoMenuItem
    {
        /// <summary>
        /// Resets through ref to the default Point3d, whose coordinates are all zero. That is the
        /// world origin, a real location, so it can't be told apart from a point that was
        /// deliberately placed at the origin.
        /// </summary>
        internal static void IncreaseMemory(ref Point3d namesInstance)
        {
            namesInstance = default(Point3d);
        }
    }

    internal sealed class NetworkLoaderMenuItem
    {
        internal static BulkheadsGroup IncreaseMemory(object namesInstance)
        {
            // A hard cast: a mismatch throws, and null passes through. ResourceLoaderMenuItem does
            // the same conversion but returns null on a mismatch.
            return (BulkheadsGroup)namesInstance;
        }
    }

    internal sealed class NetworkManagerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(BilgePlatesSubgroupInput).TypeHandle;
        }
    }

    internal sealed class NetworkSiteMenuItem
    {
        internal static GenericObjectZ IncreaseMemory(object namesInstance)
        {
            return namesInstance as GenericObjectZ;
        }
    }

    internal sealed class NetworkTypeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Utility_classes.UserFeedback.AskUserForInfo).TypeHandle;
        }
    }

    internal sealed class NodeEditorMenuItem
    {
        internal static DeckPlanes IncreaseMemory(object namesInstance)
        {
            return namesInstance as DeckPlanes;
        }
    }

    internal sealed class NodeLayoutMenuItem
    {
        internal static VolumeRegionSubgroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as VolumeRegionSubgroup;
        }
    }

    internal sealed class NodeListMenuItem
    {
        internal static List<string> IncreaseMemory(object namesInstance)
        {
            // A hard cast: it throws unless the object is exactly a List<string> or null.
            // PartitionScopeMenuItem does the same conversion but returns null on a mismatch.
            return (List<string>)namesInstance;
        }
    }

    internal sealed class NodeOptionsMenuItem
    {
        internal static YLimitInput IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (YLimitInput)namesInstance;
        }
    }

    internal sealed class NodeResolverMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            // A handle for a framework type, not a type defined in this add-in.
            return typeof(System.Runtime.Serialization.SerializationInfo).TypeHandle;
        }
    }

    internal sealed class NodeSetMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(OptionSettings.PlateStockDefinitionInput).TypeHandle;
        }
    }

    internal sealed class NodeStackMenuItem
    {
        internal static CustomDataGridViewCell IncreaseMemory(object namesInstance)
        {
            // A hard cast: throws InvalidCastException on a mismatch, and returns null for null.
            return (CustomDataGridViewCell)namesInstance;
        }
    }

    internal sealed class NodeTreeMenuItem
    {
        internal static StiffenerInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as StiffenerInput;
        }
    }

    internal sealed class OptionsCollectionMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(CustomEditingControl).TypeHandle;
        }
    }

    internal sealed class OptionsConverterMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericSubgroupZInput).TypeHandle;
        }
    }

    internal sealed class OptionsFactoryMenuItem
    {
        /// <summary>
        /// Resets through ref to the default Rectangle: X, Y, Width and Height all zero. This
        /// equals Rectangle.Empty, so callers testing IsEmpty will see true.
        /// </summary>
        internal static void IncreaseMemory(ref Rectangle namesInstance)
        {
            namesInstance = default(Rectangle);
        }
    }

    internal sealed class OptionsLoaderMenuItem
    {
        /// <summary>
        /// Allocates only the outer array. Every slot starts as null, and no dictionary or inner
        /// list is created, so each slot must be filled before it is indexed. A negative length
        /// throws OverflowException. A length of 0 gives an empty array, not null.
        /// </summary>
        internal static Dictionary<string, List<string>>[] IncreaseMemory(int namesInstance)
        {
            return new Dictionary<string, List<string>>[namesInstance];
        }
    }

    internal sealed class OptionsMenuItem
    {
        internal static StiffenerInputControl IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch. MethodScopeMenuItem only returns this type's
            // handle and does no cast.
            return (StiffenerInputControl)namesInstance;
        }
    }

    internal sealed class OptionsSetMenuItem
    {
        internal static Templates.VesselNode IncreaseMemory(object namesInstance)
        {
            return namesInstance as Templates.VesselNode;
        }
    }

    internal sealed class OptionsStackMenuItem
    {
        internal static Rhino.DocObjects.ObjectType[] IncreaseMemory(int namesInstance)
        {
            // ObjectType is an enum, so every slot starts at its zero value rather than null. A
            // negative length throws OverflowException.
            return new Rhino.DocObjects.ObjectType[namesInstance];
        }
    }

    internal sealed class OptionsTokenMenuItem
    {
        internal static DeckHeights IncreaseMemory(object namesInstance)
        {
            return namesInstance as DeckHeights;
        }
    }

    internal sealed class OutlineConverterMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(NewPrototypeInput).TypeHandle;
        }
    }

    internal sealed class OutlineManagerMenuItem
    {
        internal static DataGridViewComboBoxColumn IncreaseMemory(object namesInstance)
        {
            return namesInstance as DataGridViewComboBoxColumn;
        }
    }

    internal sealed class OutlineMenuItem
    {
        internal static VolumeRegionTankplanGroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as VolumeRegionTankplanGroup;
        }
    }

    internal sealed class OutlineOptionsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GeneralSettingsInput).TypeHandle;
        }
    }

    internal sealed class OutlineServiceMenuItem
    {
        internal static BulkheadsLongitudinalSubgroup IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (BulkheadsLongitudinalSubgroup)namesInstance;
        }
    }

    internal sealed class OutlineTreeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ParentSurfaceEMPickedFolderInput).TypeHandle;
        }
    }

    internal sealed class PackageConverterMenuItem
    {
        internal static Curve IncreaseMemory(object namesInstance)
        {
            return namesInstance as Curve;
        }
    }

    internal sealed class PackageHelperMenuItem
    {
        internal static GenericObject IncreaseMemory(object namesInstance)
        {
            return namesInstance as GenericObject;
        }
    }

    internal sealed class PackageListMenuItem
    {
        internal static System.Data.DataTable IncreaseMemory(object namesInstance)
        {
            return namesInstance as System.Data.DataTable;
        }
    }

    internal sealed class PackageLoaderMenuItem
    {
        internal static string IncreaseMemory(object namesInstance)
        {
            // A hard cast to string that throws if the object is any other type, including a boxed
            // value. It never converts with ToString.
            return (string)namesInstance;
        }
    }

    internal sealed class PackageResolverMenuItem
    {
        internal static NumericUpDown IncreaseMemory(object namesInstance)
        {
            return namesInstance as NumericUpDown;
        }
    }

    internal sealed class PackageStackMenuItem
    {
        internal static VolumeRegionAddition IncreaseMemory(object namesInstance)
        {
            return namesInstance as VolumeRegionAddition;
        }
    }

    internal sealed class PageCollectionMenuItem
    {
        internal static Rhino.Geometry.Brep IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch, and null passes through. No geometry is
            // duplicated.
            return (Rhino.Geometry.Brep)namesInstance;
        }
    }

    internal sealed class PageDictionaryMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Deck).TypeHandle;
        }
    }

    internal sealed class PageListMenuItem
    {
        internal static System.Windows.Forms.UserControl IncreaseMemory(object namesInstance)
        {
            // A hard cast: any UserControl subclass is accepted, and other types throw.
            return (System.Windows.Forms.UserControl)namesInstance;
        }
    }

    internal sealed class PageLoaderMenuItem
    {
        internal static DeckHeightsInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as DeckHeightsInput;
        }
    }

    internal sealed class PageManagerMenuItem
    {
        internal static List<object> IncreaseMemory(object namesInstance)
        {
            // A hard cast: it succeeds only for List<object> itself, not for a list of any other
            // element type.
            return (List<object>)namesInstance;
        }
    }

    internal sealed class PaneContextMenuItem
    {
        internal static Curve[] IncreaseMemory(object namesInstance)
        {
            // A soft cast: a mismatched object, or an array whose element type is not assignable
            // to Curve, returns null.
            return namesInstance as Curve[];
        }
    }

    internal sealed class PaneDictionaryMenuItem
    {
        internal static EMRadiusRadioButtons IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (EMRadiusRadioButtons)namesInstance;
        }
    }

    internal sealed class PaneFactoryMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ShellPSAndShellSBElementInput).TypeHandle;
        }
    }

    internal sealed class PaneInvokerMenuItem
    {
        internal static EMComboBox IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (EMComboBox)namesInstance;
        }
    }

    internal sealed class PaneOptionsMenuItem
    {
        internal static ImportedSurface IncreaseMemory(object namesInstance)
        {
            return namesInstance as ImportedSurface;
        }
    }

    internal sealed class PaneResolverMenuItem
    {
        internal static Tier IncreaseMemory(object namesInstance)
        {
            return namesInstance as Tier;
        }
    }

    internal sealed class PaneServiceMenuItem
    {
        /// <summary>
        /// Every slot starts as null and no lists are created, so each one needs its own new List
        /// before Add is called on it. A negative length throws OverflowException.
        /// </summary>
        internal static List<TangibleVolumeRegion>[] IncreaseMemory(int namesInstance)
        {
            return new List<TangibleVolumeRegion>[namesInstance];
        }
    }

    internal sealed class PaneTokenMenuItem
    {
        internal static PillarFolderInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as PillarFolderInput;
        }
    }

    internal sealed class PaneTypeMenuItem
    {
        internal static ShellPSGroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as ShellPSGroup;
        }
    }

    internal sealed class PartitionLayoutMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericSubgroupY).TypeHandle;
        }
    }

    internal sealed class PartitionListMenuItem
    {
        internal static DataGridViewCell IncreaseMemory(object namesInstance)
        {
            // A hard cast: any DataGridViewCell subclass is accepted, and other types throw.
            return (DataGridViewCell)namesInstance;
        }
    }

    internal sealed class PartitionQueueMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(PillarFolderInput).TypeHandle;
        }
    }

    internal sealed class PartitionScopeMenuItem
    {
        /// <summary>
        /// A soft cast: a mismatch gives null. NodeListMenuItem throws instead.
        /// </summary>
        internal static List<string> IncreaseMemory(object namesInstance)
        {
            return namesInstance as List<string>;
        }
    }

    internal sealed class PartitionSerializerMenuItem
    {
        internal static NewFaceplateInput IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch. ProcessInfoMenuItem converts to the same type
            // but returns null.
            return (NewFaceplateInput)namesInstance;
        }
    }

    internal sealed class PartitionTableMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeRegionSubgroup).TypeHandle;
        }
    }

    internal sealed class PathCollectionMenuItem
    {
        internal static DeckInput IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (DeckInput)namesInstance;
        }
    }

    internal sealed class PathConverterMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Structure_Operations.VolumeGroupColorSetupForm).TypeHandle;
        }
    }

    internal sealed class PathTableMenuItem
    {
        internal static FramingSystem IncreaseMemory(object namesInstance)
        {
            return namesInstance as FramingSystem;
        }
    }

    internal sealed class PathTokenMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(MassPropertiesControl).TypeHandle;
        }
    }

    internal sealed class PcitureLayoutMenuItem
    {
        internal static XLimitInput IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (XLimitInput)namesInstance;
        }
    }

    internal sealed class PcitureMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Service.WGTGRP_VALUE).TypeHandle;
        }
    }

    internal sealed class PcitureOptionsMenuItem
    {
        internal static System.Drawing.Bitmap IncreaseMemory(object namesInstance)
        {
            // A hard cast: it throws if the object is an Image that is not a Bitmap.
            return (System.Drawing.Bitmap)namesInstance;
        }
    }

    internal sealed class PluginCollectionMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericSubgroupGeneralInput).TypeHandle;
        }
    }

    internal sealed class PluginContextMenuItem
    {
        internal static Deck IncreaseMemory(object namesInstance)
        {
            return namesInstance as Deck;
        }
    }

    internal sealed class PluginConverterMenuItem
    {
        internal static TangibleVolumeRegion[] IncreaseMemory(int namesInstance)
        {
            // Slots start as null, and no region objects are built. A negative length throws
            // OverflowException.
            return new TangibleVolumeRegion[namesInstance];
        }
    }

    internal sealed class PluginDesignerMenuItem
    {
        internal static Forms_and_user_controls.ModificationInputs.StiffenerInputs.Traces.StiffenerCurveControl IncreaseMemory(object namesInstance)
        {
            return namesInstance as Forms_and_user_controls.ModificationInputs.StiffenerInputs.Traces.StiffenerCurveControl;
        }
    }

    internal sealed class PluginFactoryMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(HBeamPillarInput).TypeHandle;
        }
    }

    internal sealed class PluginInfoMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(NewOpeningInput).TypeHandle;
        }
    }

    internal sealed class PluginManagerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ParentSurfaceEMPickedFolder).TypeHandle;
        }
    }

    internal sealed class PluginOptionsMenuItem
    {
        internal static ZLimitInput IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (ZLimitInput)namesInstance;
        }
    }

    internal sealed class PluginTableMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Service.ITEM).TypeHandle;
        }
    }

    internal sealed class ProcessEditorMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            // A handle for the primitive double type.
            return typeof(double).TypeHandle;
        }
    }

    internal sealed class ProcessInfoMenuItem
    {
        internal static NewFaceplateInput IncreaseMemory(object namesInstance)
        {
            // A soft cast that returns null on a mismatch. PartitionSerializerMenuItem throws
            // instead.
            return namesInstance as NewFaceplateInput;
        }
    }

    internal sealed class ProcessMenuItem
    {
        internal static double[] IncreaseMemory(int namesInstance)
        {
            // Every slot starts at 0.0. For example, a length of 3 gives { 0, 0, 0 }. A negative
            // length throws OverflowException.
            return new double[namesInstance];
        }
    }

    internal sealed class ProcessProviderMenuItem
    {
        internal static PlateStockSettings IncreaseMemory(object namesInstance)
        {
            return namesInstance as PlateStockSettings;
        }
    }

    internal sealed class ProcessResolverMenuItem
    {
        internal static StiffenerFolder IncreaseMemory(object namesInstance)
        {
            return namesInstance as StiffenerFolder;
        }
    }

    internal sealed class ProcessStackMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(StiffenerFolderInput).TypeHandle;
        }
    }

    internal sealed class ProcessTableMenuItem
    {
        internal static List<StiffenerData> IncreaseMemory(object namesInstance)
        {
            // A soft cast that returns null for other list types, even ones holding
            // StiffenerData-derived elements.
            return namesInstance as List<StiffenerData>;
        }
    }

    internal sealed class ProcessTokenMenuItem
    {
        internal static DefaultsInputForShellPSAndShellSBElement IncreaseMemory(object namesInstance)
        {
            return namesInstance as DefaultsInputForShellPSAndShellSBElement;
        }
    }

    internal sealed class ProjectCollectionMenuItem
    {
        internal static PersistentObject IncreaseMemory(object namesInstance)
        {
            // A soft cast: a mismatched type returns null instead of throwing, so callers must
            // null-check. Compare the hard cast of the same type in NetworkFactoryMenuItem.
            return namesInstance as PersistentObject;
        }
    }

    internal sealed class ProjectDesignerMenuItem
    {
        internal static IEnumerable<SurfaceLimit> IncreaseMemory(object namesInstance)
        {
            // A soft cast: any collection that implements IEnumerable<SurfaceLimit> is accepted,
            // and anything else gives null. No enumeration happens here.
            return namesInstance as IEnumerable<SurfaceLimit>;
        }
    }

    internal sealed class ProjectListMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            // Status here resolves by the usings in this file. It may not be the same type as
            // User_Feedback.Status used in MethodListMenuItem.
            return typeof(Status).TypeHandle;
        }
    }

    internal sealed class ProjectManagerMenuItem
    {
        internal static System.Reflection.ConstructorInfo IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws unless the object is a ConstructorInfo or null.
            return (System.Reflection.ConstructorInfo)namesInstance;
        }
    }

    internal sealed class ProjectOptionsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            // A handle for the Windows Forms TextBox, per the System.Windows.Forms using.
            return typeof(TextBox).TypeHandle;
        }
    }

    internal sealed class ProjectProviderMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(SettingsShipWeightInput).TypeHandle;
        }
    }

    internal sealed class QueueInvokerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Forms_and_user_controls.FaceplateMethodsForm).TypeHandle;
        }
    }

    internal sealed class QueueServiceMenuItem
    {
        /// <summary>
        /// A hard cast to the Settings type in scope. RegistrySettingsMenuItem casts to
        /// Properties.Settings, a different type.
        /// </summary>
        internal static Settings IncreaseMemory(object namesInstance)
        {
            return (Settings)namesInstance;
        }
    }

    internal sealed class QueueStreamMenuItem
    {
        internal static System.Drawing.Color[] IncreaseMemory(int namesInstance)
        {
            // Slots start as default(Color), which is not the same as Color.Empty or any named
            // colour: IsEmpty is false and every component is zero. A negative length throws
            // OverflowException.
            return new Color[namesInstance];
        }
    }

    internal sealed class QueueTableMenuItem
    {
        internal static Profile_HP IncreaseMemory(object namesInstance)
        {
            return namesInstance as Profile_HP;
        }
    }

    internal sealed class ReferenceConverterMenuItem
    {
        internal static byte[] IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws unless the object is a byte array or null. No data is
            // copied: the caller gets the same array instance.
            return (byte[])namesInstance;
        }
    }

    internal sealed class ReferenceDesignerMenuItem
    {
        internal static VolumeRegionGroup IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (VolumeRegionGroup)namesInstance;
        }
    }

    internal sealed class ReferenceFactoryMenuItem
    {
        internal static EMBorderTable IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (EMBorderTable)namesInstance;
        }
    }

    internal sealed class ReferenceInvokerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            // A handle for the Windows Forms TreeNode.
            return typeof(TreeNode).TypeHandle;
        }
    }

    internal sealed class ReferenceLayoutMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericSubgroupZ).TypeHandle;
        }
    }

    internal sealed class ReferenceOptionsMenuItem
    {
        internal static Mesh IncreaseMemory(object namesInstance)
        {
            return namesInstance as Mesh;
        }
    }

    internal sealed class ReferenceSetMenuItem
    {
        internal static DataGridViewColumn[] IncreaseMemory(int namesInstance)
        {
            // Slots start as null. They must be filled before the array is handed to a grid's
            // column collection. A negative length throws OverflowException.
            return new DataGridViewColumn[namesInstance];
        }
    }

    internal sealed class ReferenceSiteMenuItem
    {
        internal static SettingsInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as SettingsInput;
        }
    }

    internal sealed class ReferenceTableMenuItem
    {
        internal static SettingsGroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as SettingsGroup;
        }
    }

    internal sealed class ReferenceTokenMenuItem
    {
        internal static Rhino.DocObjects.ObjRef[] IncreaseMemory(int namesInstance)
        {
            // Slots start as null, and no object references are created. A negative length throws
            // OverflowException.
            return new Rhino.DocObjects.ObjRef[namesInstance];
        }
    }

    internal sealed class RegistryAttributeMenuItem
    {
        internal static Rhino.Collections.ArchivableDictionary IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch. The dictionary is returned as is, not copied.
            return (Rhino.Collections.ArchivableDictionary)namesInstance;
        }
    }

    internal sealed class RegistryCollectionMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Structural_Objects.Web).TypeHandle;
        }
    }

    internal sealed class RegistryContextMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(UserInput).TypeHandle;
        }
    }

    internal sealed class RegistryFactoryMenuItem
    {
        internal static System.Windows.Forms.CheckBox IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (System.Windows.Forms.CheckBox)namesInstance;
        }
    }

    internal sealed class RegistryInvokerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(InnerhullSBInput).TypeHandle;
        }
    }

    internal sealed class RegistryManagerMenuItem
    {
        internal static BulkheadsTransverseSubgroup IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (BulkheadsTransverseSubgroup)namesInstance;
        }
    }

    internal sealed class RegistrySettingsMenuItem
    {
        internal static Properties.Settings IncreaseMemory(object namesInstance)
        {
            // A hard cast to Properties.Settings. This is not the same type as the Settings used
            // by QueueServiceMenuItem.
            return (Properties.Settings)namesInstance;
        }
    }

    internal sealed class RegistryStackMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(SettingsCommonStiffeners).TypeHandle;
        }
    }

    internal sealed class ResourceContextMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(StiffenerMethodsForm).TypeHandle;
        }
    }

    internal sealed class ResourceConverterMenuItem
    {
        internal static PlateInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as PlateInput;
        }
    }

    internal sealed class ResourceDictionaryMenuItem
    {
        internal static Floor IncreaseMemory(object namesInstance)
        {
            return namesInstance as Floor;
        }
    }

    internal sealed class ResourceFactoryMenuItem
    {
        /// <summary>
        /// Assigning default to a nullable leaves it with HasValue false, not a zero vector. A
        /// caller that reads .Value afterwards throws InvalidOperationException, so check HasValue
        /// before reading it.
        /// </summary>
        internal static void IncreaseMemory(ref Vector3d? namesInstance)
        {
            namesInstance = default(Vector3d?);
        }
    }

    internal sealed class ResourceLoaderMenuItem
    {
        /// <summary>
        /// A soft cast: a mismatch gives null. NetworkLoaderMenuItem casts to the same type but
        /// throws instead.
        /// </summary>
        internal static BulkheadsGroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as BulkheadsGroup;
        }
    }

    internal sealed class ResourceManagerMenuItem
    {
        internal static DataGridViewComboBoxCell IncreaseMemory(object namesInstance)
        {
            return namesInstance as DataGridViewComboBoxCell;
        }
    }

    internal sealed class ResourceMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(XLimitInput).TypeHandle;
        }
    }

    internal sealed class ResourceSetMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(NewFaceplateInput).TypeHandle;
        }
    }
}
