/*
 * Maps one database table of virtual part rows to typed properties, using the base data layer's
 * dataset, adapter and row cursor. The constructor registers triggers and limits. GetDataAdapter
 * wires stored procedures for array select, insert, update and delete. After a Fill, GetOrdinals
 * resolves each column's position in the first table, and the typed properties read and write
 * through those positions. The bespoke Fill methods each choose a select procedure, attach a key
 * list or ProjectSplitGUID where they take one, and run Fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PIL
{
/// <summary>
///		Home for shortcut of Virtual Parts in plugins.
/// 
/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Model)]
	[ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("BDCBC6AD-9680-4203-B1EA-F6FAE6824211")]
	public class PIL_VirtualParts : BelviNor,IPIL_VirtualParts 
	{
		/// <summary>
		/// Column positions in mDataSet.Tables[0], set by GetOrdinals after each fill; the typed
		/// properties index rows with them.
		/// </summary>
		private Int32 mcolVirtualPartGUID;
		private Int32 mcolPipeTypeID;
		private Int32 mcolName;
		private Int32 mcolDescription;
		private Int32 mcolStockGUID;
		private Int32 mcolPartGUID;
		private Int32 mcolPartName;
		private Int32 mcolModelDrawingFileName;
		private Int32 mcolFullModelDrawingPath;
		private Int32 mcolPlacedStockGUID;
		/// <summary>
		/// Stored in millimetres; ePlacedEquipmentClassShockLength converts on each read and write.
		/// </summary>
		private Int32 mcolPlacedEquipmentClassShockLength_mm;
		/// <summary>
		/// Builds the adapter and its insert, update and delete commands; the select command is set
		/// later, per query, by the Fill methods through _SetSelectCommand.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			// Only the array select has a procedure; the single-row and select-all texts stay
			// empty, and mRetrieveDataAsArray marks array retrieval as the mode used.
			mBaseSelectArrayCommandText = @"PIL_spVirtualPartGetArray";
			mBaseSelectAllCommandText = string.Empty;
			
			mRetrieveDataAsArray = true;
				

			// Each command calls a procedure in the dbo schema with its own timeout from the base
			// class.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIL_spVirtualPartAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIL_spVirtualPartUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIL_spVirtualPartDel", "dbo.", mDeleteCommandTimeout);
			// Names the key column; the delete command below passes only this value plus the
			// revision history values.
			mPKColumnName = @"VirtualPartGUID";
			param = null;
			// Insert and update send the same six data columns; the extended columns are never
			// sent and are only read back from queries.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "VirtualPartGUID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "PipeTypeID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Name",255);
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description",255);
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PartGUID");
			
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "VirtualPartGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "PipeTypeID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Name",255);
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description",255);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PartGUID");
			
			// Delete identifies the row by its key alone.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "VirtualPartGUID");
			
			#region revision history params
			
				// UserGUID is bound to the connection's current value when the adapter is built,
				// so later changes to Connection.UserGUID are not seen by these commands.
				Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
																												// On insert RowVersion is Output only, so the value
																												// the procedure returns can be written back to the
																												// row.
																												param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
				param.Direction = ParameterDirection.Output;												
			
				Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
				Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
				// On update RowVersion goes in with the held value and comes back with the new
				// one, so the row stays current for the next update.
				param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");												
				param.Direction = ParameterDirection.InputOutput;
				
				
				// Delete passes RowVersion without changing its direction here.
				Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
				
			#endregion revision history params
						
		}		///<summary>
		/// Gets the ordinals for the columns on the most recently executed query.		///</summary>
		public override void GetOrdinals()
		{
			// Each base column must be returned by the query; a missing one throws at once,
			// leaving mGotOrdinals as it was.
			if (mDataSet.Tables[0].Columns.IndexOf(@"VirtualPartGUID") == -1)
			{
				throw new System.Exception("Column VirtualPartGUID not being returned to dataset " + this.GetType().Name);
			}
			this.mcolVirtualPartGUID = mDataSet.Tables[0].Columns.IndexOf(@"VirtualPartGUID");
			// The Contains check keeps the list free of repeats when GetOrdinals runs again after
			// a later fill.
			if (!mUpdatableColumnOrdinals.Contains(mcolVirtualPartGUID)) mUpdatableColumnOrdinals.Add(mcolVirtualPartGUID);
			// The base class uses mcolPrimaryKey to find the key value of each row.
			mcolPrimaryKey = this.mcolVirtualPartGUID;
			if (mDataSet.Tables[0].Columns.IndexOf(@"PipeTypeID") == -1)
			{
				throw new System.Exception("Column PipeTypeID not being returned to dataset " + this.GetType().Name);
			}
			this.mcolPipeTypeID = mDataSet.Tables[0].Columns.IndexOf(@"PipeTypeID");
			if (!mUpdatableColumnOrdinals.Contains(mcolPipeTypeID)) mUpdatableColumnOrdinals.Add(mcolPipeTypeID);
			if (mDataSet.Tables[0].Columns.IndexOf(@"Name") == -1)
			{
				throw new System.Exception("Column Name not being returned to dataset " + this.GetType().Name);
			}
			this.mcolName = mDataSet.Tables[0].Columns.IndexOf(@"Name");
			if (!mUpdatableColumnOrdinals.Contains(mcolName)) mUpdatableColumnOrdinals.Add(mcolName);
			if (mDataSet.Tables[0].Columns.IndexOf(@"Description") == -1)
			{
				throw new System.Exception("Column Description not being returned to dataset " + this.GetType().Name);
			}
			this.mcolDescription = mDataSet.Tables[0].Columns.IndexOf(@"Description");
			if (!mUpdatableColumnOrdinals.Contains(mcolDescription)) mUpdatableColumnOrdinals.Add(mcolDescription);
			if (mDataSet.Tables[0].Columns.IndexOf(@"StockGUID") == -1)
			{
				throw new System.Exception("Column StockGUID not being returned to dataset " + this.GetType().Name);
			}
			this.mcolStockGUID = mDataSet.Tables[0].Columns.IndexOf(@"StockGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolStockGUID)) mUpdatableColumnOrdinals.Add(mcolStockGUID);
			if (mDataSet.Tables[0].Columns.IndexOf(@"PartGUID") == -1)
			{
				throw new System.Exception("Column PartGUID not being returned to dataset " + this.GetType().Name);
			}
			this.mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf(@"PartGUID");
			if (!mUpdatableColumnOrdinals.Contains(mcolPartGUID)) mUpdatableColumnOrdinals.Add(mcolPartGUID);
			// Extended columns are required only when DataLevel is Extended or higher. At a lower
			// level a missing column does not throw: IndexOf returns -1, which is stored as the
			// ordinal and added to the extended list as is.
			if (this.DataLevel >= DataLevelEnum.Extended && mDataSet.Tables[0].Columns.IndexOf(@"PartName") == -1)
			{
				throw new System.Exception("Column PartName not being returned to dataset " + this.GetType().Name);
			}
			this.mcolPartName = mDataSet.Tables[0].Columns.IndexOf(@"PartName");
			// Extended ordinals go to a separate list from the updatable ones, matching the insert
			// and update commands that leave these columns out.
			if (!mExtendedColumnOrdinals.Contains(mcolPartName)) mExtendedColumnOrdinals.Add(mcolPartName);
			if (this.DataLevel >= DataLevelEnum.Extended && mDataSet.Tables[0].Columns.IndexOf(@"ModelDrawingFileName") == -1)
			{
				throw new System.Exception("Column ModelDrawingFileName not being returned to dataset " + this.GetType().Name);
			}
			this.mcolModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf(@"ModelDrawingFileName");
			if (!mExtendedColumnOrdinals.Contains(mcolModelDrawingFileName)) mExtendedColumnOrdinals.Add(mcolModelDrawingFileName);
			if (this.DataLevel >= DataLevelEnum.Extended && mDataSet.Tables[0].Columns.IndexOf(@"FullModelDrawingPath") == -1)
			{
				throw new System.Exception("Column FullModelDrawingPath not being returned to dataset " + this.GetType().Name);
			}
			this.mcolFullModelDrawingPath = mDataSet.Tables[0].Columns.IndexOf(@"FullModelDrawingPath");
			if (!mExtendedColumnOrdinals.Contains(mcolFullModelDrawingPath)) mExtendedColumnOrdinals.Add(mcolFullModelDrawingPath);
			if (this.DataLevel >= DataLevelEnum.Extended && mDataSet.Tables[0].Columns.IndexOf(@"PlacedStockGUID") == -1)
			{
				throw new System.Exception("Column PlacedStockGUID not being returned to dataset " + this.GetType().Name);
			}
			this.mcolPlacedStockGUID = mDataSet.Tables[0].Columns.IndexOf(@"PlacedStockGUID");
			if (!mExtendedColumnOrdinals.Contains(mcolPlacedStockGUID)) mExtendedColumnOrdinals.Add(mcolPlacedStockGUID);
			if (this.DataLevel >= DataLevelEnum.Extended && mDataSet.Tables[0].Columns.IndexOf(@"PlacedEquipmentClassShockLength_mm") == -1)
			{
				throw new System.Exception("Column PlacedEquipmentClassShockLength_mm not being returned to dataset " + this.GetType().Name);
			}
			this.mcolPlacedEquipmentClassShockLength_mm = mDataSet.Tables[0].Columns.IndexOf(@"PlacedEquipmentClassShockLength_mm");
			if (!mExtendedColumnOrdinals.Contains(mcolPlacedEquipmentClassShockLength_mm)) mExtendedColumnOrdinals.Add(mcolPlacedEquipmentClassShockLength_mm);
			
			
			
			
			// Set only after every column has been checked; the col properties throw until this is
			// true.
			mGotOrdinals = true;
		}		
		
		
		/// <summary>
		/// Casts the base class's read-only view to this interface so callers keep the typed
		/// members.
		/// </summary>
		public virtual IPIL_VirtualParts GetReadOnlyView()
		{
			IPIL_VirtualParts LCVar = (IPIL_VirtualParts)this._GetReadOnlyView();
			return LCVar;
		}
		/// <summary>
		/// Copies through the base class; NewPK chooses whether the copied row gets a new key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		
		/// <summary>
		/// Defaults NewPK to true, so the copy gets a new key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Also gives the copy a new key; it takes this type directly rather than an SCDataSet.
		/// </summary>
		public virtual void CopyRowFromDS(PIL_VirtualParts ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		
		/// <summary>
		/// Same copy as above with NewPK chosen by the caller, under a separate name for COM
		/// callers.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIL_VirtualParts ds, bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}		
		
		/// <summary>
		/// Merges the other object's underlying DataSet into this one by the given refresh method.
		/// </summary>
		public virtual void MergeDataset(PIL_VirtualParts ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
		}
		/// <summary>
		/// Sets triggers and limits only; the adapter and ordinals come later, from GetDataAdapter
		/// and GetOrdinals.
		/// </summary>
		public PIL_VirtualParts()
		{
			// Two triggers, one for added or changed rows and one for deleted rows, both tagged as
			// the VirtualPart revision subtype.
			mDatalayerTriggers = new DataLayerTrigger[2];
			DataLayerTrigger PIL_spVirtualPartTrgAddUpd = new DataLayerTrigger("dbo.PIL_spVirtualPartTrgAddUpd"
			, DataRowState.Added|DataRowState.Modified
			, "VirtualPartGUID"
			, GEN_RevisionSubType.VirtualPart);
			mDatalayerTriggers[0] = PIL_spVirtualPartTrgAddUpd;		
			// Deleted rows are keyed by PartGUID rather than VirtualPartGUID, so this procedure
			// receives the part's key.
			DataLayerTrigger EQUIP_spEquipmentPartTrgUpd = new DataLayerTrigger("dbo.EQUIP_spEquipmentPartTrgUpd"
			, DataRowState.Deleted
			, "PartGUID"
			, GEN_RevisionSubType.VirtualPart);
			mDatalayerTriggers[1] = EQUIP_spEquipmentPartTrgUpd;		
			// Extended is the highest level this class serves, which matches the extended columns
			// checked in GetOrdinals.
			mMaximumDataLevel = DataLevelEnum.Extended;
			// Procedure name the base class uses for bulk updates.
			mBulkUpdateStoredProcedureName = @"PIL_spVirtualPartBulkUpdateTVF";
		}		public override string UserFriendlyClassName
		{
			get
			{
				string LCVar = "Project Item List Parts";
				return LCVar;
			}
		}		
		
		/// <summary>
		/// Reads and writes the key column of the current row through its ordinal; the other plain
		/// properties follow the same pattern with their own cast.
		/// </summary>
		public virtual System.Guid VirtualPartGUID
		{
			get
			{
				System.Guid LCVar = (System.Guid)(this.GetColumnValue(mcolVirtualPartGUID));
				return LCVar;
			}
			set
			{
				this.SetColumnValue(mcolVirtualPartGUID,value);
			}
		}
		/// <summary>
		/// Returns the column position for callers that index rows directly; it throws before the
		/// first completed GetOrdinals.
		/// </summary>
		public virtual Int32 colVirtualPartGUID
		{
			get
			{				
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column VirtualPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				Int32 LCVar = mcolVirtualPartGUID;
				return LCVar;
			}
		}		
		
		public virtual System.Byte PipeTypeID
		{
			get
			{
				System.Byte LCVar = (System.Byte)(this.GetColumnValue(mcolPipeTypeID));
				return LCVar;
			}
			set
			{
				this.SetColumnValue(mcolPipeTypeID,value);
			}
		}
		public virtual Int32 colPipeTypeID
		{
			get
			{				
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column PipeTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				Int32 LCVar = mcolPipeTypeID;
				return LCVar;
			}
		}		
		
		public virtual string Name
		{
			get
			{
				string LCVar = (string)(this.GetColumnValue(mcolName));
				return LCVar;
			}
			set
			{
				this.SetColumnValue(mcolName,value);
			}
		}
		public virtual Int32 colName
		{
			get
			{				
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				Int32 LCVar = mcolName;
				return LCVar;
			}
		}		
		
		public virtual string Description
		{
			get
			{
				string LCVar = (string)(this.GetColumnValue(mcolDescription));
				return LCVar;
			}
			set
			{
				this.SetColumnValue(mcolDescription,value);
			}
		}
		public virtual Int32 colDescription
		{
			get
			{				
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				Int32 LCVar = mcolDescription;
				return LCVar;
			}
		}		
		
		public virtual System.Guid StockGUID
		{
			get
			{
				System.Guid LCVar = (System.Guid)(this.GetColumnValue(mcolStockGUID));
				return LCVar;
			}
			set
			{
				this.SetColumnValue(mcolStockGUID,value);
			}
		}
		public virtual Int32 colStockGUID
		{
			get
			{				
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column StockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				Int32 LCVar = mcolStockGUID;
				return LCVar;
			}
		}		
		
		public virtual System.Guid PartGUID
		{
			get
			{
				System.Guid LCVar = (System.Guid)(this.GetColumnValue(mcolPartGUID));
				return LCVar;
			}
			set
			{
				this.SetColumnValue(mcolPartGUID,value);
			}
		}
		public virtual Int32 colPartGUID
		{
			get
			{				
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column PartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				Int32 LCVar = mcolPartGUID;
				return LCVar;
			}
		}		
		
		/// <summary>
		/// The properties with an e prefix map the extended columns and hold data only when the
		/// fill ran at Extended level.
		/// </summary>
		public virtual string ePartName
		{
			get
			{
				string LCVar = (string)(this.GetColumnValue(mcolPartName));
				return LCVar;
			}
			set
			{
				this.SetColumnValue(mcolPartName,value);
			}
		}
		public virtual Int32 colePartName
		{
			get
			{				
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column ePartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				Int32 LCVar = mcolPartName;
				return LCVar;
			}
		}		
		
		public virtual string eModelDrawingFileName
		{
			get
			{
				string LCVar = (string)(this.GetColumnValue(mcolModelDrawingFileName));
				return LCVar;
			}
			set
			{
				this.SetColumnValue(mcolModelDrawingFileName,value);
			}
		}
		public virtual Int32 coleModelDrawingFileName
		{
			get
			{				
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column eModelDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				Int32 LCVar = mcolModelDrawingFileName;
				return LCVar;
			}
		}		
		
		public virtual string eFullModelDrawingPath
		{
			get
			{
				string LCVar = (string)(this.GetColumnValue(mcolFullModelDrawingPath));
				return LCVar;
			}
			set
			{
				this.SetColumnValue(mcolFullModelDrawingPath,value);
			}
		}
		public virtual Int32 coleFullModelDrawingPath
		{
			get
			{				
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column eFullModelDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				Int32 LCVar = mcolFullModelDrawingPath;
				return LCVar;
			}
		}		
		
		public virtual System.Guid ePlacedStockGUID
		{
			get
			{
				System.Guid LCVar = (System.Guid)(this.GetColumnValue(mcolPlacedStockGUID));
				return LCVar;
			}
			set
			{
				this.SetColumnValue(mcolPlacedStockGUID,value);
			}
		}
		public virtual Int32 colePlacedStockGUID
		{
			get
			{				
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column ePlacedStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				Int32 LCVar = mcolPlacedStockGUID;
				return LCVar;
			}
		}		
		
		/// <summary>
		/// Exposes the millimetre column in the unit picked by mLengthConversionUnit. The getter
		/// multiplies by the factor and the setter divides. With a factor of 0.1, a stored 250
		/// reads as 25, and setting 25 stores 250.
		/// </summary>
		public virtual double ePlacedEquipmentClassShockLength
		{
			get
			{
				// A zero factor throws rather than returning zero; the setter needs the same check
				// because it divides by the factor.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new System.Exception("_mm Conversion factor not set.");
				}
				double LCVar = (double)(this.GetColumnValue(mcolPlacedEquipmentClassShockLength_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return LCVar;
			}
			set
			{
				// Rejects both NaN and infinite values before any conversion, so neither reaches
				// the column.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{
					throw new System.Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new System.Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolPlacedEquipmentClassShockLength_mm,value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		/// <summary>
		/// Returns the ordinal of the stored millimetre column; the converted value has no column
		/// of its own.
		/// </summary>
		public virtual Int32 colePlacedEquipmentClassShockLength
		{
			get
			{				
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column ePlacedEquipmentClassShockLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				Int32 LCVar = mcolPlacedEquipmentClassShockLength_mm;
				return LCVar;
			}
		}		
	
		
		
		
		
						

		#region bespoke filling functions		
		/// <summary>
		/// Passes a single ProjectSplitGUID to the procedure. The select command must be set first,
		/// because the parameter is added to whatever SelectCommand holds.
		/// </summary>
		public virtual Int32 FillFromEquipmentPartNotVirtualPartProjectSplit(System.Guid ProjectSplitGUID)
		{			
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromEquipmentPartNotVirtualPartProjectSplit");
			Int32 Result;
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
			Result = this.Fill();
			return Result;
		}
		
		/// <summary>
		/// Forwards the array to the enumerable overload.
		/// </summary>
		public virtual Int32 FillNotModeledFromStocks(System.Guid[] pks, int size)
		{
			return this.FillNotModeledFromStocks(pks);
		}
		
		/// <summary>
		/// Fills with rows for the given stock keys. The list sent to the server is built from the
		/// distinct keys, as a table-valued parameter or as comma-separated text depending on
		/// mRetrieveDataUsingTVP. An empty list may skip the query; see below.
		/// </summary>
		public virtual Int32 FillNotModeledFromStocks(IEnumerable<System.Guid> pks)
		{
			Int32 LCVar;
			string csv_list = null;
			DataTable tvp = null; 
			
			csv_list = null;
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromNotModeledFromStocks");
			
			// Duplicates are dropped before the list is built; a null sequence is passed on
			// unchanged.
			if (pks != null)
			{
				pks = pks.Distinct<System.Guid>();
			}
			// mRetrieveDataUsingTVP picks how the keys travel; the parameter is named PKs either
			// way.
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_tvp(pks);
				
				// If an earlier fill already reached this DataLevel and there are no keys, nothing
				// is queried: QueueNextFill is cleared and 0 is returned. With no earlier fill at
				// this level, the query runs even with an empty list.
				if ((mMaxPrevFill >= (Int16)this.DataLevel) && (tvp.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{								
				// Text form of the same keys; an empty result string counts as no keys in the
				// check below.
				csv_list = Utilities.arr_to_csv(pks);
				
				if ((mMaxPrevFill >= (Int16)this.DataLevel) && (csv_list.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv_list);
			}					
			// Returns what the base Fill returns, after the procedure runs with the parameter
			// bound.
			LCVar = this.Fill();
			
			
			
			return LCVar;
		}
		
		/// <summary>
		/// Wraps one key in a list and uses the multi-key fill, so it follows the same distinct,
		/// empty-list and format rules.
		/// </summary>
		public virtual Int32 FillNotModeledFromStock(System.Guid StockGUID)
		{ 
			List<System.Guid> keys = null; 
			
			keys = new List<System.Guid>(); 
			keys.Add(StockGUID); 
			Int32 LCVar = this.FillNotModeledFromStocks(keys);
			return LCVar;
		}
		
		public virtual Int32 FillFromParts(System.Guid[] pks, int size)
		{
			return this.FillFromParts(pks);
		}
		
		/// <summary>
		/// Same flow as FillNotModeledFromStocks but against the parts procedure, keyed by part
		/// GUIDs.
		/// </summary>
		public virtual Int32 FillFromParts(IEnumerable<System.Guid> pks)
		{
			Int32 LCVar;
			string csv_list = null;
			DataTable tvp = null; 
			
			csv_list = null;
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromParts");
			
			if (pks != null)
			{
				pks = pks.Distinct<System.Guid>();
			}
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_tvp(pks);
				
				if ((mMaxPrevFill >= (Int16)this.DataLevel) && (tvp.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{								
				csv_list = Utilities.arr_to_csv(pks);
				
				if ((mMaxPrevFill >= (Int16)this.DataLevel) && (csv_list.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv_list);
			}					
			LCVar = this.Fill();
			
			
			
			return LCVar;
		}
		
		public virtual Int32 FillFromPart(System.Guid PartGUID)
		{ 
			List<System.Guid> keys = null; 
			
			keys = new List<System.Guid>(); 
			keys.Add(PartGUID); 
			Int32 LCVar = this.FillFromParts(keys);
			return LCVar;
		}
		
		public virtual Int32 FillFromSystemModelDrawings(System.Guid[] pks, int size)
		{
			return this.FillFromSystemModelDrawings(pks);
		}
		
		/// <summary>
		/// Same flow keyed by model drawing GUIDs.
		/// </summary>
		public virtual Int32 FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
		{
			Int32 LCVar;
			string csv_list = null;
			DataTable tvp = null; 
			
			csv_list = null;
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromSystemModelDrawings");
			
			if (pks != null)
			{
				pks = pks.Distinct<System.Guid>();
			}
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_tvp(pks);
				
				if ((mMaxPrevFill >= (Int16)this.DataLevel) && (tvp.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{								
				csv_list = Utilities.arr_to_csv(pks);
				
				if ((mMaxPrevFill >= (Int16)this.DataLevel) && (csv_list.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv_list);
			}					
			LCVar = this.Fill();
			
			
			
			return LCVar;
		}
		
		/// <summary>
		/// Single-key form; the ModelDrawingGUID travels in the same PKs list as in the multi-key
		/// fill.
		/// </summary>
		public virtual Int32 FillFromSystemModelDrawing(System.Guid ModelDrawingGUID)
		{ 
			List<System.Guid> keys = null; 
			
			keys = new List<System.Guid>(); 
			keys.Add(ModelDrawingGUID); 
			Int32 LCVar = this.FillFromSystemModelDrawings(keys);
			return LCVar;
		}
		

	
		/// <summary>
		///		Fills the dataset with all virtualparts where the placed equipment stock guid not already has a virtual part making it	    		///</summary>
		public virtual Int32 FillNotModeledWithEquipmentStock()
		{
			// The fills without arguments only change the select procedure and run Fill; any
			// filtering happens in the procedure.
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromNotModeledWithEquipmentStock");
					
			Int32 LCVar = this.Fill();
			return LCVar;
		}
				
		/// <summary>
		///		Fills the dataset with all virtualparts from pipestocks not already being modeled		/// </summary>
		public virtual Int32 FillNotModeledWithPipeStock()
		{
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromNotModeledWithPipeStock");
					
			Int32 LCVar = this.Fill();
			return LCVar;
		}
		/// <summary>
		///		Fills the dataset with all virtualparts from virtual parts where there is no existing virtual part     		///</summary>
		public virtual Int32 FillFromNotProjectSplit()
		{
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromNotProjectSplit");
					
			Int32 LCVar = this.Fill();
			return LCVar;
		}
		/// <summary>
		///		Fills the dataset with all virtualparts from virtual parts where will equipment stocks where there is no existing virtual part     		///</summary>
		public virtual Int32 FillFromEquipmentPartNotProjectSplit()
		{
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromEquipmentPartNotProjectSplit");
					
			Int32 LCVar = this.Fill();
			return LCVar;
		}
		/// <summary>
		///		Fills the dataset with all virtualparts from virtual parts where will pipe stocks where there is no existing virtual part     		///</summary>
		public virtual Int32 FillFromPipePartNotProjectSplit()
		{
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromPipePartNotProjectSplit");
					
			Int32 LCVar = this.Fill();
			return LCVar;
		}
		/// <summary>
		///		Fills the dataset with all virtualparts from placed equipment		/// </summary>
		public virtual Int32 FillModeledWithEquipmentStock()
		{
			// Sets the select procedure and runs Fill with no parameters, like the other fills
			// without arguments.
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromModeledWithEquipmentStock");
			
		
			
			
			Int32 LCVar = this.Fill();
			return LCVar;
		}
		
		public virtual Int32 FillModeledWithPipeStock()
		{
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromModeledWithPipeStock");
			

			
			Int32 LCVar = this.Fill();
			return LCVar;
		}
		/// <summary>
		///		Fills the dataset with all virtualparts from placed equipment		/// </summary>
		public virtual Int32 FillModeledWithEquipmentStockNotProjectSplit()
		{
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromModeledWithEquipmentStockNotProjectSplit");
			
		
			
			
			Int32 LCVar = this.Fill();
			return LCVar;
		}
		
		public virtual Int32 FillModeledWithPipeStockNotProjectSplit()
		{
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromModeledWithPipeStockNotProjectSplit");
			

			
			Int32 LCVar = this.Fill();
			return LCVar;
		}
		
		public virtual Int32 FillNotModeledWithEquipmentStockNotProjectSplit()
		{
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromNotModeledWithEquipmentStockNotProjectSplit");
			
		
			
			
			Int32 LCVar = this.Fill();
			return LCVar;
		}
		
		public virtual Int32 FillNotModeledWithPipeStockNotProjectSplit()
		{
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromNotModeledWithPipeStockNotProjectSplit");
			

			
			Int32 LCVar = this.Fill();
			return LCVar;
		}
		
		public virtual Int32 FillFromStocks(System.Guid[] pks, int size)
		{
			return this.FillFromStocks(pks);
		}
		
		/// <summary>
		/// Same key-list flow against the all-from-stocks procedure, with no not-modeled filter in
		/// its name.
		/// </summary>
		public virtual Int32 FillFromStocks(IEnumerable<System.Guid> pks)
		{
			Int32 LCVar;
			string csv_list = null;
			DataTable tvp = null; 
			
			csv_list = null;
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromStocks");
			
			if (pks != null)
			{
				pks = pks.Distinct<System.Guid>();
			}
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_tvp(pks);
				
				if ((mMaxPrevFill >= (Int16)this.DataLevel) && (tvp.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{								
				csv_list = Utilities.arr_to_csv(pks);
				
				if ((mMaxPrevFill >= (Int16)this.DataLevel) && (csv_list.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv_list);
			}					
			LCVar = this.Fill();
			
			
			
			return LCVar;
		}
		
		public virtual Int32 FillFromStock(System.Guid StockGUID)
		{ 
			List<System.Guid> keys = null; 
			
			keys = new List<System.Guid>(); 
			keys.Add(StockGUID); 
			Int32 LCVar = this.FillFromStocks(keys);
			return LCVar;
		}
		
		public virtual Int32 FillFromStockNotProjectSplits(System.Guid[] pks, int size)
		{
			return this.FillFromStockNotProjectSplits(pks);
		}
		
		/// <summary>
		/// Same key-list flow against the stock procedure with ProjectSplit in its name.
		/// </summary>
		public virtual Int32 FillFromStockNotProjectSplits(IEnumerable<System.Guid> pks)
		{
			Int32 LCVar;
			string csv_list = null;
			DataTable tvp = null; 
			
			csv_list = null;
			this._SetSelectCommand("PIL_spVirtualPartGetAllFromStockNotProjectSplits");
			
			if (pks != null)
			{
				pks = pks.Distinct<System.Guid>();
			}
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_tvp(pks);
				
				if ((mMaxPrevFill >= (Int16)this.DataLevel) && (tvp.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{								
				csv_list = Utilities.arr_to_csv(pks);
				
				if ((mMaxPrevFill >= (Int16)this.DataLevel) && (csv_list.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv_list);
			}					
			LCVar = this.Fill();
			
			
			
			return LCVar;
		}
		
		public virtual Int32 FillFromStockNotProjectSplit(System.Guid StockGUID)
		{ 
			List<System.Guid> keys = null; 
			
			keys = new List<System.Guid>(); 
			keys.Add(StockGUID); 
			Int32 LCVar = this.FillFromStockNotProjectSplits(keys);
			return LCVar;
		}
		
		public virtual Int32 FillNotModeledFromStockNotProjectSplits(System.Guid[] pks, int size)
		{
			return this.FillNotModeledFromStockNotProjectSplits(pks);
		}
		
		/// <summary>
		/// Same key-list flow against the not-modeled, not-project-split stock procedure.
		/// </summary>
		public virtual Int32 FillNotModeledFromStockNotProjectSplits(IEnumerable<System.Guid> pks)
		{
			Int32 LCVar;
			string csv_list = null;
			DataTable tvp = null; 
			
			csv_list = null;
			this._SetSelectCommand("PIL_spVirtualPartGetAllNotModeledFromStockNotProjectSplits");
			
			if (pks != null)
			{
				pks = pks.Distinct<System.Guid>();
			}
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_tvp(pks);
				
				if ((mMaxPrevFill >= (Int16)this.DataLevel) && (tvp.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{								
				csv_list = Utilities.arr_to_csv(pks);
				
				if ((mMaxPrevFill >= (Int16)this.DataLevel) && (csv_list.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv_list);
			}					
			LCVar = this.Fill();
			
			
			
			return LCVar;
		}
		
		/// <summary>
		/// Single-stock form that goes through the multi-key method, so an empty-list skip cannot
		/// happen here because the list always holds one key.
		/// </summary>
		public virtual Int32 FillNotModeledFromStockNotProjectSplit(System.Guid StockGUID)
		{ 
			List<System.Guid> keys = null; 
			
			keys = new List<System.Guid>(); 
			keys.Add(StockGUID); 
			Int32 LCVar = this.FillNotModeledFromStockNotProjectSplits(keys);
			return LCVar;
		}
	#endregion
	}
}
