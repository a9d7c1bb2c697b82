/*
 * Wraps the join rows that link pipe-link pipelines to pipe or equipment parts as a typed,
 * COM-visible data set built on BelviNor. GetDataAdapter wires stored procedures for array select,
 * insert, update and delete, and stamps each write command with the connection's UserGUID.
 * GetOrdinals finds each column's position in the first table of mDataSet and then sets
 * mGotOrdinals. The typed properties read and write the current row through those positions, and
 * the colX accessors throw until GetOrdinals has run. Each FillFrom method chooses a selection
 * procedure, attaches its parameters and returns the result of the inherited Fill.
 */
namespace MideRo.DataLayer.PipePart
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using MideRo.DataLayer.Gen;

	using System.Runtime.InteropServices;
	
	/// <summary>
	/// With ClassInterfaceType.None, COM builds no class interface, so COM clients reach these
	/// members through IPIPE_PipeLinkPipelinePartJoins under this fixed Guid.
	/// </summary>
	[ComVisible(true), Guid("520C7C2F-3ACE-451D-B771-117EBD424242"), ClassInterface(ClassInterfaceType.None)]
	public class PIPE_PipeLinkPipelinePartJoins : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.PipePart.IPIPE_PipeLinkPipelinePartJoins
	{

		/// <summary>
		/// Column positions in mDataSet.Tables[0], filled in by GetOrdinals. Until then they hold
		/// the int default of 0, so the colX accessors check mGotOrdinals instead of trusting them.
		/// </summary>
		private int mcolPipeLinkPipelinePartJoinGUID;
		private int mcolPipeLinkPipelineGUID;
		private int mcolPipePartGUID;
		private int mcolEquipmentPartGUID;
		/// <summary>
		/// The four ordinals from here down are extended columns, which GetOrdinals requires only
		/// when DataLevel is at least 1; their typed properties carry an e prefix.
		/// </summary>
		private int mcolPartGUID;
		private int mcolPartName;
		private int mcolMajorTypeID;
		private int mcolMinorTypeID;
		
        
        /// <summary>
        /// Only the array select procedure is named, and mRetrieveDataAsArray is set to true, so
        /// reads for this class go through that procedure and the one-row and all-rows select texts
        /// stay blank.
        /// </summary>
        public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "PIPE_spPipeLinkPipelinePartJoinGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			// Each write command is created in the dbo schema with its own timeout field, so the
			// insert, update and delete timeouts can be tuned separately.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPipeLinkPipelinePartJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPipeLinkPipelinePartJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPipeLinkPipelinePartJoinDel", "dbo.", mDeleteCommandTimeout);
			// This name must match the column that GetOrdinals looks up and assigns to
			// mcolPrimaryKey.
			mPKColumnName = "PipeLinkPipelinePartJoinGUID";

            // Insert and update take the same four Guid parameters, which match the four updatable
            // columns that GetOrdinals registers; delete needs only the join key.
            string PipeLinkPipelinePartJoinGUID = "PipeLinkPipelinePartJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, PipeLinkPipelinePartJoinGUID);
            string PipeLinkPipelineGUID = "PipeLinkPipelineGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, PipeLinkPipelineGUID);
            string PipePartGUID = "PipePartGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, PipePartGUID);
            string EquipmentPartGUID = "EquipmentPartGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, EquipmentPartGUID);

            string update_PipeLinkPipelinePartJoinGUID = "PipeLinkPipelinePartJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, update_PipeLinkPipelinePartJoinGUID);
            string update_PipeLinkPipelineGUID = "PipeLinkPipelineGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, update_PipeLinkPipelineGUID);
            string update_PipePartGUID = "PipePartGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, update_PipePartGUID);
            string update_EquipmentPartGUID = "EquipmentPartGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, update_EquipmentPartGUID);

            string del_PipeLinkPipelinePartJoinGUID = "PipeLinkPipelinePartJoinGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, del_PipeLinkPipelinePartJoinGUID);

            // The Guid is read from Connection.UserGUID once, at setup, and handed to each write
            // command as a value, not read again for each row.
            string insert_UserGUID = "UserGUID";
            System.Guid insert_UserGUIDval = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, insert_UserGUID, insert_UserGUIDval);
            string update_UserGUID = "UserGUID";
            System.Guid update_UserGUIDval = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, update_UserGUID, update_UserGUIDval);
            string del_UserGUID = "UserGUID";
            System.Guid del_UserGUIDval = Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, del_UserGUID, del_UserGUIDval);

			// GC.KeepAlive treats this object as live up to this call, so it cannot be finalized
			// while the setup above is still running; the same call appears throughout the class.
			GC.KeepAlive(this);
		}

        /// <summary>
        /// IndexOf returns -1 for a column name the result does not contain. The four base columns
        /// are required at every DataLevel, and each ordinal is added to mUpdatableColumnOrdinals
        /// only if it is not already there, so repeated calls add no duplicates.
        /// </summary>
        public override void GetOrdinals()
		{
			mcolPipeLinkPipelinePartJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkPipelinePartJoinGUID");
			if (mcolPipeLinkPipelinePartJoinGUID == -1)
            {
                string names = this.GetType().Name;

                throw new Exception("Column PipeLinkPipelinePartJoinGUID not being returned to dataset "+names);
            }
			if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkPipelinePartJoinGUID))
			{
                mUpdatableColumnOrdinals.Add(mcolPipeLinkPipelinePartJoinGUID);
			}
			// The primary-key ordinal is the join Guid column that was just checked.
			mcolPrimaryKey = mcolPipeLinkPipelinePartJoinGUID;
			mcolPipeLinkPipelineGUID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkPipelineGUID");
			if (mcolPipeLinkPipelineGUID == -1)
            {
                string names = this.GetType().Name;

                throw new Exception("Column PipeLinkPipelineGUID not being returned to dataset "+names);
            }
			if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkPipelineGUID))
			{
                mUpdatableColumnOrdinals.Add(mcolPipeLinkPipelineGUID);
			}
			mcolPipePartGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
			if (mcolPipePartGUID == -1)
            {
                string names = this.GetType().Name;

                throw new Exception("Column PipePartGUID not being returned to dataset "+names);
            }
			if (!mUpdatableColumnOrdinals.Contains(mcolPipePartGUID))
			{
                mUpdatableColumnOrdinals.Add(mcolPipePartGUID);
			}
			mcolEquipmentPartGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentPartGUID");
			if (mcolEquipmentPartGUID == -1)
            {
                string names = this.GetType().Name;

                throw new Exception("Column EquipmentPartGUID not being returned to dataset "+names);
            }
			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentPartGUID))
			{
                mUpdatableColumnOrdinals.Add(mcolEquipmentPartGUID);
			}

            // Extended columns are required only when DataLevel is 1 or higher. For example, with
            // DataLevel 0 and no PartGUID in the result, mcolPartGUID stays -1 and no exception is
            // raised.
            mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf("PartGUID");
            if (((int)DataLevel) >= 1 && mcolPartGUID == -1)
            {
                string names = this.GetType().Name;

                throw new Exception("Column PartGUID not being returned to dataset " + names);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolPartGUID))
            {
                mExtendedColumnOrdinals.Add(mcolPartGUID);
            }
            mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
            if (((int)DataLevel) >= 1 && mcolPartName == -1)
            {
                string names = this.GetType().Name;

                throw new Exception("Column PartName not being returned to dataset " + names);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolPartName))
            {
                mExtendedColumnOrdinals.Add(mcolPartName);
            }
            mcolMajorTypeID = mDataSet.Tables[0].Columns.IndexOf("MajorTypeID");
            if (((int)DataLevel) >= 1 && mcolMajorTypeID == -1)
            {
                string names = this.GetType().Name;

                throw new Exception("Column MajorTypeID not being returned to dataset " + names);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolMajorTypeID))
            {
                mExtendedColumnOrdinals.Add(mcolMajorTypeID);
            }
            mcolMinorTypeID = mDataSet.Tables[0].Columns.IndexOf("MinorTypeID");
            if (((int)DataLevel) >= 1 && mcolMinorTypeID == -1)
            {
                string names = this.GetType().Name;

                throw new Exception("Column MinorTypeID not being returned to dataset " + names);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolMinorTypeID))
            {
                mExtendedColumnOrdinals.Add(mcolMinorTypeID);
            }

            // Set last, so if any required-column check above throws, the colX accessors keep
            // refusing to return ordinals.
            mGotOrdinals = true;
		}

		/// <summary>
		/// Casts the base _GetReadOnlyView result to this concrete class before returning it as the
		/// interface; an object of any other type would raise InvalidCastException.
		/// </summary>
		public virtual IPIPE_PipeLinkPipelinePartJoins GetReadOnlyView()
		{
			IPIPE_PipeLinkPipelinePartJoins ret = (PIPE_PipeLinkPipelinePartJoins)_GetReadOnlyView();

			return ret;
		}

		/// <summary>
		/// All three CopyRowFromDS overloads delegate to the base method; the two without a NewPK
		/// argument pass true for it.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(PIPE_PipeLinkPipelinePartJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Gives the form that takes a typed source and an explicit NewPK flag a name of its own,
		/// separate from the CopyRowFromDS overloads.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_PipeLinkPipelinePartJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Merges the other object's DataSet into this one using the given RefreshMethod; ds must
		/// not be null, because its DataSet property is read first.
		/// </summary>
		public virtual void MergeDataset(PIPE_PipeLinkPipelinePartJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// mMaximumDataLevel is set to DataLevelEnum.Extended here, and the extended columns in
		/// GetOrdinals are required only when DataLevel is at least 1.
		/// </summary>
		public PIPE_PipeLinkPipelinePartJoins()
		{
			mMaximumDataLevel = DataLevelEnum.Extended;
		}
		public override string UserFriendlyClassName
		{
			get
			{
				return "PipeLink Pipeline Parts";
			}
		}
		/// <summary>
		/// Reads and writes the current row through the stored ordinal. The unboxing cast throws if
		/// GetColumnValue returns anything other than a boxed Guid.
		/// </summary>
		public virtual System.Guid PipeLinkPipelinePartJoinGUID
		{
			get { return (System.Guid) GetColumnValue(mcolPipeLinkPipelinePartJoinGUID); }
        set { SetColumnValue(mcolPipeLinkPipelinePartJoinGUID, value); }
		}
		/// <summary>
		/// Returns the ordinal only after GetOrdinals has set mGotOrdinals; before that it throws,
		/// because the default of 0 would point at whichever column comes first.
		/// </summary>
		public virtual int colPipeLinkPipelinePartJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column PipeLinkPipelinePartJoinGUID not in dataset "+ this.GetType().Name +". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				return mcolPipeLinkPipelinePartJoinGUID;
			}
		}
		public virtual System.Guid PipeLinkPipelineGUID
		{
			get { return (System.Guid) GetColumnValue(mcolPipeLinkPipelineGUID); }
        set { SetColumnValue(mcolPipeLinkPipelineGUID, value); }
		}
		public virtual int colPipeLinkPipelineGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column PipeLinkPipelineGUID not in dataset "+ this.GetType().Name +". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				return mcolPipeLinkPipelineGUID;
			}
		}
		public virtual System.Guid PipePartGUID
		{
			get { return (System.Guid) GetColumnValue(mcolPipePartGUID); }
        set { SetColumnValue(mcolPipePartGUID, value); }
		}
		public virtual int colPipePartGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column PipePartGUID not in dataset "+ this.GetType().Name +". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				return mcolPipePartGUID;
			}
		}
		public virtual System.Guid EquipmentPartGUID
		{
			get { return (System.Guid) GetColumnValue(mcolEquipmentPartGUID); }
        set { SetColumnValue(mcolEquipmentPartGUID, value); }
		}
		public virtual int colEquipmentPartGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column EquipmentPartGUID not in dataset "+ this.GetType().Name +". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				return mcolEquipmentPartGUID;
			}
		}
		/// <summary>
		/// ePartGUID maps to the PartGUID column through mcolPartGUID, and the error message in
		/// colePartGUID uses the e-prefixed name.
		/// </summary>
		public virtual System.Guid ePartGUID
		{
			get { return (System.Guid) GetColumnValue(mcolPartGUID); }
        set { SetColumnValue(mcolPartGUID, value); }
		}
		public virtual int colePartGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePartGUID not in dataset "+ this.GetType().Name +". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				return mcolPartGUID;
			}
		}
		/// <summary>
		/// The cast to String lets a null through, but it throws if GetColumnValue hands back a
		/// DBNull object.
		/// </summary>
		public virtual string ePartName
		{
			get { return (String) GetColumnValue(mcolPartName); }
        set { SetColumnValue(mcolPartName, value); }
		}
		public virtual int colePartName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePartName not in dataset "+ this.GetType().Name +". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				return mcolPartName;
			}
		}
		/// <summary>
		/// The column must arrive as a boxed byte; a boxed int holding the same number would fail
		/// this unboxing cast.
		/// </summary>
		public virtual byte eMajorTypeID
		{
			get { return (byte) GetColumnValue(mcolMajorTypeID); }
        set { SetColumnValue(mcolMajorTypeID, value); }
		}
		public virtual int coleMajorTypeID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eMajorTypeID not in dataset "+ this.GetType().Name +". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				return mcolMajorTypeID;
			}
		}
		public virtual byte eMinorTypeID
		{
			get { return (byte) GetColumnValue(mcolMinorTypeID); }
        set { SetColumnValue(mcolMinorTypeID, value); }
		}
		public virtual int coleMinorTypeID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eMinorTypeID not in dataset "+ this.GetType().Name +". Must call Fill() first!");
				}
				
				GC.KeepAlive(this);
				
				return mcolMinorTypeID;
			}
		}

        /// <summary>
        /// Forwards the array to the enumerable overload below.
        /// </summary>
        public virtual int FillFromParts(System.Guid[] pks, int size)
        {
            return FillFromParts((IEnumerable<System.Guid>)pks);
        }

        /// <summary>
        /// Selects the by-parts procedure and removes duplicate keys. It then sends the keys either
        /// as a table-valued parameter or as text from arr_to_csv, depending on
        /// mRetrieveDataUsingTVP.
        /// </summary>
        public virtual int FillFromParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            System.Data.DataTable pks_tv = null;
            string pks_csv = null;
            _SetSelectCommand("PIPE_spPipeLinkPipelinePartJoinGetAllFromParts");
            // A null pks skips Distinct and is passed to the Utilities converters as null.
            if (pks != null)
            {
                pks = pks.Distinct<Guid>();
            }
            if (mRetrieveDataUsingTVP)
            {
                pks_tv = Utilities.arr_to_distinct_tvp(pks);
                // If a fill at this DataLevel or higher has already run and no keys remain, the
                // method clears QueueNextFill and returns 0 without a query. For example, with
                // mMaxPrevFill 1, DataLevel 1 and an empty list, it returns 0; with mMaxPrevFill
                // 0, the empty list still goes on to Fill.
                if (mMaxPrevFill >= ((int)DataLevel) && pks_tv.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                // The procedure parameter is named PKs in both branches.
                string pks_tv_name = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pks_tv_name, pks_tv);
            }
            else
            {
                // Same short-circuit as the table-valued branch, but tested on the length of the
                // text instead of the row count.
                pks_csv = Utilities.arr_to_csv(pks);   
                if (mMaxPrevFill >= ((int)DataLevel) && pks_csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                string pks_csv_name = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pks_csv_name, pks_csv);			
            }
            GC.KeepAlive(this);
            
            // Returns Fill's result unchanged, after the select command has been chosen and given
            // its PKs parameter above.
            return Fill();
        }

		/// <summary>
		/// Wraps the single Guid in a list, so one-part and many-part lookups share the same
		/// procedure and the same empty-input handling.
		/// </summary>
		public virtual int FillFromPart(System.Guid PartGUID)
		{
 			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(PartGUID);
			GC.KeepAlive(this);
			
			return FillFromParts(pks);
		}

        /// <summary>
        /// Forwards the array to the enumerable overload below.
        /// </summary>
        public virtual int FillFromProductionDrawings(System.Guid[] pks, int size)
        {
            return FillFromProductionDrawings((IEnumerable<System.Guid>)pks);
        }

        /// <summary>
        /// Follows the same steps as FillFromParts, but uses the production-drawing procedure with
        /// production drawing Guids as the keys.
        /// </summary>
        public virtual int FillFromProductionDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            System.Data.DataTable pks_tv = null;
            string pks_csv = null;
            _SetSelectCommand("PIPE_spPipeLinkPipelinePartJoinGetAllFromProductionDrawings");
            if (pks != null)
            {
                pks = pks.Distinct<Guid>();
            }
            if (mRetrieveDataUsingTVP)
            {
                // Empty-key short-circuit: with a previous fill at or above the current DataLevel,
                // no rows means return 0 with QueueNextFill cleared.
                pks_tv = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= ((int)DataLevel) && pks_tv.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                string pks_tv_name = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pks_tv_name, pks_tv);
            }
            else
            {
                pks_csv = Utilities.arr_to_csv(pks);   
                if (mMaxPrevFill >= ((int)DataLevel) && pks_csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                string pks_csv_name = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pks_csv_name, pks_csv);			
            }
            GC.KeepAlive(this);
            
            return Fill();
        }

		/// <summary>
		/// Wraps the single production drawing Guid in a list and sends it through the multi-key
		/// path.
		/// </summary>
		public virtual int FillFromProductionDrawing(System.Guid ProductionDrawingGUID)
		{
 			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(ProductionDrawingGUID);
			GC.KeepAlive(this);
			
			return FillFromProductionDrawings(pks);
		}

        /// <summary>
        /// Takes no parameters, so there is no key handling and no early return; Fill always runs.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("PIPE_spPipeLinkPipelinePartJoinGetAllFromNotProjectSplit");
            return Fill();
        }

        /// <summary>
        /// Binds ProjectSplitGUID as a single Guid value, not a key list, so this method has no
        /// empty-input shortcut and always calls Fill.
        /// </summary>
        public virtual int FillFromPartNotDrawingProjectSplit(System.Guid ProjectSplitGUID)
        {
            _SetSelectCommand("PIPE_spPipeLinkPipelinePartJoinGetAllFromPartNotDrawingProjectSplit");
            string ProjectSplitGUID_name = "ProjectSplitGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, ProjectSplitGUID_name, ProjectSplitGUID);
            GC.KeepAlive(this);
            return Fill();
        }
	}
}
