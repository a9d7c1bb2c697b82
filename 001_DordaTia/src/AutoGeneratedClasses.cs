using System;

namespace DordaTia
{
#if UNDEFINED_TYPES
    /// <summary>
    /// Returns the runtime handle of the named type. The handle is fixed for the life of the
    /// process and can be turned back into a Type with Type.GetTypeFromHandle.
    /// </summary>
    internal sealed class NetworkTokenAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.WebInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class NetworkTypeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Structural_Objects.InnerhullPS).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class NodeConverterAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::Rhino.UnitSystem).TypeHandle;
        }
    }
#endif

    /// <summary>
    /// Hard cast: it throws InvalidCastException when the object is not a CheckBox, and null passes
    /// through unchanged. Compare OutlineEditorAssistantSerializer, which returns null instead of
    /// throwing.
    /// </summary>
    internal sealed class NodeEditorAssistantSerializer
    {
        internal static global::System.Windows.Forms.CheckBox PrintPlugin(object propStoreHandle)
        {
            return (global::System.Windows.Forms.CheckBox)propStoreHandle;
        }
    }

    internal sealed class NodeLayoutAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.ModificationInputs.CutOpInputs.ParametricOffsets.ChamferInput).TypeHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class NodeListAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.NewSeamInput).TypeHandle;
        }
    }
#endif

    /// <summary>
    /// The handle of System.String, resolved the same way as the project-type handles.
    /// </summary>
    internal sealed class NodeManagerStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::System.String).TypeHandle;
        }
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Slots hold the default for StructureLimit: null if it is a class, zeroed fields if it is a
    /// struct.
    /// </summary>
    internal sealed class NodeOptionsStubCollection
    {
        internal static global::DordaTia.Utility_classes.SurfaceEditing.StructureLimit[] PrintPlugin(global::System.Int32 propStoreHandle)
        {
            return new global::DordaTia.Utility_classes.SurfaceEditing.StructureLimit[propStoreHandle];
        }
    }
#endif

    /// <summary>
    /// Returns the array length as an unsigned native integer. A length is never negative, so the
    /// cast cannot wrap. A null array throws NullReferenceException rather than returning 0.
    /// </summary>
    internal sealed class NodeSerializerAssistantSerializer
    {
        internal static nuint PrintPlugin(global::System.Drawing.FontFamily[] propStoreHandle)
        {
            return (nuint)(propStoreHandle.Length);
        }
    }

#if UNDEFINED_TYPES
    internal sealed class NodeSetAssistantSerializer
    {
        /// <summary>
        /// Soft cast: the result is null when the object is not a VolumeRegionInput, so check it
        /// before use.
        /// </summary>
        internal static global::DordaTia.Forms_and_user_controls.VolumeRegionInput PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Forms_and_user_controls.VolumeRegionInput;
        }
    }
#endif

    /// <summary>
    /// Same length-to-nuint conversion for point arrays. An empty array gives 0 and a null array
    /// throws.
    /// </summary>
    internal sealed class NodeSiteStubCollection
    {
        internal static nuint PrintPlugin(global::Rhino.Geometry.Point3d[] propStoreHandle)
        {
            return (nuint)(propStoreHandle.Length);
        }
    }

#if UNDEFINED_TYPES
    internal sealed class NodeStreamAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.NewStiffenerInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    /// <summary>
    /// Soft cast: the result is null for any other control type.
    /// </summary>
    internal sealed class NodeTableAssistantSerializer
    {
        internal static global::DordaTia.Forms_and_user_controls.PlateInput PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Forms_and_user_controls.PlateInput;
        }
    }
#endif

#if UNDEFINED_TYPES
    /// <summary>
    /// Soft cast: the result is null unless the object is a GenericSubgroup or derives from it.
    /// </summary>
    internal sealed class OptionsAttributeStubCollection
    {
        internal static global::DordaTia.Structural_Objects.GenericSubgroup PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.GenericSubgroup;
        }
    }
#endif

    /// <summary>
    /// Same length-to-nuint conversion for ObjRef arrays. An empty selection gives 0.
    /// </summary>
    internal sealed class OptionsEditorAssistantSerializer
    {
        internal static nuint PrintPlugin(global::Rhino.DocObjects.ObjRef[] propStoreHandle)
        {
            return (nuint)(propStoreHandle.Length);
        }
    }

