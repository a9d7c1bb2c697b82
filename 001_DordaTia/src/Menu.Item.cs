using DordaTia.Forms_and_user_controls;
using DordaTia.Forms_and_user_controls.EMControls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Rhino.Geometry;


namespace DordaTia
{
#if UNDEFINED_TYPES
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
#endif

#if UNDEFINED_TYPES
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
#endif

#if UNDEFINED_TYPES
    internal sealed class MenuItemTreeMenuItem
    {
        internal static Seam IncreaseMemory(object namesInstance)
        {
            return namesInstance as Seam;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MenuSerializerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(SettingsGroupInput).TypeHandle;
        }
    }
#endif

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

#if UNDEFINED_TYPES
    internal sealed class MenuSetMenuItem
    {
        internal static Profile_L IncreaseMemory(object namesInstance)
        {
            return namesInstance as Profile_L;
        }
    }
#endif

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

#if UNDEFINED_TYPES
    internal sealed class MenuTreeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(RectangularPillarInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MethodEditorMenuItem
    {
        internal static ImportInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as ImportInput;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MethodEventArgsMenuItem
    {
        internal static OperationsItem IncreaseMemory(object namesInstance)
        {
            return namesInstance as OperationsItem;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MethodFactoryMenuItem
    {
        internal static VolumeRegionGrossTonnageGroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as VolumeRegionGrossTonnageGroup;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MethodListMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            // A handle for the nested User_Feedback.Status type. It is fully qualified, so it is
            // not affected by any other Status in scope.
            return typeof(User_Feedback.Status).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MethodProviderMenuItem
    {
        internal static HBeamPillarInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as HBeamPillarInput;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MethodResolverMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ErrorReporting.ErrorReportForm).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MethodScopeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(StiffenerInputControl).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MethodSettingsMenuItem
    {
        internal static StructureGroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as StructureGroup;
        }
    }
#endif

    internal sealed class NetworkEditorMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Forms_and_user_controls.ModificationInputs.CutOpInputs.ParametricOffsets.ChamferInput).TypeHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class NetworkEventArgsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(StiffenerInputViewer).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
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
#endif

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

#if UNDEFINED_TYPES
    internal sealed class NetworkLoaderMenuItem
    {
        internal static BulkheadsGroup IncreaseMemory(object namesInstance)
        {
            // A hard cast: a mismatch throws, and null passes through. ResourceLoaderMenuItem does
            // the same conversion but returns null on a mismatch.
            return (BulkheadsGroup)namesInstance;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class NetworkManagerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(BilgePlatesSubgroupInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class NetworkSiteMenuItem
    {
        internal static GenericObjectZ IncreaseMemory(object namesInstance)
        {
            return namesInstance as GenericObjectZ;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class NetworkTypeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Utility_classes.UserFeedback.AskUserForInfo).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class NodeEditorMenuItem
    {
        internal static DeckPlanes IncreaseMemory(object namesInstance)
        {
            return namesInstance as DeckPlanes;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class NodeLayoutMenuItem
    {
        internal static VolumeRegionSubgroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as VolumeRegionSubgroup;
        }
    }
#endif

    internal sealed class NodeListMenuItem
    {
        internal static List<string> IncreaseMemory(object namesInstance)
        {
            // A hard cast: it throws unless the object is exactly a List<string> or null.
            // PartitionScopeMenuItem does the same conversion but returns null on a mismatch.
            return (List<string>)namesInstance;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class NodeOptionsMenuItem
    {
        internal static YLimitInput IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (YLimitInput)namesInstance;
        }
    }
#endif

    internal sealed class NodeResolverMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            // A handle for a framework type, not a type defined in this add-in.
            return typeof(System.Runtime.Serialization.SerializationInfo).TypeHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class NodeSetMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(OptionSettings.PlateStockDefinitionInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class NodeStackMenuItem
    {
        internal static CustomDataGridViewCell IncreaseMemory(object namesInstance)
        {
            // A hard cast: throws InvalidCastException on a mismatch, and returns null for null.
            return (CustomDataGridViewCell)namesInstance;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class NodeTreeMenuItem
    {
        internal static StiffenerInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as StiffenerInput;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class OptionsCollectionMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(CustomEditingControl).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class OptionsConverterMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericSubgroupZInput).TypeHandle;
        }
    }
#endif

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

#if UNDEFINED_TYPES
    internal sealed class OptionsMenuItem
    {
        internal static StiffenerInputControl IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch. MethodScopeMenuItem only returns this type's
            // handle and does no cast.
            return (StiffenerInputControl)namesInstance;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class OptionsSetMenuItem
    {
        internal static Templates.VesselNode IncreaseMemory(object namesInstance)
        {
            return namesInstance as Templates.VesselNode;
        }
    }
#endif

    internal sealed class OptionsStackMenuItem
    {
        internal static Rhino.DocObjects.ObjectType[] IncreaseMemory(int namesInstance)
        {
            // ObjectType is an enum, so every slot starts at its zero value rather than null. A
            // negative length throws OverflowException.
            return new Rhino.DocObjects.ObjectType[namesInstance];
        }
    }

#if UNDEFINED_TYPES
    internal sealed class OptionsTokenMenuItem
    {
        internal static DeckHeights IncreaseMemory(object namesInstance)
        {
            return namesInstance as DeckHeights;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class OutlineConverterMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(NewPrototypeInput).TypeHandle;
        }
    }
#endif

    internal sealed class OutlineManagerMenuItem
    {
        internal static DataGridViewComboBoxColumn IncreaseMemory(object namesInstance)
        {
            return namesInstance as DataGridViewComboBoxColumn;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class OutlineMenuItem
    {
        internal static VolumeRegionTankplanGroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as VolumeRegionTankplanGroup;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class OutlineOptionsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GeneralSettingsInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class OutlineServiceMenuItem
    {
        internal static BulkheadsLongitudinalSubgroup IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (BulkheadsLongitudinalSubgroup)namesInstance;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class OutlineTreeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ParentSurfaceEMPickedFolderInput).TypeHandle;
        }
    }
#endif

    internal sealed class PackageConverterMenuItem
    {
        internal static Curve IncreaseMemory(object namesInstance)
        {
            return namesInstance as Curve;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class PackageHelperMenuItem
    {
        internal static GenericObject IncreaseMemory(object namesInstance)
        {
            return namesInstance as GenericObject;
        }
    }
#endif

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

#if UNDEFINED_TYPES
    internal sealed class PackageStackMenuItem
    {
        internal static VolumeRegionAddition IncreaseMemory(object namesInstance)
        {
            return namesInstance as VolumeRegionAddition;
        }
    }
#endif

    internal sealed class PageCollectionMenuItem
    {
        internal static Rhino.Geometry.Brep IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch, and null passes through. No geometry is
            // duplicated.
            return (Rhino.Geometry.Brep)namesInstance;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class PageDictionaryMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Deck).TypeHandle;
        }
    }
#endif

    internal sealed class PageListMenuItem
    {
        internal static System.Windows.Forms.UserControl IncreaseMemory(object namesInstance)
        {
            // A hard cast: any UserControl subclass is accepted, and other types throw.
            return (System.Windows.Forms.UserControl)namesInstance;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class PageLoaderMenuItem
    {
        internal static DeckHeightsInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as DeckHeightsInput;
        }
    }
#endif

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

#if UNDEFINED_TYPES
    internal sealed class PaneDictionaryMenuItem
    {
        internal static EMRadiusRadioButtons IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (EMRadiusRadioButtons)namesInstance;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PaneFactoryMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ShellPSAndShellSBElementInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PaneInvokerMenuItem
    {
        internal static EMComboBox IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (EMComboBox)namesInstance;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PaneOptionsMenuItem
    {
        internal static ImportedSurface IncreaseMemory(object namesInstance)
        {
            return namesInstance as ImportedSurface;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PaneResolverMenuItem
    {
        internal static Tier IncreaseMemory(object namesInstance)
        {
            return namesInstance as Tier;
        }
    }
#endif

#if UNDEFINED_TYPES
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
#endif

#if UNDEFINED_TYPES
    internal sealed class PaneTokenMenuItem
    {
        internal static PillarFolderInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as PillarFolderInput;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PaneTypeMenuItem
    {
        internal static ShellPSGroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as ShellPSGroup;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PartitionLayoutMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericSubgroupY).TypeHandle;
        }
    }
#endif

    internal sealed class PartitionListMenuItem
    {
        internal static DataGridViewCell IncreaseMemory(object namesInstance)
        {
            // A hard cast: any DataGridViewCell subclass is accepted, and other types throw.
            return (DataGridViewCell)namesInstance;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class PartitionQueueMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(PillarFolderInput).TypeHandle;
        }
    }
#endif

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

#if UNDEFINED_TYPES
    internal sealed class PartitionSerializerMenuItem
    {
        internal static NewFaceplateInput IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch. ProcessInfoMenuItem converts to the same type
            // but returns null.
            return (NewFaceplateInput)namesInstance;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PartitionTableMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeRegionSubgroup).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PathCollectionMenuItem
    {
        internal static DeckInput IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (DeckInput)namesInstance;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PathConverterMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Structure_Operations.VolumeGroupColorSetupForm).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PathTableMenuItem
    {
        internal static FramingSystem IncreaseMemory(object namesInstance)
        {
            return namesInstance as FramingSystem;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PathTokenMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(MassPropertiesControl).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PcitureLayoutMenuItem
    {
        internal static XLimitInput IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (XLimitInput)namesInstance;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PcitureMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Service.WGTGRP_VALUE).TypeHandle;
        }
    }
#endif

    internal sealed class PcitureOptionsMenuItem
    {
        internal static System.Drawing.Bitmap IncreaseMemory(object namesInstance)
        {
            // A hard cast: it throws if the object is an Image that is not a Bitmap.
            return (System.Drawing.Bitmap)namesInstance;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class PluginCollectionMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericSubgroupGeneralInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PluginContextMenuItem
    {
        internal static Deck IncreaseMemory(object namesInstance)
        {
            return namesInstance as Deck;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PluginConverterMenuItem
    {
        internal static TangibleVolumeRegion[] IncreaseMemory(int namesInstance)
        {
            // Slots start as null, and no region objects are built. A negative length throws
            // OverflowException.
            return new TangibleVolumeRegion[namesInstance];
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PluginDesignerMenuItem
    {
        internal static Forms_and_user_controls.ModificationInputs.StiffenerInputs.Traces.StiffenerCurveControl IncreaseMemory(object namesInstance)
        {
            return namesInstance as Forms_and_user_controls.ModificationInputs.StiffenerInputs.Traces.StiffenerCurveControl;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PluginFactoryMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(HBeamPillarInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PluginInfoMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(NewOpeningInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PluginManagerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ParentSurfaceEMPickedFolder).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PluginOptionsMenuItem
    {
        internal static ZLimitInput IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (ZLimitInput)namesInstance;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PluginTableMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Service.ITEM).TypeHandle;
        }
    }
#endif

    internal sealed class ProcessEditorMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            // A handle for the primitive double type.
            return typeof(double).TypeHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class ProcessInfoMenuItem
    {
        internal static NewFaceplateInput IncreaseMemory(object namesInstance)
        {
            // A soft cast that returns null on a mismatch. PartitionSerializerMenuItem throws
            // instead.
            return namesInstance as NewFaceplateInput;
        }
    }
#endif

    internal sealed class ProcessMenuItem
    {
        internal static double[] IncreaseMemory(int namesInstance)
        {
            // Every slot starts at 0.0. For example, a length of 3 gives { 0, 0, 0 }. A negative
            // length throws OverflowException.
            return new double[namesInstance];
        }
    }

#if UNDEFINED_TYPES
    internal sealed class ProcessProviderMenuItem
    {
        internal static PlateStockSettings IncreaseMemory(object namesInstance)
        {
            return namesInstance as PlateStockSettings;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ProcessResolverMenuItem
    {
        internal static StiffenerFolder IncreaseMemory(object namesInstance)
        {
            return namesInstance as StiffenerFolder;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ProcessStackMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(StiffenerFolderInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ProcessTableMenuItem
    {
        internal static List<StiffenerData> IncreaseMemory(object namesInstance)
        {
            // A soft cast that returns null for other list types, even ones holding
            // StiffenerData-derived elements.
            return namesInstance as List<StiffenerData>;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ProcessTokenMenuItem
    {
        internal static DefaultsInputForShellPSAndShellSBElement IncreaseMemory(object namesInstance)
        {
            return namesInstance as DefaultsInputForShellPSAndShellSBElement;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ProjectCollectionMenuItem
    {
        internal static PersistentObject IncreaseMemory(object namesInstance)
        {
            // A soft cast: a mismatched type returns null instead of throwing, so callers must
            // null-check. Compare the hard cast of the same type in NetworkFactoryMenuItem.
            return namesInstance as PersistentObject;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ProjectDesignerMenuItem
    {
        internal static IEnumerable<SurfaceLimit> IncreaseMemory(object namesInstance)
        {
            // A soft cast: any collection that implements IEnumerable<SurfaceLimit> is accepted,
            // and anything else gives null. No enumeration happens here.
            return namesInstance as IEnumerable<SurfaceLimit>;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ProjectListMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            // Status here resolves by the usings in this file. It may not be the same type as
            // User_Feedback.Status used in MethodListMenuItem.
            return typeof(Status).TypeHandle;
        }
    }
#endif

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

#if UNDEFINED_TYPES
    internal sealed class ProjectProviderMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(SettingsShipWeightInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class QueueInvokerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Forms_and_user_controls.FaceplateMethodsForm).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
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
#endif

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

#if UNDEFINED_TYPES
    internal sealed class QueueTableMenuItem
    {
        internal static Profile_HP IncreaseMemory(object namesInstance)
        {
            return namesInstance as Profile_HP;
        }
    }
#endif

    internal sealed class ReferenceConverterMenuItem
    {
        internal static byte[] IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws unless the object is a byte array or null. No data is
            // copied: the caller gets the same array instance.
            return (byte[])namesInstance;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class ReferenceDesignerMenuItem
    {
        internal static VolumeRegionGroup IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (VolumeRegionGroup)namesInstance;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ReferenceFactoryMenuItem
    {
        internal static EMBorderTable IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (EMBorderTable)namesInstance;
        }
    }
#endif

    internal sealed class ReferenceInvokerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            // A handle for the Windows Forms TreeNode.
            return typeof(TreeNode).TypeHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class ReferenceLayoutMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericSubgroupZ).TypeHandle;
        }
    }
#endif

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

#if UNDEFINED_TYPES
    internal sealed class ReferenceSiteMenuItem
    {
        internal static SettingsInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as SettingsInput;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ReferenceTableMenuItem
    {
        internal static SettingsGroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as SettingsGroup;
        }
    }
#endif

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

#if UNDEFINED_TYPES
    internal sealed class RegistryCollectionMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Structural_Objects.Web).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class RegistryContextMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(UserInput).TypeHandle;
        }
    }
#endif

    internal sealed class RegistryFactoryMenuItem
    {
        internal static System.Windows.Forms.CheckBox IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (System.Windows.Forms.CheckBox)namesInstance;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class RegistryInvokerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(InnerhullSBInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class RegistryManagerMenuItem
    {
        internal static BulkheadsTransverseSubgroup IncreaseMemory(object namesInstance)
        {
            // A hard cast that throws on a mismatch.
            return (BulkheadsTransverseSubgroup)namesInstance;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class RegistrySettingsMenuItem
    {
        internal static Properties.Settings IncreaseMemory(object namesInstance)
        {
            // A hard cast to Properties.Settings. This is not the same type as the Settings used
            // by QueueServiceMenuItem.
            return (Properties.Settings)namesInstance;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class RegistryStackMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(SettingsCommonStiffeners).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ResourceContextMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(StiffenerMethodsForm).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ResourceConverterMenuItem
    {
        internal static PlateInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as PlateInput;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ResourceDictionaryMenuItem
    {
        internal static Floor IncreaseMemory(object namesInstance)
        {
            return namesInstance as Floor;
        }
    }
#endif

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

#if UNDEFINED_TYPES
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
#endif

    internal sealed class ResourceManagerMenuItem
    {
        internal static DataGridViewComboBoxCell IncreaseMemory(object namesInstance)
        {
            return namesInstance as DataGridViewComboBoxCell;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class ResourceMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(XLimitInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ResourceSetMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(NewFaceplateInput).TypeHandle;
        }
    }
#endif
}
