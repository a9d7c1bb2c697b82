/*
 * Wraps the ordered components of a stock axial cable in a typed class built on the shared
 * data-layer base. Each component row holds a Sequence number, a conductor GUID and a dielectric
 * GUID. GetDataAdapter sets up the array select procedure and the add, update and delete
 * procedures, which carry the user GUID and a RowVersion timestamp. GetOrdinals then finds all
 * five column positions, marks each column updatable and makes Sequence the unique order column.
 * The constructor registers a revision trigger and chooses multi-pass updates, and rows load by a
 * set of cable keys, by a single key, or through the not-project-split procedure.
 */
namespace MideRo.DataLayer.Elec
{
	using System;
	using System.Data;
	using System.Data.OleDb;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using MideRo.DataLayer.Gen;

	public class ELEC_StockAxialCableComponents : BelviNor 
	{
		#region column ordinals
		/// <summary>
		/// Column positions are filled in by GetOrdinals; until it runs they hold the int default
		/// 0, so the typed value properties would index column 0.
		/// </summary>
		private int mcolStockAxialCableComponentGUID;
		private int mcolStockAxialCableGUID;
		private int mcolSequence;
		private int mcolStockConductorGUID;
		private int mcolStockDielectricGUID;
		#endregion

		public override void GetDataAdapter()
		{
			IDataParameter param = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
							// Only the array select text is set, and array retrieval is switched
							// on, so the single-row and all-rows select texts stay empty.
							mBaseSelectArrayCommandText = "ELEC_spStockAxialCableComponentGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockAxialCableComponentAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockAxialCableComponentUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockAxialCableComponentDel", "dbo.", mDeleteCommandTimeout);
			// Insert and update take all five columns, with Sequence as an int parameter, while
			// delete takes only this primary key.
			mPKColumnName = "StockAxialCableComponentGUID";

			param = null;

			string c09, c010, c11, c15, c16, c17, c18, c018, c019, c020, c029;