#if UNDEFINED_TYPES
    internal sealed class OptionsTokenAssistantSerializer
    {
        internal static global::DordaTia.Structural_Objects.GenericObjectX PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.GenericObjectX;
        }
    }
#endif

    /// <summary>
    /// Soft cast: it returns null both for a null input and for any non-CheckBox object, so callers
    /// cannot tell those two cases apart.
    /// </summary>
    internal sealed class OutlineEditorAssistantSerializer
    {
        internal static global::System.Windows.Forms.CheckBox PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::System.Windows.Forms.CheckBox;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class OutlineEventArgsAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.ParentSurfaceEMPickedFolderInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class OutlineListAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.ImportedSurfaceInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class OutlineScopeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.StructureGroupInput).TypeHandle;
        }
    }
#endif

    /// <summary>
    /// The handle of System.Object, the base of every reference type.
    /// </summary>
    internal sealed class OutlineServiceStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::System.Object).TypeHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class OutlineStackStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Structural_Objects.VolumeRegionGrossTonnageGroup).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    /// <summary>
    /// Hard cast: a wrong type throws, and null is returned as null.
    /// </summary>
    internal sealed class OutlineStreamAssistantSerializer
    {
        internal static global::DordaTia.Forms_and_user_controls.StiffenerInputControl PrintPlugin(object propStoreHandle)
        {
            return (global::DordaTia.Forms_and_user_controls.StiffenerInputControl)propStoreHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class OutlineTableAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.User_Feedback.Status).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class OutlineTypeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Structural_Objects.GenericSubgroupZ).TypeHandle;
        }
    }
#endif

    /// <summary>
    /// Soft cast: Curve subclasses such as LineCurve or NurbsCurve come through as Curve, and other
    /// geometry gives null.
    /// </summary>
    internal sealed class PackageConverterStubCollection
    {
        internal static global::Rhino.Geometry.Curve PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::Rhino.Geometry.Curve;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class PackageInfoAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Structural_Objects.GeneralSubgroup).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PackageInvokerAssistantSerializer
    {
        internal static global::DordaTia.Forms_and_user_controls.VolumeRegionSubgroupInput PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Forms_and_user_controls.VolumeRegionSubgroupInput;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PackageServiceStubCollection
    {
        internal static global::DordaTia.Utility_classes.WeightGroups.WeightGroup PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Utility_classes.WeightGroups.WeightGroup;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PackageSiteStubCollection
    {
        internal static global::DordaTia.Structural_Objects.VolumeRegionGroup PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.VolumeRegionGroup;
        }
    }
#endif

    /// <summary>
    /// Same length-to-nuint conversion for curve arrays. Null slots still count toward the length.
    /// </summary>
    internal sealed class PackageStreamStubCollection
    {
        internal static nuint PrintPlugin(global::Rhino.Geometry.Curve[] propStoreHandle)
        {
            return (nuint)(propStoreHandle.Length);
        }
    }

#if UNDEFINED_TYPES
    internal sealed class PackageTypeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Reports.VolumeReport.VolumeReportFormNG).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PageFactoryAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.InnerhullSBInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PageInfoAssistantSerializer
    {
        internal static global::DordaTia.Structural_Objects.DoubleSide PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.DoubleSide;
        }
    }
