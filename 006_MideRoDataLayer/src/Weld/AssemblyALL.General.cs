#pragma warning disable 1591

using System;
using System.Linq;

namespace MideRo.DataLayer.Weld
{
	#region Datasets

	/// <summary>
	/// Typed DataSet class derived from MideRo.DataLayer.Gen.BelviNor. 
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("DAA2A832-F89C-459E-81B1-994332825242")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.StockAttribute, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
	[MideRo.DataLayer.Gen.CatalogCompare()]
	public class WELD_MinimumThicknesses : MideRo.DataLayer.Gen.BelviNor, IWELD_MinimumThicknesses
	{
		/// <summary>
		/// Column ordinal, set by GetOrdinals
		/// </summary>
		int mcolMinimumThicknessGUID;
		/// <summary>
		/// Column ordinal, set by GetOrdinals
		/// </summary>
		int mcolMinimumThickness_mm;
		/// <summary>
		/// Creates the data adapter with its insert, update and delete commands
		/// </summary>
		public override void GetDataAdapter()
		{
			// Builds the adapter once for this dataset; the select, insert, update and delete
			// procedures and their parameter names must match the procedure signatures in the
			// database.
			System.Data.IDataParameter parm = null;
			//Create the DataAdapter
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			//Set the Type of command and SQLServer stored procedure to call
			mBaseSelectOneCommandText = string.Empty;
			// Rows are loaded by key array only, so there is no select-one or select-all text; the
			// FillFrom methods swap in their own select procedure.
			mBaseSelectArrayCommandText = "WELD_spMinimumThicknessGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			//Now, since we have the data adapter, create the other commands
			//Insert
			((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand = mConnection.CreateCommand("WELD_spMinimumThicknessAdd",
				"dbo.", mInsertCommandTimeout);
			//Update
			((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand = mConnection.CreateCommand("WELD_spMinimumThicknessUpdate",
				"dbo.", mUpdateCommandTimeout);
			//Delete
			((System.Data.IDbDataAdapter)(mDataAdapter)).DeleteCommand = mConnection.CreateCommand("WELD_spMinimumThicknessDel",
				"dbo.", mDeleteCommandTimeout);
			
			// Must name the same column that GetOrdinals marks as the primary key.
			mPKColumnName = "MinimumThicknessGUID";
			//Now output the params
			//Input
			parm = null;
			string colMinimumThicknessGUIDColName = "MinimumThicknessGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colMinimumThicknessGUIDColName);
			string colMinimumThickness_mmColName = "MinimumThickness_mm";
			MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, colMinimumThickness_mmColName);
			//Update SQL
			string colMinimumThicknessGUID1ColName = "MinimumThicknessGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colMinimumThicknessGUID1ColName);
			string colMinimumThickness_mm1ColName = "MinimumThickness_mm";
			MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, colMinimumThickness_mm1ColName);
			//Delete SQL
			string colMinimumThicknessGUID2ColName = "MinimumThicknessGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, colMinimumThicknessGUID2ColName);
			//Now set the default params, if any
			System.Guid colUserGUIDDefaultValue = this.Connection.UserGUID;
			string colUserGUIDColName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colUserGUIDColName, colUserGUIDDefaultValue);
			
			//Now the timestamps
			string InsertRowVersionTSColName = "RowVersion";
			// Output only: the database assigns the row version on insert and it is read back into
			// the row.
			parm = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, InsertRowVersionTSColName);
			parm.Direction = System.Data.ParameterDirection.Output;
			
			System.Guid colUserGUID1DefaultValue = this.Connection.UserGUID;
			string colUserGUID1ColName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, colUserGUID1ColName, colUserGUID1DefaultValue);
			//Setup the timestamp paramaters
			string UpdateRowVersionTSColName = "RowVersion";
			// InputOutput: the row's current version is sent with the update and the new version
			// is read back, so the next update of the same row carries the newer value.
			parm = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, UpdateRowVersionTSColName);
			parm.Direction = System.Data.ParameterDirection.InputOutput;
			//Delete
			System.Guid colUserGUID2DefaultValue = this.Connection.UserGUID;
			string colUserGUID2ColName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colUserGUID2ColName, colUserGUID2DefaultValue);
			//Setup the timestamp paramaters
			string DeleteRowVersionTSColName = "RowVersion";
			// Input only: delete sends the version held in the row and reads nothing back.
			MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, DeleteRowVersionTSColName);
			
				
			// Keeps this object reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Reads the column ordinals from the filled dataset
		/// </summary>
		public override void GetOrdinals()
		{
			// Looks up every column by name in the first table and caches its ordinal; any
			// required column that is missing throws, so a changed procedure result shows up at
			// fill time and not later on first access.
			int ordcol;
			string ColName;
			System.Data.DataColumnCollection cols;
			string ExMsg;
			ordcol = mDataSet.Tables[0].Columns.IndexOf("MinimumThicknessGUID");
			if (ordcol == -1)
			{
				string ClassName = this.GetType().Name;
				throw new System.Exception("Column MinimumThicknessGUID not being returned to dataset " + ClassName);
			}
			else mcolMinimumThicknessGUID = ordcol;

			// The key is also listed as updatable so insert and update pass it through; the
			// Contains check keeps repeated fills from adding duplicates.
			if (!mUpdatableColumnOrdinals.Contains(mcolMinimumThicknessGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolMinimumThicknessGUID);
			}
			mcolPrimaryKey = mcolMinimumThicknessGUID; 
			 
			cols = mDataSet.Tables[0].Columns;
			ColName = "MinimumThickness_mm";
			ordcol = cols.IndexOf(ColName);
			if (ordcol == -1)
			{
				ExMsg = this.GetType().Name;
				throw new Exception("Column MinimumThickness_mm not being returned to dataset " + ExMsg);
			}
			else
				mcolMinimumThickness_mm = ordcol;
			if (!mUpdatableColumnOrdinals.Contains(mcolMinimumThickness_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolMinimumThickness_mm);
			}
			
			// The col* ordinal properties throw until this flag is set.
			mGotOrdinals = true;
			
		}
		/// <summary>
		/// This method returns this object as a ReadOnly view
		/// </summary>
		public virtual global::MideRo.DataLayer.Weld.IWELD_MinimumThicknesses GetReadOnlyView()
		{
			// Returns the same object typed as the interface.
			global::MideRo.DataLayer.Weld.IWELD_MinimumThicknesses ro = ((global::MideRo.DataLayer.Weld.IWELD_MinimumThicknesses)(this._GetReadOnlyView()));
			return ro;
		}
		/// <summary>
		/// Use to copy over a dataset row from another dataset
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Use to copy over a dataset row from another dataset
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			// This overload always asks for a new primary key on the copied row.
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Use to copy over a dataset row from another dataset
		/// </summary>
		public virtual void CopyRowFromDS(global::MideRo.DataLayer.Weld.WELD_MinimumThicknesses ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Use to copy over a dataset row from another dataset
		/// </summary>
		public virtual void CopyRowFromDSCOM(global::MideRo.DataLayer.Weld.WELD_MinimumThicknesses ds, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Merges rows from the specified dataset into the current dataset.
		/// </summary>
		/// <param name="ds">Dataset containing rows to use in merge operation.</param>
		/// <param name="method">Of type RefreshMethod</param>
		public virtual void MergeDataset(global::MideRo.DataLayer.Weld.WELD_MinimumThicknesses ds, global::MideRo.DataLayer.Gen.RefreshMethod method)
		{
			// Merges the wrapped System.Data.DataSet, not the typed wrapper.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Constructor that initializes some framework related private members
		/// </summary>
		public WELD_MinimumThicknesses()
			: base()
		{
			//Flag to indicate this data set may throw FK errors
			mMayThrowFKErrorOnDelete = true;
		}
		/// <summary>
		/// This property returns a user friendly name for this class
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{

				string CName = "Minimum Part Stock Thicknesses";
				return CName;
			}
		}
		/// <summary>
		/// Normal Dataset property
		/// </summary>
		public virtual System.Guid MinimumThicknessGUID
		{
			get
			{
				System.Guid Val = ((System.Guid)(GetColumnValue(mcolMinimumThicknessGUID)));
				return Val;
			}
			set
			{
				SetColumnValue(mcolMinimumThicknessGUID, value);
			}
		}
		/// <summary>
		/// Property to return ordinals for primary key and fk columns
		/// </summary>
		public virtual int colMinimumThicknessGUID
		{
			get
			{
				if (!(mGotOrdinals))
				{
					string ExMsg;
					string ClassName = this.GetType().Name;
					throw new System.Exception("Column MinimumThicknessGUID not in dataset " + ClassName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolMinimumThicknessGUID;
			}
		}

		/// <summary>
		/// Normal Dataset property
		/// </summary>
		[global::MideRo.DataLayer.Gen.UserKeyAttribute()]
		public virtual double MinimumThickness
		{
			get
			{
				// A factor of zero would make every read return zero and every write divide by
				// zero, so both accessors refuse it. The column always holds millimetres; only the
				// property value is converted. With a factor of 2, a stored 5 reads as 10.
				if ((global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
				{
					throw new System.Exception("_mm Conversion factor not set.");
				}
				double Val = ((double)(GetColumnValue(mcolMinimumThickness_mm))) * (global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]);
				return Val;
			}
			set
			{
				// NaN and infinity are rejected before they can reach the stored column.
				if ((double.IsNaN(value) || double.IsInfinity(value)))
				{
					throw new System.Exception("Value passed into column is NaN!");
				}
				if ((global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))] == 0))
				{
					throw new System.Exception("_mm Conversion factor not set.");
				}
				// The reverse of the getter: with a factor of 2, setting 10 stores 5 in the
				// millimetre column, so a read straight after a write returns the same value, give
				// or take rounding.
				SetColumnValue(mcolMinimumThickness_mm, ((double)(value / (global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(mLengthConversionUnit))]))));
			}
		}

		/// <summary>
		/// Property to return ordinals for primary key and fk columns
		/// </summary>
		public virtual int colMinimumThickness
		{
			get
			{
				if (!(mGotOrdinals))
				{
					string ExMsg;
					string ClassName = this.GetType().Name;
					throw new System.Exception("Column MinimumThickness not in dataset " + ClassName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				// Returns the ordinal of the underlying millimetre column; the values in that
				// column are unconverted.
				return mcolMinimumThickness_mm;
			}
		}
		
		/// <summary>
		/// Converts the array to a sequence and passes it on; the size argument is not used by the
		/// call.
		/// </summary>
		public virtual int FillFromWelds(System.Guid[] pks, int size)
		{
			int retval = this.FillFromWelds(((System.Collections.Generic.IEnumerable<System.Guid>)(pks)));
			return retval;
		}
		
		/// <summary>
		/// Loads the rows tied to the given welds. Keys are made distinct first, so repeated GUIDs
		/// are sent once.
		/// </summary>
		public virtual int FillFromWelds(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int retval;
			string strpks = null;
			strpks = null;
			this._SetSelectCommand("WELD_spMinimumThicknessGetAllFromWelds");
			if ((pks != null))
			{
				pks = pks.Distinct();
			}
			// Keys go as a table-valued parameter or as comma-separated text, depending on the
			// connection setting; both paths bind the same parameter name, PKs.
			if(mRetrieveDataUsingTVP == true)
			{
				System.Data.DataTable tPKs = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				// When an earlier fill already reached at least this data level and no keys
				// remain, the database call is skipped, 0 rows are reported and no follow-up fill
				// is queued.
				if((mMaxPrevFill >= (int)DataLevel) && (tPKs.Rows.Count == 0))
				{
				QueueNextFill = false;
				return 0;
				}
				string PKsColName = "PKs";
				global::MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, PKsColName, tPKs);
				}
			else{
				strpks = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if ((mMaxPrevFill >= ((int)(DataLevel))) && (strpks.Length == 0))
				{
				QueueNextFill = false;
				return 0;
				}
				string PKsColName = "PKs";
				global::MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, PKsColName, strpks);
				}
			// Keeps this object reachable until the select parameters are bound.
			GC.KeepAlive(this);
			//Now fill it
			retval = this.Fill();
			return retval;
		}
		/// <summary>
		/// Single-weld form: wraps the GUID in a one-item list and runs the same path as the list
		/// form.
		/// </summary>
		public virtual int FillFromWeld(System.Guid WeldGUID)
		{
			global::System.Collections.Generic.List<System.Guid> pks = null;
			pks = new global::System.Collections.Generic.List<System.Guid>();
			pks.Add(WeldGUID);
			GC.KeepAlive(this);
			int retval = this.FillFromWelds(((System.Collections.Generic.IEnumerable<System.Guid>)(pks)));
			return retval;
		}
		/// <summary>
		/// Loads through a fixed procedure that takes no parameters.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			// set select command
			this._SetSelectCommand("WELD_spMinimumThicknessGetAllFromNotProjectSplit");
			// fill
			int retval = this.Fill()
			;
			return retval;
		}
	}
	
	/// <summary>
	/// Typed DataSet class derived from MideRo.DataLayer.Gen.BelviNor. 
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.GuidAttribute("FA6553C6-EA0B-4BAA-B310-C0DD01525242")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	public class WELD_PlankPartWeldJoins : MideRo.DataLayer.Gen.BelviNor, IWELD_PlankPartWeldJoins
	{
		/// <summary>
		/// Column ordinal, set by GetOrdinals
		/// </summary>
		int mcolPlankPartWeldJoinGUID;
		/// <summary>
		/// Column ordinal, set by GetOrdinals
		/// </summary>
		int mcolPlankPartGUID;
		/// <summary>
		/// Column ordinal, set by GetOrdinals
		/// </summary>
		int mcolWeldGUID;
		/// <summary>
		/// Column ordinal, set by GetOrdinals
		/// </summary>
		int mcolPlankPartName;
		/// <summary>
		/// Creates the data adapter with its insert, update and delete commands
		/// </summary>
		public override void GetDataAdapter()
		{
			
			// Same adapter layout as the thickness dataset, but with no row-version parameters, so
			// nothing is read back from the database after a save.
			System.Data.IDataParameter parm = null;
			//Create the DataAdapter
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			//Set the Type of command and SQLServer stored procedure to call
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "WELD_spPlankPartWeldJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			//Now, since we have the data adapter, create the other commands
			//Insert
			((System.Data.IDbDataAdapter)(mDataAdapter)).InsertCommand = mConnection.CreateCommand("WELD_spPlankPartWeldJoinAdd",
				"dbo.", mInsertCommandTimeout);
			//Update
			((System.Data.IDbDataAdapter)(mDataAdapter)).UpdateCommand = mConnection.CreateCommand("WELD_spPlankPartWeldJoinUpdate",
				"dbo.", mUpdateCommandTimeout);
			//Delete
			((System.Data.IDbDataAdapter)(mDataAdapter)).DeleteCommand = mConnection.CreateCommand("WELD_spPlankPartWeldJoinDel",
				"dbo.", mDeleteCommandTimeout);
			
			// Must name the same column that GetOrdinals marks as the primary key.
			mPKColumnName = "PlankPartWeldJoinGUID";
			//Now output the params
			//Input
			parm = null;
			string colPlankPartWeldJoinGUIDColName = "PlankPartWeldJoinGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colPlankPartWeldJoinGUIDColName);
			string colPlankPartGUIDColName = "PlankPartGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colPlankPartGUIDColName);
			string colWeldGUIDColName = "WeldGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colWeldGUIDColName);
			//Update SQL
			string colPlankPartWeldJoinGUID1ColName = "PlankPartWeldJoinGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colPlankPartWeldJoinGUID1ColName);
			string colPlankPartGUID1ColName = "PlankPartGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colPlankPartGUID1ColName);
			string colWeldGUID1ColName = "WeldGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colWeldGUID1ColName);
			//Delete SQL
			string colPlankPartWeldJoinGUID2ColName = "PlankPartWeldJoinGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, colPlankPartWeldJoinGUID2ColName);
			//Now set the default params, if any
			System.Guid colUserGUIDDefaultValue = this.Connection.UserGUID;
			string colUserGUIDColName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colUserGUIDColName, colUserGUIDDefaultValue);
			
			System.Guid colUserGUID1DefaultValue = this.Connection.UserGUID;
			string colUserGUID1ColName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, colUserGUID1ColName, colUserGUID1DefaultValue);
			//Delete
			System.Guid colUserGUID2DefaultValue = this.Connection.UserGUID;
			string colUserGUID2ColName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colUserGUID2ColName, colUserGUID2DefaultValue);
			
				
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Reads the column ordinals from the filled dataset
		/// </summary>
		public override void GetOrdinals()
		{
			int ordcol;
			string ColName;
			System.Data.DataColumnCollection cols;
			string ExMsg;
			ordcol = mDataSet.Tables[0].Columns.IndexOf("PlankPartWeldJoinGUID");
			if (ordcol == -1)
			{
				string ClassName = this.GetType().Name;
				throw new System.Exception("Column PlankPartWeldJoinGUID not being returned to dataset " + ClassName);
			}
			else mcolPlankPartWeldJoinGUID = ordcol;

			if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartWeldJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPlankPartWeldJoinGUID);
			}
			mcolPrimaryKey = mcolPlankPartWeldJoinGUID; 
			 
			cols = mDataSet.Tables[0].Columns;
			ColName = "PlankPartGUID";
			ordcol = cols.IndexOf(ColName);
			if (ordcol == -1)
			{
				ExMsg = this.GetType().Name;
				throw new Exception("Column PlankPartGUID not being returned to dataset " + ExMsg);
			}
			else
				mcolPlankPartGUID = ordcol;
			if (!mUpdatableColumnOrdinals.Contains(mcolPlankPartGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolPlankPartGUID);
			}
			 
			cols = mDataSet.Tables[0].Columns;
			ColName = "WeldGUID";
			ordcol = cols.IndexOf(ColName);
			if (ordcol == -1)
			{
				ExMsg = this.GetType().Name;
				throw new Exception("Column WeldGUID not being returned to dataset " + ExMsg);
			}
			else
				mcolWeldGUID = ordcol;
			if (!mUpdatableColumnOrdinals.Contains(mcolWeldGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolWeldGUID);
			}
			// PlankPartName is only read, not saved: it goes into the extended ordinals, not the
			// updatable ones. It is required only when the data level is Extended or higher; at
			// lower levels it may be absent.
			cols = mDataSet.Tables[0].Columns;
			ColName = "PlankPartName";
			mcolPlankPartName = cols.IndexOf(ColName);
			if(((int)DataLevel >= (int)global::MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (mcolPlankPartName == -1))
			{
				ExMsg = this.GetType().Name;
				throw new Exception("Column PlankPartName not being returned to dataset " + ExMsg);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPlankPartName))
			{
				mExtendedColumnOrdinals.Add(mcolPlankPartName);
			}
			

			// The col* ordinal properties throw until this flag is set.
			mGotOrdinals = true;
			
		}
		/// <summary>
		/// This method returns this object as a ReadOnly view
		/// </summary>
		public virtual global::MideRo.DataLayer.Weld.IWELD_PlankPartWeldJoins GetReadOnlyView()
		{
			global::MideRo.DataLayer.Weld.IWELD_PlankPartWeldJoins ro = ((global::MideRo.DataLayer.Weld.IWELD_PlankPartWeldJoins)(this._GetReadOnlyView()));
			return ro;
		}
		/// <summary>
		/// Use to copy over a dataset row from another dataset
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Use to copy over a dataset row from another dataset
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Use to copy over a dataset row from another dataset
		/// </summary>
		public virtual void CopyRowFromDS(global::MideRo.DataLayer.Weld.WELD_PlankPartWeldJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Use to copy over a dataset row from another dataset
		/// </summary>
		public virtual void CopyRowFromDSCOM(global::MideRo.DataLayer.Weld.WELD_PlankPartWeldJoins ds, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Merges rows from the specified dataset into the current dataset.
		/// </summary>
		/// <param name="ds">Dataset containing rows to use in merge operation.</param>
		/// <param name="method">Of type RefreshMethod</param>
		public virtual void MergeDataset(global::MideRo.DataLayer.Weld.WELD_PlankPartWeldJoins ds, global::MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Constructor that initializes some framework related private members
		/// </summary>
		public WELD_PlankPartWeldJoins()
			: base()
		{
			
			// Allows fills up to the Extended level, the level at which PlankPartName is loaded.
			mMaximumDataLevel = global::MideRo.DataLayer.Gen.DataLevelEnum.Extended;
			global::MideRo.DataLayer.Gen.DataLayerTrigger[] dbLayTriggers =
			new global::MideRo.DataLayer.Gen.DataLayerTrigger[1];
			// After added, deleted or modified rows are saved, the revision procedure runs keyed
			// by each row's WeldGUID with the PlankPart subtype, so every change to a link records
			// a revision for its weld.
			global::MideRo.DataLayer.Gen.DataLayerTrigger dbLayTrigger0 =
			new global::MideRo.DataLayer.Gen.DataLayerTrigger(
			"dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
			(System.Data.DataRowState.Added|System.Data.DataRowState.Deleted|System.Data.DataRowState.Modified), 
			"WeldGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.PlankPart);
			dbLayTriggers[0] = dbLayTrigger0;
			this.mDatalayerTriggers = dbLayTriggers;
		
		}
		/// <summary>
		/// This property returns a user friendly name for this class
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{

				// Name shown to users in place of the class name.
				string CName = "Plank Part Welds";
				return CName;
			}
		}
		/// <summary>
		/// Normal Dataset property
		/// </summary>
		public virtual System.Guid PlankPartWeldJoinGUID
		{
			get
			{
				System.Guid Val = ((System.Guid)(GetColumnValue(mcolPlankPartWeldJoinGUID)));
				return Val;
			}
			set
			{
				SetColumnValue(mcolPlankPartWeldJoinGUID, value);
			}
		}
		/// <summary>
		/// Property to return ordinals for primary key and fk columns
		/// </summary>
		public virtual int colPlankPartWeldJoinGUID
		{
			get
			{
				if (!(mGotOrdinals))
				{
					string ExMsg;
					string ClassName = this.GetType().Name;
					throw new System.Exception("Column PlankPartWeldJoinGUID not in dataset " + ClassName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPlankPartWeldJoinGUID;
			}
		}

		/// <summary>
		/// Normal Dataset property
		/// </summary>
		public virtual System.Guid PlankPartGUID
		{
			get
			{
				System.Guid Val = ((System.Guid)(GetColumnValue(mcolPlankPartGUID)));
				return Val;
			}
			set
			{
				SetColumnValue(mcolPlankPartGUID, ((System.Object)(value)));
			}
		}
		/// <summary>
		/// Property to return ordinals for primary key and fk columns
		/// </summary>
		public virtual int colPlankPartGUID
		{
			get
			{
				if (!(mGotOrdinals))
				{
					string ExMsg;
					string ClassName = this.GetType().Name;
					throw new System.Exception("Column PlankPartGUID not in dataset " + ClassName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPlankPartGUID;
			}
		}

		/// <summary>
		/// Normal Dataset property
		/// </summary>
		public virtual System.Guid WeldGUID
		{
			get
			{
				System.Guid Val = ((System.Guid)(GetColumnValue(mcolWeldGUID)));
				return Val;
			}
			set
			{
				SetColumnValue(mcolWeldGUID, ((System.Object)(value)));
			}
		}
		/// <summary>
		/// Property to return ordinals for primary key and fk columns
		/// </summary>
		public virtual int colWeldGUID
		{
			get
			{
				if (!(mGotOrdinals))
				{
					string ExMsg;
					string ClassName = this.GetType().Name;
					throw new System.Exception("Column WeldGUID not in dataset " + ClassName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolWeldGUID;
			}
		}

		/// <summary>
		/// Normal Dataset property
		/// </summary>
		public virtual string ePlankPartName
		{
			get
			{
				// Only meaningful when the extended column was loaded; at lower data levels the
				// ordinal may not point at a PlankPartName column.
				string Val = ((string)(GetColumnValue(mcolPlankPartName)));
				return Val;
			}
			set
			{
				SetColumnValue(mcolPlankPartName, ((System.Object)(value)));
			}
		}
		 
		/// <summary>
		/// Property to return ordinals for primary key and fk columns
		/// </summary>
		public virtual int colePlankPartName
		{
			get
			{
				if (!(mGotOrdinals))
				{
					string ExMsg;
					string ClassName = this.GetType().Name;
					throw new System.Exception("Column ePlankPartName not in dataset " + ClassName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPlankPartName;
			}
		}
		
		/// <summary>
		/// Loads through a fixed procedure that takes no parameters.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			// set select command
			this._SetSelectCommand("WELD_spPlankPartWeldJoinGetAllFromNotProjectSplit");
			// fill
			int retval = this.Fill()
			;
			return retval;
		}
		
		/// <summary>
		/// Converts the array to a sequence and passes it on; the size argument is not used by the
		/// call.
		/// </summary>
		public virtual int FillFromWelds(System.Guid[] pks, int size)
		{
			int retval = this.FillFromWelds(((System.Collections.Generic.IEnumerable<System.Guid>)(pks)));
			return retval;
		}
		
		/// <summary>
		/// Loads the links for the given welds. Keys are made distinct, and an empty key set skips
		/// the database call when a previous fill already reached this data level.
		/// </summary>
		public virtual int FillFromWelds(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			int retval;
			string strpks = null;
			strpks = null;
			this._SetSelectCommand("WELD_spPlankPartWeldJoinGetAllFromWelds");
			if ((pks != null))
			{
				pks = pks.Distinct();
			}
			if(mRetrieveDataUsingTVP == true)
			{
				System.Data.DataTable tPKs = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
				// Skips the call and reports 0 rows; QueueNextFill is cleared so no follow-up fill
				// runs.
				if((mMaxPrevFill >= (int)DataLevel) && (tPKs.Rows.Count == 0))
				{
				QueueNextFill = false;
				return 0;
				}
				string PKsColName = "PKs";
				global::MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, PKsColName, tPKs);
				}
			else{
				strpks = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if ((mMaxPrevFill >= ((int)(DataLevel))) && (strpks.Length == 0))
				{
				QueueNextFill = false;
				return 0;
				}
				string PKsColName = "PKs";
				global::MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, PKsColName, strpks);
				}
			GC.KeepAlive(this);
			//Now fill it
			retval = this.Fill();
			return retval;
		}
		/// <summary>
		/// Single-weld form: wraps the GUID in a one-item list and uses the same path as the list
		/// form.
		/// </summary>
		public virtual int FillFromWeld(System.Guid WeldGUID)
		{
			global::System.Collections.Generic.List<System.Guid> pks = null;
			pks = new global::System.Collections.Generic.List<System.Guid>();
			pks.Add(WeldGUID);
			GC.KeepAlive(this);
			int retval = this.FillFromWelds(((System.Collections.Generic.IEnumerable<System.Guid>)(pks)));
			return retval;
		}
	}
	#endregion Typed Datasets
}
#pragma warning restore 1591
