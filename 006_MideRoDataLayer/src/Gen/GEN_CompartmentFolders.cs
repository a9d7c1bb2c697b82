namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Data;
	using System.Runtime.InteropServices;
	using System.Data.OleDb;
	using System.Data.SqlClient;
	using MideRo.DataLayer;

	/// <summary>
	/// Data-access class for the compartment folder tree. Each row points to its parent through
	/// ParentCompartmentFolderGUID in the same table, and CheckUserKeysTree asks imports to match
	/// rows through that tree.
	/// </summary>
	[Guid("7FCC1E2E-4F3F-478F-9181-8F5805E25242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[MideRo.DataLayer.Gen.WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeysTree)]
	[CatalogCompare()]
	public class GEN_CompartmentFolders : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.Gen.IGEN_CompartmentFolders
	{
		#region Private Memeber Variables

			private int mcolCompartmentFolderGUID;
			private int mcolCompartmentFolderName;
			private int mcolParentCompartmentFolderGUID;
		#endregion		// Private Memeber Variables


		#region GetDataAdapter code

		public override void GetDataAdapter()
		{
			IDataParameter tmpParam = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			// Only the array select is used. The one-row and all-row selects are left empty.
			mBaseSelectArrayCommandText = "GEN_spCompartmentFolderGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spCompartmentFolderAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spCompartmentFolderUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spCompartmentFolderDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "CompartmentFolderGUID";

			tmpParam = null;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CompartmentFolderGUID");
			// The name is capped at 255 characters to match the column size. The parent key is
			// sent on both insert and update, so an update can move a folder.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "CompartmentFolderName",255);
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ParentCompartmentFolderGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CompartmentFolderGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "CompartmentFolderName",255);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ParentCompartmentFolderGUID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CompartmentFolderGUID");
			// UserGUID is bound once by value when the adapter is built.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// Insert returns the new row version, and update sends and receives it. A changed row
			// version makes the update or delete fail instead of overwriting another user's
			// change.
			tmpParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			tmpParam.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			tmpParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			tmpParam.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);
		}

		#endregion		// GetDataAdapter code

		#region GetOrdinals code

		/// <summary>
		/// Set the private variables that store the column numbers (ordinals)for fast access to data.
		/// </summary>
		public override void GetOrdinals()
		{
			// All three columns are required. A missing one throws here instead of failing later
			// on a bad ordinal.
			mcolCompartmentFolderGUID = mDataSet.Tables[0].Columns.IndexOf("CompartmentFolderGUID");
			if (mcolCompartmentFolderGUID == -1)
			{
				throw new Exception("Column CompartmentFolderGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolCompartmentFolderGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolCompartmentFolderGUID);
			}
			mcolPrimaryKey = mcolCompartmentFolderGUID;

			mcolCompartmentFolderName = mDataSet.Tables[0].Columns.IndexOf("CompartmentFolderName");
			if (mcolCompartmentFolderName == -1)
			{
				throw new Exception("Column CompartmentFolderName not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolCompartmentFolderName))
			{
				mUpdatableColumnOrdinals.Add(mcolCompartmentFolderName);
			}
			// The parent column is updatable, so re-parenting is an ordinary update.
			mcolParentCompartmentFolderGUID = mDataSet.Tables[0].Columns.IndexOf("ParentCompartmentFolderGUID");
			if (mcolParentCompartmentFolderGUID == -1)
			{
				throw new Exception("Column ParentCompartmentFolderGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolParentCompartmentFolderGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolParentCompartmentFolderGUID);
			}
			// Set only after every lookup has succeeded.
			mGotOrdinals = true;
		}
		#endregion		// GetOrdinals code

		#region CopyRow code methods
		/// <summary>
		/// Copy the current row from ds to this DataSet, but not including key or row stamp or any non-user columns. Used for
		/// copy, insert methods
		/// </summary>
		/// <param name="ds">
		/// DataSet containing the row to copy from, as returned from the COM interface
		/// </param>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Copy the current row from ds to this DataSet, but not including key, row stamp or most non-user columns. Used for
		/// copy, insert methods
		/// </summary>
		/// <param name="ds">
		/// DataSet containing the row to copy from, as returned from the COM interface
		/// </param>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Copy the current row from ds to this DataSet, but not including key, row stamp or most non-user columns. Used for
		/// copy, insert methods
		/// </summary>
		/// <param name="ds">
		/// DataSet containing the row to copy from
		/// </param>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.GEN_CompartmentFolders ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// Copy the current row from ds to this DataSet, but not including key or row stamp or any non-user columns. Used for
		/// copy, insert methods. COM-friendly version of the same-name method.
		/// </summary>
		/// <param name="ds">
		/// DataSet containing the row to copy from, as returned from the COM interface
		/// </param>
		public virtual void CopyRowFromDSCOM(MideRo.DataLayer.Gen.GEN_CompartmentFolders ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Get a dataset with only the updatable columns, as for a COM caller
		/// </summary>
		public virtual IGEN_CompartmentFolders GetReadOnlyView()
		{
			IGEN_CompartmentFolders _retval = (MideRo.DataLayer.Gen.GEN_CompartmentFolders)this._GetReadOnlyView();
			return _retval;
		}
		#endregion		// CopyRow code methods


		#region MergeDataset code methods

		/// <summary>
		/// Merges in the rows and columns returned from ds (which must have the exact schema
		/// as this instance) into this instance.
		/// </summary>
		/// <param name="ds">
		/// dataset containing the complete schema table with rows to merge
		/// </param>
		/// <param name="method">
		/// Refresh method to use when merging datasets.
		/// </param>
		public virtual void MergeDataset(MideRo.DataLayer.Gen.GEN_CompartmentFolders ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion		// MergeDataset code methods

		public GEN_CompartmentFolders()
		{
			// MultiPass update because rows refer to other rows in this table: a child cannot be
			// saved before its parent exists, and a parent may be blocked on delete while it still
			// has children.
			mUpdatePass = UpdatePassEnum.MultiPass; mMayThrowFKErrorOnDelete = true;
		}

		#region Public Properties

		#region Table-level Properties

		/// <summary>
		/// Get User-Friendly table name
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "Compartment Folders";
			}
		}

		#endregion 		// Table Property Region

		#region Normal Column Properties

		/// <summary>
		/// Get/Set current CompartmentFolderGUID value. 
		/// </summary>
		/// <value>
		/// Value for column CompartmentFolderGUID for current row
		/// </value>
		public virtual System.Guid CompartmentFolderGUID
		{
			get
			{
				Guid _retval = (System.Guid)GetColumnValue(mcolCompartmentFolderGUID);
				return _retval;
			}
			set
			{
				SetColumnValue(mcolCompartmentFolderGUID, value);
			}
		}

		/// <summary>
		/// Get underlying column (ordinal) number for the 'CompartmentFolderGUID' column. Dataset must be filled
		/// before calling this method.
		/// </summary>
		/// <value>
		/// Ordinal for column CompartmentFolderGUID
		/// </value>
		public virtual int colCompartmentFolderGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column CompartmentFolderGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolCompartmentFolderGUID;
			}
		}

		/// <summary>
		/// Get/Set current CompartmentFolderName value. Column size max is: '255'
		/// </summary>
		/// <value>
		/// Value for column CompartmentFolderName for current row
		/// </value>
		[UserKey()]
		public virtual string CompartmentFolderName
		{
			get
			{
				String _retval = (string)GetColumnValue(mcolCompartmentFolderName);
				return _retval;
			}
			set
			{
				SetColumnValue(mcolCompartmentFolderName, value);
			}
		}

		/// <summary>
		/// Get underlying column (ordinal) number for the 'CompartmentFolderName' column. Dataset must be filled
		/// before calling this method.
		/// </summary>
		/// <value>
		/// Ordinal for column CompartmentFolderName
		/// </value>
		public virtual int colCompartmentFolderName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column CompartmentFolderName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolCompartmentFolderName;
			}
		}

		/// <summary>
		/// Get/Set current ParentCompartmentFolderGUID value. 
		/// </summary>
		/// <value>
		/// Value for column ParentCompartmentFolderGUID for current row
		/// </value>
		[UserKey()][ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_CompartmentFolders))]
		public virtual System.Guid ParentCompartmentFolderGUID
		{
			get
			{
				Guid _retval = (System.Guid)GetColumnValue(mcolParentCompartmentFolderGUID);
				return _retval;
			}
			set
			{
				SetColumnValue(mcolParentCompartmentFolderGUID, value);
			}
		}

		/// <summary>
		/// Get underlying column (ordinal) number for the 'ParentCompartmentFolderGUID' column. Dataset must be filled
		/// before calling this method.
		/// </summary>
		/// <value>
		/// Ordinal for column ParentCompartmentFolderGUID
		/// </value>
		public virtual int colParentCompartmentFolderGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ParentCompartmentFolderGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolParentCompartmentFolderGUID;
			}
		}

		#endregion		// Normal Column Properties

		#endregion		// Public Properties
	}
}