#endif

    internal sealed class PageQueueAssistantSerializer
    {
        /// <summary>
        /// Resets the caller's variable to the default for DefinitionItem. For a reference type
        /// that is null; for a struct every field is zeroed.
        /// </summary>
        internal static void PrintPlugin(ref global::DordaTia.Utility_classes.DefinitionItem propStoreHandle)
        {
            propStoreHandle = default(global::DordaTia.Utility_classes.DefinitionItem);
        }
    }

    internal sealed class PageScopeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::System.Windows.Forms.Label).TypeHandle;
        }
    }

    /// <summary>
    /// Same length-to-nuint conversion for string arrays. Null or empty strings still count toward
    /// the length.
    /// </summary>
    internal sealed class PaneDesignerStubCollection
    {
        internal static nuint PrintPlugin(global::System.String[] propStoreHandle)
        {
            return (nuint)(propStoreHandle.Length);
        }
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Hard cast: the argument must be a BulkheadsGroup or null, or InvalidCastException is thrown.
    /// </summary>
    internal sealed class PaneDictionaryAssistantSerializer
    {
        internal static global::DordaTia.Structural_Objects.BulkheadsGroup PrintPlugin(object propStoreHandle)
        {
            return (global::DordaTia.Structural_Objects.BulkheadsGroup)propStoreHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PaneEditorAssistantSerializer
    {
        internal static global::DordaTia.Structural_Objects.BulkheadTrans PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.BulkheadTrans;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PaneHelperAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.FloorsGroupInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PaneManagerAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Structural_Objects.Deck).TypeHandle;
        }
    }
#endif

    /// <summary>
    /// Same length-to-nuint conversion for PropertyInfo arrays.
    /// </summary>
    internal sealed class PaneSettingsAssistantSerializer
    {
        internal static nuint PrintPlugin(global::System.Reflection.PropertyInfo[] propStoreHandle)
        {
            return (nuint)(propStoreHandle.Length);
        }
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Soft cast: any StructuralObject subclass passes, which makes this usable as a type test
    /// followed by a null check.
    /// </summary>
    internal sealed class PaneSiteStubCollection
    {
        internal static global::DordaTia.Structural_Objects.StructuralObject PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.StructuralObject;
        }
    }
#endif

    /// <summary>
    /// Hard cast: a geometry object that is not a Brep, such as an Extrusion or a Surface, throws
    /// here instead of being converted.
    /// </summary>
    internal sealed class PartitionLoaderAssistantSerializer
    {
        internal static global::Rhino.Geometry.Brep PrintPlugin(object propStoreHandle)
        {
            return (global::Rhino.Geometry.Brep)propStoreHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class PartitionOptionsAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.OptionSettings.StiffenerStockDefinitionInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PartitionSiteAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Structural_Objects.VolumeRegion).TypeHandle;
        }
    }
#endif

    internal sealed class PartitionStackStubCollection
    {
        /// <summary>
        /// Resets the caller's plane to the all-zero struct value: origin and all three axis
        /// vectors are zero. This is not a usable working plane, so code that reads it must assign
        /// a real plane first.
        /// </summary>
        internal static void PrintPlugin(ref global::Rhino.Geometry.Plane propStoreHandle)
        {
            propStoreHandle = default(global::Rhino.Geometry.Plane);
        }
    }

#if UNDEFINED_TYPES
    internal sealed class PartitionTreeStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Utility_classes.Dependency_classes.UpdateForm).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PathConverterAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Structural_Objects.GenericObjectY).TypeHandle;
        }
    }
#endif

    /// <summary>
    /// Hard cast to TreeView, so passing any other control throws.
    /// </summary>
    internal sealed class PathDictionaryAssistantSerializer
    {
        internal static global::System.Windows.Forms.TreeView PrintPlugin(object propStoreHandle)
        {
            return (global::System.Windows.Forms.TreeView)propStoreHandle;
        }
    }

    /// <summary>
    /// Same length-to-nuint conversion for int arrays.
    /// </summary>
    internal sealed class PathFactoryStubCollection
    {
        internal static nuint PrintPlugin(global::System.Int32[] propStoreHandle)
        {
            return (nuint)(propStoreHandle.Length);
        }
    }

#if UNDEFINED_TYPES
    internal sealed class PathHelperAssistantSerializer
    {
        internal static global::DordaTia.Forms_and_user_controls.StiffenerInput PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Forms_and_user_controls.StiffenerInput;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PathOptionsAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.FloorInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PathServiceAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Structural_Objects.FloorSubgroup).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PathSettingsStubCollection
    {
        internal static global::DordaTia.Structural_Objects.StiffenerStockSettings PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.StiffenerStockSettings;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PathStackAssistantSerializer
    {
        internal static global::DordaTia.Graphics.NodeFormatter PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Graphics.NodeFormatter;
        }
    }
#endif

    internal sealed class PathTypeAssistantSerializer
    {
        internal static global::System.Windows.Forms.DataGridViewImageColumn PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::System.Windows.Forms.DataGridViewImageColumn;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class PcitureAttributeAssistantSerializer
    {
        internal static global::DordaTia.Forms_and_user_controls.DeckHeightsInput PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Forms_and_user_controls.DeckHeightsInput;
        }
    }
