using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using DordaTia;
using DordaTia.Forms_and_user_controls;
using DordaTia.Utility_classes;
using DordaTia.Utility_classes.WeightGroups;
using Rhino.Display;
using Rhino.DocObjects;
using Rhino.Geometry;
using BRASATEC.GenesisConnector.Base.Components.Parts;

namespace DordaTia
{
    internal sealed class DeviceProviderAssistantSerializer
    {
        internal static Dictionary<string, List<string>>[] PrintPlugin(int propStoreHandle)
        {
            // The argument is the array length, not a handle. Each slot starts null, and no
            // dictionaries are created. A length of 0 gives an empty array, and a negative length
            // throws OverflowException.
            return new Dictionary<string, List<string>>[propStoreHandle];
        }
    }

#if UNDEFINED_TYPES
    internal sealed class DeviceSiteAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            // TypeHandle refers to the runtime type without creating an instance.
            // Type.GetTypeFromHandle turns it back into a Type.
            return typeof(StiffenerInputViewer).TypeHandle;
        }
    }
#endif

    internal sealed class DialogContextAssistantSerializer
    {
        internal static BrepEdge PrintPlugin(object propStoreHandle)
        {
            // "as" gives null instead of throwing when the value is not a BrepEdge, and null input
            // also gives null, so callers must check the result.
            return propStoreHandle as BrepEdge;
        }
    }

    internal sealed class DialogInfoStubCollection
    {
        internal static TreeNode PrintPlugin(object propStoreHandle)
        {
            // A direct cast throws InvalidCastException for any value that is not a TreeNode. Null
            // passes through unchanged as null.
            return (TreeNode)propStoreHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class DialogLayoutStubCollection
    {
        internal static VolumeRegionAddition PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as VolumeRegionAddition;
        }
    }
#endif

    internal sealed class DialogManagerAssistantSerializer
    {
        internal static DataGridViewImageCell PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as DataGridViewImageCell;
        }
    }

    internal sealed class DialogTypeStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(WeightGroupFilterForm).TypeHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class DirectoryContextAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(StiffenerFolderInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DirectoryDictionaryAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(ITEM_TEMP).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DirectoryEventArgsStubCollection
    {
        internal static VolumeRegionNetTonnageGroup PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as VolumeRegionNetTonnageGroup;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DirectoryListAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(Options).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DirectoryScopeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(VolumeRegionReflectedInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DirectoryServiceStubCollection
    {
        internal static VolumeRegionLSGroup PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as VolumeRegionLSGroup;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DirectoryTreeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(ReplaceAddCancelForm).TypeHandle;
        }
    }
#endif

    internal sealed class DiskCollectionAssistantSerializer
    {
        internal static MethodInfo PrintPlugin(object propStoreHandle)
        {
            // The cast throws InvalidCastException when the value is not a MethodInfo, for example
            // a ConstructorInfo. Null passes through as null.
            return (MethodInfo)propStoreHandle;
        }
    }

    internal sealed class DiskDictionaryAssistantSerializer
    {
        internal static PolyCurve PrintPlugin(object propStoreHandle)
        {
            // Throws InvalidCastException unless the value is a PolyCurve. A plain Curve of
            // another kind fails here, while the Curve cast below accepts it.
            return (PolyCurve)propStoreHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class DiskInvokerAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(ThrustersRootInput).TypeHandle;
        }
    }
#endif

    internal sealed class DiskSetAssistantSerializer
    {
        internal static Curve PrintPlugin(object propStoreHandle)
        {
            // Accepts any Curve subclass, including PolyCurve. Other geometry throws
            // InvalidCastException.
            return (Curve)propStoreHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class DiskSiteAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(StructureForm).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DiskStackStubCollection
    {
        internal static VolumeRegionSymmetryIndicator PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as VolumeRegionSymmetryIndicator;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DiskTreeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            // The name is fully qualified because Options and other short names are also imported
            // from other namespaces.
            return typeof(Forms_and_user_controls.AdvancedOptions.AdvancedOptions).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DiskTypeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(ImportInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DockingPaneInvokerStubCollection
    {
        internal static StructuralObject PrintPlugin(object propStoreHandle)
        {
            // Accepts StructuralObject or any subclass. A wrong type throws InvalidCastException,
            // and null gives null.
            return (StructuralObject)propStoreHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DockingPaneLayoutAssistantSerializer
    {
        internal static BulkheadsLongitudinalSubgroup PrintPlugin(object propStoreHandle)
        {
            return (BulkheadsLongitudinalSubgroup)propStoreHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DockingPaneOptionsAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(CircularPillarInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DockingPaneScopeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(StiffenerSettingsInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DockingPaneSetAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(GenericObjectYInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DockingPaneStreamStubCollection
    {
        internal static StructureGroup PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as StructureGroup;
        }
    }
#endif

    internal sealed class DomainCollectionAssistantSerializer
    {
        internal static Image PrintPlugin(object propStoreHandle)
        {
            // Throws InvalidCastException unless the value is an Image, such as a Bitmap. Null
            // gives null.
            return (Image)propStoreHandle;
        }
    }

    internal sealed class DomainContextStubCollection
    {
        internal static Brep[] PrintPlugin(int propStoreHandle)
        {
            // Every slot starts null, so callers must fill each Brep before using it. A negative
            // length throws OverflowException, and a length of 0 gives an empty array.
            return new Brep[propStoreHandle];
        }
    }

#if UNDEFINED_TYPES
    internal sealed class DomainQueueAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(EMCell).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DomainSerializerAssistantSerializer
    {
        internal static GenericObjectY PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as GenericObjectY;
        }
    }
#endif

    internal sealed class DomainTableAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            // This is the exact Button type, so handle comparisons do not match types derived from
            // Button.
            return typeof(Button).TypeHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class DriveAttributeAssistantSerializer
    {
        internal static ImportInput PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as ImportInput;
        }
    }
#endif

    internal sealed class DriveCollectionAssistantSerializer
    {
        internal static DataColumn PrintPlugin(object propStoreHandle)
        {
            return (DataColumn)propStoreHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class DriveContextAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(GenericObjectX).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DriveEventArgsAssistantSerializer
    {
        internal static NewSeamInput PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as NewSeamInput;
        }
    }
#endif

    internal sealed class DriveInfoAssistantSerializer
    {
        internal static DataGridViewComboBoxColumn PrintPlugin(object propStoreHandle)
        {
            // This is the throwing form. The "as" form of the same cast below returns null on a
            // mismatch instead.
            return (DataGridViewComboBoxColumn)propStoreHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class DriveInvokerStubCollection
    {
        internal static UIntPtr PrintPlugin(SurfaceGraphNode[] propStoreHandle)
        {
            // The length is an int that is never negative, so converting it to UIntPtr keeps its
            // value on both 32-bit and 64-bit processes. For example, 5 nodes give a UIntPtr of 5,
            // and an empty array gives 0. A null array throws NullReferenceException here, before
            // any conversion.
            return (UIntPtr)propStoreHandle.Length;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class DriveLoaderAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(SHIP_POST).TypeHandle;
        }
    }
#endif

    internal sealed class DriveResolverStubCollection
    {
        internal static UIntPtr PrintPlugin(byte[] propStoreHandle)
        {
            // A byte array of 1024 elements gives a UIntPtr of 1024 for byte counts in native-size
            // form. An empty array gives 0. A null array throws NullReferenceException.
            return (UIntPtr)propStoreHandle.Length;
        }
    }

    internal sealed class DriveTableAssistantSerializer
    {
        internal static ObjRef[] PrintPlugin(int propStoreHandle)
        {
            // The slots start null, and no object references are created. A negative count throws
            // OverflowException.
            return new ObjRef[propStoreHandle];
        }
    }

#if UNDEFINED_TYPES
    internal sealed class EditorAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(Floor).TypeHandle;
        }
    }
#endif

    internal sealed class EditorAttributeAssistantSerializer
    {
        internal static ConstructorInfo PrintPlugin(object propStoreHandle)
        {
            // Throws InvalidCastException unless the value is a ConstructorInfo. A MethodInfo from
            // the same type fails.
            return (ConstructorInfo)propStoreHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class EditorContextAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(ShellSBGroupInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class EditorConverterAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(RhinoSurfacePickedFolderInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class EditorInfoAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(EMBorderTable).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class EditorManagerAssistantSerializer
    {
        internal static SettingsInput PrintPlugin(object propStoreHandle)
        {
            // This is the throwing form. The "as" form of the same SettingsInput conversion below
            // returns null instead.
            return (SettingsInput)propStoreHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class EditorResolverAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(GenericObjectZ).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class EditorScopeStubCollection
    {
        internal static UserInputControl PrintPlugin(object propStoreHandle)
        {
            // Accepts UserInputControl or any subclass. Any other control throws
            // InvalidCastException.
            return (UserInputControl)propStoreHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class EditorSerializerAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(PersistentObject).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class EditorTokenAssistantSerializer
    {
        internal static TiersGroup PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as TiersGroup;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class EmulatorAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(DockingPlateInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class EmulatorDictionaryAssistantSerializer
    {
        internal static HBeamPillarInput PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as HBeamPillarInput;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class EmulatorLayoutAssistantSerializer
    {
        internal static NewOpeningInput PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as NewOpeningInput;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class EmulatorOptionsAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(GenericSubgroupX).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class EmulatorProviderAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(Defaults).TypeHandle;
        }
    }
#endif

    internal sealed class EmulatorSerializerAssistantSerializer
    {
        internal static UIntPtr PrintPlugin(Mesh[] propStoreHandle)
        {
            // Gives the mesh count as a native-size unsigned number. For example, 3 meshes give 3
            // and an empty array gives 0. A null array throws NullReferenceException rather than
            // returning 0.
            return (UIntPtr)propStoreHandle.Length;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class FileHelperAssistantSerializer
    {
        internal static XLimitInput PrintPlugin(object propStoreHandle)
        {
            return (XLimitInput)propStoreHandle;
        }
    }
#endif

    internal sealed class FileLayoutStubCollection
    {
        internal static DataColumn[] PrintPlugin(int propStoreHandle)
        {
            // The columns start null and are not attached to any table. A negative count throws
            // OverflowException.
            return new DataColumn[propStoreHandle];
        }
    }

    internal sealed class FileLoaderAssistantSerializer
    {
        /// <summary>
        /// Resets the caller's point in place through the reference, so the caller's own variable
        /// is changed, not a copy. default(Point3d) sets X, Y and Z to 0, the origin, not
        /// Point3d.Unset, so code that tests for an unset point will not treat the result as unset.
        /// </summary>
        internal static void PrintPlugin(ref Point3d propStoreHandle)
        {
            propStoreHandle = default(Point3d);
        }
    }

#if UNDEFINED_TYPES
    internal sealed class FileQueueAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(SettingsGroupInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class FileTableAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(TiersGroupInput).TypeHandle;
        }
    }
#endif

    internal sealed class FileTreeAssistantSerializer
    {
        internal static DataTable PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as DataTable;
        }
    }

    internal sealed class FormAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            // This is the handle of the base Control type. An equality test against it does not
            // match derived controls such as Button or TextBox.
            return typeof(Control).TypeHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class FormEditorAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(PillarFolderInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class FormInvokerStubCollection
    {
        internal static StiffenerFolder PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as StiffenerFolder;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class FormTableAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(DeckPlanesInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class FormTokenAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(ParentSurfaceImportFolderInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class FunctionHelperAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(NewOpeningInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class FunctionOptionsAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(Info).TypeHandle;
        }
    }
#endif

    internal sealed class FunctionResolverAssistantSerializer
    {
        internal static GroupBox PrintPlugin(object propStoreHandle)
        {
            // Throws InvalidCastException unless the value is a GroupBox. Null gives null.
            return (GroupBox)propStoreHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class FunctionStackAssistantSerializer
    {
        internal static VolumeRegionReduction PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as VolumeRegionReduction;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class FunctionTableAssistantSerializer
    {
        internal static GenericGroupInput PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as GenericGroupInput;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class GroupCollectionAssistantSerializer
    {
        internal static BulkheadLong PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as BulkheadLong;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class GroupInfoAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(SettingsInput).TypeHandle;
        }
    }
#endif

    internal sealed class GroupInvokerAssistantSerializer
    {
        internal static GeometryBase PrintPlugin(object propStoreHandle)
        {
            // Any host geometry type, such as Curve, Brep or Mesh, passes. Other values give null.
            return propStoreHandle as GeometryBase;
        }
    }

    internal sealed class GroupProviderAssistantSerializer
    {
        /// <summary>
        /// The element count of the double array as a UIntPtr, not its byte size. For example, 4
        /// doubles give 4, not 32. A null array throws NullReferenceException.
        /// </summary>
        internal static UIntPtr PrintPlugin(double[] propStoreHandle)
        {
            return (UIntPtr)propStoreHandle.Length;
        }
    }

    internal sealed class GroupTokenAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            // This is the exact TextBox type. Derived text boxes have different handles.
            return typeof(TextBox).TypeHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class IconFactoryAssistantSerializer
    {
        internal static CoordSeam PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as CoordSeam;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class IconQueueAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(ParentSurfaceRootFolderInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class IconSettingsStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(AssignedWeightGroupsForm).TypeHandle;
        }
    }
#endif

    internal sealed class IconStubCollection
    {
        internal static UIntPtr PrintPlugin(object[] propStoreHandle)
        {
            // The count of object slots as a UIntPtr. Null entries inside the array still count,
            // so an array of 2 nulls gives 2.
            return (UIntPtr)propStoreHandle.Length;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class IconTypeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(BulkheadsTransverseSubgroupInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ImageContextAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(ShellSBInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ImageDesignerAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(ShellPSGroupInput).TypeHandle;
        }
    }
#endif

    internal sealed class ImageManagerAssistantSerializer
    {
        internal static ToolStripMenuItem PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as ToolStripMenuItem;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class ImageProviderStubCollection
    {
        /// <summary>
        /// The Material name is qualified, so it refers to the project information type rather than
        /// a host display material.
        /// </summary>
        internal static Project_Info_Classes.Material PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as Project_Info_Classes.Material;
        }
    }
#endif

    internal sealed class ImageSerializerAssistantSerializer
    {
        internal static Mesh PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as Mesh;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class ImageSetAssistantSerializer
    {
        internal static SettingsInput PrintPlugin(object propStoreHandle)
        {
            // Gives null on a type mismatch, unlike the direct SettingsInput cast above, which
            // throws.
            return propStoreHandle as SettingsInput;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class LineHelperStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(ReflectedVolumeRegion).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class LineSiteAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(DefaultsInputForShellPSAndShellSBElement).TypeHandle;
        }
    }
#endif

    internal sealed class LineStackAssistantSerializer
    {
        internal static Tuple<string, double>[] PrintPlugin(int propStoreHandle)
        {
            // Each tuple slot starts null, because Tuple is a reference type. A negative count
            // throws OverflowException.
            return new Tuple<string, double>[propStoreHandle];
        }
    }

#if UNDEFINED_TYPES
    internal sealed class LineStreamAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(BulkheadsGroupInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class LineTokenStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(GeometryDeletionForm).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MemoryDictionaryAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(NAPARoomDefinitionsCommandForm).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MemoryEditorAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(EditProfileName).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MemoryEventArgsAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(DeckPlanes).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MemorySettingsAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(StiffenerMethodsForm).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MemoryTableAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(GenericSubgroupYInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MemoryTreeAssistantSerializer
    {
        internal static Properties.Settings PrintPlugin(object propStoreHandle)
        {
            // Throws InvalidCastException unless the value is this settings class or derives from
            // it.
            return (Properties.Settings)propStoreHandle;
        }
    }
#endif

    internal sealed class MemoryTypeAssistantSerializer
    {
        internal static PropertyChangingEventHandler PrintPlugin(object propStoreHandle)
        {
            // The delegate cast needs this exact delegate type. A PropertyChangedEventHandler or
            // another delegate with the same signature throws InvalidCastException.
            return (PropertyChangingEventHandler)propStoreHandle;
        }
    }

    internal sealed class MenuAttributeAssistantSerializer
    {
        internal static Part PrintPlugin(object propStoreHandle)
        {
            // Gives null unless the value is a Part from the connector library.
            return propStoreHandle as Part;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class MenuConverterAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(GenericSubgroupGeneralInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MenuDesignerAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(RhinoSurfacePickedInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MenuFactoryAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(GenericSubgroupZInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MenuItemCollectionAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(ShellPSAndShellSBElementInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MenuItemConverterAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(CloseForm).TypeHandle;
        }
    }
#endif

    internal sealed class MenuItemManagerStubCollection
    {
        internal static RhinoObject[] PrintPlugin(int propStoreHandle)
        {
            // The slots start null, and no host objects are looked up. A negative count throws
            // OverflowException, and a count of 0 gives an empty array.
            return new RhinoObject[propStoreHandle];
        }
    }

    internal sealed class MenuItemOptionsStubCollection
    {
        internal static DataRow PrintPlugin(object propStoreHandle)
        {
            // Throws InvalidCastException for a DataRowView. Only a DataRow itself, or a type
            // derived from it, passes.
            return (DataRow)propStoreHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class MenuItemServiceAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(SettingsGroup).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MenuItemStackAssistantSerializer
    {
        internal static EMEditingControl PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as EMEditingControl;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MenuItemTableAssistantSerializer
    {
        internal static CircularPillarInput PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as CircularPillarInput;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MenuItemTypeStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(ParentSurfaceRootFolder).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MenuManagerStubCollection
    {
        internal static UIntPtr PrintPlugin(GraphNode[] propStoreHandle)
        {
            // The number of graph nodes as a UIntPtr. A null array throws NullReferenceException,
            // and an empty array gives 0.
            return (UIntPtr)propStoreHandle.Length;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MenuProviderStubCollection
    {
        internal static SettingsGroup PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as SettingsGroup;
        }
    }
#endif

    internal sealed class MenuQueueAssistantSerializer
    {
        internal static DataGridViewComboBoxColumn PrintPlugin(object propStoreHandle)
        {
            // The non-throwing form of the DataGridViewComboBoxColumn cast above. A mismatch gives
            // null.
            return propStoreHandle as DataGridViewComboBoxColumn;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class MenuScopeAssistantSerializer
    {
        internal static DefaultsInputForShellPSAndShellSBElement PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as DefaultsInputForShellPSAndShellSBElement;
        }
    }
#endif

    internal sealed class MenuStackAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            // The handle of the primitive bool type, System.Boolean, not of any nullable or boxed
            // form.
            return typeof(bool).TypeHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class MenuTypeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(YLimitInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MethodDictionaryStubCollection
    {
        internal static VolumeRegionTonnageGroup PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as VolumeRegionTonnageGroup;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MethodLayoutAssistantSerializer
    {
        internal static GenericObjectZ PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as GenericObjectZ;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MethodListAssistantSerializer
    {
        internal static ZLimitInput PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as ZLimitInput;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class MethodServiceAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(NewPrototypeInput).TypeHandle;
        }
    }
#endif

    internal sealed class MethodSetAssistantSerializer
    {
        internal static UIntPtr PrintPlugin(DisplayModeDescription[] propStoreHandle)
        {
            // The number of display mode descriptions as a UIntPtr. A null array throws
            // NullReferenceException, and an empty array gives 0.
            return (UIntPtr)propStoreHandle.Length;
        }
    }

    internal sealed class MethodStackAssistantSerializer
    {
        internal static EventHandler PrintPlugin(object propStoreHandle)
        {
            // Only an EventHandler instance passes. A different delegate type with the same
            // signature throws InvalidCastException.
            return (EventHandler)propStoreHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class NetworkCollectionAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(GenericObjectZInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class NetworkContextStubCollection
    {
        internal static Pillar PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as Pillar;
        }
    }
#endif

    internal sealed class NetworkListAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            // The handle of System.Runtime.Serialization.SerializationInfo, the serialization type
            // from the framework, not a plug-in class.
            return typeof(SerializationInfo).TypeHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class NetworkQueueAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(GenericSubgroupY).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class NetworkSerializerStubCollection
    {
        internal static GenericObject PrintPlugin(object propStoreHandle)
        {
            // Throws InvalidCastException on a mismatch. Use an "as" form when a mismatch is
            // expected.
            return (GenericObject)propStoreHandle;
        }
    }
#endif
}
