/*
 * Holds one fixed sequence of data-layer types and turns it into the orders and comparers that
 * rank those types. The private array is the only source of order: InsertionOrder is a read-only
 * copy of it, DeletionOrder is that copy reversed, and each comparer is an OrderedTypeComparer
 * that maps every listed type to its position in one of those lists. All four public values are
 * built on first read and cached in static fields, so every later read returns the same instance.
 * A comparer ranks two listed types by the difference of their positions, and throws
 * ArgumentException when asked to rank a BelviNor-derived type that the sequence does not contain.
 */
namespace BRASATEC.DataLayer {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    
    
    /// <summary>
    /// Static and never instantiated; the four public properties are its whole surface, and each of
    /// them ends up reading InsertionOrderInternal, either directly or through InsertionOrder.
    /// Reading either deletion member therefore also fills the insertion cache, and reading a
    /// comparer also fills the list it was built from. Once a list has been read, its positions
    /// stay fixed for the life of the process, because nothing here rebuilds or clears a cached
    /// value.
    /// </summary>
    public static class DataSetOrdering {
        
        /// <summary>
        /// Cache behind InsertionOrder; null until that property is first read, after which it
        /// holds the read-only copy. It is typed as IList so callers see only the interface, but
        /// the stored object is a ReadOnlyCollection, whose mutating IList members throw
        /// NotSupportedException.
        /// </summary>
        private static IList<System.Type> _insertionOrder;
        
        /// <summary>
        /// Cache behind InsertionOrderComparer; stays null until the property is first read, after
        /// which every caller shares the same comparer and its position dictionary.
        /// </summary>
        private static IComparer<System.Type> _insertionOrderComparer;
        
        /// <summary>
        /// Cache behind DeletionOrder; holds a ReadOnlyCollection over the insertion order back to
        /// front, so index 0 here is the last entry of InsertionOrderInternal.
        /// </summary>
        private static IList<System.Type> _deletionOrder;
        
        /// <summary>
        /// Cache behind DeletionOrderComparer; it ranks by positions in DeletionOrder, so for two
        /// types that each appear once, its result has the same magnitude as
        /// InsertionOrderComparer's but the opposite sign.
        /// </summary>
        private static IComparer<System.Type> _deletionOrderComparer;
        
        /// <summary>
        /// Returns the full insertion sequence as a read-only list, with position 0 holding the
        /// first type in InsertionOrderInternal. InsertionOrderComparer and DeletionOrder are both
        /// built from this property, so whatever order it returns is the order both of them use.
        /// </summary>
        public static IList<System.Type> InsertionOrder {
            get {
                // Fast path after the first read: hands back the cached collection without copying
                // the array again.
                if ((_insertionOrder != null)) {
                    // Every read after the first returns this same object, so two reads compare
                    // equal by reference.
                    return _insertionOrder;
                }
                // Copies the array into a new List before wrapping it, so the exposed collection
                // shares no storage with InsertionOrderInternal, and ReadOnlyCollection then
                // blocks writes through the IList interface. The copy is taken once, so it
                // reflects the array as it stood on that first read.
                _insertionOrder = new ReadOnlyCollection<System.Type>(new System.Collections.Generic.List<System.Type>(InsertionOrderInternal));
                return _insertionOrder;
            }
        }
        
        /// <summary>
        /// Returns a comparer that ranks types by their index in InsertionOrder, giving a negative
        /// result when x comes earlier. Example: GEN_Materials sits at index 8 and
        /// GEN_MaterialGrades at index 9, so Compare(GEN_MaterialGrades, GEN_Materials) is 9 - 8 =
        /// 1, and a sort with this comparer puts GEN_Materials first.
        /// </summary>
        public static IComparer<System.Type> InsertionOrderComparer {
            get {
                if ((_insertionOrderComparer != null)) {
                    // Returns the shared instance, so callers that keep it use the same position
                    // dictionary as callers that read the property later.
                    return _insertionOrderComparer;
                }
                // Built from the InsertionOrder property rather than from the array, so the first
                // read here also fills _insertionOrder; the comparer copies the positions into its
                // own dictionary while it is constructed.
                _insertionOrderComparer = new OrderedTypeComparer(InsertionOrder);
                return _insertionOrderComparer;
            }
        }
        
        /// <summary>
        /// Returns InsertionOrder back to front as a read-only list. Example: if the insertion
        /// order were A, B, C, this would return C, B, A, so the last type in
        /// InsertionOrderInternal comes first here.
        /// </summary>
        public static IList<System.Type> DeletionOrder {
            get {
                // The null-coalescing assignment builds the list only while the cache is empty and
                // returns the stored value either way. Reverse is the LINQ extension over the
                // IList and is deferred, so ToList materialises it into a List, which
                // ReadOnlyCollection needs as an IList. Reading InsertionOrder here caches that
                // list as a side effect.
                return (_deletionOrder ?? (_deletionOrder = new ReadOnlyCollection<System.Type>(DataSetOrdering.InsertionOrder.Reverse().ToList())));
            }
        }
        
        /// <summary>
        /// Returns a comparer that ranks types by their index in DeletionOrder. Example: GEN_Rules
        /// and GEN_RuleDetails are the last two insertion entries, so DeletionOrder puts
        /// GEN_RuleDetails at 0 and GEN_Rules at 1; Compare(GEN_Rules, GEN_RuleDetails) is then 1 -
        /// 0 = 1, and a sort puts GEN_RuleDetails first.
        /// </summary>
        public static IComparer<System.Type> DeletionOrderComparer {
            get {
                if ((_deletionOrderComparer != null)) {
                    // Returns the shared instance built on the first read; later reads do not
                    // rebuild the dictionary.
                    return _deletionOrderComparer;
                }
                // Uses the DeletionOrder property, which may in turn build InsertionOrder, so the
                // first read of this property can fill up to three caches before it constructs the
                // comparer.
                _deletionOrderComparer = new OrderedTypeComparer(DeletionOrder);
                return _deletionOrderComparer;
            }
        }
        
