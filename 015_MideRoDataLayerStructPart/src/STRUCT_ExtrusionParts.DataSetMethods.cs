/*
 * Wraps the extrusion part rows in a typed data set. The constructor registers one update trigger,
 * a bulk-update procedure and the data level, and ConfigureTriggerColumns then removes the plot
 * and nest columns from that trigger's change tracking. Generic part properties used by the
 * implemented interfaces (Name, PartGUID, IdenticalGUID, StandardPartGUID, the stock fields)
 * forward to extrusion-specific columns, so both names read and write the same value. Each
 * FillFrom method first sets a stored procedure as the select command, then attaches key
 * parameters and calls Fill, which returns the row count. Column ordinals exist only after a Fill,
 * so the checking col accessors throw before then. Length, volume and weight columns are stored in
 * mm, mm3 and g and are converted by the current unit factor on every read and write.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data;
using System.Linq;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.PipePart;
using MideRo.DataLayer.SA;

namespace MideRo.DataLayer.StructPart
{
    // ==========================
    // STRUCT_ExtrusionParts
    // ==========================
    public partial class STRUCT_ExtrusionParts : SCNameableDataSet,
                                                 ISTRUCT_ExtrusionParts,
                                                 IStructIdenticalPart,
                                                 IStructStandardizedPart,
                                                 IStructNonCollectionPart,
                                                 IStandardAssemblyEntity,
                                                 IPipeSupportPart,
                                                 IPenetrationPart,
                                                 IStructPartPlateNestable,
                                                 IStructPartProfileNestable,
                                                 IStructPartProfilePlottable,
                                                 IFlagForDelete,
                                                 ICGExtentsNew
    {
        /// <summary>
        /// Casts the base read-only view to this concrete type before returning it through the
        /// interface. The cast throws InvalidCastException if the base ever builds a view of
        /// another type.
        /// </summary>
        public virtual ISTRUCT_ExtrusionParts GetReadOnlyView()
        {
            ISTRUCT_ExtrusionParts ds = (STRUCT_ExtrusionParts)_GetReadOnlyView();
            return ds;
        }

        /// <summary>
        /// Every CopyRowFromDS overload leads into the ISCDataSet overload, which does the actual
        /// copy. NewPK is marshalled as a one-byte boolean for unmanaged callers.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK)
        {
            CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        /// <summary>
        /// With no flag given, the copy always asks for a new primary key (NewPK true), so the
        /// copied row gets its own identity instead of reusing the source key.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// Typed overload with the same default as the SCDataSet version: the copied row receives a
        /// new primary key.
        /// </summary>
        public virtual void CopyRowFromDS(STRUCT_ExtrusionParts ds)
        {
            CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// Works like the two-argument SCDataSet overload, but under its own name with no overloads
        /// and typed to this class, so the caller still decides whether the primary key is
        /// regenerated.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionParts ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK)
        {
            CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Merges data in formal row into this data set.
        /// </summary>
        /// <param name="method"> Passing SCRefreshMethod.DoNotOverrideDirtyRow will only update
        /// the row if the row in the dataset is not dirty or new (not added to database yet).
        /// Passing SCRefreshMethod.OverrideDirtyRow will override the whole row, leaving this dataset
        /// looking identical to the parameter dataset.  When OverrideDirtyRow is used, care should be taken not to write
        /// this dataset to the DB, as it will overwrite the data that is in the row just fetched.
        /// If you only intend to use the data, and not write it back to the db, it is safe to use this flag.
        /// </param>
        public virtual void MergeDataset(STRUCT_ExtrusionParts ds, RefreshMethod method)
        {
            // Passes the source's underlying DataSet to the base merge. A null ds throws
            // NullReferenceException at ds.DataSet before the base is reached.
            base.MergeDataset(ds.DataSet, method);
            // Keeps this instance reachable until the merge has returned.
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Adds name-related data (e.g. Named Values) to this dataset.
        /// </summary>
        /// <param name="ds"></param>
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            // The as-cast gives null for any ISCNameableDataSet that is not an SCNameableDataSet,
            // so in that case the base receives null and no cast exception is raised here.
            base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        }

        // =================================
        // Constructors / supporting methods
        // =================================

        public STRUCT_ExtrusionParts() : base()
        {
            // Data layer triggers
            // ===================
            mDatalayerTriggers = new DataLayerTrigger[1] {
                                                     // This procedure will update the actual combined part.
                                                     new DataLayerTrigger("dbo.STRUCT_spExtrusionPartNoExtPartTrgUpd",
                                                                          DataRowState.Modified,
                                                                          "ExtrusionPartGUID",
                                                                          GEN_RevisionSubType.ExtrusionPart)};
            // Only one trigger is registered, and ConfigureTriggerColumns refers to it as index 0.
            // Adding a trigger means growing this array and that method together. Rows can be
            // fetched up to the Extended data level.
            mMaximumDataLevel = DataLevelEnum.Extended;

            // The general procedure for a bulk update on this dataset
            mBulkUpdateStoredProcedureName = "STRUCT_spExtrusionPartBulkUpdateTVF";
            mSelectCommandTimeout = 360;
            mHasObjectVersion = true;
        }

        public override string UserFriendlyClassName
        {
            get
            {
                // The && short-circuits, so IsNull runs only when a current row exists. For
                // example, a current row whose StandardExtrusionPartGUID holds a value yields
                // "Standard Profile Parts", while a null column or no current row yields "Profile
                // Parts".
                if (mCurrentRow != null && !IsNull(colStandardExtrusionPartGUID))
                {
                    return "Standard Profile Parts";
                }
                else
                {
                    return "Profile Parts";
                }
            }
        }

        // =======================================================
        // SetDirty Exclusions (these are derived from the triggers)
        // =======================================================

        /// <summary>
        /// Set the SetDirty Exclusions that do not actually affect the trigger.
        /// </summary>
        protected override void ConfigureTriggerColumns()
        {
            // Replaces any earlier exclusion list with exactly five plot and nest columns.
            // Changing only these columns does not count toward the update trigger, but a change
            // to any other column on a Modified row still does. This relies on the constructor
            // having created trigger 0 first.
            mDatalayerTriggers[0].TriggerColumnsExclusions = new int[5];
            mDatalayerTriggers[0].TriggerColumnsExclusions[0] = colExtrusionPlotGUID;
            mDatalayerTriggers[0].TriggerColumnsExclusions[1] = colExtrusionNestGUID;
            mDatalayerTriggers[0].TriggerColumnsExclusions[2] = colPlateNestGUID;
            mDatalayerTriggers[0].TriggerColumnsExclusions[3] = colPlateNestDrawingGUID;
            mDatalayerTriggers[0].TriggerColumnsExclusions[4] = colPlateNestDrawingLocationTransform;
        }


        /// <summary>
        /// Name, PartName and ExtrusionPartName all reach the same column. Generic code that sets
        /// Name writes ExtrusionPartName.
        /// </summary>
        public override string Name
        {
            get
            {
                return this.PartName;
            }
            set
            {
                this.PartName = value;
            }
        }
        /// <summary>
        /// Resolves through colPartName to colExtrusionPartName, so the ordinal used with Name
        /// always matches the column Name writes.
        /// </summary>
        public override int colName
        {
            get
            {
                return colPartName;
            }
        }
        /// <summary>
        /// The generic part key used by the part interfaces; it reads and writes ExtrusionPartGUID
        /// directly.
        /// </summary>
        public virtual Guid PartGUID
        {
            get
            {
                return this.ExtrusionPartGUID;
            }
            set
            {
                this.ExtrusionPartGUID = value;
            }
        }

        public virtual int colPartGUID
        {
            get
            {
                return colExtrusionPartGUID;
            }
        }

        public virtual string PartName
        {
            get
            {
                return this.ExtrusionPartName;
            }
            set
            {
                this.ExtrusionPartName = value;
            }
        }

        /// <summary>
        /// Adds no ordinal check of its own; any guard comes from colExtrusionPartName.
        /// </summary>
        public virtual int colPartName
        {
            get
            {
                return colExtrusionPartName;
            }
        }
        [DoNotCopy]
        public virtual int ObjectHandleHi
        {
            get
            {
                // Reads through the stored ordinal without the mGotOrdinals check done in
                // colObjectHandleHi. The result is unboxed to int, so a value that is not a boxed
                // int throws InvalidCastException.
                return (int)this.GetColumnValue(mcolObjectHandleHi);
            }
            set
            {
                this.SetColumnValue(mcolObjectHandleHi, value);
            }
        }

        public virtual int colObjectHandleHi
        {
            get
            {
                // Ordinals are resolved by Fill, and before that the stored ordinal is not usable,
                // so the accessor throws instead of returning it. Every col accessor in this class
                // that tests mGotOrdinals follows the same rule.
                if (!mGotOrdinals)
                    throw (new Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                // Keeps this instance reachable until the ordinal has been read.
                GC.KeepAlive(this);
                // Table: STRUCT_V_StructuralPartBase
                // Column STRUCT_ExtrusionParts.ObjectHandleHi
                return mcolObjectHandleHi;
            }
        }

        [DoNotCopy]
        public virtual int ObjectHandleLo
        {
            get
            {
                // Same unboxing rule as ObjectHandleHi: the stored value must be a boxed int.
                return (int)this.GetColumnValue(mcolObjectHandleLo);
            }
            set
            {
                this.SetColumnValue(mcolObjectHandleLo, value);
            }
        }

        public virtual int colObjectHandleLo
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                // Table: STRUCT_V_StructuralPartBase
                // Column STRUCT_ExtrusionParts.ObjectHandleLo
                return mcolObjectHandleLo;
            }
        }

        /// <summary>
        /// STRUCT_V_StructuralPartBase
        /// </summary>
        public virtual bool IsDeleted
        {
            // The one-byte marshalling applies to both the getter's return and the setter's
            // parameter, so unmanaged callers exchange the flag as a single byte instead of using
            // the default boolean layout.
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                // Unboxed straight to Boolean, so a value that is not a boxed bool throws
                // InvalidCastException.
                return (Boolean)this.GetColumnValue(mcolIsDeleted);
            }
            [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolIsDeleted, value);
            }
        }

        public virtual int colIsDeleted
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                // Table: STRUCT_V_StructuralPartBase
                // Column STRUCT_ExtrusionParts.IsDeleted
                return mcolIsDeleted;
            }
        }

        /// <summary>
        /// Column from STRUCT_V_StructuralPartBase
        /// </summary>
        [ForeignKey(typeof(GEN_Assemblies), ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual Guid ePrimaryAssemblyGUID
        {
            get
            {
                // Exposed with an e prefix but stored in the PrimaryAssemblyGUID column; the value
                // is unboxed to Guid.
                return (Guid)this.GetColumnValue(mcolPrimaryAssemblyGUID);
            }
            set
            {
                this.SetColumnValue(mcolPrimaryAssemblyGUID, value);
            }
        }

        public virtual int colePrimaryAssemblyGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                // Table: STRUCT_V_StructuralPartBase
                // Column STRUCT_ExtrusionParts.PrimaryAssemblyGUID
                return mcolPrimaryAssemblyGUID;
            }
        }

        /// <summary>
        /// Forwards the whole array to the enumerable overload and returns its row count.
        /// </summary>
        public virtual int FillFromStocks(Guid[] pks, int size)
        {
            int ret = FillFromStocks(pks);
            return ret;
        }

        /// <summary>
        /// Loads the parts that belong to the given extrusion stocks. It switches the select
        /// command to the stock procedure, removes duplicate keys, and passes the keys in the PKs
        /// parameter. mRetrieveDataUsingTVP decides whether they go as a table-valued parameter or
        /// as comma-separated text.
        /// </summary>
        public virtual int FillFromStocks(IEnumerable<Guid> pks)
        {
            string str = null;
            System.Data.DataTable dt = null;

            // The select command has to be set before parameters are added and Fill runs, because
            // the parameters attach to mDataAdapter.SelectCommand.
            _SetSelectCommand("STRUCT_spExtrusionPartGetAllFromExtrusionStocks");
            if (pks != null)
            {
                // Distinct is lazy and runs only for a non-null sequence; a null sequence reaches
                // the conversion helpers unchanged.
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp<Guid>(pks);
                // Skips the database call when there are no keys and an earlier fill already
                // reached at least the current DataLevel. In that case QueueNextFill is cleared
                // and 0 is returned without calling Fill. For example, an empty key list with
                // mMaxPrevFill 2 and DataLevel 1 returns 0 at once. With mMaxPrevFill 0, the empty
                // list is still sent and Fill runs.
                if (mMaxPrevFill >= (Int32)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
                }
            }
            else
            {
                // Text path: the keys are joined into one string, and an empty string counts as
                // having no keys for the same early return.
                str = Utilities.arr_to_csv<Guid>(pks);
                if (mMaxPrevFill >= (Int32)DataLevel && str.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", str);
                }
            }


            // Keeps this instance reachable until the parameters are in place.
            GC.KeepAlive(this);
            // Runs the procedure with the parameters added above and returns the number of rows
            // loaded.
            return Fill();
        }


        /// <summary>
        /// Wraps one stock key in a list, so a single key goes through the same distinct and
        /// early-return steps as a batch.
        /// </summary>
        public virtual int FillFromStock(Guid ExtrusionStockGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(ExtrusionStockGUID);
            GC.KeepAlive(this);
            return FillFromStocks(pks);
        }

        public virtual int FillFromNotProjectSplit()
        {
            // This procedure takes no key parameters; the select command alone decides which rows
            // come back.
            _SetSelectCommand("STRUCT_spExtrusionPartGetAllFromNotProjectSplit");
            return Fill();
        }

        // =========================
        // IStructIdenticalPart
        // =========================

        public virtual Guid IdenticalGUID
        {
            // Maps the IStructIdenticalPart key onto ExtrusionPartIdenticalPartGUID, so both names
            // read and write one column.
            get
            {
                return this.ExtrusionPartIdenticalPartGUID;
            }
            set
            {
                this.ExtrusionPartIdenticalPartGUID = value;
            }
        }

        public virtual int colIdenticalGUID
        {
            get
            {
                return colExtrusionPartIdenticalPartGUID;
            }
        }

        /// <summary>
        /// Forwards the whole array to the enumerable overload and returns its row count.
        /// </summary>
        public virtual int FillFromIdenticalParts(Guid[] pks, int size)
        {
            int ret = FillFromIdenticalParts(pks);
            return ret;
        }

        /// <summary>
        /// Follows the same steps as FillFromStocks, but calls the identical-part procedure and
        /// takes identical-part GUIDs as keys. The same empty-key early return applies in both the
        /// TVP and text paths.
        /// </summary>
        public virtual int FillFromIdenticalParts(IEnumerable<Guid> pks)
        {
            string str = null;
            System.Data.DataTable dt = null;

            _SetSelectCommand("STRUCT_spExtrusionPartGetAllFromIdenticalParts");
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp<Guid>(pks);
                if (mMaxPrevFill >= (Int32)DataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
                }
            }
            else
            {
                str = Utilities.arr_to_csv<Guid>(pks);
                if (mMaxPrevFill >= (Int32)DataLevel && str.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", str);
                }
            }


            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// Wraps one identical-part key in a list so it shares the batch path.
        /// </summary>
        public virtual int FillFromIdenticalPart(Guid IdenticalPartGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(IdenticalPartGUID);
            GC.KeepAlive(this);
            return FillFromIdenticalParts(pks);
        }

        /// <summary>
        /// Forwards the array and the assembly key to the enumerable overload and returns its row
        /// count.
        /// </summary>
        public virtual int FillFromIdenticalGUIDsAndDirectAssembly(Guid[] IdenticalGUIDs, Guid AssemblyGUID, int size)
        {
            int ret = FillFromIdenticalGUIDsAndDirectAssembly(IdenticalGUIDs, AssemblyGUID);
            return ret;
        }

        /// <summary>
        /// Always sends the keys as a table-valued IdenticalGUIDs parameter, whatever
        /// mRetrieveDataUsingTVP says, together with a single AssemblyGUID parameter. It then goes
        /// straight to Fill without the empty-key check used by the other batch loaders.
        /// </summary>
        public virtual int FillFromIdenticalGUIDsAndDirectAssembly(IEnumerable<Guid> IdenticalGUIDs, Guid AssemblyGUID)
        {
            this._SetSelectCommand("STRUCT_spExtrusionPartGetAllFromIdenticalGUIDsAndDirectAssembly");

            // The keys are passed to arr_to_distinct_tvp as given; no separate Distinct call runs
            // first on this path.
            var tbl = Utilities.arr_to_distinct_tvp(IdenticalGUIDs);
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "IdenticalGUIDs", tbl);

            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "AssemblyGUID", AssemblyGUID);

            GC.KeepAlive(this);
            return this.Fill();
        }


        // ===================================
        // IStructStandardizedPart
        // ===================================

        public virtual Guid StandardPartGUID
        {
            get
            {
                // StandardPartGUID and StandardExtrusionPartGUID are one column, the same one
                // UserFriendlyClassName tests to pick the standard label.
                return this.StandardExtrusionPartGUID;
            }
            set
            {
                this.StandardExtrusionPartGUID = value;
            }
        }

        public virtual int colStandardPartGUID
        {
            get
            {
                return colStandardExtrusionPartGUID;
            }
        }

        public virtual int FillFromStandardPart(Guid StandardPartGUID)
        {
            // Loads every part linked to one standard part. The key goes in a single GUID
            // parameter, and there is no early return, so Fill always runs.
            _SetSelectCommand("STRUCT_spExtrusionPartGetAllFromStandardPart");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "StandardPartGUID", StandardPartGUID);
            GC.KeepAlive(this);
            return Fill();
        }

        /// <summary>
        /// Generic surface area for the standardized-part interface, forwarded to
        /// ExtrusionPartSurfaceArea.
        /// </summary>
        public virtual double SurfaceArea
        {
            get
            {
                return this.ExtrusionPartSurfaceArea;
            }
            set
            {
                this.ExtrusionPartSurfaceArea = value;
            }
        }

        public virtual int colSurfaceArea
        {
            get
            {
                return colExtrusionPartSurfaceArea;
            }
        }

        /// <summary>
        /// Generic volume forwarded to ExtrusionPartVolume; VolumeWithGreen below is a separate
        /// column with its own unit conversion.
        /// </summary>
        public virtual double Volume
        {
            get
            {
                return this.ExtrusionPartVolume;
            }
            set
            {
                this.ExtrusionPartVolume = value;
            }
        }

        public virtual int colVolume
        {
            get
            {
                return colExtrusionPartVolume;
            }
        }

        /// <summary>
        /// Has only a setter, which writes ExtrusionPartSideID; reading goes through that property
        /// or through the ePartSide text column.
        /// </summary>
        public virtual STRUCT_PartSide PartSideID
        {
            set
            {
                this.ExtrusionPartSideID = value;
            }
        }

        public virtual int colPartSideID
        {
            get
            {
                return colExtrusionPartSideID;
            }
        }

        /// <summary>
        /// Generic piecemark key forwarded to ExtrusionPartPiecemarkGUID.
        /// </summary>
        public virtual Guid PiecemarkGUID
        {
            get
            {
                return this.ExtrusionPartPiecemarkGUID;
            }
            set
            {
                this.ExtrusionPartPiecemarkGUID = value;
            }
        }

        public virtual int colPiecemarkGUID
        {
            get
            {
                return colExtrusionPartPiecemarkGUID;
            }
        }

        /// <summary>
        /// Column from STOCK_ExtrusionStocks
        /// </summary>
        public virtual string eStockName
        {
            // Maps the generic stock name onto the extrusion stock column. The color and
            // description members below follow the same pattern, each paired with a col accessor
            // that returns the extrusion ordinal.
            get
            {
                return this.eExtrusionStockName;
            }
            set
            {
                this.eExtrusionStockName = value;
            }
        }

        public virtual int coleStockName
        {
            get
            {
                return coleExtrusionStockName;
            }
        }

        /// <summary>
        /// Column from STOCK_ExtrusionStocks
        /// </summary>
        public virtual int eStockColor
        {
            get
            {
                return this.eExtrusionStockColor;
            }
            set
            {
                this.eExtrusionStockColor = value;
            }
        }

        public virtual int coleStockColor
        {
            get
            {
                return coleExtrusionStockColor;
            }
        }

        /// <summary>
        /// Column from STOCK_ExtrusionStocks
        /// </summary>
        public virtual string eStockDescription
        {
            get
            {
                return this.eExtrusionStockDescription;
            }
            set
            {
                this.eExtrusionStockDescription = value;
            }
        }

        public virtual int coleStockDescription
        {
            get
            {
                return coleExtrusionStockDescription;
            }
        }





        /// <summary>
        /// STRUCT_V_StructuralPartBase
        /// </summary>
        public virtual bool IsInvalid
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                // Unboxed straight to Boolean, like IsDeleted.
                return (Boolean)this.GetColumnValue(mcolIsInvalid);
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolIsInvalid, value);
            }
        }

        public virtual int colIsInvalid
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column IsInvalid not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                // Table: STRUCT_V_StructuralPartBase
                // Column STRUCT_ExtrusionParts.IsInvalid
                return mcolIsInvalid;
            }
        }

        /// <summary>
        /// Column from STRUCT_V_StructuralPartBase
        /// </summary>
        public virtual double VolumeWithGreen
        {
            get
            {
                // The value is stored in mm3, so the length factor is cubed. A zero cube is
                // reported as an unset factor instead of silently returning 0. For example, with
                // factor 2, a stored 5 reads back as 5 × 8 = 40.
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0) { throw (new Exception("_mm3 Conversion factor not set.")); }
                double temp;
                temp = (double)GetColumnValue(mcolVolumeWithGreen_mm3) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3);
                GC.KeepAlive(this);
                return temp;
            }
            set
            {
                // Rejects NaN and both infinities before any conversion; the message says NaN in
                // every case.
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new Exception("Value passed into column is NaN!");
                }
                if (System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0.0)
                {
                    throw new Exception("_mm3 Conversion factor not set.");
                }
                // Divides by the same cubed factor the getter multiplies by, so a round trip keeps
                // the value. For example, with factor 2, setting 40 stores 40 / 8 = 5.
                SetColumnValue(mcolVolumeWithGreen_mm3, value / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3));
            }
        }

        public virtual int colVolumeWithGreen
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column VolumeWithGreen not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                // Table: STRUCT_V_StructuralPartBase
                // Column STRUCT_ExtrusionParts.VolumeWithGreen
                return mcolVolumeWithGreen_mm3;
            }
        }

        /// <summary>
        /// Column from STRUCT_V_StructuralPartBase
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyStandardHierarchys))]
        public virtual Guid StandardAssemblyStandardHierarchyGUID
        {
            get
            {
                // Unboxed to Guid, so a value that is not a boxed Guid throws
                // InvalidCastException.
                return (Guid)this.GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID);
            }
            set
            {
                this.SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value);
            }
        }

        public virtual int colStandardAssemblyStandardHierarchyGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                // Table: STRUCT_V_StructuralPartBase
                // Column STRUCT_ExtrusionParts.StandardAssemblyStandardHierarchyGUID
                return mcolStandardAssemblyStandardHierarchyGUID;
            }
        }

        /// <summary>
        /// Column from STRUCT_V_StructuralPartBase
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyInstances))]
        public virtual Guid StandardAssemblyInstanceGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolStandardAssemblyInstanceGUID);
            }
            set
            {
                this.SetColumnValue(mcolStandardAssemblyInstanceGUID, value);
            }
        }

        public virtual int colStandardAssemblyInstanceGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                // Table: STRUCT_V_StructuralPartBase
                // Column STRUCT_ExtrusionParts.StandardAssemblyInstanceGUID
                return mcolStandardAssemblyInstanceGUID;
            }
        }

        /// <summary>
        /// STRUCT_V_StructuralPartBase
        /// </summary>
        [ForeignKey(typeof(STRUCT_ExtrusionParts), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid StandardAssemblyStandardPartGUID
        {
            // The foreign key points back at this same class, marked Internal and Required, so the
            // referenced part is another extrusion part row.
            get
            {
                return (Guid)this.GetColumnValue(mcolStandardAssemblyStandardPartGUID);
            }
            set
            {
                this.SetColumnValue(mcolStandardAssemblyStandardPartGUID, value);
            }
        }

        public virtual int colStandardAssemblyStandardPartGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                // Table: STRUCT_V_StructuralPartBase
                // Column STRUCT_ExtrusionParts.StandardAssemblyStandardPartGUID
                return mcolStandardAssemblyStandardPartGUID;
            }
        }

        /// <summary>
        /// STRUCT_V_StructuralPartBase
        /// </summary>
        public virtual double TrimmedOffStartLength
        {
            get
            {
                // Stored in mm and multiplied by the current length factor. A zero factor throws
                // instead of returning 0. For example, with factor 2, a stored 100 reads back as
                // 200.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw (new Exception("_mm Conversion factor not set.")); }
                return (double)this.GetColumnValue(mcolTrimmedOffStartLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) { throw (new Exception("Value passed into column is NaN!")); }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw (new Exception("_mm Conversion factor not set.")); }
                // Divides by the factor, so with factor 2, setting 200 stores 100. NaN and
                // infinity are rejected first, and a zero factor is rejected before the division
                // could give infinity.
                this.SetColumnValue(mcolTrimmedOffStartLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colTrimmedOffStartLength
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column TrimmedOffStartLength not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                // Table: STRUCT_V_StructuralPartBase
                // Column STRUCT_ExtrusionParts.TrimmedOffStartLength
                return mcolTrimmedOffStartLength_mm;
            }
        }

        /// <summary>
        /// STRUCT_V_StructuralPartBase
        /// </summary>
        public virtual double TrimmedOffEndLength
        {
            get
            {
                // Same mm conversion as TrimmedOffStartLength, applied to the end column.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw (new Exception("_mm Conversion factor not set.")); }
                return (double)this.GetColumnValue(mcolTrimmedOffEndLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) { throw (new Exception("Value passed into column is NaN!")); }
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw (new Exception("_mm Conversion factor not set.")); }
                // Same inverse division and input checks as the start-length setter.
                this.SetColumnValue(mcolTrimmedOffEndLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colTrimmedOffEndLength
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column TrimmedOffEndLength not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                // Table: STRUCT_V_StructuralPartBase
                // Column STRUCT_ExtrusionParts.TrimmedOffEndLength
                return mcolTrimmedOffEndLength_mm;
            }
        }

        public virtual string ePlanarGroupModelDrawingFileName
        {
            get
            {
                // These e-prefixed text and flag columns are read and written as stored, with no
                // unit conversion.
                return (string)GetColumnValue(mcolPlanarGroupModelDrawingFileName);
            }
            set
            {
                SetColumnValue(mcolPlanarGroupModelDrawingFileName, value);
            }
        }
        public virtual int colePlanarGroupModelDrawingFileName
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column ePlanarGroupModelDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPlanarGroupModelDrawingFileName;
            }
        }

        public virtual string ePartSide
        {
            get
            {
                return (string)GetColumnValue(mcolPartSide);
            }
            set
            {
                SetColumnValue(mcolPartSide, value);
            }
        }
        public virtual int colePartSide
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column ePartSide not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPartSide;
            }
        }
        public virtual bool eHasMirror
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                // Unboxed straight to bool, so a value that is not a boxed bool throws
                // InvalidCastException.
                return (bool)GetColumnValue(mcolHasMirror);
            }
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolHasMirror, value);
            }
        }
        public virtual int coleHasMirror
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column eHasMirror not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolHasMirror;
            }
        }
        public virtual string eMaterialName
        {
            get
            {
                return (string)GetColumnValue(mcolMaterialName);
            }
            set
            {
                SetColumnValue(mcolMaterialName, value);
            }
        }
        public virtual int coleMaterialName
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column eMaterialName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolMaterialName;
            }
        }
        public virtual string eFinishes
        {
            get
            {
                return (string)GetColumnValue(mcolFinishes);
            }
            set
            {
                SetColumnValue(mcolFinishes, value);
            }
        }
        public virtual int coleFinishes
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column eFinishes not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolFinishes;
            }
        }
        public virtual double eWeightWithGreen
        {
            get
            {
                // Stored in grams and multiplied by the current weight factor. A zero factor
                // throws. For example, with factor 2, a stored 50 reads back as 100.
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) { throw (new Exception("_g Conversion factor not set.")); }
                return (double)this.GetColumnValue(mcolWeightWithGreen_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) { throw (new Exception("Value passed into column is NaN!")); }
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) { throw (new Exception("_g Conversion factor not set.")); }
                // Divides by the weight factor, so with factor 2, setting 100 stores 50. NaN,
                // infinity and a zero factor are all rejected first.
                this.SetColumnValue(mcolWeightWithGreen_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
            }
        }
        public virtual int coleWeightWithGreen
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column eWeightWithGreen not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                // Returns the ordinal of the gram storage column; values read by ordinal are
                // unconverted.
                return mcolWeightWithGreen_g;
            }
        }
        public virtual string eManufacturerName
        {
            get
            {
                return (string)GetColumnValue(mcolManufacturerName);
            }
            set
            {
                SetColumnValue(mcolManufacturerName, value);
            }
        }
        public virtual int coleManufacturerName
        {
            get
            {
                if (!mGotOrdinals)
                    throw (new Exception("Column eManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolManufacturerName;
            }
        }

        /// <summary>
        /// Column from STRUCT_V_StructuralPartBase
        /// </summary>
        [ForeignKey(typeof(SA_StandardAssemblyStandards))]
        public virtual Guid eStandardAssemblyStandardGUID
        {
            get
            {
                // Unboxed to Guid from the StandardAssemblyStandardGUID column. Unlike most
                // columns here, this one has no col accessor.
                return (Guid)this.GetColumnValue(mcolStandardAssemblyStandardGUID);
            }
            set
            {
                this.SetColumnValue(mcolStandardAssemblyStandardGUID, value);
            }
        }
    }
}
