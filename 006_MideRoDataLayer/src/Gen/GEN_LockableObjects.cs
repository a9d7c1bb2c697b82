/*
 * Wraps a SCDataSet whose first table holds lockable-object rows, fetched through the
 * GEN_spLockableObjectGetArray procedure. GetDataAdapter sets up the adapter: the select procedure
 * name, and insert, update and delete commands that carry the user GUID and a row-version
 * parameter. GetOrdinals runs once the table exists; it finds each expected column by name, fails
 * if any is absent, registers it as updatable and sets mGotOrdinals. The typed properties then
 * read and write values through the base GetColumnValue and SetColumnValue, using those cached
 * ordinals. Plate thickness is scaled by a length-unit factor, and the dates are written as UTC.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Visible to COM under a fixed Guid. With ClassInterfaceType.None, COM clients reach the
	/// object only through the interfaces it implements, so changing the Guid changes the identity
	/// those clients bind to.
	/// </summary>
	[ComVisible(true), Guid("0F15A6B0-5143-4D7A-ADAC-151E48625242"), ClassInterface(ClassInterfaceType.None)]
	public class GEN_LockableObjects : SCDataSet, IGEN_LockableObjects, ISCDataSet
	{
		/// <summary>
		/// Each mcol field holds a column index in mDataSet.Tables[0], set by GetOrdinals and 0
		/// until then. Only the col* properties check mGotOrdinals; the value properties use
		/// whatever index is stored.
		/// </summary>
		private	int	mcolObjectGUID;
		private	int	mcolObjectName;
		private	int	mcolRevisionObjectTypeID;
		private	int	mcolUnitName;
		private	int	mcolBuildStrategyName;
		private	int	mcolFullAssemblyName;
		private	int	mcolFullDrawingPath;
		private	int	mcolSystemFullName;
		private	int	mcolSpoolStatus;
		private	int	mcolNestStatus;
		private	int	mcolNestPlateSize;
		/// <summary>
		/// Index of the column as stored, which the _mm suffix marks as millimetres. Callers see it
		/// only through NestPlateThickness, which applies the unit conversion.
		/// </summary>
		private	int	mcolNestPlateThickness_mm;
		private	int	mcolNestMirrorGUID;
		private	int	mcolNestMirrorName;
		private	int	mcolStockName;
		private	int	mcolDateIssued;
		private	int	mcolDateCut;
		private	int	mcolDateExported;
		/// <summary>
		/// Separate from mcolRevisionObjectTypeID: a second column holding values of the same enum.
		/// </summary>
		private	int	mcolLockRevisionObjectTypeID;

		/// <summary>
		/// Builds the adapter and its commands. It only adds the UserGUID and RowVersion
		/// parameters; the command texts are left empty.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter parameter = null;
			// The adapter is bound to the connection this data set already holds, so mConnection
			// must be set before this runs.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select gets a procedure name. The single and all select texts stay
			// empty, and mRetrieveDataAsArray is set to true next to them.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "GEN_spLockableObjectGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			// Insert, update and delete are created with empty text and the "dbo." schema prefix,
			// each with its own timeout field.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
			// Names the key column by string; GetOrdinals later sets mcolPrimaryKey to the index
			// of this same column.
			mPKColumnName = "ObjectGUID";
			parameter = null;

			// INSERT Command
			{
				// The Guid value of Connection.UserGUID is read when this method runs and passed
				// to the command. A user change after that is not reflected until the adapter is
				// rebuilt.
				string param = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, param, Connection.UserGUID);
			}
			{
				string param = "RowVersion";
				// On insert the row version is output only: nothing is sent, and the command can
				// return the new version.
				parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, param);
				parameter.Direction = ParameterDirection.Output;
			}

			// UPDATE Command
			{
				string param = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, param, Connection.UserGUID);
			}

			{
				string param = "RowVersion";
				parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, param);
				// On update the row version goes both ways: the row's current version is sent and
				// a new one can come back into the same parameter.
				parameter.Direction = ParameterDirection.InputOutput;
			}

			// DELETE Command
			{
				string param = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, param, Connection.UserGUID);
			}
			{
				string param = "RowVersion";
				// The delete row version gets no direction here, so it keeps what
				// AddParameterTimestamp gives it and is not marked to return a value.
				Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, param);
			}
			// Keeps this object reachable by the garbage collector until the method has finished
			// its work.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Resolves all nineteen column indexes by name, each with the same steps: look it up,
		/// throw if it is missing, add it to the updatable list once. If a column is missing, the
		/// indexes found before it are already updated, later ones keep their old values, and
		/// mGotOrdinals is left as it was. For example, with DateCut absent, DateIssued gets its
		/// new index but DateExported does not. A flag already true from an earlier call stays
		/// true.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolObjectGUID = mDataSet.Tables[0].Columns.IndexOf(@"ObjectGUID");
			if (mcolObjectGUID == -1)
			{
				// IndexOf returns -1 for an absent name, so a renamed or dropped column in the
				// procedure's result fails here, naming both the column and the concrete type.
				throw new Exception(@"Column ObjectGUID not being returned to dataset " + this.GetType().Name);
			}
			// The Contains check keeps the list free of duplicates when GetOrdinals runs again on
			// the same object.
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolObjectGUID);
			}
			// The key column is also updatable: it was added to mUpdatableColumnOrdinals just
			// above.
			mcolPrimaryKey = mcolObjectGUID;

			mcolObjectName = mDataSet.Tables[0].Columns.IndexOf(@"ObjectName");
			if (mcolObjectName == -1)
			{
				throw new Exception(@"Column ObjectName not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectName))
			{
				mUpdatableColumnOrdinals.Add(mcolObjectName);
			}
			// Read through the RevisionObjectTypeID property as an enum, so the column must hold
			// values of the enum's underlying type.
			mcolRevisionObjectTypeID = mDataSet.Tables[0].Columns.IndexOf(@"RevisionObjectTypeID");
			if (mcolRevisionObjectTypeID == -1)
			{
				throw new Exception(@"Column RevisionObjectTypeID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolRevisionObjectTypeID))
			{
				mUpdatableColumnOrdinals.Add(mcolRevisionObjectTypeID);
			}
			mcolUnitName = mDataSet.Tables[0].Columns.IndexOf(@"UnitName");
			if (mcolUnitName == -1)
			{
				throw new Exception(@"Column UnitName not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolUnitName))
			{
				mUpdatableColumnOrdinals.Add(mcolUnitName);
			}
			mcolBuildStrategyName = mDataSet.Tables[0].Columns.IndexOf(@"BuildStrategyName");
			if (mcolBuildStrategyName == -1)
			{
				throw new Exception(@"Column BuildStrategyName not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolBuildStrategyName))
			{
				mUpdatableColumnOrdinals.Add(mcolBuildStrategyName);
			}
			mcolFullAssemblyName = mDataSet.Tables[0].Columns.IndexOf(@"FullAssemblyName");
			if (mcolFullAssemblyName == -1)
			{
				throw new Exception(@"Column FullAssemblyName not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolFullAssemblyName))
			{
				mUpdatableColumnOrdinals.Add(mcolFullAssemblyName);
			}
			mcolFullDrawingPath = mDataSet.Tables[0].Columns.IndexOf(@"FullDrawingPath");
			if (mcolFullDrawingPath == -1)
			{
				throw new Exception(@"Column FullDrawingPath not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolFullDrawingPath))
			{
				mUpdatableColumnOrdinals.Add(mcolFullDrawingPath);
			}
			mcolSystemFullName = mDataSet.Tables[0].Columns.IndexOf(@"SystemFullName");
			if (mcolSystemFullName == -1)
			{
				throw new Exception(@"Column SystemFullName not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSystemFullName))
			{
				mUpdatableColumnOrdinals.Add(mcolSystemFullName);
			}
			mcolSpoolStatus = mDataSet.Tables[0].Columns.IndexOf(@"SpoolStatus");
			if (mcolSpoolStatus == -1)
			{
				throw new Exception(@"Column SpoolStatus not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSpoolStatus))
			{
				mUpdatableColumnOrdinals.Add(mcolSpoolStatus);
			}
			mcolNestStatus = mDataSet.Tables[0].Columns.IndexOf(@"NestStatus");
			if (mcolNestStatus == -1)
			{
				throw new Exception(@"Column NestStatus not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolNestStatus))
			{
				mUpdatableColumnOrdinals.Add(mcolNestStatus);
			}
			mcolNestPlateSize = mDataSet.Tables[0].Columns.IndexOf(@"NestPlateSize");
			if (mcolNestPlateSize == -1)
			{
				throw new Exception(@"Column NestPlateSize not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolNestPlateSize))
			{
				mUpdatableColumnOrdinals.Add(mcolNestPlateSize);
			}
			mcolNestPlateThickness_mm = mDataSet.Tables[0].Columns.IndexOf(@"NestPlateThickness_mm");
			if (mcolNestPlateThickness_mm == -1)
			{
				throw new Exception(@"Column NestPlateThickness_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolNestPlateThickness_mm))
			{
				mUpdatableColumnOrdinals.Add(mcolNestPlateThickness_mm);
			}
			mcolNestMirrorGUID = mDataSet.Tables[0].Columns.IndexOf(@"NestMirrorGUID");
			if (mcolNestMirrorGUID == -1)
			{
				throw new Exception(@"Column NestMirrorGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolNestMirrorGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolNestMirrorGUID);
			}
			mcolNestMirrorName = mDataSet.Tables[0].Columns.IndexOf(@"NestMirrorName");
			if (mcolNestMirrorName == -1)
			{
				throw new Exception(@"Column NestMirrorName not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolNestMirrorName))
			{
				mUpdatableColumnOrdinals.Add(mcolNestMirrorName);
			}
			mcolStockName = mDataSet.Tables[0].Columns.IndexOf(@"StockName");
			if (mcolStockName == -1)
			{
				throw new Exception(@"Column StockName not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockName))
			{
				mUpdatableColumnOrdinals.Add(mcolStockName);
			}
			mcolDateIssued = mDataSet.Tables[0].Columns.IndexOf(@"DateIssued");
			if (mcolDateIssued == -1)
			{
				throw new Exception(@"Column DateIssued not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolDateIssued))
			{
				mUpdatableColumnOrdinals.Add(mcolDateIssued);
			}
			mcolDateCut = mDataSet.Tables[0].Columns.IndexOf(@"DateCut");
			if (mcolDateCut == -1)
			{
				throw new Exception(@"Column DateCut not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolDateCut))
			{
				mUpdatableColumnOrdinals.Add(mcolDateCut);
			}
			mcolDateExported = mDataSet.Tables[0].Columns.IndexOf(@"DateExported");
			if (mcolDateExported == -1)
			{
				throw new Exception(@"Column DateExported not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolDateExported))
			{
				mUpdatableColumnOrdinals.Add(mcolDateExported);
			}
			// Last lookup; an exception here is the final point at which mGotOrdinals can still be
			// left unset.
			mcolLockRevisionObjectTypeID = mDataSet.Tables[0].Columns.IndexOf(@"LockRevisionObjectTypeID");
			if (mcolLockRevisionObjectTypeID == -1)
			{
				throw new Exception(@"Column LockRevisionObjectTypeID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolLockRevisionObjectTypeID))
			{
				mUpdatableColumnOrdinals.Add(mcolLockRevisionObjectTypeID);
			}
			// Set only after every column has been found; this method never sets it back to false.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Casts the base _GetReadOnlyView result through object to this class. If the base returns
		/// any other type, the cast throws InvalidCastException.
		/// </summary>
		public virtual IGEN_LockableObjects GetReadOnlyView()
		{
			IGEN_LockableObjects rtn = (GEN_LockableObjects)(object)this._GetReadOnlyView();
			return rtn;
		}

		/// <summary>
		/// Passes the inner DataSet of the other wrapper to the base merge, with the chosen refresh
		/// method. A null ds throws NullReferenceException before the base is called.
		/// </summary>
		public virtual void MergeDataset(MideRo.DataLayer.Gen.GEN_LockableObjects ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Display name for this data set, in place of the type name.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "Lockable Objects";
			}
		}
		/// <summary>
		/// The getter unboxes the stored object, so the column value must be a Guid for the cast to
		/// succeed.
		/// </summary>
		public virtual Guid ObjectGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(this.mcolObjectGUID);
			}
			set
			{
				this.SetColumnValue(this.mcolObjectGUID, value);
			}
		}
		/// <summary>
		/// Each col* property returns a cached index but throws first if GetOrdinals has not
		/// completed. Its message points to Fill().
		/// </summary>
		public virtual int colObjectGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column ObjectGUID not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolObjectGUID;
			}
		}
		public virtual string ObjectName
		{
			get
			{
				return (string)this.GetColumnValue(this.mcolObjectName);
			}
			set
			{
				this.SetColumnValue(this.mcolObjectName, value);
			}
		}
		public virtual int colObjectName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column ObjectName not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolObjectName;
			}
		}
		/// <summary>
		/// The setter stores the enum as Int32. The getter unboxes that value straight to the enum,
		/// which works because the enum's underlying type is the one being stored.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_RevisionObjectType RevisionObjectTypeID
		{
			get
			{
				return (MideRo.DataLayer.Gen.GEN_RevisionObjectType)this.GetColumnValue(this.mcolRevisionObjectTypeID);
			}
			set
			{
				this.SetColumnValue(this.mcolRevisionObjectTypeID, (Int32)value);
			}
		}
		public virtual int colRevisionObjectTypeID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column RevisionObjectTypeID not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolRevisionObjectTypeID;
			}
		}
		public virtual string UnitName
		{
			get
			{
				return (string)this.GetColumnValue(this.mcolUnitName);
			}
			set
			{
				this.SetColumnValue(this.mcolUnitName, value);
			}
		}
		public virtual int colUnitName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column UnitName not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolUnitName;
			}
		}
		public virtual string BuildStrategyName
		{
			get
			{
				return (string)this.GetColumnValue(this.mcolBuildStrategyName);
			}
			set
			{
				this.SetColumnValue(this.mcolBuildStrategyName, value);
			}
		}
		public virtual int colBuildStrategyName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column BuildStrategyName not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolBuildStrategyName;
			}
		}
		public virtual string FullAssemblyName
		{
			get
			{
				return (string)this.GetColumnValue(this.mcolFullAssemblyName);
			}
			set
			{
				this.SetColumnValue(this.mcolFullAssemblyName, value);
			}
		}
		public virtual int colFullAssemblyName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column FullAssemblyName not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolFullAssemblyName;
			}
		}
		public virtual string FullDrawingPath
		{
			get
			{
				return (string)this.GetColumnValue(this.mcolFullDrawingPath);
			}
			set
			{
				this.SetColumnValue(this.mcolFullDrawingPath, value);
			}
		}
		public virtual int colFullDrawingPath
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column FullDrawingPath not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolFullDrawingPath;
			}
		}
		public virtual string SystemFullName
		{
			get
			{
				return (string)this.GetColumnValue(this.mcolSystemFullName);
			}
			set
			{
				this.SetColumnValue(this.mcolSystemFullName, value);
			}
		}
		public virtual int colSystemFullName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column SystemFullName not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolSystemFullName;
			}
		}
		public virtual string SpoolStatus
		{
			get
			{
				return (string)this.GetColumnValue(this.mcolSpoolStatus);
			}
			set
			{
				this.SetColumnValue(this.mcolSpoolStatus, value);
			}
		}
		public virtual int colSpoolStatus
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column SpoolStatus not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolSpoolStatus;
			}
		}
		public virtual string NestStatus
		{
			get
			{
				return (string)this.GetColumnValue(this.mcolNestStatus);
			}
			set
			{
				this.SetColumnValue(this.mcolNestStatus, value);
			}
		}
		public virtual int colNestStatus
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column NestStatus not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolNestStatus;
			}
		}
		public virtual string NestPlateSize
		{
			get
			{
				return (string)this.GetColumnValue(this.mcolNestPlateSize);
			}
			set
			{
				this.SetColumnValue(this.mcolNestPlateSize, value);
			}
		}
		public virtual int colNestPlateSize
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column NestPlateSize not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolNestPlateSize;
			}
		}
		/// <summary>
		/// Scales between the stored millimetre value and the unit chosen by mLengthConversionUnit,
		/// using GEN_LengthUnits.ConversionFactors. With a factor of 0.5, a stored 12.0 reads as
		/// 6.0, and setting 6.0 stores 6.0 / 0.5 = 12.0.
		/// </summary>
		public virtual double NestPlateThickness
		{
			get
			{
				// A zero factor is rejected, so a unit whose factor was never filled in fails
				// loudly instead of reading as 0.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception(@"_mm Conversion factor not set.");
				}
				// The cast unboxes, so the stored value must be a double.
				double ret = ((double)this.GetColumnValue(this.mcolNestPlateThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				return ret;
			}
			set
			{
				// Both NaN and infinity are rejected before the division; the message mentions
				// only NaN.
				if ((double.IsNaN(value) || double.IsInfinity(value)))
				{
					throw new Exception(@"Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					throw new Exception(@"_mm Conversion factor not set.");
				}
				// The value is divided, so the stored number is always in the column's own unit,
				// whichever unit the caller uses.
				this.SetColumnValue(this.mcolNestPlateThickness_mm, (value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary>
		/// Returns the index of the _mm column, although the property and its message drop the
		/// suffix.
		/// </summary>
		public virtual int colNestPlateThickness
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column NestPlateThickness not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolNestPlateThickness_mm;
			}
		}
		/// <summary>
		/// Like ObjectGUID, this unboxes, so the stored value must be a Guid.
		/// </summary>
		public virtual Guid NestMirrorGUID
		{
			get
			{
				return (Guid)this.GetColumnValue(this.mcolNestMirrorGUID);
			}
			set
			{
				this.SetColumnValue(this.mcolNestMirrorGUID, value);
			}
		}
		public virtual int colNestMirrorGUID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column NestMirrorGUID not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolNestMirrorGUID;
			}
		}
		public virtual string NestMirrorName
		{
			get
			{
				return (string)this.GetColumnValue(this.mcolNestMirrorName);
			}
			set
			{
				this.SetColumnValue(this.mcolNestMirrorName, value);
			}
		}
		public virtual int colNestMirrorName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column NestMirrorName not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolNestMirrorName;
			}
		}
		public virtual string StockName
		{
			get
			{
				return (string)this.GetColumnValue(this.mcolStockName);
			}
			set
			{
				this.SetColumnValue(this.mcolStockName, value);
			}
		}
		public virtual int colStockName
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column StockName not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolStockName;
			}
		}
		/// <summary>
		/// ToLocalTime treats a value whose Kind is Unspecified as UTC, so a value read back with
		/// that Kind is shifted from UTC to local time.
		/// </summary>
		public virtual System.DateTime DateIssued
		{
			get
			{
			    // Stored in UTC by the setter; read back as local time.
			    return ((System.DateTime)GetColumnValue(mcolDateIssued)).ToLocalTime();
			}
			set
			{
				// ToUniversalTime treats a value whose Kind is Unspecified as local time, so such
				// input is shifted to UTC before it is stored.
				this.SetColumnValue(this.mcolDateIssued, (System.DateTime)value.ToUniversalTime());
				GC.KeepAlive(this);
			}
		}
		public virtual int colDateIssued
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column DateIssued not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolDateIssued;
			}
		}
		/// <summary>
		/// Same UTC-in, local-out round trip as DateIssued, applied to its own column.
		/// </summary>
		public virtual System.DateTime DateCut
		{
			get
			{
			    // Stored in UTC by the setter; read back as local time.
			    return ((System.DateTime)GetColumnValue(mcolDateCut)).ToLocalTime();
			}
			set
			{
				this.SetColumnValue(this.mcolDateCut, (System.DateTime)value.ToUniversalTime());
				GC.KeepAlive(this);
			}
		}
		public virtual int colDateCut
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column DateCut not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolDateCut;
			}
		}
		/// <summary>
		/// Same UTC-in, local-out round trip as DateIssued, applied to its own column.
		/// </summary>
		public virtual System.DateTime DateExported
		{
			get
			{
			    // Stored in UTC by the setter; read back as local time.
			    return ((System.DateTime)GetColumnValue(mcolDateExported)).ToLocalTime();
			}
			set
			{
				this.SetColumnValue(this.mcolDateExported, (System.DateTime)value.ToUniversalTime());
				GC.KeepAlive(this);
			}
		}
		public virtual int colDateExported
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column DateExported not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolDateExported;
			}
		}
		/// <summary>
		/// Same enum-over-Int32 storage as RevisionObjectTypeID, but reading and writing its own
		/// column.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_RevisionObjectType LockRevisionObjectTypeID
		{
			get
			{
				return (MideRo.DataLayer.Gen.GEN_RevisionObjectType)this.GetColumnValue(this.mcolLockRevisionObjectTypeID);
			}
			set
			{
				this.SetColumnValue(this.mcolLockRevisionObjectTypeID, (Int32)value);
			}
		}
		/// <summary>
		/// Last of the col* accessors, with the same mGotOrdinals guard before the index is
		/// returned.
		/// </summary>
		public virtual int colLockRevisionObjectTypeID
		{
			get
			{
				if (!this.mGotOrdinals)
				{
					throw new Exception(@"Column LockRevisionObjectTypeID not in dataset " + this.GetType().Name + @". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolLockRevisionObjectTypeID;
			}
		}

	}
}
