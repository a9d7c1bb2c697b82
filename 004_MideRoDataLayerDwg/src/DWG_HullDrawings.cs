/*
 * Maps hull drawing records between stored procedures and a DataSet, and exposes each row column
 * as a typed property for callers, including COM clients. GetDataAdapter wires the insert, update
 * and delete procedures and their parameters. GetOrdinals then resolves and checks the column
 * positions in the first returned table. The column-index getters refuse to answer until
 * GetOrdinals has finished. The FillFrom methods choose a filtered select procedure, add its
 * argument and hand off to Fill, so each filter replaces the previous select command.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Nam;



namespace MideRo.DataLayer.Dwg
{
	[ComVisible(true)]
	[GuidAttribute("21515BFD-1E4D-4447-9F13-04DDD6C24242")]
	[ClassInterface(ClassInterfaceType.None)]
	public class DWG_HullDrawings: BelviNor, IDWG_HullDrawings
	{
		/// <summary>
		/// Column positions in Tables[0], resolved by GetOrdinals and reused by every property
		/// getter and setter below.
		/// </summary>
		private Int32 mcolHullDrawingGUID;
		private Int32 mcolHullDrawingFileName;
		private Int32 mcolHullDrawingPath;
		private Int32 mcolCurrentUserLoginGUID;
		private Int32 mcolProjectSplitGUID;
		private Int32 mcolCurrentUserLoginName;
		private Int32 mcolFullHullDrawingPath;

		/// <summary>
		/// Builds the adapter and its commands before any fill or update; GetOrdinals and the
		/// properties depend on the parameter names matching the column names used here.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			 
			mBaseSelectOneCommandText = string.Empty;
			// Only the array select is named, and mRetrieveDataAsArray is set to match, so
			// single-row and select-all retrieval have no command text.
			mBaseSelectArrayCommandText = "DWG_spHullDrawingGetArray";
			mBaseSelectAllCommandText = string.Empty;

			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("DWG_spHullDrawingAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("DWG_spHullDrawingUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("DWG_spHullDrawingDel", "dbo.", mDeleteCommandTimeout);


	
			mPKColumnName = "HullDrawingGUID";

	
		param = null;
		// The insert and update commands carry the same five table columns, file name and path
		// limited to 255 characters, while delete needs only the key.
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HullDrawingGUID");
		Utilities.AddParameterString(mDataAdapter.InsertCommand, "HullDrawingFileName",255);
		Utilities.AddParameterString(mDataAdapter.InsertCommand, "HullDrawingPath",255);
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CurrentUserLoginGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ProjectSplitGUID");

		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HullDrawingGUID");
		Utilities.AddParameterString(mDataAdapter.UpdateCommand, "HullDrawingFileName",255);
		Utilities.AddParameterString(mDataAdapter.UpdateCommand, "HullDrawingPath",255);
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CurrentUserLoginGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ProjectSplitGUID");

		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "HullDrawingGUID");
	
			// UserGUID is bound as a fixed value from Connection.UserGUID when this method runs,
			// not when the command executes.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is output on insert, so the new row receives the server value; on update
			// it is sent in and read back so the row keeps the latest version; on delete it is
			// only passed in.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this object reachable until the adapter setup is complete.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Must run after data has been loaded into mDataSet, since every ordinal is read from
		/// Tables[0] by column name.
		/// </summary>
		public override void GetOrdinals()
		{
	
			
			mcolHullDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("HullDrawingGUID");
			// A missing base column always throws, naming the concrete class so the failing load
			// can be traced.
			if (mcolHullDrawingGUID == -1) { throw new Exception("Column HullDrawingGUID not being returned to dataset " + this.GetType().Name); };
			// The Contains check keeps repeated calls from listing an ordinal twice.
			if (!this.mUpdatableColumnOrdinals.Contains(mcolHullDrawingGUID)) { this.mUpdatableColumnOrdinals.Add(mcolHullDrawingGUID);}
			// The primary key ordinal is the same as the HullDrawingGUID ordinal, matching
			// mPKColumnName set in GetDataAdapter.
			mcolPrimaryKey = mcolHullDrawingGUID;
			mcolHullDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("HullDrawingFileName");
			if (mcolHullDrawingFileName == -1) { throw new Exception("Column HullDrawingFileName not being returned to dataset " + this.GetType().Name); };
			if (!this.mUpdatableColumnOrdinals.Contains(mcolHullDrawingFileName)) { this.mUpdatableColumnOrdinals.Add(mcolHullDrawingFileName);}
			mcolHullDrawingPath = mDataSet.Tables[0].Columns.IndexOf("HullDrawingPath");
			if (mcolHullDrawingPath == -1) { throw new Exception("Column HullDrawingPath not being returned to dataset " + this.GetType().Name); };
			if (!this.mUpdatableColumnOrdinals.Contains(mcolHullDrawingPath)) { this.mUpdatableColumnOrdinals.Add(mcolHullDrawingPath);}
			mcolCurrentUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginGUID");
			if (mcolCurrentUserLoginGUID == -1) { throw new Exception("Column CurrentUserLoginGUID not being returned to dataset " + this.GetType().Name); };
			if (!this.mUpdatableColumnOrdinals.Contains(mcolCurrentUserLoginGUID)) { this.mUpdatableColumnOrdinals.Add(mcolCurrentUserLoginGUID);}
			mcolProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
			if (mcolProjectSplitGUID == -1) { throw new Exception("Column ProjectSplitGUID not being returned to dataset " + this.GetType().Name); };
			if (!this.mUpdatableColumnOrdinals.Contains(mcolProjectSplitGUID)) { this.mUpdatableColumnOrdinals.Add(mcolProjectSplitGUID);}

			mcolCurrentUserLoginName = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginName");
			// The extended columns are required only at Extended or above; below that they may
			// be absent and their ordinal stays -1.
			if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolCurrentUserLoginName == -1) { throw new Exception("Column CurrentUserLoginName not being returned to dataset " + this.GetType().Name); };
			// The ordinal is recorded in the extended list even when it is -1 below Extended; the
			// Contains check still holds it to one entry.
			if (!this.mExtendedColumnOrdinals.Contains(mcolCurrentUserLoginName)) { this.mExtendedColumnOrdinals.Add(mcolCurrentUserLoginName);}
			mcolFullHullDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullHullDrawingPath");
			if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolFullHullDrawingPath == -1) { throw new Exception("Column FullHullDrawingPath not being returned to dataset " + this.GetType().Name); };
			if (!this.mExtendedColumnOrdinals.Contains(mcolFullHullDrawingPath)) { this.mExtendedColumnOrdinals.Add(mcolFullHullDrawingPath);}

			// Set only after every lookup has passed, so a throw above leaves the col getters
			// refusing to answer.
			mGotOrdinals = true;

		}

		public virtual IDWG_HullDrawings GetReadOnlyView()
		{ 
			IDWG_HullDrawings rtn = (IDWG_HullDrawings)this._GetReadOnlyView();
			return rtn;
		}
		/// <summary>
		/// Overloads without a flag pass true for NewPK to the base copy; this one lets the caller
		/// keep the source key by passing false.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		
		{   
			base.CopyRowFromDS((SCDataSet)ds, NewPK );
		}
		public virtual void CopyRowFromDS(SCDataSet ds)
		
		{   
			base.CopyRowFromDS((SCDataSet)ds, true );
		}
		public virtual void CopyRowFromDS(DWG_HullDrawings ds)
		
		{   
			base.CopyRowFromDS((SCDataSet)ds, true );
		}
		/// <summary>
		/// Same as the flagged SCDataSet overload but typed to this class, with a separate name so
		/// COM callers can reach it.
		/// </summary>
		public virtual void CopyRowFromDSCOM(DWG_HullDrawings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		
		{   
			base.CopyRowFromDS((SCDataSet)ds, NewPK );
		}
		/// <summary>
		/// Merges the other instance's DataSet into this one using the given refresh method.
		/// </summary>
		public virtual void MergeDataset(DWG_HullDrawings ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method );
			GC.KeepAlive(this);
		}	
		public DWG_HullDrawings() 
		{
			// Only one update pass is used, and data level is capped at Extended, the only
			// level whose columns are checked in GetOrdinals.
			mUpdatePass = UpdatePassEnum.SinglePass;
			mMaximumDataLevel = Gen.DataLevelEnum.Extended;
		}


		public override string UserFriendlyClassName {get {return "Hull Drawings";}}


		/// <summary>
		/// Alias for HullDrawingFileName; reads and writes go to the same column.
		/// </summary>
		public virtual string DrawingFileName 
		{
			get { return this.HullDrawingFileName; }
			set { this.HullDrawingFileName = value;}
		}
		public virtual int colDrawingFileName
		{
			get { return colHullDrawingFileName;}
		}
		/// <summary>
		/// Alias for eFullHullDrawingPath; both use the FullHullDrawingPath column.
		/// </summary>
		public virtual string eFullDrawingPath 
		{
			get { return this.eFullHullDrawingPath; }
			set { this.eFullHullDrawingPath = value;}
		}
		public virtual int coleFullDrawingPath
		{
			get { return coleFullHullDrawingPath;}
		}



		public virtual Guid HullDrawingGUID
		{
    		// The value from GetColumnValue is cast straight to Guid, so the column's value type
    		// must fit that cast.
    		get { return (Guid)GetColumnValue(mcolHullDrawingGUID); }
			set { SetColumnValue(mcolHullDrawingGUID, value); }
		}

		public virtual int colHullDrawingGUID
		{
		    // Throws until GetOrdinals has completed; afterwards it returns the position resolved
		    // there.
		    get { if (!mGotOrdinals) { throw new Exception("Column HullDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }; GC.KeepAlive(this); return mcolHullDrawingGUID; }
		}
		
		public virtual string HullDrawingFileName
		{
    		get { return (string)GetColumnValue(mcolHullDrawingFileName); }
			set { SetColumnValue(mcolHullDrawingFileName, value); }
		}

		public virtual int colHullDrawingFileName
		{
		    get { if (!mGotOrdinals) { throw new Exception("Column HullDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }; GC.KeepAlive(this); return mcolHullDrawingFileName; }
		}
		
		public virtual string HullDrawingPath
		{
    		get { return (string)GetColumnValue(mcolHullDrawingPath); }
			set { SetColumnValue(mcolHullDrawingPath, value); }
		}

		public virtual int colHullDrawingPath
		{
		    get { if (!mGotOrdinals) { throw new Exception("Column HullDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }; GC.KeepAlive(this); return mcolHullDrawingPath; }
		}
		
		public virtual Guid CurrentUserLoginGUID
		{
    		get { return (Guid)GetColumnValue(mcolCurrentUserLoginGUID); }
			set { SetColumnValue(mcolCurrentUserLoginGUID, value); }
		}

		public virtual int colCurrentUserLoginGUID
		{
		    get { if (!mGotOrdinals) { throw new Exception("Column CurrentUserLoginGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }; GC.KeepAlive(this); return mcolCurrentUserLoginGUID; }
		}
		
		public virtual Guid ProjectSplitGUID
		{
    		get { return (Guid)GetColumnValue(mcolProjectSplitGUID); }
			set { SetColumnValue(mcolProjectSplitGUID, value); }
		}

		public virtual int colProjectSplitGUID
		{
		    get { if (!mGotOrdinals) { throw new Exception("Column ProjectSplitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }; GC.KeepAlive(this); return mcolProjectSplitGUID; }
		}
		
		/// <summary>
		/// Extended column: its ordinal may be -1 when the data level is below Extended, because
		/// GetOrdinals only checks it at Extended or above.
		/// </summary>
		public virtual string eCurrentUserLoginName
		{
    		get { return (string)GetColumnValue(mcolCurrentUserLoginName); }
			set { SetColumnValue(mcolCurrentUserLoginName, value); }
		}

		public virtual int coleCurrentUserLoginName
		{
		    // The message uses the property name eCurrentUserLoginName, while the column itself is
		    // CurrentUserLoginName.
		    get { if (!mGotOrdinals) { throw new Exception("Column eCurrentUserLoginName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }; GC.KeepAlive(this); return mcolCurrentUserLoginName; }
		}
		
		public virtual string eFullHullDrawingPath
		{
    		get { return (string)GetColumnValue(mcolFullHullDrawingPath); }
			set { SetColumnValue(mcolFullHullDrawingPath, value); }
		}

		public virtual int coleFullHullDrawingPath
		{
		    get { if (!mGotOrdinals) { throw new Exception("Column eFullHullDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }; GC.KeepAlive(this); return mcolFullHullDrawingPath; }
		}
		


		/// <summary>
		/// Replaces the select command with the file-name procedure, binds the name as its only
		/// argument and returns what Fill returns.
		/// </summary>
		public virtual Int32 FillFromHullDrawingFileName(String HullDrawingFileName)
		{
			_SetSelectCommand("DWG_spHullDrawingGetAllFromHullDrawingFileName");
			Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "HullDrawingFileName", HullDrawingFileName);
			GC.KeepAlive(this);
			return this.Fill();
		}

		/// <summary>
		/// Same pattern as FillFromHullDrawingFileName, filtering by the given project split key.
		/// </summary>
		public virtual Int32 FillFromProjectSplit(Guid ProjectSplitGUID)
		{
			_SetSelectCommand("DWG_spHullDrawingGetAllFromProjectSplit");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
			GC.KeepAlive(this);
			return this.Fill();
		}

		public virtual Int32 FillFromNotProjectSplit()
		{
			// This procedure takes no arguments, so Fill runs right after the select command is
			// set.
			_SetSelectCommand("DWG_spHullDrawingGetAllFromNotProjectSplit");
			return this.Fill();
		}

	}
}
