namespace MideRo.DataLayer.Struct
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data.OleDb;
 
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Geom;
	using System.Linq;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	/// <summary>
	/// DataSet representing a record in the STRUCT_PlankStockLengths table.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
	[ComVisible(true), Guid("1E9B211B-5A4D-4576-8C0C-73C611525242"), ClassInterface(ClassInterfaceType.None)]
	[CatalogCompare]
	public class STRUCT_PlankStockLengths : BelviNor, ISTRUCT_PlankStockLengths
	{
		#region Instance Variables
		private int mcolPlankStockLengthGUID;
		private int mcolPlankStockGUID;
		private int mcolPlankStockLength_mm;
		private int mcolQuantity;
		#endregion

		#region GetDataAdapter and GetOrdinals

		/// <summary>
		/// Sets up the commands used by the data adapter to retrieve, add, update and delete records.
		/// Sets the PrimaryKeyColumn, InsertCommand, UpdateCommand and DeleteCommand
		/// properties of the DataAdapter. Also sets the BaseSelectArrayCommand and 
		/// BaseSelectOneCommand properties to point to the appropriate GenObject_spGetArray 
		/// and GenObject_spGetOne stored procedures, respectively.
		/// </summary>
		public override void GetDataAdapter()
		{
			// A dummy reference to prevent a compiler warning for line: param = null;
			System.Data.IDataParameter param = null;
			
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			// The Fill methods replace this select procedure with their own through
			// _SetSelectCommand.
			mBaseSelectArrayCommandText = "STRUCT_spPlankStockLengthGetArray";		// Will probably be changed in Fill()
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// Configure delete, insert, and update commands
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlankStockLengthAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlankStockLengthUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlankStockLengthDel", "dbo.", mDeleteCommandTimeout);

			// The primary key column must match the GUID parameter shared by the insert, update
			// and delete commands.
			mPKColumnName = "PlankStockLengthGUID";

			// Configure insert, update, and delete request parameters
			param = null;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlankStockLengthGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlankStockGUID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PlankStockLength_mm");		// _mm is for millimeters. The GenObject classes' Length methods work in the current LengthUnit
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Quantity");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlankStockLengthGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlankStockGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PlankStockLength_mm");		// _mm is for millimeters. The GenObject classes' Length methods work in the current LengthUnit
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Quantity");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PlankStockLengthGUID");

			// Stored procedure uses login if UserGUID == Guid.Empty
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// An inserted row has no version until the server assigns one, so the parameter is
			// output only and fills the row's RowVersion for later updates and deletes.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;

			// Stored procedure uses login if UserGUID == Guid.Empty
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// The update sends the row version it last read and gets back the new one, so a later
			// update of the same row still passes the server's version check. Inserts only receive
			// one (Output), and deletes only send one.
			param.Direction = ParameterDirection.InputOutput;
			// Deletes pass the row version as input only, since there is no row left to carry a
			// new version back.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// The call keeps this instance reachable until setup has finished. Other methods end
			// with the same call.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Gets the returned type information for the DataAdapter.
		/// </summary>
		public override void GetOrdinals()
		{
			//
			// Column PlankStockLengthGUID Type uniqueidentifier 
			// PlankStockLengthGUID is the primary key
			//
			mcolPlankStockLengthGUID = mDataSet.Tables[0].Columns.IndexOf("PlankStockLengthGUID");
			// Each expected column has to come back from the stored procedure. A missing one
			// throws here, so no property is read at ordinal -1.
			if(mcolPlankStockLengthGUID == -1) 
				throw new Exception("Column PlankStockLengthGUID not being returned to dataset " + this.GetType().Name);
			// Ordinals are added only once, so calling GetOrdinals again after a later fill does
			// not duplicate entries.
			if(!mUpdatableColumnOrdinals.Contains(mcolPlankStockLengthGUID))
				mUpdatableColumnOrdinals.Add(mcolPlankStockLengthGUID);
			// The primary key ordinal is what the base class uses to match rows, for example in
			// MergeDataset and CopyRowFromDS.
			mcolPrimaryKey = mcolPlankStockLengthGUID;

			//
			// Column PlankStockGUID Type uniqueidentifier 
			//
			mcolPlankStockGUID = mDataSet.Tables[0].Columns.IndexOf("PlankStockGUID");
			if(mcolPlankStockGUID == -1) 
				throw new Exception("Column PlankStockGUID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolPlankStockGUID))
				mUpdatableColumnOrdinals.Add(mcolPlankStockGUID);

			//
			// Column PlankStockLength_mm
			//
			mcolPlankStockLength_mm = mDataSet.Tables[0].Columns.IndexOf("PlankStockLength_mm");
			if(mcolPlankStockLength_mm == -1) 
				throw new Exception("Column PlankStockLength_mm not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolPlankStockLength_mm))
				mUpdatableColumnOrdinals.Add(mcolPlankStockLength_mm);

			//
			// Column Quantity
			//
			mcolQuantity = mDataSet.Tables[0].Columns.IndexOf("Quantity");
			if(mcolQuantity == -1) 
				throw new Exception("Column Quantity not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolQuantity))
				mUpdatableColumnOrdinals.Add(mcolQuantity);

			// The col* accessors check this flag and throw until a fill has resolved the ordinals.
			mGotOrdinals = true; 
		}
		#endregion

		#region ISTRUCT_PlankStockLengths getter
		/// <summary>
		/// Returns a read-only copy of this instance.
		/// </summary>
		public virtual ISTRUCT_PlankStockLengths GetReadOnlyView()
		{
			// The cast throws if the base returns a different type.
			ISTRUCT_PlankStockLengths ds = (STRUCT_PlankStockLengths)_GetReadOnlyView();
			return ds;
		}
		#endregion

		#region Copy
		/// <summary>
		/// Sets the field values in the current row to match the values in the first row of <paramref name="ds" />.
		/// Use this method to duplicate an existing GenObject with or without a new PrimaryKey (Guid ID, etc.).
		/// </summary>
		/// <param name="ds">
		/// The dataset from which to copy values, typically an instance of the same GenObject derived assembly.
		/// </param>
		/// <param name="NewPK">
		/// True - If specified dataset contains the primary key, then a new key value will be generated.
		/// False - The primary key will be copied as well.
		/// </param>
		public virtual void CopyRowFromDS(SCDataSet ds, 
										[MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Copies the source instance into the current instance with a new primary key
		/// or Guid ID. You can use this method to duplicate an existing GenObject with
		/// a new PrimaryKey or Guid ID value.
		/// </summary>
		/// <param name="ds">
		/// The dataset from which to copy values, typically an instance of the same GenObject derived assembly.
		/// </param>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Copies the source instance into the current instance with a new primary key
		/// or Guid ID. You can use this method to duplicate an existing GenObject with
		/// a new PrimaryKey or Guid ID value.
		/// </summary>
		/// <param name="ds">
		/// The dataset from which to copy values, typically an instance of the same GenObject derived assembly.
		/// </param>
		public virtual void CopyRowFromDS(STRUCT_PlankStockLengths ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		
		/// <summary>
		/// Sets the field values in the current row to match the values in the 
		/// first row of <paramref name="ds" />. Use this method to duplicate 
		/// an existing GenObject with or without a new PrimaryKey or Guid ID value.
		/// </summary>
		/// <param name="ds">
		/// The dataset from which to copy values, typically an instance of the same GenObject derived assembly.
		/// </param>
		/// <param name="NewPK">
		/// True - If specified dataset contains the primary key, then a new key value will be generated.
		/// False - The primary key will be copied as well.
		/// </param>
		public virtual void CopyRowFromDSCOM(STRUCT_PlankStockLengths ds, 
										[MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			
			base.CopyRowFromDS(ds, NewPK);
		}
		#endregion

		#region Merge
		/// <summary>
		/// Merges the contents of <paramref name="ds"/> into this instance based on
		/// the value of <paramref name="method"/>. Depending on the value of the 
		/// <paramref name="method"/> parameter, identical records may or may not be 
		/// updated in this instance. At no time are records deleted from this instance.
		/// </summary>
		/// <param name="ds">
		/// The dataset from which to copy records.
		/// </param>
		/// <param name="method">
		/// NewOnly - instance value will not be changed, but will get new rows from appended dataset as necessary
		/// OverwriteDupes - instance value will be overwritten, and new rows appended as necessary
		/// </param>
		public virtual void MergeDataset(STRUCT_PlankStockLengths ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion
		
		#region BaseSQLObject Overrides
		/// <summary>
		/// The user-friendly name for the table.
		/// </summary>
		/// <example><c>return "Long Class Names";</c></example>
		public override string UserFriendlyClassName
		{
			get{return "Plank Stock Lengths";}
		}
		#endregion
		
		#region Properties
		//
		// Column name:PlankStockLengthGUID
		//
		public virtual System.Guid PlankStockLengthGUID
		{
			  get
			  {
				System.Guid val = (System.Guid) GetColumnValue(mcolPlankStockLengthGUID);
				return val;
			  }
				set { SetColumnValue(mcolPlankStockLengthGUID, value);}
		}
		public virtual int colPlankStockLengthGUID
		{ 
			get { 
				// Column ordinals are known only after GetOrdinals has run during a fill. Before
				// that this getter throws rather than returning 0, which would point at the wrong
				// column.
				if(!mGotOrdinals) throw new Exception("Column PlankStockLengthGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlankStockLengthGUID;
			}		
		}

		//
		// Column name:PlankStockGUID
		//
		[UserKey]
		[ForeignKey(typeof(STRUCT_PlankStocks))]
		public virtual System.Guid PlankStockGUID
		{
			  get
			  {
				System.Guid val = (System.Guid) GetColumnValue(mcolPlankStockGUID);
				return val;
			  }
				set { SetColumnValue(mcolPlankStockGUID, value);}
		}
		public virtual int colPlankStockGUID
		{ 
			get { 
				if(!mGotOrdinals) throw new Exception("Column PlankStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlankStockGUID;
			}		
		}

		//
		// Column name:PlankStockLength_mm
		//
		[UserKey]
		public virtual double PlankStockLength
		{
			// _mm is for millimeters. The GenObject classes' Length methods work in the current LengthUnit.
				get {
						// The column always holds millimetres; the getter multiplies by the factor
						// for mLengthConversionUnit to give the current unit. For example, a
						// stored 2400 with a factor of 0.001 reads back as 2.4. A zero factor
						// would silently turn every length into 0, so it throws instead.
						if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
							throw new Exception("_mm Conversion factor not set.");
						return (double) GetColumnValue(mcolPlankStockLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
					}
				set { 
						// This check runs before the factor check, so a non-finite value is
						// reported even when the factor is also zero. The message says NaN for
						// infinity as well.
						if(double.IsNaN(value) || double.IsInfinity(value)) 
							throw new Exception("Value passed into column is NaN!");
						if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) 
							throw new Exception("_mm Conversion factor not set.");
						// Dividing by the same factor turns a current-unit value back into
						// millimetres, so 2.4 with a factor of 0.001 stores 2400. NaN and infinity
						// are rejected first because they would otherwise reach the database
						// column unchanged.
						SetColumnValue(mcolPlankStockLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
					}
		}
		public virtual int colPlankStockLength
		{ 
			get { 
				if(!mGotOrdinals) throw new Exception("Column PlankStockLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				// This returns the ordinal of the PlankStockLength_mm column, because the property
				// name PlankStockLength has no column of its own.
				return mcolPlankStockLength_mm;
			}		
		}

		//
		// Column name:Quantity
		//
		public virtual int Quantity
		{
			  get
			  {
				int val = (int) GetColumnValue(mcolQuantity);
				return val;
			  }
				set { SetColumnValue(mcolQuantity, value);}
		}
		public virtual int colQuantity
		{ 
			get { 
				if(!mGotOrdinals) throw new Exception("Column Quantity not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolQuantity;
			}		
		}

		#endregion 
		#region Fill Methods
		
		/// <summary>
		/// The size argument is ignored; the whole array is used.
		/// </summary>
		public virtual int FillFromPlankStocks(Guid[] pks, int size)
		{
			return FillFromPlankStocks((IEnumerable<Guid>)pks);
		}
		
		/// <summary>
		/// Fills the dataset with the records from the STRUCT_PlankStockLengths 
		/// table whose STRUCT_PlankStockLengths.PlankStockGUID key 
		/// corresponds to the keys in <paramref name="pks" />.
		/// </summary>
		public virtual int FillFromPlankStocks(IEnumerable<Guid> pks)
		{
			string csv = null;
			DataTable dtVals = null;

			// This replaces the select command, so the PKs parameter added below belongs to this
			// procedure and not to the default GetArray one.
			_SetSelectCommand("STRUCT_spPlankStockLengthGetAllFromPlankStocks");

			// Eliminate duplicates
			if(pks != null)
				pks = pks.Distinct();

			// Keys go either as a table-valued parameter or as one comma-separated text parameter
			// named PKs. Which one is used depends on mRetrieveDataUsingTVP, and the stored
			// procedure has to accept that form.
			if(mRetrieveDataUsingTVP)
			{
				dtVals = Utilities.arr_to_distinct_tvp(pks);

				// Don't proceed if dt is empty and we haven't yet filled with any values...
				if(mMaxPrevFill >= (int)DataLevel && dtVals.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtVals);
			}
			else
			{
				csv = Utilities.arr_to_csv<Guid>(pks);
				// Don't proceed if dt is empty and we haven't yet filled with any values...
				if(mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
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
		/// A single key is wrapped in a list and goes through the same path as the list version,
		/// including the empty-list and duplicate handling.
		/// </summary>
		public virtual int FillFromPlankStock(Guid PlankStockGUID)
		{
			List<Guid> lst = null;
			lst = new List<Guid>();
			lst.Add(PlankStockGUID);

			GC.KeepAlive(this);
			return FillFromPlankStocks(lst);
		}

		public virtual int FillFromStructureParts(Guid[] pks, int size)
		{
			return FillFromStructureParts((IEnumerable<Guid>)pks);
		}
		
		/// <summary>
		/// Fills the dataset with the records from the STRUCT_PlankStockLengths 
		/// table by following the FK STRUCT_PlankStockLengths.PlankStockGUID into STRUCT_PlankStocks, 
		/// then following STRUCT_PlankStocks.PartGUID back into STRUCT_PlankStockLengths 
		/// and filling the dataset where STRUCT_PartGUID.PartGUID corresponds to 
		/// any of the keys in <paramref name="pks" />.
		/// </summary>
		public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
		{
			string csv = null;
			DataTable dtVals = null;

			_SetSelectCommand("STRUCT_spPlankStockLengthGetAllFromStructureParts");

			// Eliminate duplicates
			if(pks != null)
				pks = pks.Distinct();

			if(mRetrieveDataUsingTVP)
			{
				dtVals = Utilities.arr_to_distinct_tvp(pks);

				// Don't proceed if dt is empty and we haven't yet filled with any values...
				if(mMaxPrevFill >= (int)DataLevel && dtVals.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtVals);
			}
			else
			{
				csv = Utilities.arr_to_csv<Guid>(pks);
				// Don't proceed if dt is empty and we haven't yet filled with any values...
				if(mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}

			GC.KeepAlive(this);
			return Fill();	
		}
		
		public virtual int FillFromStructurePart(Guid PartGUID)
		{
			List<Guid> lst = null;
			lst = new List<Guid>();
			lst.Add(PartGUID);

			GC.KeepAlive(this);
			return FillFromStructureParts(lst);
		}

		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		{
			return FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
		}
		
		/// <summary>
		/// Fills the dataset with the records from the STRUCT_PlankStockLengths 
		/// table that belong to the planar group model drawings whose keys 
		/// are in <paramref name="pks" />.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			string csv = null;
			DataTable dtVals = null;

			_SetSelectCommand("STRUCT_spPlankStockLengthGetAllFromPlanarGroupModelDrawings");

			// Eliminate duplicates
			if(pks != null)
				pks = pks.Distinct();

			if(mRetrieveDataUsingTVP)
			{
				dtVals = Utilities.arr_to_distinct_tvp(pks);

				// Don't proceed if dt is empty and we haven't yet filled with any values...
				if(mMaxPrevFill >= (int)DataLevel && dtVals.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtVals);
			}
			else
			{
				csv = Utilities.arr_to_csv<Guid>(pks);
				// Don't proceed if dt is empty and we haven't yet filled with any values...
				if(mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}

			GC.KeepAlive(this);
			return Fill();	
		}
		
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			List<Guid> lst = null;
			lst = new List<Guid>();
			lst.Add(PlanarGroupModelDrawingGUID);

			GC.KeepAlive(this);
			return FillFromPlanarGroupModelDrawings(lst);
		}

		public virtual int FillFromNotProjectSplit()
		{
			// This fill takes no keys, so there is no empty-input early return and the query
			// always runs.
			_SetSelectCommand("STRUCT_spPlankStockLengthGetAllFromNotProjectSplit");

			return Fill();
		}

		#endregion

	}
}
