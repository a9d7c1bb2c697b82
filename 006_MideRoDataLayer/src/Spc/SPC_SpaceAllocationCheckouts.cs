/*
 * Holds rows that pair a space allocation with a model drawing, keyed by the space allocation
 * GUID. GetDataAdapter names the array select and the add, update and delete procedures and
 * attaches their parameters. After a fill, GetOrdinals maps the two columns, and the typed
 * properties read and write through those indexes. Rows can be loaded by one model drawing, by the
 * not-project-split procedure, or by a deduplicated list of space allocation keys. MergeDataset
 * folds another instance's data into this one.
 */
#pragma warning disable 1591

namespace MideRo.DataLayer.Spc
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	
	using System.Linq;
	using MideRo.DataLayer.Gen;
	
	[global::MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.PartAttribute)]
	public class SPC_SpaceAllocationCheckouts : MideRo.DataLayer.Gen.BelviNor
	{
		
		/// <summary>
		/// Column indexes in Tables[0], set by GetOrdinals and 0 until it runs.
		/// </summary>
		private int mcolSpaceAllocationGUID;

		private int mcolModelDrawingGUID;
		
		
		/// <summary>
		/// Unlike the usage dataset, this one names an array select and real add, update and delete
		/// procedures, and sets mRetrieveDataAsArray. Insert and update both receive the two GUID
		/// columns, while delete receives only the key.
		/// </summary>
		public override void GetDataAdapter()
		{
			
			// initialize select command
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			
			// start with empty command texts
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "SPC_spSpaceAllocationCheckoutGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			
			// Initialize the insert command
			mDataAdapter.InsertCommand = mConnection.CreateCommand("SPC_spSpaceAllocationCheckoutAdd", "dbo.", mInsertCommandTimeout);
			
			// Initialize the update command
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("SPC_spSpaceAllocationCheckoutUpdate", "dbo.", mUpdateCommandTimeout);
			
			// Initialize the delete command
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("SPC_spSpaceAllocationCheckoutDel", "dbo.", mDeleteCommandTimeout);

			// primary key
			mPKColumnName = "SpaceAllocationGUID";

			// always create the local variable to store the parameter
			// if storing a value, initialize it.
			// otherwise set it to null
			IDataParameter param = null;

			var spaceAllocationGUID_name = "SpaceAllocationGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, spaceAllocationGUID_name);

			var modelDrawingGUID_name = "ModelDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, modelDrawingGUID_name);

			var update_spaceAllocationGUID_name = "SpaceAllocationGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, update_spaceAllocationGUID_name);

			var update_modelDrawingGUID_name = "ModelDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, update_modelDrawingGUID_name);

			var keyName = "SpaceAllocationGUID";
			// Delete identifies the row by SpaceAllocationGUID alone, the same column set as
			// primary key.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, keyName);

			// UserGUID
			Guid userGUID_val = Connection.UserGUID;
			// Read once from the connection here, so all three commands keep the user GUID that
			// was current when the adapter was set up.
			var userGUID_name = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, userGUID_name, userGUID_val);

			Guid update_userGUID_val = Connection.UserGUID;
			var update_userGUID_name = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, update_userGUID_name, update_userGUID_val);

			Guid delete_userGUID_val = Connection.UserGUID;
			var delete_userGUID_name = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, delete_userGUID_name, delete_userGUID_val);
			
			GC.KeepAlive(this);
		}
		
		
		/// <summary>
		/// Requires both columns in the first table and throws if either is missing. Both become
		/// updatable ordinals, with the Contains check stopping duplicates on a repeat call, and
		/// mGotOrdinals is set only once both are found.
		/// </summary>
		public override void GetOrdinals()
		{
			if (mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationGUID") == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column SpaceAllocationGUID not being returned to dataset " + classname);
			}
			mcolSpaceAllocationGUID = mDataSet.Tables[0].Columns.IndexOf("SpaceAllocationGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolSpaceAllocationGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolSpaceAllocationGUID);
			}
			mcolPrimaryKey = mcolSpaceAllocationGUID;

			if (mDataSet.Tables[0].Columns.IndexOf("ModelDrawingGUID") == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column ModelDrawingGUID not being returned to dataset " + classname);
			}
			mcolModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolModelDrawingGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolModelDrawingGUID);
			}
				
			mGotOrdinals = true;
		}
		
		/// <summary>
		/// Passes the other instance's underlying DataSet to the base merge with the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(SPC_SpaceAllocationCheckouts ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			
			GC.KeepAlive(this);
		}
		
		// Constructor
		public SPC_SpaceAllocationCheckouts() : base()
		{
			// Sets the usage-information procedure name at construction.
			mUsageInfoStoredProcedureName = "SPC_spSpaceAllocationCheckoutGetUsage";
		}
		
        public override string UserFriendlyClassName { get { return "Space Allocation Checkouts"; } }

		/// <summary>
		/// Marks the key as referring to SPC_SpaceAllocations; the drawing key below names its
		/// target by assembly and type name strings instead.
		/// </summary>
		[global::MideRo.DataLayer.Gen.ForeignKey(typeof(global::MideRo.DataLayer.Spc.SPC_SpaceAllocations))]
		public virtual System.Guid SpaceAllocationGUID
		{
get { return (System.Guid)(GetColumnValue(mcolSpaceAllocationGUID)); }			set { SetColumnValue(mcolSpaceAllocationGUID, value); }
		}

		public virtual int colSpaceAllocationGUID
		{
get { if (!mGotOrdinals) { throw new Exception("Column SpaceAllocationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolSpaceAllocationGUID; }		}

		[global::MideRo.DataLayer.Gen.ForeignKey("MideRo.DataLayer.Dwg.dll", "MideRo.DataLayer.Dwg.DWG_ModelDrawings")]
		public virtual System.Guid ModelDrawingGUID
		{
get { return (System.Guid)(GetColumnValue(mcolModelDrawingGUID)); }			set { SetColumnValue(mcolModelDrawingGUID, value); }
		}

		public virtual int colModelDrawingGUID
		{
get { if (!mGotOrdinals) { throw new Exception("Column ModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolModelDrawingGUID; }		}

		/// <summary>
		/// Swaps in the model drawing select and binds the one GUID directly, with no list,
		/// deduplication or empty-set check before Fill.
		/// </summary>
		public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
		{
			// change the queries used
			_SetSelectCommand("SPC_spSpaceAllocationCheckOutGetAllFromModelDrawing");

			// set the parameters
			var modelDrawingGUID_name = "ModelDrawingGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, modelDrawingGUID_name, ModelDrawingGUID);

			GC.KeepAlive(this);

			// try filling and return result
			return Fill();
		}
		
		/// <summary>
		/// Runs its procedure with no parameters added here.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			// change the queries used
			_SetSelectCommand("SPC_spSpaceAllocationCheckoutGetAllFromNotProjectSplit");
			
			// try filling and return result
			return Fill();
		}

		/// <summary>
		/// Forwards the array as a sequence; size is not read.
		/// </summary>
		public virtual int FillFromSpaceAllocations(Guid[] pks, int size)
		{
			return FillFromSpaceAllocations(pks as IEnumerable<Guid>);
		}
		
		[global::MideRo.DataLayer.Gen.LoadStrategyFill(typeof(global::MideRo.DataLayer.Spc.SPC_SpaceAllocations))]
		public virtual int FillFromSpaceAllocations(IEnumerable<Guid> pks)
		{
			{
				// Same flow as the usage dataset's list fills: an empty array returns 0
				// immediately and keys are deduplicated. An empty packed set returns 0 and clears
				// QueueNextFill when mMaxPrevFill is at least DataLevel.
				var cast = pks as Guid[];
				if (null == cast || cast.Length > 0)
				{
					DataTable pks_tvp = null;
					string pks_csv = null;
					_SetSelectCommand("SPC_spSpaceAllocationCheckoutGetAllFromSpaceAllocations");

					// d-up the list
					if (pks != null)
					{
						pks = pks.Distinct();
					}

					if (mRetrieveDataUsingTVP)
					{
						pks_tvp = Utilities.arr_to_distinct_tvp(pks);
						if (mMaxPrevFill >= (int)DataLevel && pks_tvp.Rows.Count == 0)
						{
							QueueNextFill = false;
							return 0;
						}
						var pks_name = "PKs";
						Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pks_name, pks_tvp);
					}
					else
					{
						pks_csv = Utilities.arr_to_csv(pks);
						if (mMaxPrevFill >= (int)DataLevel && pks_csv.Length == 0)
						{
							QueueNextFill = false;
							return 0;
						}
						var pks_name = "PKs";
						Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pks_name, pks_csv);
					}

					GC.KeepAlive(this);
					
					// try filling and return result
					return Fill();
				}
				
				// fill empty
				return 0;
			}
		}

		/// <summary>
		/// A one-item List bypasses the zero-length array test and goes through the list path
		/// above.
		/// </summary>
		public virtual int FillFromSpaceAllocation(Guid SpaceAllocationGUID)
		{
			var arr = new List<Guid>();
			arr.Add(SpaceAllocationGUID);
			GC.KeepAlive(this);
			
			return FillFromSpaceAllocations(arr);
		}
	}
}

#pragma warning restore 1591