#endif

    /// <summary>
    /// Slots start as null, so each one needs its own TreeNode before it can be added to a tree.
    /// </summary>
    internal sealed class PcitureDesignerAssistantSerializer
    {
        internal static global::System.Windows.Forms.TreeNode[] PrintPlugin(global::System.Int32 propStoreHandle)
        {
            return new global::System.Windows.Forms.TreeNode[propStoreHandle];
        }
    }

    /// <summary>
    /// Hard cast: only List&lt;string&gt; itself or a subclass of it is accepted. An
    /// IEnumerable&lt;string&gt; or a string array throws.
    /// </summary>
    internal sealed class PcitureEventArgsStubCollection
    {
        internal static global::System.Collections.Generic.List<global::System.String> PrintPlugin(object propStoreHandle)
        {
            return (global::System.Collections.Generic.List<global::System.String>)propStoreHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class PcitureHelperAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.StringersGroupInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PcitureResolverAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Structural_Objects.ShellPS).TypeHandle;
        }
    }
#endif

    internal sealed class PcitureTableStubCollection
    {
        internal static global::System.Windows.Forms.Control PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::System.Windows.Forms.Control;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class PcitureTokenStubCollection
    {
        internal static global::DordaTia.Templates.VesselNode PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Templates.VesselNode;
        }
    }
#endif

    /// <summary>
    /// Every slot starts as default(Color), which equals Color.Empty. It is not black, and IsEmpty
    /// is true for it.
    /// </summary>
    internal sealed class PcitureTypeAssistantSerializer
    {
        internal static global::System.Drawing.Color[] PrintPlugin(global::System.Int32 propStoreHandle)
        {
            return new global::System.Drawing.Color[propStoreHandle];
        }
    }

#if UNDEFINED_TYPES
    internal sealed class PluginAttributeStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Utility_classes.WeightGroups.AssignedWeightGroupsTree).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PluginContextAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.DeckInput).TypeHandle;
        }
    }
#endif

    /// <summary>
    /// Hard cast: subclasses such as DataGridViewImageColumn are accepted, and unrelated objects
    /// throw.
    /// </summary>
    internal sealed class PluginEventArgsAssistantSerializer
    {
        internal static global::System.Windows.Forms.DataGridViewColumn PrintPlugin(object propStoreHandle)
        {
            return (global::System.Windows.Forms.DataGridViewColumn)propStoreHandle;
        }
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Slots hold the default for SurfaceLimit: null if it is a class, zeroed fields if it is a
    /// struct.
    /// </summary>
    internal sealed class PluginHelperAssistantSerializer
    {
        internal static global::DordaTia.Structural_Objects.SurfaceLimit[] PrintPlugin(global::System.Int32 propStoreHandle)
        {
            return new global::DordaTia.Structural_Objects.SurfaceLimit[propStoreHandle];
        }
    }
#endif

#if UNDEFINED_TYPES
    /// <summary>
    /// Hard cast to the global PersistentObject type. Null passes through, and any other type
    /// throws.
    /// </summary>
    internal sealed class PluginLoaderStubCollection
    {
        internal static global::PersistentObject PrintPlugin(object propStoreHandle)
        {
            return (global::PersistentObject)propStoreHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PluginServiceStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Utility_classes.FormsExtensions.DropDownListEditingControl).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class PluginSiteAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.ErrorReporting.ErrorReportForm).TypeHandle;
        }
    }
