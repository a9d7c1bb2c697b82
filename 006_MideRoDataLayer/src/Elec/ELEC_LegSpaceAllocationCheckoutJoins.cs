/*
 * Wraps a dataset of rows with three Guid columns: a row key, LegGUID and SpaceAllocationGUID.
 * GetDataAdapter sets up an array select plus insert, update and delete stored procedures, each
 * stamped with the connection's UserGUID. GetOrdinals finds each column's position in the first
 * table, throws if one is missing, and then sets mGotOrdinals. The typed properties read and write
 * rows through those stored positions, so they only work after ordinals are resolved.
 * FillFromModelDrawings fills by a set of model drawing keys, sent either as a table-valued
 * parameter or as CSV text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;
using System.Windows.Forms;
namespace MideRo.DataLayer.Elec {
	public class ELEC_LegSpaceAllocationCheckoutJoins : MideRo.DataLayer.Gen.BelviNor
	{

		#region Column ordinals

		/// <summary>
		/// Each ordinal is an index into mDataSet.Tables[0], filled by GetOrdinals; a missing
		/// column throws there, so a stored value is never -1.
		/// </summary>
		private int mcolLegSpaceAllocationCheckoutJoinGUID;

		private int mcolLegGUID;

		private int mcolSpaceAllocationGUID;

		#endregion

		#region Data set
		#endregion

		#region Data adapter
		public override void GetDataAdapter()
		{
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select text is set; the single-row and select-all texts stay empty,
			// which matches mRetrieveDataAsArray being true.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "ELEC_spLegSpaceAllocationCheckoutJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;

			mRetrieveDataAsArray = true;

			// Each write command calls a dbo stored procedure and has its own timeout field, so
			// insert, update and delete can time out differently.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spLegSpaceAllocationCheckoutJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spLegSpaceAllocationCheckoutJoinUpdate", "dbo.", mUpdateCommandTimeout); 
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spLegSpaceAllocationCheckoutJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "LegSpaceAllocationCheckoutJoinGUID";



			//
			// Insert Parameters
			//

			System.Data.IDataParameter parameter=null;


			string colname;
			parameter=null;

			colname="LegSpaceAllocationCheckoutJoinGUID";
			// These Guid parameters are added with no value, unlike the UserGUID parameters below,
			// which are added with AddParameterGuidVal.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colname);


			colname="LegGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colname);


			colname="SpaceAllocationGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colname);


			//
			// Update Parameters
			//

			colname="LegSpaceAllocationCheckoutJoinGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colname);


			colname="LegGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colname);


			colname="SpaceAllocationGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colname);


			//
			// Delete Parameters
			//

			colname="LegSpaceAllocationCheckoutJoinGUID";
			// Delete takes only the key column, plus the UserGUID added next.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, colname);

			// UserGUID is read from Connection when GetDataAdapter runs and attached as a value to
			// all three write commands.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			// Keeps this instance reachable until the adapter setup has finished.
			System.GC.KeepAlive(this);
		}
		public override void GetOrdinals()
		{
			// DataColumnCollection.IndexOf returns -1 for an absent column, so a select that omits
			// a column fails here by name rather than later on a bad index.
			mcolLegSpaceAllocationCheckoutJoinGUID = mDataSet.Tables[0].Columns.IndexOf("LegSpaceAllocationCheckoutJoinGUID");
			if ( mcolLegSpaceAllocationCheckoutJoinGUID == -1 )
			{
 				throw new Exception("Column LegSpaceAllocationCheckoutJoinGUID not being returned to dataset " + this.GetType().Name);
			}

			// The Contains check stops a second GetOrdinals call from adding the same ordinal
			// twice.
			if(! mUpdatableColumnOrdinals.Contains(mcolLegSpaceAllocationCheckoutJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolLegSpaceAllocationCheckoutJoinGUID);

			// The key ordinal is kept in mcolPrimaryKey and matches mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolLegSpaceAllocationCheckoutJoinGUID;


			mcolLegGUID = mDataSet.Tables[0].Columns.IndexOf("LegGUID");
			if ( mcolLegGUID == -1 )
			{
 				throw new Exception("Column LegGUID not being returned to dataset " + this.GetType().Name);
			}

			if(! mUpdatableColumnOrdinals.Contains(mcolLegGUID))
				mUpdatableColumnOrdinals.Add(mcolLegGUID);


			mcolSpaceAllocationGUID = mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationGUID");
			if ( mcolSpaceAllocationGUID == -1 )
			{
 				throw new Exception("Column SpaceAllocationGUID not being returned to dataset " + this.GetType().Name);
			}

			if(! mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationGUID))
				mUpdatableColumnOrdinals.Add(mcolSpaceAllocationGUID);


			// The flag is set only after all three lookups succeed; if any lookup throws, the col
			// properties stay guarded.
			mGotOrdinals = true;
		} 

		/// <summary>
		/// Typed overload: it hands the other instance's DataSet and the refresh method to the base
		/// merge.
		/// </summary>
		public virtual void MergeDataset(ELEC_LegSpaceAllocationCheckoutJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}

		#endregion

		#region Instantiation
		public ELEC_LegSpaceAllocationCheckoutJoins()
		{ 	
			// The update pass mode is set to DualPass at construction, before any adapter exists.
			mUpdatePass = MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.DualPass; 
		}
		#endregion

		#region User-defined data

		public override string UserFriendlyClassName
		{ 
			get{ return "Leg Space Allocation Checkouts"; }
		}




		
		#endregion
		#region Columns
		public virtual System.Guid LegSpaceAllocationCheckoutJoinGUID 
		{
			get
			{
					
				// The unboxing cast throws if the stored value is not a Guid.
				return (System.Guid) GetColumnValue(mcolLegSpaceAllocationCheckoutJoinGUID);
			}
			set
			{
				SetColumnValue(mcolLegSpaceAllocationCheckoutJoinGUID, value);
			}
		}
		public virtual int colLegSpaceAllocationCheckoutJoinGUID 
		{
			get
			{
				// Guards the raw ordinal until GetOrdinals has set mGotOrdinals.
				if(!this.mGotOrdinals) throw new Exception("Column LegSpaceAllocationCheckoutJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolLegSpaceAllocationCheckoutJoinGUID;
			}
		}


	

		public virtual System.Guid LegGUID 
		{
			get
			{
					
				return (System.Guid) GetColumnValue(mcolLegGUID);
			}
			set
			{
				SetColumnValue(mcolLegGUID, value);
			}
		}
		public virtual int colLegGUID 
		{
			get
			{
				if(!this.mGotOrdinals) throw new Exception("Column LegGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolLegGUID;
			}
		}


	

		public virtual System.Guid SpaceAllocationGUID 
		{
			get
			{
					
				return (System.Guid) GetColumnValue(mcolSpaceAllocationGUID);
			}
			set
			{
				SetColumnValue(mcolSpaceAllocationGUID, value);
			}
		}
		public virtual int colSpaceAllocationGUID 
		{
			get
			{
				if(!this.mGotOrdinals) throw new Exception("Column SpaceAllocationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolSpaceAllocationGUID;
			}
		}


	

		#endregion
		#region DatasetSpecificMethods 


		#region function FillFromModelDrawings

        /// <summary>
        /// The size argument is ignored, and the whole array is passed on.
        /// </summary>
        public virtual int FillFromModelDrawings(System.Guid[] pks, int size)
        {
            return FillFromModelDrawings(pks);
        }
		public virtual int FillFromModelDrawings(IEnumerable<System.Guid> pks)
		{
			//	Declare the return value and initialize it.
			int returnVal;


            System.Data.DataTable ptable = null;
			string pks_csv = null;



			//	Code that sets the stored proc name on the select command
			this._SetSelectCommand("ELEC_spLegSpaceAllocationCheckoutJoinGetAllFromModelDrawings");
			if(pks !=  null )
			{
				// Duplicate keys are removed before either encoding, so two identical GUIDs become
				// one entry.
				pks = pks.Distinct();
			}		

			// mRetrieveDataUsingTVP decides whether the "PKs" parameter is a structured table or a
			// CSV string.
			if (mRetrieveDataUsingTVP)
			{
				ptable = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				// Shortcut: when the previous fill level is at least DataLevel and there are no
				// keys, Fill is skipped, QueueNextFill is cleared and 0 is returned.
				if (mMaxPrevFill >= (int) DataLevel && ptable.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", ptable);
			}
			else
			{
				pks_csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				// The same shortcut for the CSV path; an empty key list gives an empty string and
				// returns 0 without a query.
				if (mMaxPrevFill >= (int) DataLevel && pks_csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
			}


			System.GC.KeepAlive(this);

			// The result of Fill is returned unchanged.
			returnVal = this.Fill();

			return returnVal;
		}

		#endregion
		#region function FillFromModelDrawing

		/// <summary>
		/// Gets all ELEC_LegSpaceAllocationCheckoutJoins which match the foreign key in the ModelDrawing table.
		/// </summary>
		/// <returns>System.Int32</returns>		
		/// <remarks>Calls ELEC_spLegSpaceAllocationCheckoutJoinGetAllFromModelDrawings</remarks>
		public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
		{
			System.Collections.Generic.List<System.Guid> single_val = null;

			// A single key is wrapped in a one-item list so it goes through the same distinct,
			// TVP/CSV and shortcut logic as the plural form.
			single_val = new System.Collections.Generic.List<System.Guid>();
			single_val.Add(ModelDrawingGUID);

			System.GC.KeepAlive(this);

			return this.FillFromModelDrawings(single_val);



		}
		#endregion



		#endregion //DatasetSpecificMethods

	}
}
