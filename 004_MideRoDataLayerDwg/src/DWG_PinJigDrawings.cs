/*
 * Maps pin jig drawing rows to typed properties and wires the stored procedures that load, insert,
 * update and delete them. GetDataAdapter builds the adapter and binds each command's parameters by
 * name. GetOrdinals finds each column's position in table 0, and the typed getters and setters
 * read and write through those positions. The col properties throw until GetOrdinals has set
 * mGotOrdinals, which their messages tie to calling Fill. The FillFrom methods pick a select
 * procedure, add its argument and call Fill, and the Drawing-named members forward to the
 * PinJig-named ones.
 */
using System;
using System.Data;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.Dwg
{
	/// <summary>
	/// ClassInterfaceType.None means COM clients get no generated class interface and reach this
	/// class only through the interfaces it implements, while the fixed Guid keeps its CLSID the
	/// same across builds.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("C67CD420-EEEB-4F4C-8E7F-8454AC124242")]
	public class DWG_PinJigDrawings: BelviNor, IDWG_PinJigDrawings, IDrawing
	{
		/// <summary>
		/// Positions of the five stored columns, set by GetOrdinals, which also registers them as
		/// updatable.
		/// </summary>
		private int 
			mcolPinJigDrawingGUID,
			mcolPinJigDrawingFileName,
			mcolPinJigDrawingPath,
			mcolCurrentUserLoginGUID,
			mcolProjectSplitGUID;
		
		/// <summary>
		/// Positions of the extended columns, which GetOrdinals only requires at DataLevel Extended
		/// or higher, so below that they can stay -1.
		/// </summary>
		private int
			mcolCurrentUserLoginName,
			mcolFullPinJigDrawingPath;
		
		/// <summary>
		/// Builds the adapter on the current connection, names the select procedures, and creates
		/// the insert, update and delete commands with their parameters.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter dp = null;
			
			this. mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// The single-row and select-all texts stay empty; with mRetrieveDataAsArray set, the
			// array procedure is the only select named here.
			this. mBaseSelectOneCommandText = string.Empty;
			this. mBaseSelectArrayCommandText = "DWG_spPinJigDrawingGetArray";

			this. mBaseSelectAllCommandText = string.Empty;
			this. mRetrieveDataAsArray = true;
			// Each command calls a procedure in the dbo schema with its own timeout for that kind
			// of command.
			this.mDataAdapter. InsertCommand = this. mConnection.CreateCommand("DWG_spPinJigDrawingAdd", "dbo.", this. mInsertCommandTimeout);
			this.mDataAdapter. UpdateCommand = this. mConnection.CreateCommand("DWG_spPinJigDrawingUpdate", "dbo.", this. mUpdateCommandTimeout);
			this.mDataAdapter. DeleteCommand = this. mConnection.CreateCommand("DWG_spPinJigDrawingDel", "dbo.", this. mDeleteCommandTimeout);
			this. mPKColumnName = "PinJigDrawingGUID";
			
			dp = null;
			// Parameter names must match the procedure parameters and the column names; insert and
			// update take all five columns, while delete takes only the key.
			dp = Utilities.AddParameterGuid(this.mDataAdapter. InsertCommand, "PinJigDrawingGUID");
			dp = Utilities.AddParameterString(this.mDataAdapter. InsertCommand, "PinJigDrawingFileName", 255);
			dp = Utilities.AddParameterString(this.mDataAdapter. InsertCommand, "PinJigDrawingPath", 255);
			dp = Utilities.AddParameterGuid(this.mDataAdapter. InsertCommand, "CurrentUserLoginGUID");
			dp = Utilities.AddParameterGuid(this.mDataAdapter. InsertCommand, "ProjectSplitGUID");
			dp = Utilities.AddParameterGuid(this.mDataAdapter. UpdateCommand, "PinJigDrawingGUID");
			dp = Utilities.AddParameterString(this.mDataAdapter. UpdateCommand, "PinJigDrawingFileName", 255);
			dp = Utilities.AddParameterString(this.mDataAdapter. UpdateCommand, "PinJigDrawingPath", 255);
			dp = Utilities.AddParameterGuid(this.mDataAdapter. UpdateCommand, "CurrentUserLoginGUID");
			dp = Utilities.AddParameterGuid(this.mDataAdapter. UpdateCommand, "ProjectSplitGUID");
			dp = Utilities.AddParameterGuid(this.mDataAdapter. DeleteCommand, "PinJigDrawingGUID");
			// UserGUID is bound to the connection's value when the adapter is built, not to a row
			// column, so every command sends the same user.
			Utilities.AddParameterGuidVal(this.mDataAdapter. InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is output on insert so the new row's timestamp comes back, and
			// InputOutput on update so the old value goes out and the new one returns; delete
			// leaves the default Input direction.
			dp = Utilities.AddParameterTimestamp(this.mDataAdapter. InsertCommand, "RowVersion");
			dp.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(this.mDataAdapter. UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(this.mDataAdapter. DeleteCommand, "UserGUID", Connection.UserGUID);
			dp = Utilities.AddParameterTimestamp(this.mDataAdapter. UpdateCommand, "RowVersion");
			dp.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(this.mDataAdapter. DeleteCommand, "RowVersion");
			// Keeps this object reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Each stored column must be present, or an exception names it; the Contains checks keep
		/// repeat calls from adding an ordinal twice.
		/// </summary>
		public override void GetOrdinals()
		{
			this.mcolPinJigDrawingGUID = this.mDataSet.Tables[0].Columns.IndexOf("PinJigDrawingGUID");
			if (this.mcolPinJigDrawingGUID == -1) 
			{
				throw new Exception("Column PinJigDrawingGUID not being returned to dataset " + this.GetType().Name);
				
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPinJigDrawingGUID)) this.mUpdatableColumnOrdinals.Add(this.mcolPinJigDrawingGUID);
			// The key column's position also becomes the primary key ordinal the base uses.
			this.mcolPrimaryKey = this.mcolPinJigDrawingGUID;
			this.mcolPinJigDrawingFileName = this.mDataSet.Tables[0].Columns.IndexOf("PinJigDrawingFileName");
			if (this.mcolPinJigDrawingFileName == -1) 
			{
				throw new Exception("Column PinJigDrawingFileName not being returned to dataset " + this.GetType().Name);
				
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPinJigDrawingFileName)) this.mUpdatableColumnOrdinals.Add(this.mcolPinJigDrawingFileName);
			this.mcolPinJigDrawingPath = this.mDataSet.Tables[0].Columns.IndexOf("PinJigDrawingPath");
			if (this.mcolPinJigDrawingPath == -1) 
			{
				throw new Exception("Column PinJigDrawingPath not being returned to dataset " + this.GetType().Name);
				
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPinJigDrawingPath)) this.mUpdatableColumnOrdinals.Add(this.mcolPinJigDrawingPath);
			this.mcolCurrentUserLoginGUID = this.mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginGUID");
			if (this.mcolCurrentUserLoginGUID == -1) 
			{
				throw new Exception("Column CurrentUserLoginGUID not being returned to dataset " + this.GetType().Name);
				
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCurrentUserLoginGUID)) this.mUpdatableColumnOrdinals.Add(this.mcolCurrentUserLoginGUID);
			this.mcolProjectSplitGUID = this.mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
			if (this.mcolProjectSplitGUID == -1) 
			{
				throw new Exception("Column ProjectSplitGUID not being returned to dataset " + this.GetType().Name);
				
			}
			if (!this.mUpdatableColumnOrdinals.Contains(this.mcolProjectSplitGUID)) this.mUpdatableColumnOrdinals.Add(this.mcolProjectSplitGUID);
			// Below Extended a missing column is tolerated and -1 is registered; with both
			// extended columns absent, -1 is added once because the second Contains check finds
			// it.
			this.mcolCurrentUserLoginName = this.mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginName");
			if (this.DataLevel >= DataLevelEnum.Extended && this.mcolCurrentUserLoginName == -1) 
			{
				throw new Exception("Column CurrentUserLoginName not being returned to dataset " + this.GetType().Name);
				
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolCurrentUserLoginName)) this.mExtendedColumnOrdinals.Add(this.mcolCurrentUserLoginName);
			this.mcolFullPinJigDrawingPath = this.mDataSet.Tables[0].Columns.IndexOf("FullPinJigDrawingPath");
			if (this.DataLevel >= DataLevelEnum.Extended && this.mcolFullPinJigDrawingPath == -1) 
			{
				throw new Exception("Column FullPinJigDrawingPath not being returned to dataset " + this.GetType().Name);
				
			}
			if (!this.mExtendedColumnOrdinals.Contains(this.mcolFullPinJigDrawingPath)) this.mExtendedColumnOrdinals.Add(this.mcolFullPinJigDrawingPath);
			// Set only after every required column resolved, so on a first call a missing column
			// leaves the col properties throwing.
			this.mGotOrdinals = true;
		}

		/// <summary>
		/// Casts the base view to this class, so callers get the typed interface.
		/// </summary>
		public virtual IDWG_PinJigDrawings GetReadOnlyView()
		{
			IDWG_PinJigDrawings tmp = (DWG_PinJigDrawings) this._GetReadOnlyView();
			return tmp;
		}

		/// <summary>
		/// The U1 attribute marshals the bool as a single byte for COM callers.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Without a flag, the copied row always gets a new primary key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(DWG_PinJigDrawings ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Takes the flag explicitly where the overload above always passes true.
		/// </summary>
		public virtual void CopyRowFromDSCOM(DWG_PinJigDrawings ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Merges the other object's underlying DataSet using the given refresh method.
		/// </summary>
		public virtual void MergeDataset(DWG_PinJigDrawings ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}


		
		#region Constructors 
		public DWG_PinJigDrawings()
		{
			// Rows of this class are saved in a single update pass.
			this.mUpdatePass = UpdatePassEnum.SinglePass;
			// Extended is the highest data level, so the two extended columns are the most this
			// class loads.
			this.mMaximumDataLevel = DataLevelEnum.Extended;
		}

		#endregion
		/// <summary>
		/// Display name used in place of the type name.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get 
			{
				string result;
				result = "PinJig Drawings";
				return result;
			}
		}
		
		
		/// <summary>
		/// Reads and writes the same column as PinJigDrawingFileName.
		/// </summary>
		public virtual string DrawingFileName
		{
			get 
			{
				string result;
				result = this.PinJigDrawingFileName;
				return result;
			}
			set 
			{
				this.PinJigDrawingFileName = value;
				
			}
		}

		/// <summary>
		/// Returns the ordinal of PinJigDrawingFileName, so it throws before GetOrdinals has run.
		/// </summary>
		public virtual int colDrawingFileName
		{
			get 
			{
				int result;
				result = this.colPinJigDrawingFileName;
				return result;
			}
		}

		/// <summary>
		/// Forwards to eFullPinJigDrawingPath, an extended column.
		/// </summary>
		public virtual string eFullDrawingPath
		{
			get 
			{
				string result;
				result = this.eFullPinJigDrawingPath;
				return result;
			}
			set 
			{
				this.eFullPinJigDrawingPath = value;
				
			}
		}

		public virtual int coleFullDrawingPath
		{
			get 
			{
				int result;
				result = this.coleFullPinJigDrawingPath;
				return result;
			}
		}

		/// <summary>
		/// Getters cast the stored object to the column's type, so they rely on GetOrdinals having
		/// resolved the position first.
		/// </summary>
		public virtual System.Guid PinJigDrawingGUID
		{
			get 
			{
				System.Guid result;
				result = (System.Guid) this.GetColumnValue(this.mcolPinJigDrawingGUID);
				return result;
			}
			set 
			{
				this.SetColumnValue(this.mcolPinJigDrawingGUID, value);
				
			}
		}
		/// <summary>
		/// Each col property returns a resolved position and throws until GetOrdinals has
		/// completed.
		/// </summary>
		public virtual int colPinJigDrawingGUID
		{
			get 
			{
				int result;
				if (!this.mGotOrdinals) 
				{
					throw new Exception("Column PinJigDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				result = this.mcolPinJigDrawingGUID;
				return result;
			}
		}
		public virtual string PinJigDrawingFileName
		{
			get 
			{
				string result;
				result = (string) this.GetColumnValue(this.mcolPinJigDrawingFileName);
				return result;
			}
			set 
			{
				this.SetColumnValue(this.mcolPinJigDrawingFileName, value);
				
			}
		}
		public virtual int colPinJigDrawingFileName
		{
			get 
			{
				int result;
				if (!this.mGotOrdinals) 
				{
					throw new Exception("Column PinJigDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				result = this.mcolPinJigDrawingFileName;
				return result;
			}
		}
		public virtual string PinJigDrawingPath
		{
			get 
			{
				string result;
				result = (string) this.GetColumnValue(this.mcolPinJigDrawingPath);
				return result;
			}
			set 
			{
				this.SetColumnValue(this.mcolPinJigDrawingPath, value);
				
			}
		}
		public virtual int colPinJigDrawingPath
		{
			get 
			{
				int result;
				if (!this.mGotOrdinals) 
				{
					throw new Exception("Column PinJigDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				result = this.mcolPinJigDrawingPath;
				return result;
			}
		}
		public virtual System.Guid CurrentUserLoginGUID
		{
			get 
			{
				System.Guid result;
				result = (System.Guid) this.GetColumnValue(this.mcolCurrentUserLoginGUID);
				return result;
			}
			set 
			{
				this.SetColumnValue(this.mcolCurrentUserLoginGUID, value);
				
			}
		}
		public virtual int colCurrentUserLoginGUID
		{
			get 
			{
				int result;
				if (!this.mGotOrdinals) 
				{
					throw new Exception("Column CurrentUserLoginGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				result = this.mcolCurrentUserLoginGUID;
				return result;
			}
		}
		public virtual System.Guid ProjectSplitGUID
		{
			get 
			{
				System.Guid result;
				result = (System.Guid) this.GetColumnValue(this.mcolProjectSplitGUID);
				return result;
			}
			set 
			{
				this.SetColumnValue(this.mcolProjectSplitGUID, value);
				
			}
		}
		public virtual int colProjectSplitGUID
		{
			get 
			{
				int result;
				if (!this.mGotOrdinals) 
				{
					throw new Exception("Column ProjectSplitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				result = this.mcolProjectSplitGUID;
				return result;
			}
		}
		/// <summary>
		/// Extended column, registered with the extended ordinals rather than the updatable ones,
		/// so it is not among the columns the update command binds.
		/// </summary>
		public virtual string eCurrentUserLoginName
		{
			get 
			{
				string result;
				result = (string) this.GetColumnValue(this.mcolCurrentUserLoginName);
				return result;
			}
			set 
			{
				this.SetColumnValue(this.mcolCurrentUserLoginName, value);
				
			}
		}
		public virtual int coleCurrentUserLoginName
		{
			get 
			{
				int result;
				if (!this.mGotOrdinals) 
				{
					throw new Exception("Column eCurrentUserLoginName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				result = this.mcolCurrentUserLoginName;
				return result;
			}
		}
		public virtual string eFullPinJigDrawingPath
		{
			get 
			{
				string result;
				result = (string) this.GetColumnValue(this.mcolFullPinJigDrawingPath);
				return result;
			}
			set 
			{
				this.SetColumnValue(this.mcolFullPinJigDrawingPath, value);
				
			}
		}
		public virtual int coleFullPinJigDrawingPath
		{
			get 
			{
				int result;
				if (!this.mGotOrdinals) 
				{
					throw new Exception("Column eFullPinJigDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				result = this.mcolFullPinJigDrawingPath;
				return result;
			}
		}


		/// <summary>
		/// Replaces the select command with the project split query, binds the key as its argument,
		/// and returns whatever Fill returns.
		/// </summary>
		public virtual int FillFromProjectSplit(System.Guid ProjectSplitGUID)
		{
			base._SetSelectCommand("DWG_spPinJigDrawingGetAllFromProjectSplit"); 
			
			int result;
			Utilities.AddParameterGuidVal(this.mDataAdapter. SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
			GC.KeepAlive(this);
			result = this.Fill();
			return result;
		}

		/// <summary>
		/// Same pattern, filtering by a file name of up to whatever the procedure accepts.
		/// </summary>
		public virtual int FillFromFileName(string FileName)
		{
			base._SetSelectCommand("DWG_spPinJigDrawingGetAllFromFileName"); 
			
			int result;
			Utilities.AddParameterStringVal(this.mDataAdapter. SelectCommand, "FileName", FileName);
			GC.KeepAlive(this);
			result = this.Fill();
			return result;
		}

		/// <summary>
		/// Needs no argument; only the procedure decides which rows count as outside a project
		/// split.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			base._SetSelectCommand("DWG_spPinJigDrawingGetAllFromNotProjectSplit"); 
			
			int result;
			result = this.Fill();
			return result;
		}

	}
}
