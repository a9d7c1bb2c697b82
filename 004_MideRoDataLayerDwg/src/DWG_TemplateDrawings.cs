/*
 * Maps rows of template drawings in the first table of mDataSet onto typed properties, backed by
 * named stored procedures for insert, update, delete and several selects. GetDataAdapter builds
 * the insert, update and delete commands with their parameters. GetOrdinals looks up each column's
 * position, caches it in the mcol fields and sets mGotOrdinals. The value properties read and
 * write row values through those cached positions. The col ordinal getters throw until
 * mGotOrdinals is set, so a fill has to come before them. Each Fill method picks a select
 * procedure, adds its parameters and calls Fill, returning the row count.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Dwg

{
	/// <summary>
	/// With ComVisible true and ClassInterfaceType.None, COM clients see this class only through
	/// the interfaces it implements, not through a generated class interface.
	/// </summary>
	[
		Guid("28AD2A42-788A-4939-9BA1-BBFD8D124242"),
		WorkShareType(WorkShareTypeAttribute.WorkShareType.NoWorkShare, WorkShareTypeAttribute.ImportOptions.CopyParentToSameLevel),
		CatalogCompare(),
		ComVisible(true),
		ClassInterface(ClassInterfaceType.None)
	]
	public class DWG_TemplateDrawings : BelviNor, IDWG_TemplateDrawings, IDrawing
	{
#region Ordinals

		/// <summary>
		/// Each field is a column position in mDataSet.Tables[0], set by GetOrdinals. Before that
		/// runs, each field is 0. Afterwards, a missing column is -1, which only the last four can
		/// be and only below Extended.
		/// </summary>
		private int mcolTemplateDrawingGUID;
		private int mcolTemplateDrawingTypeID;
		private int mcolTemplateDrawingFileName;
		private int mcolCurrentUserLoginGUID;
		private int mcolProjectSplitGUID;
		private int mcolCurrentUserLoginName;
		private int mcolFullTemplateDrawingPath;
		private int mcolModuleID;
		private int mcolTemplateDrawingTypeFolderName;
#endregion

#region " Abstract Overrides"
			
		/// <summary>
		/// Wires the adapter to stored procedures under "dbo.", each with its own timeout field.
		/// Reads are set up as array retrievals; writes each get a fixed parameter list.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;
		
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		
			// Only the array select procedure is named here. The one-row and all-rows texts are
			// left empty, and each Fill method below installs its own select command.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "DWG_spTemplateDrawingGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
		
			
			mDataAdapter.InsertCommand = mConnection.CreateCommand("DWG_spTemplateDrawingAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("DWG_spTemplateDrawingUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("DWG_spTemplateDrawingDel", "dbo.", mDeleteCommandTimeout);
			// The key column named here is the same GUID sent to all three commands.
			mPKColumnName = "TemplateDrawingGUID";
		
			//define params
			param = null;

			// Insert and update send the same five base columns in the same order. The four
			// extended columns are never written. The 255 length matches the file name parameter
			// in FillFromTypeAndFileName.
			param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TemplateDrawingGUID");
			param = Utilities.AddParameterByte(mDataAdapter.InsertCommand, "TemplateDrawingTypeID");
			param = Utilities.AddParameterString(mDataAdapter.InsertCommand, "TemplateDrawingFileName", 255);
			param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CurrentUserLoginGUID");
			param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ProjectSplitGUID");

			param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TemplateDrawingGUID");
			param = Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "TemplateDrawingTypeID");
			param = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "TemplateDrawingFileName", 255);
			param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CurrentUserLoginGUID");
			param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ProjectSplitGUID");

			// Delete sends only the key here; UserGUID and RowVersion are added to it below.
			param = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "TemplateDrawingGUID");

			// UserGUID is read from the connection once, when the adapter is built. It is not read
			// again for each row.
			param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// RowVersion is output-only on insert, so the new row receives a timestamp back. On
			// update it is InputOutput: the row's value is sent and a replacement is returned. On
			// delete its direction is left at the default.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;
			param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;
			param = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this object reachable until the end of the method, as it does at the end of
			// the other methods here.
			GC.KeepAlive(this);
		}
		
        /// <summary>
        /// The five base columns must always be returned, or this throws. The four extended columns
        /// are only required at Extended or above. Below that level an extended ordinal may
        /// be -1, and -1 is still added to the extended list.
        /// </summary>
        public override void GetOrdinals()
        {
			
			// get ordinals of columns
			mcolTemplateDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("TemplateDrawingGUID");
				if (mcolTemplateDrawingGUID == -1)
					throw new Exception("Column TemplateDrawingGUID not being returned to dataset " + this.GetType().Name);
				// The Contains check keeps a repeated GetOrdinals call, after another fill, from
				// adding the same ordinal twice.
				if (! mUpdatableColumnOrdinals.Contains(mcolTemplateDrawingGUID) ) 
					mUpdatableColumnOrdinals.Add(mcolTemplateDrawingGUID);
				// The GUID column is also recorded as the primary key ordinal that the base class
				// uses.
				mcolPrimaryKey = mcolTemplateDrawingGUID;
			mcolTemplateDrawingTypeID = mDataSet.Tables[0].Columns.IndexOf("TemplateDrawingTypeID");
				if (mcolTemplateDrawingTypeID == -1)
					throw new Exception("Column TemplateDrawingTypeID not being returned to dataset " + this.GetType().Name);
				if (! mUpdatableColumnOrdinals.Contains(mcolTemplateDrawingTypeID) ) 
					mUpdatableColumnOrdinals.Add(mcolTemplateDrawingTypeID);
			mcolTemplateDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("TemplateDrawingFileName");
				if (mcolTemplateDrawingFileName == -1)
					throw new Exception("Column TemplateDrawingFileName not being returned to dataset " + this.GetType().Name);
				if (! mUpdatableColumnOrdinals.Contains(mcolTemplateDrawingFileName) ) 
					mUpdatableColumnOrdinals.Add(mcolTemplateDrawingFileName);
			mcolCurrentUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginGUID");
				if (mcolCurrentUserLoginGUID == -1)
					throw new Exception("Column CurrentUserLoginGUID not being returned to dataset " + this.GetType().Name);
				if (! mUpdatableColumnOrdinals.Contains(mcolCurrentUserLoginGUID) ) 
					mUpdatableColumnOrdinals.Add(mcolCurrentUserLoginGUID);
			mcolProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
				if (mcolProjectSplitGUID == -1)
					throw new Exception("Column ProjectSplitGUID not being returned to dataset " + this.GetType().Name);
				if (! mUpdatableColumnOrdinals.Contains(mcolProjectSplitGUID) ) 
					mUpdatableColumnOrdinals.Add(mcolProjectSplitGUID);
			mcolCurrentUserLoginName = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginName");
				// Because mMaximumDataLevel is Extended, this check can only throw when DataLevel
				// is exactly Extended.
				if (DataLevel >= DataLevelEnum.Extended && mcolCurrentUserLoginName == -1)
					throw new Exception("Column CurrentUserLoginName not being returned to dataset " + this.GetType().Name);
				if (! mExtendedColumnOrdinals.Contains(mcolCurrentUserLoginName) ) 
					mExtendedColumnOrdinals.Add(mcolCurrentUserLoginName);
			mcolFullTemplateDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullTemplateDrawingPath");
				if (DataLevel >= DataLevelEnum.Extended && mcolFullTemplateDrawingPath == -1)
					throw new Exception("Column FullTemplateDrawingPath not being returned to dataset " + this.GetType().Name);
				if (! mExtendedColumnOrdinals.Contains(mcolFullTemplateDrawingPath) ) 
					mExtendedColumnOrdinals.Add(mcolFullTemplateDrawingPath);
			mcolModuleID = mDataSet.Tables[0].Columns.IndexOf("ModuleID");
				if (DataLevel >= DataLevelEnum.Extended && mcolModuleID == -1)
					throw new Exception("Column ModuleID not being returned to dataset " + this.GetType().Name);
				if (! mExtendedColumnOrdinals.Contains(mcolModuleID) ) 
					mExtendedColumnOrdinals.Add(mcolModuleID);
			mcolTemplateDrawingTypeFolderName = mDataSet.Tables[0].Columns.IndexOf("TemplateDrawingTypeFolderName");
				if (DataLevel >= DataLevelEnum.Extended && mcolTemplateDrawingTypeFolderName == -1)
					throw new Exception("Column TemplateDrawingTypeFolderName not being returned to dataset " + this.GetType().Name);
				if (! mExtendedColumnOrdinals.Contains(mcolTemplateDrawingTypeFolderName) ) 
					mExtendedColumnOrdinals.Add(mcolTemplateDrawingTypeFolderName);
			// Setting this flag is what unlocks every col ordinal getter below.
			mGotOrdinals = true;
        }
#endregion
#region " Availability Interfaces "


		public virtual IDWG_TemplateDrawings GetReadOnlyView()
		{
			// The base result is cast to this class. If it is some other type, the cast throws
			// InvalidCastException.
			IDWG_TemplateDrawings retVal = (DWG_TemplateDrawings) this._GetReadOnlyView();
			return retVal;
		}
#endregion
#region " Copy from DS"


		/// <summary>
		/// All four overloads go to the ISCDataSet overload. When NewPK is not given, it is true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			this.CopyRowFromDS((ISCDataSet)ds, true);
		}
		public virtual void CopyRowFromDS(DWG_TemplateDrawings ds)
		{
			this.CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Same as the first overload, but it takes this class and a NewPK chosen by the caller.
		/// </summary>
		public virtual void CopyRowFromDSCOM(DWG_TemplateDrawings ds, bool NewPK)
		{
			this.CopyRowFromDS((ISCDataSet) ds, NewPK);
		}
#endregion
#region " Merge dataset"


		public  virtual void MergeDataset(DWG_TemplateDrawings ds, RefreshMethod method)
		{
			// Hands the other instance's DataSet and the chosen RefreshMethod to the base merge.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
#endregion
		/// <summary>
		/// Extended is the highest data level allowed, which is the level that makes the
		/// extended columns required. Deletes may fail on a foreign key error.
		/// </summary>
		public DWG_TemplateDrawings()
		{
			mUsageInfoStoredProcedureName = "DWG_spTemplateDrawingGetUsage";
			mMaximumDataLevel = DataLevelEnum.Extended;
			mUpdatePass = UpdatePassEnum.SinglePass;
			mMayThrowFKErrorOnDelete = true;
		}
		public override string UserFriendlyClassName
		{
			get 
			{ 
				// A fixed display name; it does not depend on the data.
				const string retVal = "Template Drawings";
				return (retVal);
			}
		}
#region " Column Interfaces "
		/// <summary>
		/// The pairs from here through coleFullDrawingPath forward to the template-specific
		/// members. Reads and writes therefore hit the same columns, and the ordinal getters throw
		/// in the same cases.
		/// </summary>
		public virtual string DrawingFileName 
		{ 
			get 
			{ 
				var retVal = TemplateDrawingFileName;
				return (retVal);
			}
			set 
			{ 
				TemplateDrawingFileName = value;
			} 
		}
		public virtual int colDrawingFileName 
		{ 
			get 
			{ 
				var retVal = colTemplateDrawingFileName;
				return (retVal);
			}
		}
		public virtual string eFullDrawingPath 
		{ 
			get 
			{ 
				var retVal = eFullTemplateDrawingPath;
				return (retVal);
			}
			set 
			{ 
				eFullTemplateDrawingPath = value;
			} 
		}
		public virtual int coleFullDrawingPath 
		{ 
			get 
			{ 
				var retVal = coleFullTemplateDrawingPath;
				return (retVal);
			}
		}


		public virtual Guid TemplateDrawingGUID 
		{ 
			get 
			{ 
				// Reads through the cached ordinal and casts the value to Guid. Unlike the col
				// getter, it does not check mGotOrdinals first.
				var retVal = (Guid) base.GetColumnValue(mcolTemplateDrawingGUID);
				return (retVal);
			}
			set 
			{ 
				base.SetColumnValue(mcolTemplateDrawingGUID, value);
			} 
		}

		public virtual int colTemplateDrawingGUID
		{
			get
			{
				// Every col ordinal getter follows this pattern: it throws before GetOrdinals has
				// run, then returns the cached position.
				if (!mGotOrdinals)
					throw new Exception("Column TemplateDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				var retVal = mcolTemplateDrawingGUID;
				return (retVal);
			}
		}

		/// <summary>
		/// Type and file name both carry UserKey. These are the same two values that
		/// FillFromTypeAndFileName selects by.
		/// </summary>
		[
			UserKey()
		]

		public virtual DWG_TemplateDrawingType TemplateDrawingTypeID 
		{ 
			get 
			{ 
				// The column holds a byte, so it is unboxed as byte first and then converted to
				// the enum. The setter stores (byte) value, matching the byte parameter in
				// GetDataAdapter.
				var retVal = (DWG_TemplateDrawingType) (byte) base.GetColumnValue(mcolTemplateDrawingTypeID);
				return (retVal);
			}
			set 
			{ 
				base.SetColumnValue(mcolTemplateDrawingTypeID, (byte) value);
			} 
		}

		public virtual int colTemplateDrawingTypeID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column TemplateDrawingTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				var retVal = mcolTemplateDrawingTypeID;
				return (retVal);
			}
		}

		[
			UserKey()
		]

		public virtual string TemplateDrawingFileName 
		{ 
			get 
			{ 
				var retVal = (string) base.GetColumnValue(mcolTemplateDrawingFileName);
				return (retVal);
			}
			set 
			{ 
				base.SetColumnValue(mcolTemplateDrawingFileName, (string) value);
			} 
		}

		public virtual int colTemplateDrawingFileName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column TemplateDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				var retVal = mcolTemplateDrawingFileName;
				return (retVal);
			}
		}

		public virtual Guid CurrentUserLoginGUID 
		{ 
			get 
			{ 
				var retVal = (Guid) base.GetColumnValue(mcolCurrentUserLoginGUID);
				return (retVal);
			}
			set 
			{ 
				base.SetColumnValue(mcolCurrentUserLoginGUID, value);
			} 
		}

		public virtual int colCurrentUserLoginGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column CurrentUserLoginGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				var retVal = mcolCurrentUserLoginGUID;
				return (retVal);
			}
		}

		/// <summary>
		/// Tags the column as a foreign key to GEN_ProjectSplits with the ImportIfMissing behavior.
		/// </summary>
		[
			ForeignKeyAttribute(typeof(GEN_ProjectSplits), ForeignKeyAttribute.ImportBehavior.ImportIfMissing),
		]

		public virtual Guid ProjectSplitGUID 
		{ 
			get 
			{ 
				var retVal = (Guid) base.GetColumnValue(mcolProjectSplitGUID);
				return (retVal);
			}
			set 
			{ 
				base.SetColumnValue(mcolProjectSplitGUID, value);
			} 
		}

		public virtual int colProjectSplitGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ProjectSplitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				var retVal = mcolProjectSplitGUID;
				return (retVal);
			}
		}
		/// <summary>
		/// The e-prefixed properties map the extended columns. Below Extended level their ordinal
		/// may be -1.
		/// </summary>
		public virtual string eCurrentUserLoginName 
		{ 
			get 
			{ 
				var retVal = (string) base.GetColumnValue(mcolCurrentUserLoginName);
				return (retVal);
			}
			set 
			{ 
				base.SetColumnValue(mcolCurrentUserLoginName, (string) value);
			} 
		}
		public virtual int coleCurrentUserLoginName 
		{ 
			get 
			{ 
				if (!mGotOrdinals)
					throw new Exception("Column eCurrentUserLoginName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				var retVal = mcolCurrentUserLoginName;
				return (retVal);
			}
		}
		public virtual string eFullTemplateDrawingPath 
		{ 
			get 
			{ 
				var retVal = (string) base.GetColumnValue(mcolFullTemplateDrawingPath);
				return (retVal);
			}
			set 
			{ 
				base.SetColumnValue(mcolFullTemplateDrawingPath, (string) value);
			} 
		}
		public virtual int coleFullTemplateDrawingPath 
		{ 
			get 
			{ 
				if (!mGotOrdinals)
					throw new Exception("Column eFullTemplateDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				var retVal = mcolFullTemplateDrawingPath;
				return (retVal);
			}
		}
		/// <summary>
		/// Write-only. The enum is stored as int, unlike TemplateDrawingTypeID, which is stored as
		/// byte.
		/// </summary>
		public virtual GEN_Module eModuleID
		{
			set
			{
				base.SetColumnValue(mcolModuleID, (int) value);
			}
		}

		public virtual int coleModuleID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eModuleID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				var retVal = mcolModuleID;
				return (retVal);
			}
		}
		public virtual string eTemplateDrawingTypeFolderName 
		{ 
			get 
			{ 
				var retVal = (string) base.GetColumnValue(mcolTemplateDrawingTypeFolderName);
				return (retVal);
			}
			set 
			{ 
				base.SetColumnValue(mcolTemplateDrawingTypeFolderName, (string) value);
			} 
		}
		public virtual int coleTemplateDrawingTypeFolderName 
		{ 
			get 
			{ 
				if (!mGotOrdinals)
					throw new Exception("Column eTemplateDrawingTypeFolderName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				var retVal = mcolTemplateDrawingTypeFolderName;
				return (retVal);
			}
		}
#endregion
#region " Conversion Fill interfaces "

		//DOMMASTERFILLAPI: FillFromTemplateDrawingType
		public virtual int FillFromTemplateDrawingType(DWG_TemplateDrawingType TemplateDrawingTypeID)
		{
			// fill using primary key
			var PKs = new DWG_TemplateDrawingType[1];
			// Wraps the single ID in a one-element array and reuses the batched fill.
			PKs[0] = TemplateDrawingTypeID;
			int retVal;
			retVal = FillFromTemplateDrawingTypes(PKs);
			return (retVal);
		}

		//DOMMASTERFILLAPI: FillFromTemplateDrawingTypes
		public virtual int FillFromTemplateDrawingTypes(DWG_TemplateDrawingType[] TemplateDrawingTypeIDs, int size)
		{
			// size is ignored; the whole array is always passed on.
			var retVal = FillFromTemplateDrawingTypes(TemplateDrawingTypeIDs);
			return (retVal);

		}

		//DOMMASTERFILLAPI: FillFromTemplateDrawingTypes
		public virtual int FillFromTemplateDrawingTypes(DWG_TemplateDrawingType[] TemplateDrawingTypeIDs)
		{
			int retVal = 0;
			int i;
			
			// IDs are sent in batches of at most 200, as one comma-separated PKs string per call.
			const int RECORDS_PER_ITERATION = 200;
			
			// When there are more than 200 IDs, QueueNextFill is cleared before any batch runs.
			if (TemplateDrawingTypeIDs.Length > RECORDS_PER_ITERATION)
				this.QueueNextFill = false;
			
			// An empty array still runs one fill, with PKs set to an empty string.
			if(TemplateDrawingTypeIDs.Length == 0)
			{
				_SetSelectCommand("DWG_spTemplateDrawingGetAllFromTemplateDrawingTypes");
				Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "PKs", 4000, string.Empty);
				retVal = retVal + this.Fill();
			}
			else
			{
				// With 450 IDs, i takes the values 0, 200 and 400, so there are three fills. Each
				// passes offset i and count 200 to arr_to_csv.
				for(i = 0; i < TemplateDrawingTypeIDs.Length;i = i + RECORDS_PER_ITERATION)
				{
					// The select command is rebuilt on every pass. PKs is then added empty and
					// overwritten by name as "@PKs" with this batch's list.
					_SetSelectCommand("DWG_spTemplateDrawingGetAllFromTemplateDrawingTypes");
					Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "PKs", 4000, string.Empty);

					((IDataParameter)mDataAdapter.SelectCommand.Parameters["@PKs"]).Value = Utilities.arr_to_csv(TemplateDrawingTypeIDs, i, RECORDS_PER_ITERATION);
					// Row counts from each batch are summed into the return value.
					retVal = retVal + this.Fill();
				}
			}
			return retVal;	
		}

		//DOMMASTERFILLAPI: FillFromTypeAndFileName
		public  virtual bool FillFromTypeAndFileName(DWG_TemplateDrawingType TemplateDrawingTypeID, string TemplateDrawingFileName)
		{
			// Returns true only when Fill reports exactly one row. Zero rows or several rows both
			// give false.
			_SetSelectCommand("DWG_spTemplateDrawingGetFromTypeAndFileName");
			
			// The type is sent as a byte and the name as a string of length 255, matching the
			// insert and update parameters.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "TemplateDrawingTypeID", (byte) TemplateDrawingTypeID);
			Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "TemplateDrawingFileName", 255, TemplateDrawingFileName);
			
			GC.KeepAlive(this);
			if (this.Fill() == 1)
				return true;
			else
				return false;
		}

		//DOMMASTERFILLAPI: FillFromProjectSplit
		public virtual int FillFromProjectSplit(Guid ProjectSplitGUID)
		{
			// Selects the rows for one project split and returns Fill's row count.
			_SetSelectCommand("DWG_spTemplateDrawingGetAllFromProjectSplit");
			
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
			
			GC.KeepAlive(this);
			int retVal;
			retVal = this.Fill();
			return (retVal);

		}

		//DOMMASTERFILLAPI: FillFromNotProjectSplit
		public virtual int FillFromNotProjectSplit()
		{
			// Takes no parameters. It selects with a different procedure from FillFromProjectSplit
			// and returns Fill's row count.
			_SetSelectCommand("DWG_spTemplateDrawingGetAllFromNotProjectSplit");
			
			int retVal;
			retVal = this.Fill();
			return (retVal);

		}
#endregion
	}
}
#pragma warning restore 1591