#endif

    /// <summary>
    /// Hard cast: an Image that is not a Bitmap, such as a Metafile, throws.
    /// ProcessStackAssistantSerializer returns null instead.
    /// </summary>
    internal sealed class PluginTypeAssistantSerializer
    {
        internal static global::System.Drawing.Bitmap PrintPlugin(object propStoreHandle)
        {
            return (global::System.Drawing.Bitmap)propStoreHandle;
        }
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Hard cast: the throwing counterpart of PackageSiteStubCollection, which returns null for the
    /// same input.
    /// </summary>
    internal sealed class ProcessCollectionAssistantSerializer
    {
        internal static global::DordaTia.Structural_Objects.VolumeRegionGroup PrintPlugin(object propStoreHandle)
        {
            return (global::DordaTia.Structural_Objects.VolumeRegionGroup)propStoreHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    /// <summary>
    /// Counts the outer lists only, not the regions inside them. Null slots are counted too.
    /// </summary>
    internal sealed class ProcessDesignerAssistantSerializer
    {
        internal static nuint PrintPlugin(global::System.Collections.Generic.List<global::DordaTia.Structural_Objects.TangibleVolumeRegion>[] propStoreHandle)
        {
            return (nuint)(propStoreHandle.Length);
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ProcessEventArgsAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.FaceplateInputViewer).TypeHandle;
        }
    }
#endif

    /// <summary>
    /// Slots start as null, so a caller that loops over the result must skip or fill empty slots.
    /// </summary>
    internal sealed class ProcessListStubCollection
    {
        internal static global::Rhino.Geometry.Curve[] PrintPlugin(global::System.Int32 propStoreHandle)
        {
            return new global::Rhino.Geometry.Curve[propStoreHandle];
        }
    }

#if UNDEFINED_TYPES
    internal sealed class ProcessLoaderStubCollection
    {
        internal static global::DordaTia.Structural_Objects.StructuralElement PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.StructuralElement;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ProcessQueueStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Structural_Objects.VolumeRegionSymmetryIndicator).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ProcessResolverAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.RenameForm).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ProcessServiceAssistantSerializer
    {
        internal static global::DordaTia.Structural_Objects.LongitudinalGirder PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.LongitudinalGirder;
        }
    }