        /// <summary>
        /// The single master sequence: an entry's position is its rank in InsertionOrder, and
        /// counted from the end it is its rank in DeletionOrder. A BelviNor-derived type must be
        /// added here before a comparer can rank it, because the comparers throw for such a type
        /// when they do not know it. Inserting an entry in the middle moves every later entry one
        /// place, which does not change how those later entries rank against each other. The array
        /// is read only by InsertionOrder, and only on its first read; every entry is a typeof
        /// result and so is never null.
        /// </summary>
        private static readonly System.Type[] InsertionOrderInternal = new Type[] {
                typeof(MideRo.DataLayer.Ep.EP_Tasks),
                typeof(MideRo.DataLayer.Gen.GEN_ConnectionDisplay),
                typeof(MideRo.DataLayer.Gen.GEN_Directions),
                typeof(MideRo.DataLayer.Gen.GEN_GlobalDimensionStyles),
                typeof(MideRo.DataLayer.Gen.GEN_StringAttributes),
                typeof(MideRo.DataLayer.Gen.GEN_UserAttributes),
                typeof(MideRo.DataLayer.Gen.GEN_UserAttributeEnums),
                typeof(MideRo.DataLayer.Gen.GEN_Manufacturers),
                typeof(MideRo.DataLayer.Gen.GEN_Materials),
                typeof(MideRo.DataLayer.Gen.GEN_MaterialGrades),
                typeof(MideRo.DataLayer.Gen.GEN_SheetStocks),
                typeof(MideRo.DataLayer.Gen.GEN_InsulationCatalogs),
                typeof(MideRo.DataLayer.Gen.GEN_InsulationTypes),
                typeof(MideRo.DataLayer.Gen.GEN_Insulation),
                typeof(MideRo.DataLayer.Gen.GEN_FinishTypes),
                typeof(MideRo.DataLayer.Gen.GEN_Finishes),
                typeof(MideRo.DataLayer.Gen.GEN_ProjectSplits),
                typeof(MideRo.DataLayer.Gen.GEN_ProjectSplitStockMaps),
                typeof(MideRo.DataLayer.Gen.GEN_UserTemplates),
                typeof(MideRo.DataLayer.Gen.GEN_UserTemplatePermissionJoins),
                typeof(MideRo.DataLayer.Gen.GEN_UserLogins),
                typeof(MideRo.DataLayer.Gen.GEN_UserLoginTemplateJoins),
                typeof(MideRo.DataLayer.Gen.GEN_Revisions),
                typeof(MideRo.DataLayer.Gen.GEN_Settings),
                typeof(MideRo.DataLayer.Gen.GEN_TextStyles),
                typeof(MideRo.DataLayer.Gen.GEN_CompartmentFolders),
                typeof(MideRo.DataLayer.Gen.GEN_Compartments),
                typeof(MideRo.DataLayer.Gen.GEN_Volumes),
                typeof(MideRo.DataLayer.Geom.GEOM_Transforms),
                typeof(MideRo.DataLayer.Geom.GEOM_Normals),
                typeof(MideRo.DataLayer.Geom.GEOM_2DRegions),
                typeof(MideRo.DataLayer.Geom.GEOM_2DRegionPolylines),
                typeof(MideRo.DataLayer.Geom.GEOM_2DRegionPolylinePoints),
                typeof(MideRo.DataLayer.Geom.GEOM_2DPolylines),
                typeof(MideRo.DataLayer.Geom.GEOM_2DPolylinePoints),
                typeof(MideRo.DataLayer.Geom.GEOM_3DPolylines),
                typeof(MideRo.DataLayer.Geom.GEOM_3DPolylinePoints),
                typeof(MideRo.DataLayer.Geom.GEOM_2DFixedPolylines),
                typeof(MideRo.DataLayer.Geom.GEOM_3DPoints),
                typeof(MideRo.DataLayer.Pipe.PIPE_Specs),
                typeof(MideRo.DataLayer.Pipe.PIPE_PressureRatings),
                typeof(MideRo.DataLayer.HVAC.HVAC_Specs),
                typeof(MideRo.DataLayer.Gen.GEN_AccessoryTypes),
                typeof(MideRo.DataLayer.Gen.GEN_Accessories),
                typeof(MideRo.DataLayer.Gen.GEN_AccessoryPackages),
                typeof(MideRo.DataLayer.Gen.GEN_AccessoryPackageAccessoryJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_SpecAccessoryPackageJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_SpecAccessoryPackageJoins),
                typeof(MideRo.DataLayer.Gen.GEN_AcadDimStyles),
                typeof(MideRo.DataLayer.Gen.GEN_LabelStyles),
                typeof(MideRo.DataLayer.Gen.GEN_BOMDefinitions),
                typeof(MideRo.DataLayer.Gen.GEN_BOMDefinitionFieldJoins),
                typeof(MideRo.DataLayer.Gen.GEN_BOMDefinitionCollectorOrders),
                typeof(MideRo.DataLayer.Gen.GEN_SpoolStyles),
                typeof(MideRo.DataLayer.Dwg.DWG_TemplateDrawings),
                typeof(MideRo.DataLayer.Gen.GEN_BuildStrategies),
                typeof(MideRo.DataLayer.Gen.GEN_Ranks),
                typeof(MideRo.DataLayer.Gen.GEN_Units),
                typeof(MideRo.DataLayer.Nam.NAM_NameConventions),
                typeof(MideRo.DataLayer.Nam.NAM_Categorys),
                typeof(MideRo.DataLayer.Nam.NAM_Elements),
                typeof(MideRo.DataLayer.Nam.NAM_SeedElementInstanceGroups),
                typeof(MideRo.DataLayer.Nam.NAM_ExtrusionProfileStandardTypeAliases),
                typeof(MideRo.DataLayer.Nam.NAM_StructMajorStockTypes),
                typeof(MideRo.DataLayer.Nam.NAM_StructMajorStockTypeAliases),
                typeof(MideRo.DataLayer.Nam.NAM_StructPartSideAliases),
                typeof(MideRo.DataLayer.Nam.NAM_StructPartTypes),
                typeof(MideRo.DataLayer.Nam.NAM_StructPartTypeAliases),
                typeof(MideRo.DataLayer.Dwg.DWG_Drawings),
                typeof(MideRo.DataLayer.Dwg.DWG_ProductionDrawingNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentPartNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Gen.GEN_SpoolNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Elec.ELEC_CableNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Elec.ELEC_PartCableSupportNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.SA.SA_StandardAssemblyInstanceNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Spc.SPC_SpaceAllocationNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Weld.WELD_WeldNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Gen.GEN_ClashNameConventionSeedElementInstanceGroupJoins),
                // typeof(MideRo.DataLayer.HVAC.HVAC_StockBranchNameConventionSeedElementInstanceGroupJoins), -- no part defines this DataSet type (only its stored procedures are named)
                typeof(MideRo.DataLayer.HVAC.HVAC_StockElbowNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockStraightNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTerminalNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTransitionNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_PartBaseNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Pen.PEN_PenetrationNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockBranchNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockCapNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockConnectorNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockCrossNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockElbowNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockPipeNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockReducerNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockValveNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartBaseNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartHangerNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.PipePart.PIPE_SupportNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_NestNameSeedInstanceGroups),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PartNameSeedInstanceGroups),
                // typeof(MideRo.DataLayer.StructPart.STRUCT_PlateNestNameConventionSeedElementInstanceGroupJoins), -- no part defines this DataSet type (only its stored procedures are named)
                typeof(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionNestNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPlotSheetNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlankPartNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartNameConventionSeedElementInstanceGroupJoins),
                typeof(MideRo.DataLayer.Pen.PEN_Standards),
                typeof(MideRo.DataLayer.Pen.PEN_StandardHVACSpecJoins),
                typeof(MideRo.DataLayer.Pen.PEN_StandardPipeSpecJoins),
                typeof(MideRo.DataLayer.Pen.PEN_StandardHVACSpecAccessoryPackageJoins),
                typeof(MideRo.DataLayer.Pen.PEN_StandardPipeSpecAccessoryPackageJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_PipeTypes),
                typeof(MideRo.DataLayer.Pipe.PIPE_IntlStandards),
                typeof(MideRo.DataLayer.Pipe.PIPE_GeomStandards),
                typeof(MideRo.DataLayer.Pipe.PIPE_GeomStandardPressureRatingJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_GeomStandardPipeTypeJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_GeomStandardStockBranchTypeJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_GeomStandardStockConnectorTypeJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_GeomStandardValveTypeJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_Categories),
                typeof(MideRo.DataLayer.Pipe.PIPE_GeomStandardCategoryJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_NomSizes),
                typeof(MideRo.DataLayer.Pipe.PIPE_SizeDefinitions),
                typeof(MideRo.DataLayer.Pipe.PIPE_EndTreatmentPropGenerals),
                typeof(MideRo.DataLayer.Pipe.PIPE_EndTreatmentPropDescs),
                typeof(MideRo.DataLayer.Pipe.PIPE_EndTreatmentPropFacings),
                typeof(MideRo.DataLayer.Pipe.PIPE_EndTreatmentTypes),
                typeof(MideRo.DataLayer.Pipe.PIPE_EndTreatments),
                typeof(MideRo.DataLayer.Pipe.PIPE_Catalogs),
                typeof(MideRo.DataLayer.Pipe.PIPE_HangerCatalogs),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockBranchTypes),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockConnectorTypes),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockHangerTypes),
                typeof(MideRo.DataLayer.Pipe.PIPE_ValveTypes),
                typeof(MideRo.DataLayer.Pipe.PIPE_ValveHandleTypes),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockHangerStringAttributes),
                typeof(MideRo.DataLayer.Pipe.PIPE_PipeTypeStringAttributeStockJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockBranchTypeStringAttributeStockJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockConnectorTypeStringAttributeStockJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_ValveTypeStringAttributeStockJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_ValveHandles),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockBranchs),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockCaps),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockConnectors),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockCrosses),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockElbows),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockHangers),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockPipes),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockReducers),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockValves),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockHangerAccessoryPackageJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockHangerAllowableMaterialGradeJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockHangerNomSizeJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockHangerHangerCatalogJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_AllowableConnectionTypes),
                typeof(MideRo.DataLayer.Pipe.PIPE_AllowableConnections),
                typeof(MideRo.DataLayer.Pipe.PIPE_AllowableConnectionSpecAccessoryPackageJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockValveConnectionEnds),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockBranchCatalogJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockCapCatalogJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockConnectorCatalogJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockCrossCatalogJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockElbowCatalogJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockPipeCatalogJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockReducerCatalogJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockValveCatalogJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockBranchSpecJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockCapSpecJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockConnectorSpecJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockCrossSpecJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockElbowSpecJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockPipeSpecJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockReducerSpecJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockValveSpecJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_Machines),
                typeof(MideRo.DataLayer.Pipe.PIPE_MachineCapabilityMachineJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_MachineBendInfos),
                typeof(MideRo.DataLayer.Pipe.PIPE_MachineBendInfoUserLoginJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_MachineCutInfos),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockPipeEndTreatmentTypeJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockHangerStringAttributeValues),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockBranchStringAttributeValues),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockCapStringAttributeValues),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockConnectorStringAttributeValues),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockCrossStringAttributeValues),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockElbowStringAttributeValues),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockPipeStringAttributeValues),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockReducerStringAttributeValues),
                typeof(MideRo.DataLayer.Pipe.PIPE_StockValveStringAttributeValues),
                typeof(MideRo.DataLayer.Dwg.DWG_PipeSupportConstructionDrawingSettings),
                typeof(MideRo.DataLayer.HVAC.HVAC_EndTreatmentTypes),
                typeof(MideRo.DataLayer.HVAC.HVAC_EndTreatments),
                typeof(MideRo.DataLayer.HVAC.HVAC_Catalogs),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockBranchTypes),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTransitionTypes),
                typeof(MideRo.DataLayer.HVAC.HVAC_HVACTypeStringAttributeStockJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockBranchTypeStringAttributeStockJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockElbowTypeStringAttributeStockJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTerminalTypeStringAttributeStockJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTransitionTypeStringAttributeStockJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockStraight),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockStraightSpecJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockStraightCatalogJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockStraightFinishJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockStraightInsulationJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockStraightStringAttributeValues),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTerminal),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTerminalSpecJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTerminalCatalogJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTerminalFinishJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTerminalInsulationJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTerminalStringAttributeValues),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockElbow),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockElbowSpecJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockElbowCatalogJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockElbowFinishJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockElbowInsulationJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockElbowStringAttributeValues),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockBranch),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockBranchGeometricEnds),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockBranchSpecJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockBranchCatalogJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockBranchFinishJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockBranchInsulationJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockBranchStringAttributeValues),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTransition),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTransitionSpecJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTransitionCatalogJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTransitionFinishJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTransitionInsulationJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_StockTransitionStringAttributeValues),
                typeof(MideRo.DataLayer.HVAC.HVAC_AllowableConnectionTypes),
                typeof(MideRo.DataLayer.HVAC.HVAC_AllowableConnections),
                typeof(MideRo.DataLayer.HVAC.HVAC_AllowableConnectionSpecAccessoryPackageJoins),
                typeof(MideRo.DataLayer.Elec.ELEC_CableSpecs),
                typeof(MideRo.DataLayer.Elec.ELEC_Catalogs),
                typeof(MideRo.DataLayer.Elec.ELEC_CableGroups),
                typeof(MideRo.DataLayer.Elec.ELEC_EMCRatingRestrictions),
                typeof(MideRo.DataLayer.Elec.ELEC_CableSpaceTypes),
                typeof(MideRo.DataLayer.Elec.ELEC_CableSpaceTypeCableGroupJoins),
                typeof(MideRo.DataLayer.Elec.ELEC_StockConductors),
                typeof(MideRo.DataLayer.Elec.ELEC_StockDielectrics),
                typeof(MideRo.DataLayer.Elec.ELEC_StockShields),
                typeof(MideRo.DataLayer.Elec.ELEC_StockAxialCables),
                typeof(MideRo.DataLayer.Elec.ELEC_StockAxialCableComponents),
                typeof(MideRo.DataLayer.Elec.ELEC_StockAxialCableCableSpecJoins),
                typeof(MideRo.DataLayer.Elec.ELEC_StockAxialCableStringAttributes),
                typeof(MideRo.DataLayer.Elec.ELEC_StockAxialCableStringAttributeValues),
                typeof(MideRo.DataLayer.Elec.ELEC_StockFibreCables),
                typeof(MideRo.DataLayer.Elec.ELEC_StockFibreCableStrands),
                typeof(MideRo.DataLayer.Elec.ELEC_StockFibreCableCableSpecJoins),
                typeof(MideRo.DataLayer.Elec.ELEC_StockFibreCableStringAttributes),
                typeof(MideRo.DataLayer.Elec.ELEC_StockFibreCableStringAttributeValues),
                typeof(MideRo.DataLayer.Elec.ELEC_StockMultiConductorCables),
                typeof(MideRo.DataLayer.Elec.ELEC_StockMultiConductorCableComponents),
                typeof(MideRo.DataLayer.Elec.ELEC_StockMultiConductorCableCableSpecJoins),
                typeof(MideRo.DataLayer.Elec.ELEC_StockMultiConductorCableStringAttributes),
                typeof(MideRo.DataLayer.Elec.ELEC_StockMultiConductorCableStringAttributeValues),
                typeof(MideRo.DataLayer.Elec.ELEC_StockCompositeCables),
                typeof(MideRo.DataLayer.Elec.ELEC_StockCompositeCableComponents),
                typeof(MideRo.DataLayer.Elec.ELEC_StockCompositeCableCableSpecJoins),
                typeof(MideRo.DataLayer.Elec.ELEC_StockCompositeCableStringAttributes),
                typeof(MideRo.DataLayer.Elec.ELEC_StockCompositeCableStringAttributeValues),
                typeof(MideRo.DataLayer.Elec.ELEC_CableSupportTypes),
                typeof(MideRo.DataLayer.Elec.ELEC_StockCableSupports),
                typeof(MideRo.DataLayer.Elec.ELEC_StockCableSupportAccessoryPackageJoins),
                typeof(MideRo.DataLayer.Elec.ELEC_StockCableSupportCatalogJoins),
                typeof(MideRo.DataLayer.Elec.ELEC_StockCableSupportConfigurations),
                typeof(MideRo.DataLayer.Elec.ELEC_StockCableSupportConfigurationGeometrys),
                typeof(MideRo.DataLayer.Elec.ELEC_StockCableSupportConfigurationNoGeometrys),
                typeof(MideRo.DataLayer.Elec.ELEC_StockCableSupportConfigurationInsertionPoints),
                typeof(MideRo.DataLayer.Elec.ELEC_StockCableSupportStringAttributes),
                typeof(MideRo.DataLayer.Elec.ELEC_StockCableSupportStringAttributeValues),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentClasses),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentClassNoDrawings),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentClassDrawings),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentClassStringAttributeJoins),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentClassStringAttributePartJoins),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentClassHVACGeometricEnds),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentClassHVACGeometricEndSpecJoins),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentClassPipeConnectionEnds),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentClassPipeConnectionEndSpecJoins),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentClassPlacementPoints),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentClassAccessoryPackageJoins),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentClassElectricalEntryPoints),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentClassElectricalEntryPointAccessoryPackageJoins),
                typeof(MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines),
                typeof(MideRo.DataLayer.Struct.STRUCT_NCMachines),
                typeof(MideRo.DataLayer.Struct.STRUCT_BevelCodes),
                typeof(MideRo.DataLayer.Struct.STRUCT_PlateStocks),
                typeof(MideRo.DataLayer.Struct.STRUCT_PlateStockSizes),
                typeof(MideRo.DataLayer.Struct.STRUCT_PlateStockSizeItems),
                typeof(MideRo.DataLayer.Struct.STRUCT_PlateStockBevelCodeJoins),
                typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionProfileStandardTypes),
                typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionProfileStandards),
                typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionStocks),
                typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionStockLengths),
                typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionStockLengthItems),
                typeof(MideRo.DataLayer.Struct.STRUCT_CorrugationStocks),
                typeof(MideRo.DataLayer.Struct.STRUCT_CorrugationStockSizes),
                typeof(MideRo.DataLayer.Struct.STRUCT_CorrugationFoldLinePoints),
                typeof(MideRo.DataLayer.Struct.STRUCT_CorrugationStockBevelCodeJoins),
                typeof(MideRo.DataLayer.Struct.STRUCT_PlankStocks),
                typeof(MideRo.DataLayer.Struct.STRUCT_PlankStockLengths),
                typeof(MideRo.DataLayer.Struct.STRUCT_NCMachinePlateStockJoins),
                typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionPartGreenStandards),
                typeof(MideRo.DataLayer.Struct.STRUCT_FlangeStandards),
                typeof(MideRo.DataLayer.Struct.STRUCT_CutoutShapeTypes),
                typeof(MideRo.DataLayer.Struct.STRUCT_CutoutShapes),
                typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionStockCutoutShapeJoins),
                typeof(MideRo.DataLayer.Struct.STRUCT_EndcutStandards),
                typeof(MideRo.DataLayer.Struct.STRUCT_EndcutStandardShapes),
                typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionStockEndcutStandardJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_StandardPartTypes),
                typeof(MideRo.DataLayer.Struct.STRUCT_PiecemarkStyles),
                typeof(MideRo.DataLayer.Struct.STRUCT_PiecemarkStylePiecemarkTypeJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_Piecemarks),
                typeof(MideRo.DataLayer.Struct.STRUCT_MarkSymbols),
                typeof(MideRo.DataLayer.Struct.STRUCT_MarkSymbolPolylineJoins),
                typeof(MideRo.DataLayer.Struct.STRUCT_MarklineStyles),
                typeof(MideRo.DataLayer.Struct.STRUCT_MarklineStyleMarklineTypeJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_StandardParts),
                typeof(MideRo.DataLayer.StructPart.STRUCT_StandardExtrusionParts),
                typeof(MideRo.DataLayer.StructPart.STRUCT_StandardPlateParts),
                typeof(MideRo.DataLayer.StructPart.STRUCT_StandardPlatePartFlangeStandardJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_StandardPlatePartMarkings),
                typeof(MideRo.DataLayer.StructPart.STRUCT_StandardPlatePartTextMarkings),
                typeof(MideRo.DataLayer.StructPart.STRUCT_StandardPartToolpaths),
                typeof(MideRo.DataLayer.Struct.STRUCT_OrientationIconSettings),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPlotSettings),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPlotDimScales),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartCornerTreatmentStandards),
                typeof(MideRo.DataLayer.Struct.STRUCT_PlatePartGreenStandards),
                typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionFabricatedComponentNames),
                typeof(MideRo.DataLayer.Struct.STRUCT_PartSides),
                typeof(MideRo.DataLayer.Gen.GEN_DynamicPropertyDefinitions),
                typeof(MideRo.DataLayer.Gen.GEN_DynamicPropertyDefinitionFields),
                typeof(MideRo.DataLayer.Struct.STRUCT_DynamicMarkingBlockTypes),
                typeof(MideRo.DataLayer.Struct.STRUCT_DynamicMarkingBlockStandards),
                typeof(MideRo.DataLayer.Struct.STRUCT_DynamicMarkingBlockStandardGeoms),
                typeof(MideRo.DataLayer.Struct.STRUCT_DynamicMarkingBlockStandardTexts),
                typeof(MideRo.DataLayer.Pipe.PIPE_SupportTemplates),
                typeof(MideRo.DataLayer.Pipe.PIPE_SupportTemplateStockHangerJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_SupportTemplateTiers),
                typeof(MideRo.DataLayer.Hull.HULL_LocationGroups),
                typeof(MideRo.DataLayer.Hull.HULL_LocationPlanes),
                typeof(MideRo.DataLayer.Hull.HULL_Locations),
                typeof(MideRo.DataLayer.Hull.HULL_PorcupineTypes),
                typeof(MideRo.DataLayer.Weld.WELD_WeldTypes),
                typeof(MideRo.DataLayer.Weld.WELD_Keywords),
                typeof(MideRo.DataLayer.Weld.WELD_Members),
                typeof(MideRo.DataLayer.Weld.WELD_Locations),
                typeof(MideRo.DataLayer.Weld.WELD_Scenarios),
                typeof(MideRo.DataLayer.Weld.WELD_MinimumThicknesses),
                typeof(MideRo.DataLayer.Weld.WELD_ScenarioMinimumThicknessJoins),
                typeof(MideRo.DataLayer.Weld.WELD_WeldStandards),
                typeof(MideRo.DataLayer.Weld.WELD_WeldStandardScenarioMinimumThicknessJoinJoins),
                typeof(MideRo.DataLayer.Weld.WELD_WeldProcesses),
                typeof(MideRo.DataLayer.Weld.WELD_WeldTypeKeywordJoins),
                typeof(MideRo.DataLayer.Weld.WELD_WeldProcessKeywordInstances),
                typeof(MideRo.DataLayer.Weld.WELD_WeldTypeSubSymbolKeywordAssignments),
                typeof(MideRo.DataLayer.Weld.WELD_WeldTypeSubSymbolPolylines),
                typeof(MideRo.DataLayer.Weld.WELD_WeldStandardCustomSymbolPolylines),
                typeof(MideRo.DataLayer.Weld.WELD_WeldStandardCustomSymbolTexts),
                typeof(MideRo.DataLayer.Weld.WELD_WeldStatus),
                typeof(MideRo.DataLayer.Report.REP_Reports),
                typeof(MideRo.DataLayer.Report.REP_ReportSectionReportJoins),
                typeof(MideRo.DataLayer.Report.REP_ReportSectionGroups),
                typeof(MideRo.DataLayer.Report.REP_ReportSectionGroupReportFieldJoins),
                typeof(MideRo.DataLayer.Report.REP_ReportSectionReportJoinReportFieldJoins),
                typeof(MideRo.DataLayer.SA.SA_Types),
                typeof(MideRo.DataLayer.Dwg.DWG_ModelDrawings),
                typeof(MideRo.DataLayer.SA.SA_StandardAssemblyStandards),
                typeof(MideRo.DataLayer.SA.SA_StandardAssemblyStandardHierarchys),
                typeof(MideRo.DataLayer.SA.SA_StandardAssemblyStandardHierarchyFinishJoins),
                typeof(MideRo.DataLayer.SA.SA_StandardAssemblyStandardPlacementPoints),
                typeof(MideRo.DataLayer.Gen.GEN_UserAttributeAssignments),
                typeof(MideRo.DataLayer.Ep.EP_TaskUserJoins),
                typeof(MideRo.DataLayer.Gen.PA_Actions),
                typeof(MideRo.DataLayer.Gen.PA_ActionSteps),
                typeof(MideRo.DataLayer.Gen.PA_ActionStepParameters),
                typeof(MideRo.DataLayer.Gen.PA_ProjectActions),
                typeof(MideRo.DataLayer.Gen.PA_ProjectActionParameterValues),
                typeof(MideRo.DataLayer.Gen.PA_ProjectActionSchedules),
                typeof(MideRo.DataLayer.SA.SA_StandardAssemblyInstances),
                typeof(MideRo.DataLayer.Dwg.DWG_UnitDrawings),
                typeof(MideRo.DataLayer.Gen.GEN_Assemblies),
                typeof(MideRo.DataLayer.Gen.GEN_ProductHierarchyAssemblies),
                typeof(MideRo.DataLayer.Gen.GEN_AssemblyFinishJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_Systems),
                typeof(MideRo.DataLayer.Pipe.PIPE_SpecSystemJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_Systems),
                typeof(MideRo.DataLayer.HVAC.HVAC_SpecSystemJoins),
                typeof(MideRo.DataLayer.Gen.GEN_SystemUnitJoins),
                typeof(MideRo.DataLayer.Gen.GEN_SystemFinishJoins),
                typeof(MideRo.DataLayer.Gen.GEN_SystemInsulationJoins),
                typeof(MideRo.DataLayer.Dwg.DWG_PinJigDrawings),
                typeof(MideRo.DataLayer.Dwg.DWG_PlateNestDrawings),
                typeof(MideRo.DataLayer.Dwg.DWG_ExtrusionPlotDrawings),
                typeof(MideRo.DataLayer.Dwg.DWG_PlanarGroupModelDrawings),
                typeof(MideRo.DataLayer.Dwg.DWG_HullDrawings),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CustomPlateSolids),
                typeof(MideRo.DataLayer.Struct.STRUCT_ExtrusionStockLengthItemPieces),
                typeof(MideRo.DataLayer.Struct.STRUCT_PlateStockSizeItemRegions),
                typeof(MideRo.DataLayer.Struct.STRUCT_Remnants),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PartOrientationIcons),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartWeldShrinkages),
                typeof(MideRo.DataLayer.Spc.SPC_Groups),
                typeof(MideRo.DataLayer.SA.SA_StandardAssemblyInstanceAssemblyJoins),
                typeof(MideRo.DataLayer.Gen.GEN_Spools),
                typeof(MideRo.DataLayer.Gen.GEN_SpoolAssemblyJoins),
                typeof(MideRo.DataLayer.Gen.GEN_SpoolFinishJoins),
                typeof(MideRo.DataLayer.Gen.GEN_SpoolInsulationJoins),
                typeof(MideRo.DataLayer.Gen.GEN_Clashes),
                typeof(MideRo.DataLayer.Gen.GEN_ClashGeometry),
                typeof(MideRo.DataLayer.Dwg.DWG_ApprovalDrawings),
                typeof(MideRo.DataLayer.Dwg.DWG_AssemblyDrawings),
                typeof(MideRo.DataLayer.Dwg.DWG_HVACSpoolDrawings),
                typeof(MideRo.DataLayer.Dwg.DWG_PipeSpoolDrawings),
                typeof(MideRo.DataLayer.Dwg.DWG_SystemModelDrawings),
                typeof(MideRo.DataLayer.Dwg.DWG_CompositeDrawings),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentParts),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentPartAccessories),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentPartAssemblyJoins),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentPartFinishJoins),
                typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentPartInsulationJoins),
                typeof(MideRo.DataLayer.Equip.EQUIP_HVACConnectionEnds),
                typeof(MideRo.DataLayer.Equip.EQUIP_PipeConnectionEnds),
                typeof(MideRo.DataLayer.HVAC.HVAC_PartBranches),
                typeof(MideRo.DataLayer.HVAC.HVAC_PartBranchEnds),
                typeof(MideRo.DataLayer.HVAC.HVAC_PartTerminals),
                typeof(MideRo.DataLayer.HVAC.HVAC_PartElbows),
                typeof(MideRo.DataLayer.HVAC.HVAC_PartStraights),
                typeof(MideRo.DataLayer.HVAC.HVAC_PartTransitions),
                typeof(MideRo.DataLayer.HVAC.HVAC_SaddleEnds),
                typeof(MideRo.DataLayer.HVAC.HVAC_ConnectionEnds),
                typeof(MideRo.DataLayer.HVAC.HVAC_GeometricEndConnectionEndJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_SaddleEndConnectionEndJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_HVACPartAssemblyJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_HVACPartFinishJoins),
                typeof(MideRo.DataLayer.HVAC.HVAC_HVACPartInsulationJoins),
                typeof(MideRo.DataLayer.Pen.PEN_Penetrations),
                typeof(MideRo.DataLayer.Pen.PEN_PenetrationCheckouts),
                typeof(MideRo.DataLayer.PipePart.PIPE_Supports),
                typeof(MideRo.DataLayer.Dwg.DWG_PipeSupportConstructionDrawings),
                typeof(MideRo.DataLayer.StructPart.STRUCT_UserConstructionLines),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartBranchs),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartCaps),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartConnectors),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartCrosses),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartElbows),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartPipes),
                typeof(MideRo.DataLayer.PipePart.PIPE_CenterlinePolylinePoints),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartReducers),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartValves),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartAssemblyJoins),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartFinishJoins),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartInsulationJoins),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartConnectionEnds),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartHangers),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartHangerAssemblyJoins),
                typeof(MideRo.DataLayer.PipePart.PIPE_PartHangerModelDrawingJoins),
                typeof(MideRo.DataLayer.Pipe.PIPE_SupportTiers),
                typeof(MideRo.DataLayer.PipePart.PIPE_SupportPartHangerConnections),
                typeof(MideRo.DataLayer.PipePart.PIPE_SupportAssemblyJoins),
                typeof(MideRo.DataLayer.PipePart.PIPE_SupportModelDrawingJoins),
                typeof(MideRo.DataLayer.PIL.PIL_VirtualParts),
                typeof(MideRo.DataLayer.PIL.PIL_ElectricalConnections),
                typeof(MideRo.DataLayer.PIL.PIL_PipeConnections),
                typeof(MideRo.DataLayer.PIL.PIL_VirtualPartSystemJoins),
                typeof(MideRo.DataLayer.PIL.PIL_DesignValidationRules),
                typeof(MideRo.DataLayer.PIL.PIL_DesignValidationPartData),
                typeof(MideRo.DataLayer.Con.CON_EquipPipeEquipPipeConnections),
                typeof(MideRo.DataLayer.Con.CON_PipeEquipPipeConnections),
                typeof(MideRo.DataLayer.Con.CON_PipePipeConnections),
                typeof(MideRo.DataLayer.Con.CON_EquipHVACEquipHVACConnections),
                typeof(MideRo.DataLayer.Con.CON_HVACEquipHVACConnections),
                typeof(MideRo.DataLayer.Con.CON_HVACHVACConnections),
                typeof(MideRo.DataLayer.Con.CON_PipeConnectionAccessories),
                typeof(MideRo.DataLayer.Con.CON_HVACConnectionAccessories),
                typeof(MideRo.DataLayer.Con.CON_HVACSpoolPartInfo),
                typeof(MideRo.DataLayer.Con.CON_PipeSpoolPartInfo),
                typeof(MideRo.DataLayer.Con.CON_ConnectionAccessoryAffinity),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupModelDrawingLocationGroupJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupModelDrawingBuildStrategyAssemblyJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPlotSheets),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPlots),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionNests),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlateNests),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupPlanes),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupHullTraceConstructionLines),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlanarGroupPlaneConstructionLines),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollections),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CorrugationParts),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CurvedPlateParts),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionParts),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlankParts),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlateParts),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlateNestPartJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionParts),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartAssemblyJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartFinishJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartFoldlineMarklines),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartMarkings),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartMirrors),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartTextMarkings),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartToolpaths),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CorrugationPartBevels),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartAssemblyJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartFinishJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartMarkings),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartMirrors),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartTextMarkings),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartToolpaths),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CurvedPlatePartBevels),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartBends),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartCutoutShapeJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartAssemblyJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartExtrusionPlotInfos),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartFinishJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartMirrors),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartTextMarkings),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartTrims),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionPartFabricatedComponents),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionAssemblyJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionFinishJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionMirrors),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlankPartCollectionToolpaths),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartAssemblyJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartBevels),
                typeof(MideRo.DataLayer.StructPart.STRUCT_Toolpaths),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ToolpathUserConstructionLineJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_CustomPlatePartToolPaths),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartCornerTreatments),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartFaceplateJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartFinishJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartFlangeStandardJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartGreens),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartLocationGroupJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartLocationGroupJoinLocationJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartMarkings),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartMirrors),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartStiffenerJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartTextMarkings),
                typeof(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartCutoutShapeJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartAssemblyJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartExtrusionPlotInfos),
                typeof(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartFinishJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartMirrors),
                typeof(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartTextMarkings),
                typeof(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartTrims),
                typeof(MideRo.DataLayer.StructPart.STRUCT_TwistedExtrusionPartFabricatedComponents),
                typeof(MideRo.DataLayer.Geom.GEOM_TwistedExtrusionPolylinePoints),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartExtrusionPartCutoutJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_PlatePartTwistedExtrusionPartCutoutJoins),
                typeof(MideRo.DataLayer.StructPart.STRUCT_DynamicMarkingBlocks),
                typeof(MideRo.DataLayer.StructPart.STRUCT_DynamicMarkingBlockTexts),
                typeof(MideRo.DataLayer.StructPart.STRUCT_ExtrusionNestPartJoins),
                typeof(MideRo.DataLayer.Pen.PEN_PenetrationModelDrawingJoins),
                typeof(MideRo.DataLayer.Pen.PEN_PenetrationPenetratedPartJoins),
                typeof(MideRo.DataLayer.Pen.PEN_PenetrationPenetratorHVACJoins),
                typeof(MideRo.DataLayer.Pen.PEN_PenetrationPenetratorPipeJoins),
                typeof(MideRo.DataLayer.Spc.SPC_SpaceAllocations),
                typeof(MideRo.DataLayer.Spc.SPC_SpaceAllocationCheckouts),
                typeof(MideRo.DataLayer.Spc.SPC_SpaceAllocationGeomArcs),
                typeof(MideRo.DataLayer.Spc.SPC_SpaceAllocationGeomStraights),
                typeof(MideRo.DataLayer.Spc.SPC_SpaceAllocationGeomConnectionEnds),
                typeof(MideRo.DataLayer.Spc.SPC_SpaceAllocationGeomConnections),
                typeof(MideRo.DataLayer.Spc.SPC_ModelDrawingLoadStrategys),
                typeof(MideRo.DataLayer.Spc.SPC_SpaceAllocationUserPins),
                typeof(MideRo.DataLayer.Spc.SPC_ModelDrawingLoadStrategySpaceAllocationJoins),
                typeof(MideRo.DataLayer.Elec.ELEC_PartCableSupports),
                typeof(MideRo.DataLayer.Elec.ELEC_PartCableSupportAssemblyJoins),
                typeof(MideRo.DataLayer.Elec.ELEC_PartCableSupportStringAttributes),
                typeof(MideRo.DataLayer.Elec.ELEC_PartCableSupportStringAttributeValues),
                typeof(MideRo.DataLayer.Elec.ELEC_LocalRuns),
                typeof(MideRo.DataLayer.Elec.ELEC_Cables),
                typeof(MideRo.DataLayer.Elec.ELEC_CableAssemblyJoins),
                typeof(MideRo.DataLayer.Elec.ELEC_CableSegments),
                typeof(MideRo.DataLayer.Elec.ELEC_CableSegmentElements),
                typeof(MideRo.DataLayer.Elec.ELEC_CableSpaces),
                typeof(MideRo.DataLayer.Elec.ELEC_Legs),
                typeof(MideRo.DataLayer.Elec.ELEC_LegSpaceAllocationCheckoutJoins),
                typeof(MideRo.DataLayer.Weld.WELD_Welds),
                typeof(MideRo.DataLayer.Weld.WELD_WeldPaths),
                typeof(MideRo.DataLayer.Weld.WELD_WeldStitchParameters),
                typeof(MideRo.DataLayer.Weld.WELD_PartWeldJoins),
                typeof(MideRo.DataLayer.Weld.WELD_CorrugationPartWeldJoins),
                typeof(MideRo.DataLayer.Weld.WELD_CurvedPlatePartWeldJoins),
                typeof(MideRo.DataLayer.Weld.WELD_ExtrusionPartWeldJoins),
                typeof(MideRo.DataLayer.Weld.WELD_PlankPartWeldJoins),
                typeof(MideRo.DataLayer.Weld.WELD_PlatePartWeldJoins),
                typeof(MideRo.DataLayer.Weld.WELD_TwistedExtrusionPartWeldJoins),
                typeof(MideRo.DataLayer.Weld.WELD_WeldAssemblyJoins),
                typeof(MideRo.DataLayer.Dwg.DWG_ProductionDrawings),
                typeof(MideRo.DataLayer.Dwg.DWG_ProductionDrawingSourceJoins),
                typeof(MideRo.DataLayer.Gen.GEN_GlobalDimensionPoints),
                typeof(MideRo.DataLayer.Gen.GEN_GlobalDimensionPointPlanarGroupPlaneJoins),
                typeof(MideRo.DataLayer.PipePart.PIPE_PipeLinkPipelines),
                typeof(MideRo.DataLayer.PipePart.PIPE_PipeLinkPipelinePartJoins),
                typeof(MideRo.DataLayer.Gen.GEN_Locks),
                typeof(MideRo.DataLayer.Gen.GEN_LockRelationships),
                typeof(MideRo.DataLayer.Gen.GEN_LockUserLoginJoins),
                typeof(MideRo.DataLayer.Gen.GEN_LockUserTemplateJoins),
                typeof(MideRo.DataLayer.Gen.GEN_UserAttributeValues),
                typeof(MideRo.DataLayer.Gen.GEN_Rules),
                typeof(MideRo.DataLayer.Gen.GEN_RuleDetails)};
        
        /// <summary>
        /// Ranks types by their position in the order it was built with. A writable table type that
        /// is missing from that order is an error. Types that do not derive from BelviNor
        /// are allowed to be absent.
        /// </summary>
        private class OrderedTypeComparer : IComparer<System.Type> {
            
            /// <summary>
            /// Maps each type's RuntimeTypeHandle to its position in the list given to the
            /// constructor. The constructor fills it once and Compare only reads it, so one
            /// comparer can serve many comparisons without scanning the list again.
            /// </summary>
            private readonly Dictionary<System.RuntimeTypeHandle, int> _typeToIndex;
            
            /// <summary>
            /// Takes the list whose positions define the ranking. The list is read only here, so
            /// later changes to it do not affect this comparer. A null entry would fail at the
            /// TypeHandle access with NullReferenceException; the lists DataSetOrdering passes hold
            /// only typeof results, which are never null.
            /// </summary>
            public OrderedTypeComparer(IList<System.Type> order) {
                // A null list is rejected up front with an ArgumentNullException that names the
                // parameter, before the dictionary is created.
                if ((order == null)) {
                    throw new ArgumentNullException("order");
                }
                // Sized to the list's count so the loop never has to grow the dictionary. With an
                // empty list the dictionary stays empty, and every BelviNor-derived type then
                // makes Compare throw.
                this._typeToIndex = new Dictionary<System.RuntimeTypeHandle, int>(order.Count);
                // Walks the list front to back so each type's value is its zero-based index. The
                // indexer overwrites a key that is already present instead of throwing, so a type
                // listed twice keeps its later index: a type at positions 3 and 10 ranks as 10.
                for (int i = 0; (i < order.Count); i++) {
                    this._typeToIndex[order[i].TypeHandle] = i;
                }
            }
            
            /// <summary>
            /// Ranks two types for sorting: a negative result puts x first, a positive one puts y
            /// first, and zero treats them as equal. When both types have positions, the result is
            /// the difference of those positions.
            /// </summary>
            public int Compare(System.Type x, System.Type y) {
                // The same type, or two nulls, compare equal before any lookup, so a type is equal
                // to itself even when it has no position.
                if ((x == y)) {
                    return 0;
                }
                // Null sorts before every type; this check comes after the equality test, so y is
                // known to be non-null here.
                if ((x == null)) {
                    return -1;
                }
                // Mirror of the previous case: a null y sorts before a non-null x, which gives 1.
                if ((y == null)) {
                    return 1;
                }
                // IsSubclassOf is false for BelviNor itself, so only types derived from
                // it count as writable.
                bool xIsWritable = x.IsSubclassOf(typeof(MideRo.DataLayer.Gen.BelviNor));
                // y's flag is computed the same way; both flags are ready before either lookup so
                // they can decide the throws below.
                bool yIsWritable = y.IsSubclassOf(typeof(MideRo.DataLayer.Gen.BelviNor));
                int xIndex = -1;
                // Looks x up by its handle. The throw fires only when x is absent and also derives
                // from BelviNor, so an unlisted type outside that hierarchy passes without error.
                if (!this._typeToIndex.TryGetValue(x.TypeHandle, out xIndex)
                            && xIsWritable) {
                    // Reports x in its ToString form. Because x is checked first, when both types
                    // are unlisted and BelviNor-derived the message names x. If the comparer runs
                    // inside List<T>.Sort or Array.Sort, the framework rethrows this as an
                    // InvalidOperationException with this exception as its InnerException.
                    throw new ArgumentException(string.Format("Type \"{0}\" not found in ordering.", x));
                }
                int yIndex = -1;
                // Same lookup and check for y, run only after x has passed its own check.
                if (!this._typeToIndex.TryGetValue(y.TypeHandle, out yIndex)
                            && yIsWritable) {
                    throw new ArgumentException(string.Format("Type \"{0}\" not found in ordering.", y));
                }
                if (((yIndex == -1) 
                            || (xIndex == -1))) {
                    return this.CompareWritability(xIsWritable, yIsWritable);
                }
                // When both types are listed, the result is the signed distance between their
                // positions; indices lie between 0 and Count - 1, so the subtraction cannot
                // overflow. Example with InsertionOrder: EP_Tasks at 0 against GEN_Directions at 2
                // gives 0 - 2 = -2, so EP_Tasks sorts first.
                return (xIndex - yIndex);
            }
            
            /// <summary>
            /// Ranks two types by BelviNor derivation alone: a type outside the hierarchy comes
            /// before one inside it, and two types on the same side compare equal. Traced: (false,
            /// true) gives -1, (true, false) gives 1, and both (false, false) and (true, true) give
            /// 0.
            /// </summary>
            private int CompareWritability(bool xIsWritable, bool yIsWritable) {
                if (!xIsWritable) {
                    if (!yIsWritable) {
                        // Neither type derives from BelviNor, so neither is preferred.
                        return 0;
                    }
                    // Only y derives from BelviNor, so x goes first.
                    return -1;
                }
                if (!yIsWritable) {
                    // Only x derives from BelviNor, so returning 1 puts y first.
                    return 1;
                }
                // Both types derive from BelviNor, so this gives no preference between them.
                return 0;
            }
        }
    }
}
