/*
 * Maps a join table that links toolpaths to user construction lines onto a dataset, on top of the
 * BelviNor base class. GetDataAdapter sets up stored-procedure insert, update and delete commands
 * whose parameters are GUID keys, the connection's UserGUID and a RowVersion timestamp.
 * GetOrdinals finds the three key columns in the first table and caches their positions, and the
 * typed Guid properties read and write column values through those positions. The FillFrom methods
 * pick a select procedure, attach its key parameters and call Fill; the multi-key versions
 * deduplicate keys first and can return 0 without querying. The constructor registers one trigger
 * keyed on ToolpathGUID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// COM-visible with a fixed Guid and ClassInterfaceType.None, so no class interface is
	/// generated and COM clients reach the class only through the interfaces it implements, such as
	/// ISTRUCT_ToolpathUserConstructionLineJoins.
	/// </summary>
	[MideRo.DataLayer.Gen.WorkShareType(
		MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Public
		,MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.Additive
	)]
    [System.Runtime.InteropServices.Guid("06812347-73EE-4A57-B65A-6FB190B24242")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class STRUCT_ToolpathUserConstructionLineJoins : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_ToolpathUserConstructionLineJoins
	{
		/// <summary>
		/// Positions of the three columns in mDataSet.Tables[0], set by GetOrdinals; the Guid
		/// properties use them without checking mGotOrdinals, so GetOrdinals must have run before
		/// those properties are read or written.
		/// </summary>
		private int mcolToolpathUserConstructionLineJoinGUID;
		private int mcolToolpathGUID;
		private int mcolUserConstructionLineGUID;

		/// <summary>
		/// Builds the adapter on the current connection and attaches insert, update and delete
		/// procedures, each under the "dbo." schema with its own timeout field.
		/// </summary>
		public override void GetDataAdapter()
		{
			System.Data.IDataParameter parameter=null;
			
			this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select procedure is named; the single-row and select-all texts stay
			// empty, and the FillFrom methods below choose their own select procedures through
			// _SetSelectCommand.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spToolpathUserConstructionLineJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			this.mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spToolpathUserConstructionLineJoinAdd", "dbo.", mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spToolpathUserConstructionLineJoinUpdate", "dbo.", mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spToolpathUserConstructionLineJoinDel", "dbo.", mDeleteCommandTimeout);

			// Must match the column that GetOrdinals stores in mcolPrimaryKey.
			mPKColumnName = "ToolpathUserConstructionLineJoinGUID";
			parameter=null;

			// Parameter names equal the column names; insert and update carry all three keys,
			// while delete carries only the primary key.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"ToolpathUserConstructionLineJoinGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"ToolpathGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"UserConstructionLineGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"ToolpathUserConstructionLineJoinGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"ToolpathGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"UserConstructionLineGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"ToolpathUserConstructionLineJoinGUID");

			// UserGUID is passed as a value read from Connection now, when the adapter is built,
			// not when each command later runs.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID",Connection.UserGUID);
			// The insert gets RowVersion back from the database as an output, the update both
			// sends and receives it (InputOutput), and the delete only sends it.
			parameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
			parameter.Direction=System.Data.ParameterDirection.Output;

			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID",Connection.UserGUID);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID",Connection.UserGUID);
			parameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
			parameter.Direction=System.Data.ParameterDirection.InputOutput;
			MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");
			// GC.KeepAlive keeps this instance reachable at least until this point in the method.
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Looks up each column by name; IndexOf returns -1 for a missing column, which throws with
		/// the class name. The Contains checks keep repeated calls from adding the same ordinal
		/// twice to mUpdatableColumnOrdinals.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolToolpathUserConstructionLineJoinGUID=mDataSet.Tables[0].Columns.IndexOf("ToolpathUserConstructionLineJoinGUID");
			if(mcolToolpathUserConstructionLineJoinGUID==-1)
				throw new Exception("Column ToolpathUserConstructionLineJoinGUID not being returned to dataset "+GetType().Name	);
			if(!mUpdatableColumnOrdinals.Contains(mcolToolpathUserConstructionLineJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolToolpathUserConstructionLineJoinGUID);
			}
			// The join's own GUID column is the primary key, matching mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey=mcolToolpathUserConstructionLineJoinGUID;
			mcolToolpathGUID=mDataSet.Tables[0].Columns.IndexOf("ToolpathGUID");
			if(mcolToolpathGUID==-1)
				throw new Exception("Column ToolpathGUID not being returned to dataset "+GetType().Name	);
			if(!mUpdatableColumnOrdinals.Contains(mcolToolpathGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolToolpathGUID);
			}
			mcolUserConstructionLineGUID=mDataSet.Tables[0].Columns.IndexOf("UserConstructionLineGUID");
			if(mcolUserConstructionLineGUID==-1)
				throw new Exception("Column UserConstructionLineGUID not being returned to dataset "+GetType().Name	);
			if(!mUpdatableColumnOrdinals.Contains(mcolUserConstructionLineGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolUserConstructionLineGUID);
			}
			// Set only after all three columns were found, so an exception above leaves it unset
			// and the col properties keep throwing.
			mGotOrdinals=true;
		}

        /// <summary>
        /// Uses a direct cast of the base result, so this throws if _GetReadOnlyView returns an
        /// object of another type.
        /// </summary>
        public virtual ISTRUCT_ToolpathUserConstructionLineJoins GetReadOnlyView()
        {
            ISTRUCT_ToolpathUserConstructionLineJoins obj = (STRUCT_ToolpathUserConstructionLineJoins)_GetReadOnlyView();
            return obj;
        }

        /// <summary>
        /// The U1 marshaling passes the bool to COM callers as a single byte; the two overloads
        /// below fix NewPK to true.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(STRUCT_ToolpathUserConstructionLineJoins ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Same as the bool overload of CopyRowFromDS but takes the typed class, so a COM caller
        /// can choose NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_ToolpathUserConstructionLineJoins ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Merges the other instance's DataSet into this one using the given refresh method.
        /// </summary>
        public virtual void MergeDataset(STRUCT_ToolpathUserConstructionLineJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Registers exactly one trigger, for rows that are added, deleted or modified
        /// (DataRowState flags combined with OR). It names the procedure
        /// dbo.STRUCT_spToolpathTrgUpd, the ToolpathGUID column and the ToolpathConstructionLine
        /// revision subtype.
        /// </summary>
        public STRUCT_ToolpathUserConstructionLineJoins()
        {
            this.mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[1];
            MideRo.DataLayer.Gen.DataLayerTrigger t2 = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.STRUCT_spToolpathTrgUpd"
            , (System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified)
            , "ToolpathGUID"
            , MideRo.DataLayer.Gen.GEN_RevisionSubType.ToolpathConstructionLine);
            this.mDatalayerTriggers[0] = t2;
        }

        /// <summary>
        /// Fixed display name returned regardless of the data.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string returnVal = "Plate Part Toolpath User Construction Lines";
                return returnVal;
            }
        }
        /// <summary>
        /// Reads through the cached ordinal; the unboxing cast throws if GetColumnValue returns
        /// anything other than a boxed Guid.
        /// </summary>
        public virtual Guid ToolpathUserConstructionLineJoinGUID
        {
            get
            {
                Guid returnVal = (Guid)this.GetColumnValue(mcolToolpathUserConstructionLineJoinGUID);
                return returnVal;
            }
            set
            {
                this.SetColumnValue(mcolToolpathUserConstructionLineJoinGUID, value);
            }
        }
        /// <summary>
        /// Unlike the Guid property, this guards on mGotOrdinals and throws until GetOrdinals has
        /// completed.
        /// </summary>
        public virtual int colToolpathUserConstructionLineJoinGUID
        {
            get
            {
                if ( !mGotOrdinals )
                    throw new Exception("Column ToolpathUserConstructionLineJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolToolpathUserConstructionLineJoinGUID;
            }
        }
        /// <summary>
        /// Foreign key to STRUCT_Toolpaths and marked as a user key; the same column drives the
        /// trigger registered in the constructor.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.StructPart.STRUCT_Toolpaths))]
		[MideRo.DataLayer.Gen.UserKeyAttribute()]
        public virtual Guid ToolpathGUID
        {
            get
            {
                Guid returnVal = (Guid)this.GetColumnValue(mcolToolpathGUID);
                return returnVal;
            }
            set
            {
                this.SetColumnValue(mcolToolpathGUID, value);
            }
        }
        public virtual int colToolpathGUID
        {
            get
            {
                if ( !mGotOrdinals )
                    throw new Exception("Column ToolpathGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolToolpathGUID;
            }
        }
        /// <summary>
        /// User key and internal foreign key to STRUCT_UserConstructionLines, with the
        /// NullIfMissing import behavior.
        /// </summary>
        [MideRo.DataLayer.Gen.UserKeyAttribute()]
        [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.StructPart.STRUCT_UserConstructionLines)
		, MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.NullIfMissing
		, MideRo.DataLayer.Gen.ForeignKeyAttribute.ForeignKeyType.Internal
		)]
        public virtual Guid UserConstructionLineGUID
        {
            get
            {
                Guid returnVal = (Guid)this.GetColumnValue(mcolUserConstructionLineGUID);
                return returnVal;
            }
            set
            {
                this.SetColumnValue(mcolUserConstructionLineGUID, value);
            }
        }
        public virtual int colUserConstructionLineGUID
        {
            get
            {
                if ( !mGotOrdinals )
                    throw new Exception("Column UserConstructionLineGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return this.mcolUserConstructionLineGUID;
            }
        }
        
        /// <summary>
        /// The size argument is ignored; the array is passed on as an IEnumerable.
        /// </summary>
        public virtual int FillFromToolpaths(Guid[] pks, int size)
        {
            int returnVal = FillFromToolpaths(pks);
            return returnVal;
        }
        /// <summary>
        /// Loads join rows for a set of toolpath keys. Example: keys {A, A, B} become {A, B} after
        /// Distinct, so two keys are sent. An empty key set returns 0 without querying and sets
        /// QueueNextFill to false, but only when mMaxPrevFill is at least DataLevel; otherwise Fill
        /// still runs with no keys. A null pks skips Distinct and goes straight to the converters.
        /// </summary>
        [MideRo.DataLayer.Gen.LoadStrategyFillAttribute(typeof(MideRo.DataLayer.StructPart.STRUCT_Toolpaths))]
        public virtual int FillFromToolpaths(IEnumerable<Guid> pks)
        {
            if (pks != null)
                pks = pks.Distinct();
            int returnVal;
            string csvPks=null;
            System.Data.DataTable dtPks = null;
            // Must come first, because the PKs parameter below is added to whichever SelectCommand
            // is current.
            this._SetSelectCommand("STRUCT_spToolpathUserConstructionLineJoinGetAllFromToolpaths");
            // Keys go either as a table-valued parameter or as one comma-separated text value,
            // depending on mRetrieveDataUsingTVP; both branches apply the same empty-set check.
            if (this.mRetrieveDataUsingTVP)
            {
                dtPks = Utilities.arr_to_distinct_tvp(pks);
                if (base.mMaxPrevFill >= (int)this.DataLevel && dtPks.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPks);
            }
            else
            {
                csvPks = Utilities.arr_to_csv(pks);
                if (base.mMaxPrevFill >= (int)this.DataLevel && csvPks.Length == 0)
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csvPks);
            }
            GC.KeepAlive(this);
            // The count comes from the base Fill.
            returnVal = Fill();
            return returnVal;
        }
        /// <summary>
        /// Wraps one key in a list so it follows the same path as the multi-key fill, including the
        /// empty-set check.
        /// </summary>
        public virtual int FillFromToolpath(Guid ToolpathGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(ToolpathGUID);
            GC.KeepAlive(this);
            int returnVal = FillFromToolpaths(pks);
            return returnVal;
        }
        /// <summary>
        /// The size argument is ignored, as in the toolpath overload.
        /// </summary>
        public virtual int FillFromUserConstructionLines(Guid[] pks, int size)
        {
            int returnVal = FillFromUserConstructionLines(pks);
            return returnVal;
        }
        /// <summary>
        /// Same flow as FillFromToolpaths, but the keys are user construction line GUIDs sent to
        /// their own select procedure.
        /// </summary>
        public virtual int FillFromUserConstructionLines(IEnumerable<Guid> pks)
        {
            if (pks != null)
                pks = pks.Distinct();
            int returnVal;
            string csvPks=null;
            System.Data.DataTable dtPks = null;
            this._SetSelectCommand("STRUCT_spToolpathUserConstructionLineJoinGetAllFromUserConstructionLines");
            if (this.mRetrieveDataUsingTVP)
            {
                dtPks = Utilities.arr_to_distinct_tvp(pks);
                if (base.mMaxPrevFill >= (int)this.DataLevel && dtPks.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPks);
            }
            else
            {
                csvPks = Utilities.arr_to_csv(pks);
                if (base.mMaxPrevFill >= (int)this.DataLevel && csvPks.Length == 0)
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csvPks);
            }
            GC.KeepAlive(this);
            returnVal = Fill();
            return returnVal;
        }
        /// <summary>
        /// Single-key wrapper over FillFromUserConstructionLines.
        /// </summary>
        public virtual int FillFromUserConstructionLine(Guid UserConstructionLineGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(UserConstructionLineGUID);
            GC.KeepAlive(this);
            int returnVal = FillFromUserConstructionLines(pks);
            return returnVal;
        }
        public virtual int FillFromStructureParts(Guid[] pks, int size)
        {
            int returnVal = FillFromStructureParts(pks);
            return returnVal;
        }
        /// <summary>
        /// Same distinct, TVP-or-CSV and early-return flow, here keyed by structure part GUIDs.
        /// </summary>
        public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
        {
            if (pks != null)
                pks = pks.Distinct();
            int returnVal;
            string csvPks=null;
            System.Data.DataTable dtPks = null;
            this._SetSelectCommand("STRUCT_spToolpathUserConstructionLineJoinGetAllFromStructureParts");
            if (this.mRetrieveDataUsingTVP)
            {
                dtPks = Utilities.arr_to_distinct_tvp(pks);
                if (base.mMaxPrevFill >= (int)this.DataLevel && dtPks.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPks);
            }
            else
            {
                csvPks = Utilities.arr_to_csv(pks);
                if (base.mMaxPrevFill >= (int)this.DataLevel && csvPks.Length == 0)
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csvPks);
            }
            GC.KeepAlive(this);
            returnVal = Fill();
            return returnVal;
        }
        /// <summary>
        /// Single-key wrapper over FillFromStructureParts.
        /// </summary>
        public virtual int FillFromStructurePart(Guid PartGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(PartGUID);
            GC.KeepAlive(this);
            int returnVal = FillFromStructureParts(pks);
            return returnVal;
        }
        public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
        {
            int returnVal = FillFromPlanarGroupModelDrawings(pks);
            return returnVal;
        }
        /// <summary>
        /// Same flow again, keyed by planar group model drawing GUIDs.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
        {
            if (pks != null)
                pks = pks.Distinct();
            int returnVal;
            string csvPks=null;
            System.Data.DataTable dtPks = null;
            this._SetSelectCommand("STRUCT_spToolpathUserConstructionLineJoinGetAllFromPlanarGroupModelDrawings");
            if (this.mRetrieveDataUsingTVP)
            {
                dtPks = Utilities.arr_to_distinct_tvp(pks);
                if (base.mMaxPrevFill >= (int)this.DataLevel && dtPks.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPks);
            }
            else
            {
                csvPks = Utilities.arr_to_csv(pks);
                if (base.mMaxPrevFill >= (int)this.DataLevel && csvPks.Length == 0)
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csvPks);
            }
            GC.KeepAlive(this);
            returnVal = Fill();
            return returnVal;
        }
        /// <summary>
        /// Single-key wrapper over FillFromPlanarGroupModelDrawings.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
            int returnVal = FillFromPlanarGroupModelDrawings(pks);
            return returnVal;
        }
        /// <summary>
        /// Takes one GUID as a plain parameter and always calls Fill; there is no empty-set
        /// shortcut or QueueNextFill change.
        /// </summary>
        public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
        {
            this._SetSelectCommand("STRUCT_spToolpathUserConstructionLineJoinGetAllFromPlateNestDrawing");
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
            GC.KeepAlive(this);
            int returnVal = Fill();
            return returnVal;
        }
        public virtual int FillFromPenetrations(Guid[] pks, int size)
        {
            int returnVal = FillFromPenetrations(pks);
            return returnVal;
        }
        /// <summary>
        /// Same flow again, keyed by penetration GUIDs.
        /// </summary>
        public virtual int FillFromPenetrations(IEnumerable<Guid> pks)
        {
            if (pks != null)
                pks = pks.Distinct();
            int returnVal;
            string csvPks=null;
            System.Data.DataTable dtPks = null;
            this._SetSelectCommand("STRUCT_spToolpathUserConstructionLineJoinGetAllFromPenetrations");
            if (this.mRetrieveDataUsingTVP)
            {
                dtPks = Utilities.arr_to_distinct_tvp(pks);
                if (base.mMaxPrevFill >= (int)this.DataLevel && dtPks.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dtPks);
            }
            else
            {
                csvPks = Utilities.arr_to_csv(pks);
                if (base.mMaxPrevFill >= (int)this.DataLevel && csvPks.Length == 0)
                {
                    this.QueueNextFill = false;
                    returnVal = 0;
                    return returnVal;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csvPks);
            }
            GC.KeepAlive(this);
            returnVal = Fill();
            return returnVal;
        }
        /// <summary>
        /// Single-key wrapper over FillFromPenetrations.
        /// </summary>
        public virtual int FillFromPenetration(Guid PenetrationGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(PenetrationGUID);
            GC.KeepAlive(this);
            int returnVal = FillFromPenetrations(pks);
            return returnVal;
        }
        /// <summary>
        /// Always queries, with one ModelDrawingGUID parameter on the penetration-specific
        /// procedure.
        /// </summary>
        public virtual int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID)
        {
            this._SetSelectCommand("STRUCT_spToolpathUserConstructionLineJoinGetAllPenetrationFromModelDrawing");
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            GC.KeepAlive(this);
            int returnVal = Fill();
            return returnVal;
        }
        /// <summary>
        /// Runs its procedure with no parameters, so every call queries.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            this._SetSelectCommand("STRUCT_spToolpathUserConstructionLineJoinGetAllFromNotProjectSplit");
            int returnVal = Fill();
            return returnVal;
        }
        /// <summary>
        /// Always queries, passing the project split GUID as a single parameter.
        /// </summary>
        public virtual int FillFromPartNotPenetrationProjectSplit(Guid ProjectSplitGUID)
        {
            this._SetSelectCommand("STRUCT_spToolpathUserConstructionLineJoinGetAllFromPartNotPenetrationProjectSplit");
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
            GC.KeepAlive(this);
            int returnVal = Fill();
            return returnVal;
        }
    }
}