#endif

    /// <summary>
    /// Every slot starts at 0.0. A count of zero gives an empty array, and a negative count throws
    /// OverflowException.
    /// </summary>
    internal sealed class ProcessSiteAssistantSerializer
    {
        internal static global::System.Double[] PrintPlugin(global::System.Int32 propStoreHandle)
        {
            return new global::System.Double[propStoreHandle];
        }
    }

    internal sealed class ProcessStackAssistantSerializer
    {
        internal static global::System.Drawing.Bitmap PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::System.Drawing.Bitmap;
        }
    }

    /// <summary>
    /// Hard cast: boxed numbers and other non-strings throw. They are not converted with ToString.
    /// </summary>
    internal sealed class ProcessTableStubCollection
    {
        internal static global::System.String PrintPlugin(object propStoreHandle)
        {
            return (global::System.String)propStoreHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class ProjectAttributeStubCollection
    {
        internal static global::DordaTia.Structural_Objects.Stiffener PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.Stiffener;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ProjectInvokerAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.ProjectForm).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ProjectLayoutAssistantSerializer
    {
        internal static global::DordaTia.Structural_Objects.ShellPS PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.ShellPS;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ProjectListAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.CatalogsInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ProjectResolverStubCollection
    {
        internal static global::DordaTia.Structural_Objects.Faceplate PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.Faceplate;
        }
    }
#endif

    internal sealed class ProjectStreamStubCollection
    {
        /// <summary>
        /// Soft cast: non-string input gives null rather than its ToString text.
        /// </summary>
        internal static global::System.String PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::System.String;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class ProjectTypeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Structural_Objects.DockingPlatesSubgroup).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class QueueAttributeAssistantSerializer
    {
        internal static global::DordaTia.Structural_Objects.ShellElement PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.ShellElement;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class QueueConverterAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Service.SHIP_FATT).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ReferenceDictionaryAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Structural_Objects.Plate).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    /// <summary>
    /// Hard cast: only a DeckInput or a subclass of it passes.
    /// </summary>
    internal sealed class ReferenceListAssistantSerializer
    {
        internal static global::DordaTia.Forms_and_user_controls.DeckInput PrintPlugin(object propStoreHandle)
        {
            return (global::DordaTia.Forms_and_user_controls.DeckInput)propStoreHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    /// <summary>
    /// Hard cast: the key and value types must match exactly, and a dictionary with other type
    /// arguments throws.
    /// </summary>
    internal sealed class ReferenceResolverAssistantSerializer
    {
        internal static global::System.Collections.Generic.Dictionary<global::System.String, global::DordaTia.Project_Info_Classes.Material> PrintPlugin(object propStoreHandle)
        {
            return (global::System.Collections.Generic.Dictionary<global::System.String, global::DordaTia.Project_Info_Classes.Material>)propStoreHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ReferenceScopeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.HBeamPillarInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    /// <summary>
    /// Hard cast: the throwing counterpart of ProcessLoaderStubCollection.
    /// </summary>
    internal sealed class ReferenceTokenStubCollection
    {
        internal static global::DordaTia.Structural_Objects.StructuralElement PrintPlugin(object propStoreHandle)
        {
            return (global::DordaTia.Structural_Objects.StructuralElement)propStoreHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class RegistryAttributeAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.LongitudinalGirdersGroupInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class RegistryConverterAssistantSerializer
    {
        internal static global::DordaTia.Structural_Objects.DynamicObjectsGroup PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.DynamicObjectsGroup;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class RegistryDesignerStubCollection
    {
        internal static global::DordaTia.Structural_Objects.WeightGroupFilter PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.WeightGroupFilter;
        }
    }
#endif

#if UNDEFINED_TYPES
    /// <summary>
    /// Hard cast: only a NewSeamInput or a subclass of it passes.
    /// </summary>
    internal sealed class RegistryHelperAssistantSerializer
    {
        internal static global::DordaTia.Forms_and_user_controls.NewSeamInput PrintPlugin(object propStoreHandle)
        {
            return (global::DordaTia.Forms_and_user_controls.NewSeamInput)propStoreHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    /// <summary>
    /// Hard cast: only a ReferenceSurface or a subclass of it passes.
    /// </summary>
    internal sealed class RegistryListStubCollection
    {
        internal static global::DordaTia.Structural_Objects.ReferenceSurface PrintPlugin(object propStoreHandle)
        {
            return (global::DordaTia.Structural_Objects.ReferenceSurface)propStoreHandle;
        }
    }
#endif

    /// <summary>
    /// The handle of the closed generic List&lt;string&gt;, which differs from the handle of the
    /// open List&lt;T&gt;.
    /// </summary>
    internal sealed class RegistryLoaderAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::System.Collections.Generic.List<global::System.String>).TypeHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class RegistrySetAssistantSerializer
    {
        internal static global::DordaTia.Forms_and_user_controls.EMComboBox PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Forms_and_user_controls.EMComboBox;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class RegistryStreamAssistantSerializer
    {
        internal static global::DordaTia.Forms_and_user_controls.XLimitInput PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Forms_and_user_controls.XLimitInput;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class RegistryTableAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.ScreensGroupInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ResourceContextAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.VolumeRegionGroupInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ResourceDesignerAssistantSerializer
    {
        /// <summary>
        /// Creates the outer array only. Every slot starts as null rather than an empty list, so
        /// each slot must be given a list before Add or Count is used on it.
        /// </summary>
        internal static global::System.Collections.Generic.List<global::DordaTia.Structural_Objects.TangibleVolumeRegion>[] PrintPlugin(global::System.Int32 propStoreHandle)
        {
            return new global::System.Collections.Generic.List<global::DordaTia.Structural_Objects.TangibleVolumeRegion>[propStoreHandle];
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class ResourceHelperStubCollection
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Structural_Objects.VolumeRegionGroup).TypeHandle;
        }
    }
#endif

    /// <summary>
    /// Every slot starts as the '\0' character. For example, new string(PrintPlugin(3)) gives three
    /// NUL characters, not an empty string.
    /// </summary>
    internal sealed class ResourceLayoutStubCollection
    {
        internal static global::System.Char[] PrintPlugin(global::System.Int32 propStoreHandle)
        {
            return new global::System.Char[propStoreHandle];
        }
    }

    /// <summary>
    /// Slots start as null, so each column must be created before it is added to a grid.
    /// </summary>
    internal sealed class ResourceListStubCollection
    {
        internal static global::System.Windows.Forms.DataGridViewColumn[] PrintPlugin(global::System.Int32 propStoreHandle)
        {
            return new global::System.Windows.Forms.DataGridViewColumn[propStoreHandle];
        }
    }

#if UNDEFINED_TYPES
    internal sealed class ResourceSerializerAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.PillarInput).TypeHandle;
        }
    }
#endif

    /// <summary>
    /// Soft cast: only List&lt;Guid&gt; passes, and a Guid array gives null.
    /// </summary>
    internal sealed class ResourceSettingsAssistantSerializer
    {
        internal static global::System.Collections.Generic.List<global::System.Guid> PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::System.Collections.Generic.List<global::System.Guid>;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class SelectionConverterAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.BilgePlatesSubgroupInput).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class SelectionSettingsAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Structural_Objects.BulkheadLong).TypeHandle;
        }
    }
#endif

    /// <summary>
    /// Sets the caller's variable to a nullable with no value, so HasValue is false afterwards; it
    /// does not become a (0, 0) pair.
    /// </summary>
    internal sealed class ServerAssistantSerializer
    {
        /// <summary>
        /// The ref parameter writes through to the caller's own variable, not a copy.
        /// </summary>
        internal static void PrintPlugin(ref (global::System.Int32, global::System.Int32)? propStoreHandle)
        {
            propStoreHandle = default((global::System.Int32, global::System.Int32)?);
        }
    }

#if UNDEFINED_TYPES
    internal sealed class ServerEventArgsAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.WebsGroupInput).TypeHandle;
        }
    }
