using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Dataset for interacting with data in the PIPE_PartFinishJoins database table.<br />
    /// User Friendly Name : Pipe Part Finishes<br />
    /// Maximum data retrieval level : Extended<br />
    /// </summary>
    /// <example>
    /// Retrieving and iterating over data in a PIPE_PartFinishJoins filtered by PipePartGUID:
    /// <code>
    /// var ds = new MideRo.DataLayer.PipePart.PIPE_PartFinishJoins();
    /// ds.FillFromObject(PipePartGUID);
    /// foreach (var dr in ds)
    /// {
    ///   var val = dr.PartFinishJoinGUID;
    ///   // ... etc.
    /// }
    /// </code>
    /// </example>
    [
       Guid("CDDCA588-EA46-428B-91FD-7633FB124242")
       , ComVisible(true)
       , WorkShareType(WorkShareTypeAttribute.WorkShareType.Shared)
       , ClassInterface(ClassInterfaceType.None)
    ]
    public class PIPE_PartFinishJoins : BelviNor, IPIPE_PartFinishJoins, ISCDataSet, IBelviNor, IPartPropertyJoin, IObjectFinishJoins
    {
        private int mcolPartFinishJoinGUID;
        private int mcolPipePartGUID;
        private int mcolFinishGUID;
        private int mcolFinishOrder;
        private int mcolFinishName;

		public override void GetDataAdapter()
		{
			IDataParameter p = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spPartFinishJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			// Selection goes only through the array procedure set above. The one-row and
			// select-all command texts are left empty, so fills always pass a key list.
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPartFinishJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPartFinishJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPartFinishJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "PartFinishJoinGUID";

            // register insert parameters
			p = null;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"PartFinishJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"PipePartGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"FinishGUID");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand,"FinishOrder");

            // register update parameters
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"PartFinishJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"PipePartGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"FinishGUID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand,"FinishOrder");

            // register delete parameters
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"PartFinishJoinGUID");

            // register I/D/U parameters
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID",Connection.UserGUID);
			// On insert RowVersion is output only. The database supplies the new version, and it
			// is written back into the row so later updates and deletes can send it.
			p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
			p.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID",Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID",Connection.UserGUID);

			// On update RowVersion is input and output. The row's current version is sent, and the
			// new version returned by the procedure replaces it in the row.
			p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
			p.Direction = ParameterDirection.InputOutput;

			// On delete RowVersion is input only. The version the row was loaded with is sent
			// along with the key.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");

            // Keeps this instance reachable until the adapter setup has finished. The class is
            // exposed through COM interop, and its fields are used throughout the method.
            GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			mcolPartFinishJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PartFinishJoinGUID");
			if(mcolPartFinishJoinGUID == -1)
			{
				throw new Exception("Column PartFinishJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolPartFinishJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPartFinishJoinGUID);
			}
			// The primary key ordinal is taken from PartFinishJoinGUID. It matches mPKColumnName
			// in GetDataAdapter and the only parameter of the delete command.
			mcolPrimaryKey = mcolPartFinishJoinGUID;
			mcolPipePartGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
			if(mcolPipePartGUID == -1)
			{
				throw new Exception("Column PipePartGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolPipePartGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPipePartGUID);
			}
			mcolFinishGUID = mDataSet.Tables[0].Columns.IndexOf("FinishGUID");
			if(mcolFinishGUID == -1)
			{
				throw new Exception("Column FinishGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolFinishGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolFinishGUID);
			}
			mcolFinishOrder = mDataSet.Tables[0].Columns.IndexOf("FinishOrder");
			if(mcolFinishOrder == -1)
			{
				throw new Exception("Column FinishOrder not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolFinishOrder))
			{
				mUpdatableColumnOrdinals.Add(mcolFinishOrder);
			}

			mcolFinishName = mDataSet.Tables[0].Columns.IndexOf("FinishName");
			// FinishName is a joined column from GEN_Finishes. It is required only when DataLevel
			// is Extended or higher. At lower levels the column may be absent, and IndexOf then
			// returns -1 without throwing.
			if(DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended && mcolFinishName == -1)
			{
				throw new Exception("Column FinishName not being returned to dataset " + this.GetType().Name);
			}
			if(!mExtendedColumnOrdinals.Contains(mcolFinishName))
			{
				mExtendedColumnOrdinals.Add(mcolFinishName);
			}

			// Setting this flag unlocks all the col* accessors. It is set only after every
			// required column has been found, so a missing column leaves the accessors throwing.
			mGotOrdinals = true;
			// This must come after mGotOrdinals is set. colFinishOrder throws while mGotOrdinals
			// is false, so swapping these two lines would make every fill fail here.
			mUniqueOrderColumn = colFinishOrder;
		}

        public virtual IPIPE_PartFinishJoins GetReadOnlyView() 
        {
            // The base view is cast to this concrete type. The returned object exposes the same
            // column accessors over a read-only view.
            IPIPE_PartFinishJoins v = (PIPE_PartFinishJoins)_GetReadOnlyView();
            return v;
        }

        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK) 
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Without an explicit flag, the copied row gets a new primary key, so it does not collide
        /// with the source row's PartFinishJoinGUID.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds) 
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// This typed overload also defaults to generating a new primary key.
        /// </summary>
        public virtual void CopyRowFromDS(PIPE_PartFinishJoins ds) 
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// This COM-facing variant lets the caller choose whether the source primary key is kept.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_PartFinishJoins ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual void MergeDataset(PIPE_PartFinishJoins ds, RefreshMethod method) 
        {
            // The merge works on the underlying DataSet of the other instance. Its rows are
            // combined according to the given RefreshMethod.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public PIPE_PartFinishJoins() 
        {
            mMaximumDataLevel = DataLevelEnum.Extended;
            // Any added, modified or deleted row fires dbo.PIPE_spPartTrgUpd, keyed by the row's
            // PipePartGUID, under the Parts revision subtype. A finish change is therefore
            // recorded as a revision of the owning part, not of the finish join itself.
            mDatalayerTriggers = new DataLayerTrigger[1] {new DataLayerTrigger("dbo.PIPE_spPartTrgUpd", DataRowState.Added | DataRowState.Modified | DataRowState.Deleted, "PipePartGUID", GEN_RevisionSubType.PipePart)};
            // Saving allows a second pass for rows that failed on the first because of order.
            mUpdatePass = UpdatePassEnum.DualPass;

        }

        public override string UserFriendlyClassName
        {
            get
            {
                const string v =  "Pipe Part Finishes";
                return v;
            }
        }

        #region Column Accessor - PartFinishJoinGUID - System.Guid

        public virtual System.Guid PartFinishJoinGUID
        {
            get
            {
                return ((System.Guid)(GetColumnValue(mcolPartFinishJoinGUID)));
            }
            set
            {
                SetColumnValue(mcolPartFinishJoinGUID, value);
            }
        }

        public virtual int colPartFinishJoinGUID
        {
            get
            {
                // Ordinals are resolved only by GetOrdinals during a fill. Reading any col*
                // property on a fresh instance throws instead of returning a wrong index.
                if(!mGotOrdinals) throw new Exception("Column PartFinishJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPartFinishJoinGUID;
            }
        }

        #endregion

        #region Column Accessor - PipePartGUID - System.Guid
        /// <summary>
        /// GUID reference to the PIPE_Part[insert Part Type - Reducer, Pipe, etc.] row that has this dependent item.<br />
        /// <b>Foreign Key :</b><br />
        /// [PipePartGUID] references the following table(s) : PIPE_PartReducers, PIPE_PartBranchs, PIPE_PartConnectors, PIPE_PartCrosses, PIPE_PartCaps, PIPE_PartElbows, PIPE_PartPipes, PIPE_PartValves<br />
        /// </summary>
        [ForeignKey(typeof(PIPE_PartReducers))]
        [ForeignKey(typeof(PIPE_PartBranchs))]
        [ForeignKey(typeof(PIPE_PartConnectors))]
        [ForeignKey(typeof(PIPE_PartCrosses))]
        [ForeignKey(typeof(PIPE_PartCaps))]
        [ForeignKey(typeof(PIPE_PartElbows))]
        [ForeignKey(typeof(PIPE_PartPipes))]
        [ForeignKey(typeof(PIPE_PartValves))]
        public virtual System.Guid PipePartGUID
        {
            get
            {
                return ((System.Guid)(GetColumnValue(mcolPipePartGUID)));
            }
            set
            {
                SetColumnValue(mcolPipePartGUID, value);
            }
        }

        public virtual int colPipePartGUID
        {
            get
            {
                if(!mGotOrdinals) throw new Exception("Column PipePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPipePartGUID;
            }
        }

        /// <summary>
        /// ObjectGUID is an alias for PipePartGUID, so generic finish-join code can read and write
        /// the owning part without knowing this table. Setting it changes PipePartGUID.
        /// </summary>
        public virtual System.Guid ObjectGUID
        {
            get
            {
                return (PipePartGUID);
            }
            set
            {
                PipePartGUID = value;
            }
        }
        
        /// <summary>
        /// This returns the PipePartGUID ordinal, so it throws before the first fill just as
        /// colPipePartGUID does.
        /// </summary>
        public virtual int colObjectGUID
        {
            get
            {
                return (colPipePartGUID);
            }
        }
        #endregion

        #region Column Accessor - FinishGUID - System.Guid
        /// <summary>
        /// GUID reference to the Finish's row in the GEN_Finishes table.<br />
        /// <b>Foreign Key :</b><br />
        /// [FinishGUID] references the following table(s) : GEN_Finishes<br />
        /// </summary>
        [ForeignKey(typeof(GEN_Finishes))]
        public virtual System.Guid FinishGUID
        {
            get
            {
                return ((System.Guid)(GetColumnValue(mcolFinishGUID)));
            }
            set
            {
                SetColumnValue(mcolFinishGUID, value);
            }
        }

        public virtual int colFinishGUID
        {
            get
            {
                if(!mGotOrdinals) throw new Exception("Column FinishGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolFinishGUID;
            }
        }
        #endregion

        #region Column Accessor - FinishOrder - System.Int32
        /// <summary>
        /// A non-zero, positive integer that orders the Finishes amongst themselves, within their class. The starting finish should have 1 for it's order. Default is 0.
        /// </summary>
        public virtual System.Int32 FinishOrder
        {
            get
            {
                // The value is cast straight to Int32. A null FinishOrder in the row would fail
                // here rather than read as zero.
                return ((System.Int32)(GetColumnValue(mcolFinishOrder)));
            }
            set
            {
                SetColumnValue(mcolFinishOrder, value);
            }
        }

        public virtual int colFinishOrder
        {
            get
            {
                if(!mGotOrdinals) throw new Exception("Column FinishOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolFinishOrder;
            }
        }
        #endregion

        #region Column Accessor - eFinishName - System.String
        /// <summary>
        /// GEN_Finishes - Name
        /// </summary>
        public virtual string eFinishName
        {
            get
            {
                // This reads the joined finish name. It is populated only when the data was filled
                // at Extended level.
                return ((string)(GetColumnValue(mcolFinishName)));
            }
            set
            {
                SetColumnValue(mcolFinishName, value);
            }
        }
        
        public virtual int coleFinishName
        {
            get
            {
                if(!mGotOrdinals) throw new Exception("Column eFinishName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolFinishName;
            }
        }
        #endregion

        #region "Perform Fill Operation"

        /// <summary>
        /// Retrieves data from the underlying data provider.
        /// The columns retrieved are based on the DataLevel property.
        /// If Fill has already been called on this object, only rows that are not 
        /// already in the internal table are retrieved.  This way rows are not refreshed 
        /// to their current state in the database.
        /// </summary>
        /// <param name="pks">An array of PipePartGUIDs.</param>
        /// <param name="size">Ignored.</param>
        /// <returns>The number of rows added to the internal table.</returns>
        public virtual int FillFromParts(System.Guid[] pks, int size)
        {
            // The size argument is ignored. The array length alone decides which parts are
            // requested, so a size of 0 with a three-element array still asks for all three.
            int fillVal = FillFromParts(((IEnumerable<System.Guid>)pks));
            return fillVal;
        }

        /// <summary>
        /// Retrieves data from the underlying data provider.
        /// The columns retrieved are based on the DataLevel property.
        /// If Fill has already been called on this object, only rows that are not 
        /// already in the internal table are retrieved.  This way rows are not refreshed 
        /// to their current state in the database.
        /// </summary>
        /// <param name="pks">A IEnumerable&lt;System.Guid&gt; of PipePartGUIDs.</param>
        /// <returns>The number of rows added to the internal table.</returns>
        [LoadStrategyFill(typeof(PIPE_PartReducers))]
        [LoadStrategyFill(typeof(PIPE_PartConnectors))]
        [LoadStrategyFill(typeof(PIPE_PartPipes))]
        [LoadStrategyFill(typeof(PIPE_PartCrosses))]
        [LoadStrategyFill(typeof(PIPE_PartCaps))]
        [LoadStrategyFill(typeof(PIPE_PartElbows))]
        [LoadStrategyFill(typeof(PIPE_PartBranchs))]
        [LoadStrategyFill(typeof(PIPE_PartValves))]
        public virtual int FillFromParts(IEnumerable<System.Guid> pks)
        {
            int fillVal;
            string csv = null;
            DataTable dtPK = null;

            csv = null;
            // The select command is chosen before the PKs parameter is added. The parameter is
            // attached to whichever SelectCommand is current at that point.
            _SetSelectCommand("PIPE_spPartFinishJoinGetAllFromParts");
            if (null != pks)
            {
                // Duplicate keys are removed before the key list is built, so the same part is not
                // requested twice. A null sequence is passed on unchanged to the conversion
                // helpers.
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP)
            {
                dtPK = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                // The early return happens only when an earlier fill already reached the current
                // DataLevel and the key list is empty. Then nothing new can come back, and the
                // queued fill is cancelled. If the level was raised since the last fill, the fill
                // still runs with no keys.
                if (this.mMaxPrevFill >= (int)this.DataLevel && dtPK.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs", dtPK);
            }
            else
            {
                csv = Utilities.arr_to_csv<System.Guid>(pks);
                // The CSV path uses the same rule as the table-valued-parameter path, with an
                // empty string standing for no keys.
                if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs", csv);
            }
            GC.KeepAlive(this);

            fillVal = this.Fill();
            return fillVal;
        }
        /// <summary>
        /// Retrieves data from the underlying data provider.
        /// The columns retrieved are based on the DataLevel property.
        /// If Fill has already been called on this object, only rows that are not 
        /// already in the internal table are retrieved.  This way rows are not refreshed 
        /// to their current state in the database.
        /// </summary>
        /// <param name="PipePartGUID">Unique idenifier and primary key of the PIPE_PartReducers - Reducer.</param>
        /// <returns>The number of rows added to the internal table.</returns>           
        public virtual int FillFromPart(System.Guid PipePartGUID)
        {
            // Wraps the single part key in a one-element list, so the single and many cases share
            // the same distinct, empty-check and fill logic.
            List<System.Guid> pipes = null;
            pipes = new List<System.Guid>();
            pipes.Add(PipePartGUID);

            GC.KeepAlive(this);
            int fillVal = FillFromParts(((IEnumerable<System.Guid>)pipes));
            return fillVal;
        }

        /// <summary>
        /// Retrieves data from the underlying data provider.
        /// The columns retrieved are based on the DataLevel property.
        /// If Fill has already been called on this object, only rows that are not 
        /// already in the internal table are retrieved.  This way rows are not refreshed 
        /// to their current state in the database.
        /// </summary>
        /// <param name="PipePartGUID">Identifies the Dependent Item.</param>
        /// <returns>The number of rows added to the internal table.</returns>
        public virtual int FillFromObject(System.Guid PipePartGUID)
        {
            // FillFromObject is the IObjectFinishJoins entry point. It forwards to the part-based
            // fill, because the object key here is always PipePartGUID.
            int fillVal = FillFromPart(PipePartGUID);
            return fillVal;
        }

        /// <summary>
        /// Retrieves data from the underlying data provider.
        /// The columns retrieved are based on the DataLevel property.
        /// If Fill has already been called on this object, only rows that are not 
        /// already in the internal table are retrieved.  This way rows are not refreshed 
        /// to their current state in the database.
        /// </summary>
        /// <param name="PipePartGUIDs">An array of Identifies the Dependent Item.</param>
        /// <param name="size">Ignored.</param>
        /// <returns>The number of rows added to the internal table.</returns>           
        public virtual int FillFromObjects(System.Guid[] PipePartGUIDs, int size)
        {
            // The size argument is passed on, and it is ignored downstream as well.
            int fillVal = FillFromParts(PipePartGUIDs, size);
            return fillVal;
        }

        /// <summary>
        /// Retrieves data from the underlying data provider.
        /// The columns retrieved are based on the DataLevel property.
        /// If Fill has already been called on this object, only rows that are not 
        /// already in the internal table are retrieved.  This way rows are not refreshed 
        /// to their current state in the database.
        /// </summary>
        /// <param name="PipePartGUIDs">A IEnumerable&lt;System.Guid&gt; of PipePartGUIDs.</param>
        /// <returns>The number of rows added to the internal table.</returns>
        [ComVisible(false)]
        public virtual int FillFromObjects(IEnumerable<System.Guid> PipePartGUIDs)
        {
            int fillVal = FillFromParts(PipePartGUIDs);
            return fillVal;
        }

        /// <summary>
        /// Retrieves data from the underlying data provider.
        /// The columns retrieved are based on the DataLevel property.
        /// If Fill has already been called on this object, only rows that are not 
        /// already in the internal table are retrieved.  This way rows are not refreshed 
        /// to their current state in the database.
        /// </summary>
        /// <param name="pks">An array of SystemModelDrawingGUIDs.</param>
        /// <param name="size">Ignored.</param>
        /// <returns>The number of rows added to the internal table.</returns>
        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
        {
            int fillVal = FillFromSystemModelDrawings(((IEnumerable<System.Guid>)pks));
            return fillVal;
        }

        /// <summary>
        /// Retrieves data from the underlying data provider.
        /// The columns retrieved are based on the DataLevel property.
        /// If Fill has already been called on this object, only rows that are not 
        /// already in the internal table are retrieved.  This way rows are not refreshed 
        /// to their current state in the database.
        /// </summary>
        /// <param name="pks">A IEnumerable&lt;System.Guid&gt; of SystemModelDrawingGUIDs.</param>
        /// <returns>The number of rows added to the internal table.</returns>
        public virtual int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
        {
            int fillVal;
            string csv = null;
            DataTable dtPK = null;

            csv = null;
            _SetSelectCommand("PIPE_spPartFinishJoinGetAllFromSystemModelDrawings");
            if (null != pks)
            {
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP)
            {
                dtPK = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                // The same empty-key shortcut applies when filling by drawing. It returns 0 only
                // if no higher DataLevel is pending.
                if (this.mMaxPrevFill >= (int)this.DataLevel && dtPK.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs", dtPK);
            }
            else
            {
                csv = Utilities.arr_to_csv<System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs", csv);
            }
            GC.KeepAlive(this);

            fillVal = this.Fill();
            return fillVal;
        }
        /// <summary>
        /// Retrieves data from the underlying data provider.
        /// The columns retrieved are based on the DataLevel property.
        /// If Fill has already been called on this object, only rows that are not 
        /// already in the internal table are retrieved.  This way rows are not refreshed 
        /// to their current state in the database.
        /// </summary>
        /// <param name="SystemModelDrawingGUID">Unique idenifier and primary key of the DWG_SystemModelDrawings - Part of System Model Drawing.</param>
        /// <returns>The number of rows added to the internal table.</returns>           
        public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        {
            // Wraps the single drawing key in a one-element list, so it goes through the same path
            // as the multi-drawing fill.
            List<System.Guid> pipes = null;
            pipes = new List<System.Guid>();
            pipes.Add(SystemModelDrawingGUID);

            GC.KeepAlive(this);
            int fillVal = FillFromSystemModelDrawings(((IEnumerable<System.Guid>)pipes));
            return fillVal;
        }

        /// <summary>
        /// Retrieves data from the underlying data provider.
        /// The columns retrieved are based on the DataLevel property.
        /// If Fill has already been called on this object, only rows that are not 
        /// already in the internal table are retrieved.  This way rows are not refreshed 
        /// to their current state in the database.
        /// </summary>
        /// <returns>The number of rows added to the internal table.</returns>
        public virtual int FillFromNotProjectSplit()
        {

            // This procedure takes no key parameter. The select command is only switched before
            // filling.
            _SetSelectCommand("PIPE_spPartFinishJoinGetAllFromNotProjectSplit");

            int fillVal = this.Fill();
            return fillVal;
        }

        /// <summary>
        /// Finds the column ordinal for the foreign key to the BelviNor whose primary key matches those returned from the database.
        /// </summary>
        /// <returns>The column ordinal for the foreign key.</returns>
        public virtual int GetPartColumnOrdinal()
        {
            // The foreign key matched against part primary keys is PipePartGUID. Callers use this
            // ordinal to relate loaded rows back to the part datasets named in the load strategy.
            int fkOrdinal = colPipePartGUID;
            return fkOrdinal;
        }
        #endregion
    }
}
