/*
 * Reads and writes HVAC spec rows, each with a GUID key, a name and a description, as a typed data
 * object over stored procedures. GetDataAdapter binds the insert, update and delete procedures.
 * RowVersion comes back from insert, is sent and returned on update, and is sent on delete, so
 * each row carries the server's version. GetOrdinals requires all three columns at every data
 * level and caches their positions for the typed properties. FillFromStockSpecJoins loads specs by
 * removing duplicate keys, packing them like the join class does, and calling Fill, and it skips
 * the query when no keys remain.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;
namespace MideRo.DataLayer.HVAC //Begin Namespace
{
	//Class Declaration
	[Guid("1F094BBF-B525-4DBB-8353-0758B8724242")]
	[CatalogCompare]
	[WorkShareType((WorkShareTypeAttribute.WorkShareType.Centralize | WorkShareTypeAttribute.WorkShareType.CatalogCentral),(WorkShareTypeAttribute.ImportOptions.Exclusive | WorkShareTypeAttribute.ImportOptions.Restricted))]
	[ClassInterface(ClassInterfaceType.None), ComVisible(true)]
	public class HVAC_Specs : BelviNor, IHVAC_Specs
	{
		//mColName declarations
		private int mcolSpecGUID;
		/// <summary>
		/// These ordinals stay 0 until GetOrdinals sets them. Since every column is required, none
		/// of them can stay at -1 afterward.
		/// </summary>
		private int mcolSpecName;
		private int mcolDescription;

		//GetDataAdapter
		public override void GetDataAdapter()
		{
			IDataParameter seParam = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			// Only the array select is named; single-row and select-all texts stay empty.
			mBaseSelectArrayCommandText = "HVAC_spSpecGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;

			//Select from Select, Insert, Update, Delete

			IDbDataAdapter da = mDataAdapter;
			da.InsertCommand				= mConnection.CreateCommand("HVAC_spSpecAdd","dbo.",mInsertCommandTimeout);
			da.UpdateCommand				= mConnection.CreateCommand("HVAC_spSpecUpdate","dbo.",mUpdateCommandTimeout);
			da.DeleteCommand				= mConnection.CreateCommand("HVAC_spSpecDel","dbo.",mDeleteCommandTimeout);

			mPKColumnName = "SpecGUID";

			seParam = null;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"SpecGUID");
			// SpecName is sized at 100 characters and Description at 255. The sizes are the same
			// for insert and update.
			Utilities.AddParameterString(mDataAdapter.InsertCommand,"SpecName",100);
			Utilities.AddParameterString(mDataAdapter.InsertCommand,"Description",255);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"SpecGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand,"SpecName",100);
			Utilities.AddParameterString(mDataAdapter.UpdateCommand,"Description",255);
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"SpecGUID");
			// UserGUID is bound once from the connection, for all three commands.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID", Connection.UserGUID );
			// On insert, the new row's version is returned as output.
			seParam 			= Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
			seParam.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID", Connection.UserGUID );
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID", Connection.UserGUID );
			// On update, the current version is sent and the new one is returned in the same
			// parameter.
			seParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
			seParam.Direction = ParameterDirection.InputOutput;
			// Delete sends the row version as an input only.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");
			GC.KeepAlive(this);
		}

		//GetOrdinals() executes after each Fill() and caches the dynamicly added columns
		public override void GetOrdinals()
		{
			//Initialize Typed Column Ordinals
			//
			//Add columns in this order . . .
			//PK
			//FKs
			//UserKeys (Non-PKs)
			//Extended Properties Id/PerH/Centroid
			//User Changable but Not used for Finding
			mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
			// Unlike the join class, no column here depends on the data level, so a missing column
			// always throws.
			if(mcolSpecGUID == -1) throw new Exception("Column SpecGUID not being returned to dataset "+this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolSpecGUID)) mUpdatableColumnOrdinals.Add(mcolSpecGUID);
			// mcolPrimaryKey must match the mPKColumnName set in GetDataAdapter.
			mcolPrimaryKey = mcolSpecGUID;
			mcolSpecName = mDataSet.Tables[0].Columns.IndexOf("SpecName");
			if(mcolSpecName == -1) throw new Exception("Column SpecName not being returned to dataset "+this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolSpecName)) mUpdatableColumnOrdinals.Add(mcolSpecName);
			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if(mcolDescription == -1) throw new Exception("Column Description not being returned to dataset "+this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolDescription)) mUpdatableColumnOrdinals.Add(mcolDescription);

			// This flag is the precondition that the col* accessors check.
			mGotOrdinals = true;
		}


		// get read-only view (override for interface)
		public virtual new HVAC.IHVAC_Specs GetReadOnlyView()
		{
			// This casts the base view to this class's interface so that COM callers get the typed
			// view.
			return (HVAC.IHVAC_Specs)_GetReadOnlyView();
		}

		public virtual new void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			// The overloads without NewPK pass true.
			base.CopyRowFromDS(ds,NewPK);
		}
		public virtual new void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds,true);
		}
		public virtual void CopyRowFromDS(HVAC.HVAC_Specs ds)
		{
			base.CopyRowFromDS(ds,true);
		}
		public virtual void CopyRowFromDSCOM(HVAC.HVAC_Specs ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds,NewPK);
		}
		public virtual void MergeDataset(HVAC.HVAC_Specs ds, RefreshMethod method)
		{
			// This merges the other object's DataSet.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		//Constructor Declaration
		public HVAC_Specs()
		{
			// The base class uses this procedure name for usage lookups of a spec.
			mUsageInfoStoredProcedureName = "HVAC_spSpecGetUsage";
			// Updates are set to a single pass here, while the join class keeps the base default.
			mUpdatePass = UpdatePassEnum.SinglePass;
			// Deleting a spec may hit a foreign-key error, for example while join rows still
			// reference it.
			mMayThrowFKErrorOnDelete = true;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				string name = "HVAC Specs";
				return name;
			}
		}

		public virtual System.Guid SpecGUID
		{
			get
			{
				System.Guid SpecGUID_ = (System.Guid)GetColumnValue(mcolSpecGUID);
				return SpecGUID_;
			}
			set
			{
				SetColumnValue(mcolSpecGUID,value);
			}
		}

		public virtual int colSpecGUID
		{
			get
			{
				if(mGotOrdinals == false) throw new Exception("Column SpecGUID not in dataset "+this.GetType().Name+". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSpecGUID;
			}
		}

		/// <summary>
		/// SpecName is the user key for specs.
		/// </summary>
		[UserKey()]
		public virtual string SpecName
		{
			get
			{
				string SpecName_ = (string)GetColumnValue(mcolSpecName);
				return SpecName_;
			}
			set
			{
				SetColumnValue(mcolSpecName,value);
			}
		}

		public virtual int colSpecName
		{
			get
			{
				if(mGotOrdinals == false) throw new Exception("Column SpecName not in dataset "+this.GetType().Name+". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolSpecName;
			}
		}

		public virtual string Description
		{
			get
			{
				string Description_ = (string)GetColumnValue(mcolDescription);
				return Description_;
			}
			set
			{
				SetColumnValue(mcolDescription,value);
			}
		}

		public virtual int colDescription
		{
			get
			{
				if(mGotOrdinals == false) throw new Exception("Column Description not in dataset "+this.GetType().Name+". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDescription;
			}
		}

		//Fill Array of PK's
		public virtual int FillFromStockSpecJoins(
			Guid[] pks, int size
			)
		{
			// The array is passed on as a sequence.
			var result = FillFromStockSpecJoins( (IEnumerable<Guid>) pks );
			return result;
		}

		//Fill Array of PK's
		public virtual int FillFromStockSpecJoins(
			IEnumerable<Guid> pks
			)
		{
			DataTable dt = null;
			string tvParams = null;

			// The select procedure must be set before the PKs parameter is attached.
			this._SetSelectCommand( "HVAC_spSpecGetAllFromStockSpecJoins" );
			if( pks != null ) pks = pks.Distinct();

			if( mRetrieveDataUsingTVP ) {
				dt = Utilities.arr_to_distinct_tvp( pks );
				// If an earlier fill already reached this level and the key set is empty, no query
				// runs: QueueNextFill is cleared and 0 is returned.
				if( mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0 ) {
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", dt );
			} else {
				tvParams = Utilities.arr_to_csv( pks );
				if( mMaxPrevFill >= (int)DataLevel && tvParams.Length == 0 ) {
					QueueNextFill = false;
					return 0;
				}
				// The keys are sent as comma-separated text when table-valued parameters are off.
				Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", tvParams );
			}
			GC.KeepAlive( this );
			return this.Fill();
		}

		public virtual int FillFromStockSpecJoin(
			System.Guid StockSpecJoinGUID
			)
		{
			List<Guid> PKs = null;

			PKs = new List<Guid>();
			PKs.Add( StockSpecJoinGUID );
			GC.KeepAlive(this);
			// A single key is wrapped in a list so that it goes through the same duplicate removal
			// and empty check.
			return FillFromStockSpecJoins( PKs );
		}
	}
}
