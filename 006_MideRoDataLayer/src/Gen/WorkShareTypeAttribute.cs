using System;
using System.Linq;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// AllowMultiple is left false, so each class carries at most one work-share type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class WorkShareTypeAttribute : Attribute
    {
        //! Identifies the handling of data during export
        /*!
            - Default: Nothing special, just default behavior
            - CheckForIdentical: At import, check that the target table's entry is identical to this entry (according to GUID or existing Foreign Key checking)
            - DeterministicPK: Property (hash code) is used for a table's PK
                - GENERAL-918 - BEWARE - a DeterministicPK derived from GUID can fail when you import data from a newer source, then export older target data!
                - Data can get stuck in a broken/unresolvable state, especially if a target cannot be updated (i.e., is used elsewhere and/or does not have FK/Hash Code update columns)
                - Use with extreme caution on any table with FKs pointing to data it may no longer be syncing up leveraging them
            - CheckUserKeys: At import, check the User Keys for a match on user-friendly columns (same as deterministic hashing code generation, only doesn't change the PK)
            - DontUpdate: Data found in this table is used to link to already existing data in the target database. These are typically generic static list types like client names.
            - DontDelete: The table is included in the XML export, er import/export but is never deleted from an existing target database. Used when sharing non-modifiable lookup data.
            - CheckUserKeysTree: At import, check the User Keys for a match on user-friendly columns and if that fails attempt to transfer the root node PK to the child tree
            - IsProjectForReference: - GENERAL-9656.  The data table has similar parent->child as the project table, and cares heavily about the PART a project is bound to.  This is used to make it so the uploaded table
                                       values area preferred in the client over what is in the database for THIS PROJECT-PART pairing.  When syncing a child/project type table from Client -> Eureka it will reference
                                       the best project values (instead of purely matching the project), including tolerance, surface finish and units. This is for the very special case of client and primary user using different units.
                                        - NOTE: Client->Client will not pull the preferred project values, as it will always use the source table value.
        */
        [Flags]
        public enum ImportOptions : byte
        {
            /// <summary>
            /// Flag values are single bits, so options combine with bitwise OR; IgnorePK uses the
            /// top bit, which fills the byte.
            /// </summary>
            Default = 0x00,
            CheckForIdentical = 0x01,
            DeterministicPK = 0x02,
            CheckUserKeys = 0x04,
            DontUpdate = 0x08,
            DontDelete = 0x10,
            CheckUserKeysTree = 0x20,
            IsProjectForReference = 0x40,
            IgnorePK = 0x80,
            DataSource = Default,
            Import_Timestamp = Default,
            // Named by the parts' tables; only the bits above are read, so these carry no option.
            AddNew = Default,
            Additive = Default,
            AffectsFab = Default,
            AffectsSchedule = Default,
            All = Default,
            AllObjectsExceptFilteredObjects = Default,
            AllowImportFromOldProjectSplit = Default,
            AlwaysImport = Default,
            ApplExpression = Default,
            AssociatedWorkSharesDefaultImport = Default,
            AssociatedWorkSharesFullImport = Default,
            BackofficeToLocal = Default,
            Block = Default,
            BothBasicTypes = Default,
            CAN_COMBINE_NO_UPDATE = Default,
            COC = Default,
            COPY_AND_REASSIGN_NEW_VALUE = Default,
            COPY_ONCE_WITHOUT_MATCHING = Default,
            CannotChange = Default,
            Catalog = Default,
            CheckoutOne = Default,
            Child = Default,
            Compare = Default,
            CompareEntity = Default,
            ConnectedWithoutAgendaItem = Default,
            Copy = Default,
            CopyAndTakeLocal = Default,
            CopyIfCatalogNewOrNewer = Default,
            CopyParentToSameLevel = Default,
            CreateIfNotExists = Default,
            CreateNewRow = Default,
            CreateVariationsIfMissingInTarget = Default,
            Custom = Default,
            DISALLOW_IMPORT_NON_ENGLISH_CULTURES = Default,
            DefaultImport = Default,
            DeleteThenImportOnly = Default,
            Direct = Default,
            Directed = Default,
            Discipline_All_Disciplines = Default,
            Display = Default,
            DoNotImport = Default,
            DoNotIncludeInConstructionSet = Default,
            DoNotOverwriteExistingRows = Default,
            DontCloneOnImport = Default,
            DwgProcessAfterOwner = Default,
            DwgProcessBeforeDependents = Default,
            EditsOverwritten = Default,
            Exchangeable = Default,
            Exclusive = Default,
            Export = Default,
            ExportOnly = Default,
            ExportPrivateToPublicLibrary = Default,
            ExportSingleTable = Default,
            ExportableManually = Default,
            Flatten = Default,
            ForcedAtRevitStart = Default,
            FullCatalog = Default,
            FullCatalogImport = Default,
            GEN_AllTablesImportedOptions = Default,
            GlobalCatalogImport = Default,
            HasWeight = Default,
            Hide = Default,
            INSERT_UPDATE_DELETE = Default,
            IgnoreOnImport = Default,
            IgnoreOtherCompanyBaseCatalog = Default,
            Import = Default,
            ImportByPrimaryKey = Default,
            ImportChildValue = Default,
            ImportOptionRefreshSelectData = Default,
            ImportParentValue = Default,
            ImportWithParent = Default,
            ImportWithPrimaryKey = Default,
            ImportableManually = Default,
            IncludeInImports = Default,
            IncludeUserKeyOnly = Default,
            InsertIfKeyDoesntExist = Default,
            IsReferenceType = Default,
            MatchOnUserKey = Default,
            MergableConflicts = Default,
            Merge = Default,
            MergeOnly = Default,
            Model = Default,
            Must = Default,
            NONE = Default,
            NameMatch = Default,
            Never = Default,
            NeverImport = Default,
            NeverOverwriteDataRows = Default,
            NoDeleteInsertExisting = Default,
            NoNewCatalogs = Default,
            NoNewManufacturerCatalogues = Default,
            NoNewManufacturers = Default,
            NoReplicate_RefreshIfExists = Default,
            No_Copy = Default,
            NodeObservation = Default,
            NominalRange = Default,
            None = Default,
            NotAllowed = Default,
            NotProject = Default,
            OnSynchronize = Default,
            Options = Default,
            OverlayWithPublicData = Default,
            OverrideWorkSharing = Default,
            Overwrite = Default,
            OverwriteByNomSize = Default,
            OverwriteNotLocallyModified = Default,
            PASTE_APPEND = Default,
            PD_CROSS_SPEC_JOIN = Default,
            PD_CROSS_SPEC_JOIN_ERR = Default,
            PartData = Default,
            PropertySet = Default,
            Pull = Default,
            Push = Default,
            RECENT = Default,
            ReferenceIDandDescriptionFields = Default,
            ReplicateAndReviseAll = Default,
            Restricted = Default,
            Shape = Default,
            SkipImportDefaults = Default,
            SourceObject = Default,
            Synchronous = Default,
            TokenIfExists = Default,
            Transactional = Default,
            Unary = Default,
            Update = Default,
            UpdateAll = Default,
            UpdateExisting = Default,
            UpdateFromRevitImport = Default,
            UpdateFullDatasetOnly = Default,
            UseExcludedFromWorkShareMask = Default,
            UseExisting = Default,
            Yes = Default,
            appendRows = Default,
            db_ID = Default,
            doImport = Default,
            doNotImport = Default,
            eUseSourceKeys = Default,
            importOverwrite = Default,
            local = Default,
            updateRows = Default,
        }

        public enum WorkShareType : ushort
        {
            Part = 0,
            PartAttribute,
            Stock,
            StockAttribute,
            SharedStandard,
			Geometry,
			Drawing,
			DrawingAttribute,
            Project,
            ProjectAttribute,
            Revisions,
            PartProjectAttribute,
            Production,
            ProductionAttribute,
            CopyOnlyWithPHAttribute,    // Adds PHs on import for entries in a table but neither they or their parent PH are in the target database
            SharedAttribute,
            Lookup,
            ProfileNest,
            ProfileNestAttribute,
            UpdateSingleTableOnly,
            ForSharing,
            ReadWrite,
            Hull,
            PlateNest_PGMD,
            AutotrolElement,
            // Named by the parts' tables; no code in the first commit gives them behaviour of their own.
            AccessibleContent,
            AccessorTypesDataset,
            Admin,
            AdminOnly,
            AdministratorShared,
            All,
            AllLevels,
            AllowExtendedDataToBeEditedAnywhere,
            AlwaysWritable,
            Any,
            AppReferenceData,
            Append,
            Assemblies,
            AssociationTable,
            Audited,
            AutoCAD_Structural_Twisted_Extrusion,
            AutoLeftSide,
            Automatic,
            BASIS,
            Background,
            Base,
            BaseProject,
            BaselineAndSynchronizeWithCentral,
            BasicTypeCopyAndMap,
            Block,
            BlueSteel,
            Both,
            BothWorkSets,
            ByForeignKey,
            ByModel,
            CATALOG_GLOBAL,
            Calculated,
            Catalog,
            CatalogCentral,
            CatalogData,
            CatalogJoin,
            Catalogs,
            Categorized,
            Central,
            CentralFilter,
            CentralWrite,
            Centralize,
            ChangeOther,
            Child,
            ClassSpecific,
            Classic,
            Classifier,
            Collection,
            Common,
            Configuration,
            Cooperative,
            Core,
            DTPROJECT,
            DWG,
            DWG_PRODUCTION,
            DY_DM_GY,
            DataAdapters,
            DataCenter,
            DataNew,
            DataTable,
            DatabaseBound,
            Dataset,
            DatasheetOwner,
            Default,
            DefiningLeafData,
            DependentWiseUpdate,
            DirectlyAuthored,
            Discipline_by_Part,
            DiscreteLibrary,
            Dispatch,
            Dwg_Read_Only_Externally_Restricted,
            EditReferenceLibrary,
            Element,
            EnterpriseCatalog,
            EntityRelationship,
            Enumeration,
            EquipmentClass,
            Everything,
            Exchangeable,
            ExcludeColumns,
            Exclusive,
            Export,
            ExportImport,
            ExportRoot,
            ExtrusionPlusSecondaryProjectPlanProductDeclinationMember,
            Flange,
            For,
            FromCentral,
            Full,
            GeomCatalog,
            Global,
            HVACStockSection,
            Headquarter_Both,
            HeavenlyBodies,
            HullEffectivity,
            ID_FK_START,
            IgnoreWithAncestors,
            IgnoreWorkset,
            Import,
            ImportBoth,
            ImportInsertWithParents,
            ImportOnly,
            ImportSpecification,
            IncludeJobWide,
            IndependentWorkShare,
            Inherits_From_ObjectByStockType,
            InstanceNonPrimaryKeyNonAutoIncrementColumnsOnly,
            ItemOriented,
            Items,
            KitOfParts,
            LODsSketchHVAC,
            Level2Only,
            Local,
            LocalizableTable,
            LookupTable,
            MasterWorkshared,
            MeasureWorkshared,
            Member,
            Model,
            ModelDrawing,
            ModelOnly,
            ModelWorksetData,
            Modeler,
            MultiUser,
            Neutral,
            NoOwnership,
            NoWorkShare,
            NonUsrCfgPipe,
            NonWorkshared,
            None,
            Normal,
            NotMerged,
            NotWorkset,
            Object,
            OneDirection,
            Operational,
            Optional,
            OrganizationAdminSettings,
            Owned,
            PD_CROSS_SPEC_JOIN,
            PIL,
            PROJECTSPLIT,
            PRT_LOC,
            PUBLIC,
            PartDesign,
            PartLike,
            Partial,
            Parts,
            PerDocument,
            Pipe,
            PipePart,
            PlankPart,
            Primary,
            Private,
            PrivateType,
            ProjectBasedWorkSharing,
            ProjectGlobal,
            ProjectHidden,
            ProjectPackaged,
            ProjectSpecific,
            Public,
            READ_SHARED,
            REVSYNC,
            REV_BASED,
            ReadOnly,
            Readable,
            Real,
            Reference,
            ReferenceData,
            RefreshOnly,
            RelationalSubType,
            Relocatable,
            Replace,
            ReplicateContent,
            Replicated_45,
            Required,
            Reset,
            RevisionHistory,
            RevitData,
            RevitOrphan,
            Rows,
            SCONSTRUCT,
            STRUCT_ExtrusionPartExtrusionPlotInfos,
            STYLE,
            SYNCED,
            Secondary,
            Seed,
            SendsData,
            Sequential,
            ServerOnly,
            ShareData,
            Shared,
            SharedNativeUserControl,
            SharedObject,
            SharedProfileHVAC,
            SharedStructural,
            SingleClassStockOverride,
            SmallDirect,
            Spec,
            SqlServer,
            Standard,
            StandardContent,
            StandardTable,
            Standard_DataLayerRepository_only,
            Static,
            Std,
            StockAndPipe,
            StockSpecJoin,
            StockSubType,
            StructPart,
            StructRosetta,
            Struct_SlabUnit,
            Structure,
            Supplier,
            Supporting,
            Syncable,
            Sys,
            System,
            SystemModel,
            TMP,
            TYPE_ONLY_COMBINES_BY_TYPE,
            Table,
            Team,
            TeltaVo_Mechanical,
            TransitionStock,
            Transparent,
            Trim,
            Trunk,
            USAGE,
            USER_PLOT,
            Unknown,
            User,
            UserMayRead,
            VERSIONED,
            View,
            ViewOnly,
            ViewType,
            WSShared,
            WS_SEARCHABLE,
            WorkShare,
            WorkShareCommon,
            WorkShareOneWay,
            WorkShareableUpF,
            WorkShared,
            WorkSpace,
            Work_Packaging,
            Workset,
            WorkshareShared,
            Workshared,
            YesResolveFirst,
            __SystemModel,
            eMergeOnly,
            eTransientPartAssemblyJoin,
            fileImportIDExport,
            none,
            projectshared,
            ptObjectAndChildren,
            see_children,
            /// <summary>
            /// INVALID is last, so new values must go before it to keep the existing numbering.
            /// </summary>
            INVALID
        }

        /// <summary>
        /// Public field that the read-only Options property exposes, so callers can still change it
        /// directly.
        /// </summary>
        public ImportOptions _options;
        public WorkShareType _type;

        public WorkShareTypeAttribute(WorkShareType type, ImportOptions importOptions)
        {
            _type = type;
            _options = importOptions;
        }

        /// <summary>
        /// Options stay at their default value of zero, which is Default.
        /// </summary>
        public WorkShareTypeAttribute(WorkShareType type)
        {
            _type = type;
        }

        public ImportOptions Options
        {
            get { return _options; }
        }

        /// <summary>
        /// The name ends in IfMissing, but the value depends only on the CheckForIdentical bit.
        /// </summary>
        public bool CheckForIdenticalIfMissing
        {
            get { return ((_options & ImportOptions.CheckForIdentical) == ImportOptions.CheckForIdentical); }
        }

        public bool CheckUserKeys
        {
            // True when either CheckUserKeys or CheckUserKeysTree is set, so the tree variant
            // counts as a user-key check too.
            get { return ((_options & ImportOptions.CheckUserKeys) == ImportOptions.CheckUserKeys) || ((_options & ImportOptions.CheckUserKeysTree) == ImportOptions.CheckUserKeysTree); }
        }

        public bool DeterministicPK
        {
            get { return ((_options & ImportOptions.DeterministicPK) == ImportOptions.DeterministicPK); }
        }

        public bool IsProjectForReference
        {
            get { return ((_options & ImportOptions.IsProjectForReference) == ImportOptions.IsProjectForReference); }
        }

        public bool IgnorePK
        {
            get { return ((_options & ImportOptions.IgnorePK) == ImportOptions.IgnorePK); }
        }

        public WorkShareType Type
        {
            get { return _type; }
        }
    }
}