#endif

    internal sealed class ServerOptionsStubCollection
    {
        /// <summary>
        /// Each slot starts as null, not a (0, 0, 0) tuple. Tuples are immutable, so a slot is
        /// filled by assigning a new tuple, never by editing one in place.
        /// </summary>
        internal static global::System.Tuple<global::System.Byte, global::System.Byte, global::System.Byte>[] PrintPlugin(global::System.Int32 propStoreHandle)
        {
            return new global::System.Tuple<global::System.Byte, global::System.Byte, global::System.Byte>[propStoreHandle];
        }
    }

#if UNDEFINED_TYPES
    internal sealed class ServerProviderAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Properties.Resources).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class SolutionAttributeAssistantSerializer
    {
        internal static global::DordaTia.Structural_Objects.Shell PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.Shell;
        }
    }
#endif

    /// <summary>
    /// Hard cast: a RichTextBox or MaskedTextBox is not a TextBox, so it throws.
    /// </summary>
    internal sealed class SolutionCollectionAssistantSerializer
    {
        internal static global::System.Windows.Forms.TextBox PrintPlugin(object propStoreHandle)
        {
            return (global::System.Windows.Forms.TextBox)propStoreHandle;
        }
    }

    /// <summary>
    /// Hard cast: only an actual byte[] passes, and sbyte[] or a List&lt;byte&gt; throws.
    /// </summary>
    internal sealed class SolutionEditorStubCollection
    {
        internal static global::System.Byte[] PrintPlugin(object propStoreHandle)
        {
            return (global::System.Byte[])propStoreHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class SolutionHelperAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.StiffenerInputControl).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class SolutionInvokerAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.DockingPlatesSubgroupInput).TypeHandle;
        }
    }
#endif

    internal sealed class SolutionLayoutAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::System.Windows.Forms.TreeNode).TypeHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class SolutionListAssistantSerializer
    {
        internal static global::DordaTia.Structural_Objects.Seam PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.Seam;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class SolutionSetAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Structural_Objects.PickedSurface).TypeHandle;
        }
    }
#endif

    /// <summary>
    /// Hard cast: other cell types in the same grid throw.
    /// </summary>
    internal sealed class SolutionStackAssistantSerializer
    {
        internal static global::System.Windows.Forms.DataGridViewImageCell PrintPlugin(object propStoreHandle)
        {
            return (global::System.Windows.Forms.DataGridViewImageCell)propStoreHandle;
        }
    }

#if UNDEFINED_TYPES
    internal sealed class StoreConverterAssistantSerializer
    {
        internal static RuntimeTypeHandle PrintPlugin()
        {
            return typeof(global::DordaTia.Forms_and_user_controls.EMRadiusRadioButtons).TypeHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    /// <summary>
    /// Hard cast: the key and value types must match exactly.
    /// </summary>
    internal sealed class StoreEventArgsStubCollection
    {
        internal static global::System.Collections.Generic.Dictionary<global::System.String, global::DordaTia.Utility_classes.HelperSurface> PrintPlugin(object propStoreHandle)
        {
            return (global::System.Collections.Generic.Dictionary<global::System.String, global::DordaTia.Utility_classes.HelperSurface>)propStoreHandle;
        }
    }
#endif

#if UNDEFINED_TYPES
    internal sealed class StoreHelperStubCollection
    {
        internal static global::DordaTia.Structural_Objects.VirtualVolumeRegion PrintPlugin(object propStoreHandle)
        {
            return propStoreHandle as global::DordaTia.Structural_Objects.VirtualVolumeRegion;
        }
    }
#endif
}