			c018 = "StockAxialCableComponentGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, c018);
			c029 = "StockAxialCableGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, c029);
			c019 = "Sequence";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, c019);
			c020 = "StockConductorGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, c020);
			c18 = "StockDielectricGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, c18);
			c17 = "StockAxialCableComponentGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, c17);
			c16 = "StockAxialCableGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, c16);
			c15 = "Sequence";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, c15);
			c11 = "StockConductorGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, c11);
			c010 = "StockDielectricGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, c010);
			c09 = "StockAxialCableComponentGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, c09);

			string c08 = "UserGUID";
			// Insert, update and delete each get the connection's UserGUID as a fixed value, read
			// when the adapter is built.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, c08, Connection.UserGUID);
			// On insert, RowVersion is an output parameter, so the procedure returns the timestamp
			// of the new row.
			string c07 = "RowVersion";
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, c07);
			param.Direction = ParameterDirection.Output;
			string c06 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, c06, Connection.UserGUID);
			string c05 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, c05, Connection.UserGUID);
			// On update, RowVersion is InputOutput: the row's current timestamp is sent, and the
			// value the procedure writes back replaces it.
			string c04 = "RowVersion";
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, c04);
			param.Direction = ParameterDirection.InputOutput;
			// On delete, RowVersion keeps the default input direction, so the row's current
			// timestamp is sent but nothing comes back.
			string c03 = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, c03);
			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// Each column is looked up by name in the first table; an IndexOf result of -1 throws
			// at once with this class's name.
			mcolStockAxialCableComponentGUID = mDataSet.Tables[0].Columns.IndexOf("StockAxialCableComponentGUID");
			if(mcolStockAxialCableComponentGUID == -1)
			{
				throw new Exception("Column StockAxialCableComponentGUID not being returned to dataset " + this.GetType().Name);
			}
			// The Contains check stops the updatable list from getting duplicate entries if
			// GetOrdinals runs more than once.
			if(!mUpdatableColumnOrdinals.Contains(mcolStockAxialCableComponentGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockAxialCableComponentGUID);
			}
			// The component GUID is the primary key column, matching the mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolStockAxialCableComponentGUID;
			mcolStockAxialCableGUID = mDataSet.Tables[0].Columns.IndexOf("StockAxialCableGUID");
			if(mcolStockAxialCableGUID == -1)
			{
				throw new Exception("Column StockAxialCableGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolStockAxialCableGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockAxialCableGUID);
			}
			mcolSequence = mDataSet.Tables[0].Columns.IndexOf("Sequence");
			if(mcolSequence == -1)
			{
				throw new Exception("Column Sequence not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolSequence))
			{
				mUpdatableColumnOrdinals.Add(mcolSequence);
			}
			mcolStockConductorGUID = mDataSet.Tables[0].Columns.IndexOf("StockConductorGUID");
			if(mcolStockConductorGUID == -1)
			{
				throw new Exception("Column StockConductorGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolStockConductorGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockConductorGUID);
			}
			mcolStockDielectricGUID = mDataSet.Tables[0].Columns.IndexOf("StockDielectricGUID");
			if(mcolStockDielectricGUID == -1)
			{
				throw new Exception("Column StockDielectricGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolStockDielectricGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockDielectricGUID);
			}
			// Order matters here: colSequence throws while mGotOrdinals is false, so reading it
			// before this flag is set would make every GetOrdinals call fail.
			mGotOrdinals = true;
			mUniqueOrderColumn = colSequence;
		}

		public virtual void MergeDataset(ELEC_StockAxialCableComponents ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Initializes a new instance of the ELEC_StockAxialCableComponents class.
		/// </summary>
		public ELEC_StockAxialCableComponents() : base()
		{	
			// A single trigger names the revision procedure, the StockAxialCableGUID column and
			// the CableComponent revision subtype, and fires for added, deleted and modified rows.
			DataLayerTrigger[] tr = new DataLayerTrigger[1];
			tr[0] = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockAxialCableGUID", GEN_RevisionSubType.CableComponent);
			mDatalayerTriggers = tr;		
			// Unlike the cable-spec joins, this class sets the base's update pass to MultiPass.
			mUpdatePass = UpdatePassEnum.MultiPass;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Axial Cable Stock Components";
			}
		}

		public virtual System.Guid StockAxialCableComponentGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolStockAxialCableComponentGUID);
			}
			set
			{
				SetColumnValue(mcolStockAxialCableComponentGUID, value);
			}
		}
		public virtual int colStockAxialCableComponentGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockAxialCableComponentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolStockAxialCableComponentGUID;
			}
		}
		public virtual System.Guid StockAxialCableGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolStockAxialCableGUID);
			}
			set
			{
				SetColumnValue(mcolStockAxialCableGUID, value);
			}
		}
		public virtual int colStockAxialCableGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockAxialCableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolStockAxialCableGUID;
			}
		}
		/// <summary>
		/// The stored value is cast to int; Sequence is also the column GetOrdinals assigns to
		/// mUniqueOrderColumn.
		/// </summary>
		public virtual int Sequence
		{
			get
			{
				return (int)GetColumnValue(mcolSequence);
			}
			set
			{
				SetColumnValue(mcolSequence, value);
			}
		}
		/// <summary>
		/// Returns the position of Sequence; it throws until GetOrdinals has set mGotOrdinals,
		/// which is why GetOrdinals reads it only after setting that flag.
		/// </summary>
		public virtual int colSequence
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column Sequence not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolSequence;
			}
		}
		public virtual System.Guid StockConductorGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolStockConductorGUID);
			}
			set
			{
				SetColumnValue(mcolStockConductorGUID, value);
			}
		}
		public virtual int colStockConductorGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockConductorGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolStockConductorGUID;
			}
		}
		public virtual System.Guid StockDielectricGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolStockDielectricGUID);
			}
			set
			{
				SetColumnValue(mcolStockDielectricGUID, value);
			}
		}
		public virtual int colStockDielectricGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockDielectricGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolStockDielectricGUID;
			}
		}

				        /// <summary>
				        /// Passes the array on as a sequence to the overload below.
				        /// </summary>
				        public virtual int FillFromStockAxialCables(System.Guid[] pks, int size)
        {
            return FillFromStockAxialCables((IEnumerable<System.Guid>)pks);
        }
        public virtual int FillFromStockAxialCables(IEnumerable<System.Guid> pks)
        {
            // Duplicate keys are dropped first, so {A, B, A} goes out as {A, B}.
            if (pks != null)
                pks = pks.Distinct();
            _SetSelectCommand("ELEC_spStockAxialCableComponentGetAllFromStockAxialCables");
            string csv = null;
            DataTable dt = null;
            // With TVP retrieval the keys are sent as a table parameter named PKs; otherwise they
            // are sent as a text parameter built by arr_to_csv.
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                // If DataLevel is at or below mMaxPrevFill and no keys are left, nothing is
                // queried: QueueNextFill is cleared and 0 is returned. At higher levels an empty
                // key set still goes on to Fill.
                if (((int)DataLevel <= mMaxPrevFill) && (dt.Rows.Count == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if (((int)DataLevel <= mMaxPrevFill) && (csv.Length == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            return Fill();
        }


        /// <summary>
        /// Puts the one key in a list so it follows the same distinct, empty-check and Fill path as
        /// the multi-key overload.
        /// </summary>
        public virtual int FillFromStockAxialCable(System.Guid StockAxialCableGUID)
        {
        		List<Guid> guids = null;
                guids = new List<Guid>();
            guids.Add(StockAxialCableGUID);
            GC.KeepAlive(this);
            return FillFromStockAxialCables(guids);
        }

        public virtual int FillFromNotProjectSplit()
        {
            // Switches to a select procedure that gets no PKs parameter here, then fills.
            _SetSelectCommand("ELEC_spStockAxialCableComponentGetAllFromNotProjectSplit");
            return Fill();
        }


	}
}
