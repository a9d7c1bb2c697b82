namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Data;
	using System.Runtime.InteropServices;
	using System.Data.OleDb;
	using System.Data.SqlClient;
	using MideRo.DataLayer;

	/// <summary>
	/// Data-access class for connection display styles, exposed to COM through
	/// IGEN_ConnectionDisplay only, since ClassInterfaceType.None generates no class interface. The
	/// Guid is the COM class identity, so changing it breaks callers already registered against it.
	/// </summary>
	[Guid("CB97426A-4A36-484A-9423-0AFBC1225242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[MideRo.DataLayer.Gen.WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
	[CatalogCompare()]
	public class GEN_ConnectionDisplay : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.Gen.IGEN_ConnectionDisplay
	{
		#region Private Memeber Variables

			/// <summary>
			/// Column ordinals are cached by GetOrdinals after a fill. Until then they are zero and
			/// do not point at the named columns.
			/// </summary>
			private int mcolConnectionDisplayGUID;
			private int mcolConnectionDisplayName;
			private int mcolRelativeScale;
			private int mcolScaleToPaperspace;
			private int mcolFixedSize_mm;
			private int mcolConnectionIconID;
			private int mcolIsFilled;

			/// <summary>
			/// Extended-level column. It is looked up but is not added to the updatable set, so it
			/// is never written back by the stored procedures.
			/// </summary>
			private int mcolFullConnectionDisplayName;
		#endregion		// Private Memeber Variables


		#region GetDataAdapter code

		/// <summary>
		/// Builds the adapter and its three stored-procedure commands. Parameter names must match
		/// the procedure parameters, and each procedure's parameter list must match what is added
		/// here.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter tmpParam = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select is set, and mRetrieveDataAsArray makes fills go through it.
			// The one-row and all-row selects are left empty.
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "GEN_spConnectionDisplayGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spConnectionDisplayAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spConnectionDisplayUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spConnectionDisplayDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "ConnectionDisplayGUID";

			tmpParam = null;
			// Insert and update take every user column. The name is capped at 100 characters to
			// match the ConnectionDisplayName column size.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ConnectionDisplayGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "ConnectionDisplayName",100);
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "RelativeScale");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "ScaleToPaperspace");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FixedSize_mm");
			// The icon is sent as a byte because ConnectionIconID casts the enum to byte before
			// storing it.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "ConnectionIconID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsFilled");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ConnectionDisplayGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ConnectionDisplayName",100);
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "RelativeScale");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "ScaleToPaperspace");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FixedSize_mm");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ConnectionIconID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsFilled");
			// Delete needs only the key, the user and the row version.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ConnectionDisplayGUID");
			// UserGUID is bound once by value when the adapter is built. A later change of user on
			// the connection is not picked up until the adapter is rebuilt.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// Insert returns the new row version as output, so the row can take part in later
			// concurrency checks.
			tmpParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			tmpParam.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			// Update sends the row version the row was read with and receives the new one. A
			// mismatch means another user changed the row, and the update fails instead of
			// overwriting their change.
			tmpParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			tmpParam.Direction = ParameterDirection.InputOutput;
			// Delete also sends the row version, so a row changed by someone else since it was
			// read is not deleted.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this instance reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}

		#endregion		// GetDataAdapter code

		#region GetOrdinals code

		/// <summary>
		/// Set the private variables that store the column numbers (ordinals)for fast access to data.
		/// </summary>
		public override void GetOrdinals()
		{
			// Each required column must be present in the result, or the fill fails at once rather
			// than later on a bad ordinal. The Contains check keeps repeated fills from adding the
			// same ordinal twice.
			mcolConnectionDisplayGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionDisplayGUID");
			if (mcolConnectionDisplayGUID == -1)
			{
				throw new Exception("Column ConnectionDisplayGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolConnectionDisplayGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolConnectionDisplayGUID);
			}
			// The key ordinal is also recorded as the primary key for the base class.
			mcolPrimaryKey = mcolConnectionDisplayGUID;

			mcolConnectionDisplayName = mDataSet.Tables[0].Columns.IndexOf("ConnectionDisplayName");
			if (mcolConnectionDisplayName == -1)
			{
				throw new Exception("Column ConnectionDisplayName not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolConnectionDisplayName))
			{
				mUpdatableColumnOrdinals.Add(mcolConnectionDisplayName);
			}
			mcolRelativeScale = mDataSet.Tables[0].Columns.IndexOf("RelativeScale");
			if (mcolRelativeScale == -1)
			{
				throw new Exception("Column RelativeScale not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolRelativeScale))
			{
				mUpdatableColumnOrdinals.Add(mcolRelativeScale);
			}
			mcolScaleToPaperspace = mDataSet.Tables[0].Columns.IndexOf("ScaleToPaperspace");
			if (mcolScaleToPaperspace == -1)
			{
				throw new Exception("Column ScaleToPaperspace not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolScaleToPaperspace))
			{
				mUpdatableColumnOrdinals.Add(mcolScaleToPaperspace);
			}
			mcolFixedSize_mm = mDataSet.Tables[0].Columns.IndexOf("FixedSize_mm");
			if (mcolFixedSize_mm == -1)
			{
				throw new Exception("Column FixedSize_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolFixedSize_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolFixedSize_mm);
			}
			mcolConnectionIconID = mDataSet.Tables[0].Columns.IndexOf("ConnectionIconID");
			if (mcolConnectionIconID == -1)
			{
				throw new Exception("Column ConnectionIconID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolConnectionIconID))
			{
				mUpdatableColumnOrdinals.Add(mcolConnectionIconID);
			}
			mcolIsFilled = mDataSet.Tables[0].Columns.IndexOf("IsFilled");
			if (mcolIsFilled == -1)
			{
				throw new Exception("Column IsFilled not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolIsFilled))
			{
				mUpdatableColumnOrdinals.Add(mcolIsFilled);
			}


			// FullConnectionDisplayName is required only at Extended data level. Below that, a
			// missing column gives -1, and -1 is still added to the extended ordinals.
			mcolFullConnectionDisplayName = mDataSet.Tables[0].Columns.IndexOf("FullConnectionDisplayName");
			if (DataLevel >= DataLevelEnum.Extended && mcolFullConnectionDisplayName == -1)
			{
				throw new Exception("Column FullConnectionDisplayName not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolFullConnectionDisplayName))
			{
				mExtendedColumnOrdinals.Add(mcolFullConnectionDisplayName);
			}
			// Set last, so the col* properties report an error if any lookup above threw.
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
			// Passes NewPK through. The overloads without the flag always pass true, so the copy
			// gets a new key.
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
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.GEN_ConnectionDisplay ds)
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
		public virtual void CopyRowFromDSCOM(MideRo.DataLayer.Gen.GEN_ConnectionDisplay ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Get a dataset with only the updatable columns, as for a COM caller
		/// </summary>
		public virtual IGEN_ConnectionDisplay GetReadOnlyView()
		{
			// The base view is cast to this concrete class. The cast throws if the base returns
			// another type.
			IGEN_ConnectionDisplay _retval = (MideRo.DataLayer.Gen.GEN_ConnectionDisplay)this._GetReadOnlyView();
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
		public virtual void MergeDataset(MideRo.DataLayer.Gen.GEN_ConnectionDisplay ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			// Merges the wrapped ADO.NET DataSet. The schema must match this instance exactly.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion		// MergeDataset code methods

		public GEN_ConnectionDisplay()
		{
			// Extended is the highest data level this table supports, which allows the
			// FullConnectionDisplayName column to be fetched.
			mMaximumDataLevel = DataLevelEnum.Extended;
			mUsageInfoStoredProcedureName = "GEN_spConnectionDisplayGetUsage";
			// Updates run in two passes. Deletes may be refused by foreign keys from rows that use
			// this style.
			mUpdatePass = UpdatePassEnum.DualPass; mMayThrowFKErrorOnDelete = true;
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
				// The displayed name differs from the class name. Messages to users use this text.
				return "LineMode Icon";
			}
		}

		#endregion 		// Table Property Region

		#region Normal Column Properties

		/// <summary>
		/// Get/Set current ConnectionDisplayGUID value. 
		/// </summary>
		/// <value>
		/// Value for column ConnectionDisplayGUID for current row
		/// </value>
		public virtual System.Guid ConnectionDisplayGUID
		{
			get
			{
				Guid _retval = (System.Guid)GetColumnValue(mcolConnectionDisplayGUID);
				return _retval;
			}
			set
			{
				SetColumnValue(mcolConnectionDisplayGUID, value);
			}
		}

		/// <summary>
		/// Get underlying column (ordinal) number for the 'ConnectionDisplayGUID' column. Dataset must be filled
		/// before calling this method.
		/// </summary>
		/// <value>
		/// Ordinal for column ConnectionDisplayGUID
		/// </value>
		public virtual int colConnectionDisplayGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ConnectionDisplayGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolConnectionDisplayGUID;
			}
		}

		/// <summary>
		/// Get/Set current ConnectionDisplayName value. Column size max is: '100'
		/// </summary>
		/// <value>
		/// Value for column ConnectionDisplayName for current row
		/// </value>
		[UserKey()]
		public virtual string ConnectionDisplayName
		{
			get
			{
				String _retval = (string)GetColumnValue(mcolConnectionDisplayName);
				return _retval;
			}
			set
			{
				SetColumnValue(mcolConnectionDisplayName, value);
			}
		}

		/// <summary>
		/// Get underlying column (ordinal) number for the 'ConnectionDisplayName' column. Dataset must be filled
		/// before calling this method.
		/// </summary>
		/// <value>
		/// Ordinal for column ConnectionDisplayName
		/// </value>
		public virtual int colConnectionDisplayName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ConnectionDisplayName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolConnectionDisplayName;
			}
		}

		/// <summary>
		/// Get/Set current RelativeScale value. 
		/// </summary>
		/// <value>
		/// Value for column RelativeScale for current row
		/// </value>
		public virtual double RelativeScale
		{
			get
			{
				Double _retval = (double)GetColumnValue(mcolRelativeScale);
				return _retval;
			}
			set
			{
				SetColumnValue(mcolRelativeScale, value);
			}
		}

		/// <summary>
		/// Get underlying column (ordinal) number for the 'RelativeScale' column. Dataset must be filled
		/// before calling this method.
		/// </summary>
		/// <value>
		/// Ordinal for column RelativeScale
		/// </value>
		public virtual int colRelativeScale
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column RelativeScale not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolRelativeScale;
			}
		}

		/// <summary>
		/// Get/Set current ScaleToPaperspace value. 
		/// </summary>
		/// <value>
		/// Value for column ScaleToPaperspace for current row
		/// </value>
		public virtual bool ScaleToPaperspace
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				Boolean _retval = (bool)GetColumnValue(mcolScaleToPaperspace);
				return _retval;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolScaleToPaperspace, value);
			}
		}

		/// <summary>
		/// Get underlying column (ordinal) number for the 'ScaleToPaperspace' column. Dataset must be filled
		/// before calling this method.
		/// </summary>
		/// <value>
		/// Ordinal for column ScaleToPaperspace
		/// </value>
		public virtual int colScaleToPaperspace
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ScaleToPaperspace not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolScaleToPaperspace;
			}
		}

		/// <summary>
		/// Get/Set current FixedSize value in current length units.
		/// </summary>
		/// <value>
		/// Value for column FixedSize_mm for current row converted to the current length conversion unit.
		/// </value>
		public virtual double FixedSize
		{
			get
			{
				// A zero factor for the current unit means the unit's conversion factor has not
				// been set. Reading then throws rather than returning 0. Example: a stored 25.4 mm
				// with a factor of 1/25.4 reads as 1.0 in the current unit.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				Double _retval = (double)GetColumnValue(mcolFixedSize_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return _retval;
			}
			set
			{
				// NaN or infinity would be stored as-is after dividing by the factor. Both are
				// rejected before any conversion.
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				// Stored value is in millimetres, so the input is divided by the factor. Example:
				// 2.0 in a unit with factor 0.1 is stored as 20 mm.
				SetColumnValue(mcolFixedSize_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}

		/// <summary>
		/// Get underlying column (ordinal) number for the 'FixedSize' column. Dataset must be filled
		/// before calling this method.
		/// </summary>
		/// <value>
		/// Ordinal for column FixedSize
		/// </value>
		public virtual int colFixedSize
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column FixedSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				// Returns the FixedSize_mm column, because the converted FixedSize property has no
				// column of its own.
				return mcolFixedSize_mm;
			}
		}

		/// <summary>
		/// Get/Set current ConnectionIconID value. 
		/// </summary>
		/// <value>
		/// Value for column ConnectionIconID for current row
		/// </value>
		public virtual GEN_ConnectionIcons ConnectionIconID
		{
			get
			{
				// Unboxes as byte first. Casting the boxed byte straight to the enum would throw
				// unless the enum's underlying type is byte.
				GEN_ConnectionIcons _retval = (GEN_ConnectionIcons)(byte)GetColumnValue(mcolConnectionIconID);
				return _retval;
			}
			set
			{
				SetColumnValue(mcolConnectionIconID, (byte)value);
			}
		}

		/// <summary>
		/// Get underlying column (ordinal) number for the 'ConnectionIconID' column. Dataset must be filled
		/// before calling this method.
		/// </summary>
		/// <value>
		/// Ordinal for column ConnectionIconID
		/// </value>
		public virtual int colConnectionIconID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ConnectionIconID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolConnectionIconID;
			}
		}

		/// <summary>
		/// Get/Set current IsFilled value. 
		/// </summary>
		/// <value>
		/// Value for column IsFilled for current row
		/// </value>
		public virtual bool IsFilled
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				Boolean _retval = (bool)GetColumnValue(mcolIsFilled);
				return _retval;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsFilled, value);
			}
		}

		/// <summary>
		/// Get underlying column (ordinal) number for the 'IsFilled' column. Dataset must be filled
		/// before calling this method.
		/// </summary>
		/// <value>
		/// Ordinal for column IsFilled
		/// </value>
		public virtual int colIsFilled
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column IsFilled not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolIsFilled;
			}
		}

		#endregion		// Normal Column Properties

		#region Extended Column Properties

		/// <summary>
		/// Get/Set current FullConnectionDisplayName value.
		/// </summary>
		/// <value>
		/// Value for column FullConnectionDisplayName for current row
		/// </value>
		public virtual String eFullConnectionDisplayName
		{
			get
			{
				String _retval = (string)GetColumnValue(mcolFullConnectionDisplayName);
				return _retval;
			}
			set
			{
				SetColumnValue(mcolFullConnectionDisplayName, value);
			}
		}

		/// <summary>
		/// Get underlying column (ordinal) number for the 'FullConnectionDisplayName' column. Dataset must be filled
		/// before calling this method.
		/// </summary>
		/// <value>
		/// Ordinal for column FullConnectionDisplayName
		/// </value>
		public virtual int coleFullConnectionDisplayName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eFullConnectionDisplayName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolFullConnectionDisplayName;
			}
		}

		#endregion		// Extended Column Properties

		#endregion		// Public Properties
	}
}
