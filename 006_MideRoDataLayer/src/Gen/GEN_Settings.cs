/*
 * Exposes rows of a settings table as typed properties, reading SettingID as a GEN_SettingType
 * enum and SettingValue as text. GetDataAdapter builds the array select, update and delete
 * commands, and the update carries only the key and the value besides user and row version.
 * GetOrdinals treats SettingID and SettingValue as required, updatable columns. The other seven
 * are extended columns, required only when DataLevel is Extended or higher, and the constructor
 * also sets Extended as the maximum level. Values flow through GetColumnValue and SetColumnValue
 * using those ordinals, and FillFromMergeForPSM loads rows through its own select procedure.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlTypes;
	using System.Runtime.InteropServices;

	using MideRo.DataLayer;
	using System.Linq;

	/// <summary>	This file declares our DataSet class, which provides strongly typed access to our data.</summary>
	
	[Guid("340E2C5C-E7F8-4044-8D67-7627E3025242")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]

	public class GEN_Settings : BelviNor, IGEN_Settings
	{
	#region Variables
		/// <summary>
		/// The first two fields locate the core columns; the other seven locate extended columns
		/// and may hold -1 when data was loaded below the Extended level.
		/// </summary>
		private int mcolSettingID;					// ordinal of SettingID
		private int mcolSettingValue;					// ordinal of SettingValue
		private int mcolParentSettingTypeID;					// ordinal of ParentSettingTypeID
		private int mcolSettingTypeName;					// ordinal of SettingTypeName
		private int mcolSettingTypeValueType;					// ordinal of SettingTypeValueType
		private int mcolSettingDefaultValue;					// ordinal of SettingDefaultValue
		private int mcolDescription;					// ordinal of Description
		private int mcolMergeForPSM;					// ordinal of MergeForPSM
		private int mcolSettingGUID;					// ordinal of SettingGUID
	#endregion
		/// <summary>	Initializes the  DataAdapter  for queries using this class.</summary>

		public override void GetDataAdapter()
		{
			// Holds the most recently added parameter so its Direction can be set.
			IDataParameter	ip;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText   = string.Empty;
			// Only the array select text is given, and mRetrieveDataAsArray picks that form.
			mBaseSelectArrayCommandText = "GEN_spSettingGetArray";
			mBaseSelectAllCommandText   = string.Empty;

			mRetrieveDataAsArray = true;

			// The insert command is created with an empty procedure name; only update and delete
			// name procedures here.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spSettingUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spSettingDel", "dbo.", mDeleteCommandTimeout);

			// SettingID is the primary key column.
			mPKColumnName = "SettingID";

			// Update binds only @SettingID and @SettingValue as row data (the value sized to 100),
			// so SettingValue is the only data column this adapter writes back.
			ip = null;

			// Set up the update command parameters

				Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "@SettingID");
				// varchar column with fixed length
				Utilities.AddParameterString(mDataAdapter.UpdateCommand, "@SettingValue", 100);

			// Set up the insert command parameters

						Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,
					"@UserGUID", Connection.UserGUID);
					// Insert still receives the fixed user GUID and an output-only RowVersion.
					ip = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "@RowVersion");
					ip.Direction = ParameterDirection.Output;
			
			// Set up the update command parameters

						Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,
					"@UserGUID", Connection.UserGUID);
					// RowVersion goes in with the row's current version and comes back with the
					// value the procedure returns.
					ip = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "@RowVersion");
					ip.Direction = ParameterDirection.InputOutput;
			
			// Set up the delete command parameters

						Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,
					"@UserGUID", Connection.UserGUID);
					// The user GUID is fixed at setup, so every delete through this adapter
					// reports the same user.
					Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "@RowVersion");
			GC.KeepAlive(this);
		}


		/// <summary>	Determines the ordinals of columns returned by the query; this is necessary since one query
		/// 			may return a subset of the columns, or in a different order, than other queries, and since
		///				we support various "views", we need this generic function.</summary>

		public override void GetOrdinals()
		{
			// Get ordinals
			mcolSettingID = mDataSet.Tables[0].Columns.IndexOf("SettingID");
			// SettingID must always be returned; a missing core column throws whatever the
			// DataLevel.
			if (mcolSettingID == -1)
			{
				throw new Exception("Column SettingID not being returned to dataset " + GetType().Name);
			}
			else
			{
				// Core columns enter mUpdatableColumnOrdinals once each; Contains prevents
				// duplicates on repeated calls.
				if (!mUpdatableColumnOrdinals.Contains(mcolSettingID))
					mUpdatableColumnOrdinals.Add(mcolSettingID);
			}
			// The SettingID position doubles as the primary-key ordinal.
			mcolPrimaryKey = mcolSettingID;


			// Get ordinals
			mcolSettingValue = mDataSet.Tables[0].Columns.IndexOf("SettingValue");
			if (mcolSettingValue == -1)
			{
				throw new Exception("Column SettingValue not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolSettingValue))
					mUpdatableColumnOrdinals.Add(mcolSettingValue);
			}

			// Get ordinals
			mcolParentSettingTypeID = mDataSet.Tables[0].Columns.IndexOf("ParentSettingTypeID");
			// Extended columns are required only at Extended level or above; below it a missing
			// column is tolerated and its ordinal stays -1. A lower-level query returning just
			// SettingID and SettingValue passes, while the same result at Extended throws here.
			if (DataLevel >= DataLevelEnum.Extended && mcolParentSettingTypeID == -1)
			{
				throw new Exception("Column ParentSettingTypeID not being returned to dataset " + GetType().Name);
			}
			else
			{
				// Extended ordinals are tracked in their own list, separate from the updatable
				// ones.
				if (!mExtendedColumnOrdinals.Contains(mcolParentSettingTypeID))
					mExtendedColumnOrdinals.Add(mcolParentSettingTypeID);
			}

			// Get ordinals
			mcolSettingTypeName = mDataSet.Tables[0].Columns.IndexOf("SettingTypeName");
			if (DataLevel >= DataLevelEnum.Extended && mcolSettingTypeName == -1)
			{
				throw new Exception("Column SettingTypeName not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mExtendedColumnOrdinals.Contains(mcolSettingTypeName))
					mExtendedColumnOrdinals.Add(mcolSettingTypeName);
			}

			// Get ordinals
			mcolSettingTypeValueType = mDataSet.Tables[0].Columns.IndexOf("SettingTypeValueType");
			if (DataLevel >= DataLevelEnum.Extended && mcolSettingTypeValueType == -1)
			{
				throw new Exception("Column SettingTypeValueType not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mExtendedColumnOrdinals.Contains(mcolSettingTypeValueType))
					mExtendedColumnOrdinals.Add(mcolSettingTypeValueType);
			}

			// Get ordinals
			mcolSettingDefaultValue = mDataSet.Tables[0].Columns.IndexOf("SettingDefaultValue");
			if (DataLevel >= DataLevelEnum.Extended && mcolSettingDefaultValue == -1)
			{
				throw new Exception("Column SettingDefaultValue not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mExtendedColumnOrdinals.Contains(mcolSettingDefaultValue))
					mExtendedColumnOrdinals.Add(mcolSettingDefaultValue);
			}

			// Get ordinals
			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if (DataLevel >= DataLevelEnum.Extended && mcolDescription == -1)
			{
				throw new Exception("Column Description not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mExtendedColumnOrdinals.Contains(mcolDescription))
					mExtendedColumnOrdinals.Add(mcolDescription);
			}

			// Get ordinals
			mcolMergeForPSM = mDataSet.Tables[0].Columns.IndexOf("MergeForPSM");
			if (DataLevel >= DataLevelEnum.Extended && mcolMergeForPSM == -1)
			{
				throw new Exception("Column MergeForPSM not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mExtendedColumnOrdinals.Contains(mcolMergeForPSM))
					mExtendedColumnOrdinals.Add(mcolMergeForPSM);
			}

			// Get ordinals
			mcolSettingGUID = mDataSet.Tables[0].Columns.IndexOf("SettingGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolSettingGUID == -1)
			{
				throw new Exception("Column SettingGUID not being returned to dataset " + GetType().Name);
			}
			else
			{
				if (!mExtendedColumnOrdinals.Contains(mcolSettingGUID))
					mExtendedColumnOrdinals.Add(mcolSettingGUID);
			}

			// This point is reached only when no required column was missing.
			mGotOrdinals = true;
		}

		// Override the type-specific GetReadOnlyView
		public virtual new IGEN_Settings GetReadOnlyView()
		{
			// The cast requires _GetReadOnlyView to return a GEN_Settings, otherwise
			// InvalidCastException is thrown.
			return ((GEN_Settings)(_GetReadOnlyView()));
		}

	#region Loaders
		/// <summary>
		/// These overloads forward to the base copy; those without a flag pass true for NewPK.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds,
			[MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		public virtual void CopyRowFromDS(GEN_Settings ds)
		{
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		public virtual void CopyRowFromDSCOM(GEN_Settings ds,
			[MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		public virtual void MergeDataset(GEN_Settings ds, RefreshMethod method)
		{
			// Merges the other object's DataSet using the given refresh method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
	#endregion Loaders
	#region Constructors
		// Constructors
		public GEN_Settings()
		{
			// Turns off table-valued parameters, caps the data level at Extended and raises the
			// update timeout to 600.
			mRetrieveDataUsingTVP = false;
			mMaximumDataLevel = DataLevelEnum.Extended;
			mUpdateCommandTimeout = 600;
		}
	#endregion // avoid warning 1570
	#pragma warning restore 1570
	#pragma warning disable 0162	// unreachable code detected
	#pragma warning disable 0219	// variable assigned but not used.
	#pragma warning disable 0414	// private field assigned but not used.
		public override string UserFriendlyClassName
		{
			get
			{
				return "Project Settings";
			}
		}

	#region Properties
		public virtual GEN_SettingType SettingID
		{
			get
			{
				// The value is unboxed as int and then cast to the enum, so the column must hold a
				// boxed Int32; a number with no named enum member still converts without error.
				return ((GEN_SettingType)(int)(GetColumnValue(mcolSettingID)));
			}
			set
			{
				// Stored as the enum's underlying int.
				SetColumnValue(mcolSettingID, (int)value);
			}
		}

		public virtual int colSettingID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column SettingID not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolSettingID;
			}
		}

		public virtual string SettingValue
		{
			get
			{
				return ((System.String)(GetColumnValue(mcolSettingValue)));
			}
			set
			{
				SetColumnValue(mcolSettingValue, value);
			}
		}

		public virtual int colSettingValue
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column SettingValue not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolSettingValue;
			}
		}

		
		/// <summary>
		/// The e-prefixed properties read the extended columns, whose ordinal may be -1 on data
		/// loaded below the Extended level.
		/// </summary>
		public virtual int eParentSettingTypeID
		{
			get
			{
				return ((System.Int32)(GetColumnValue(mcolParentSettingTypeID)));
			}
			set
			{
				SetColumnValue(mcolParentSettingTypeID, value);
			}
		}

		public virtual int coleParentSettingTypeID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eParentSettingTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolParentSettingTypeID;
			}
		}

		
		public virtual string eSettingTypeName
		{
			get
			{
				return ((System.String)(GetColumnValue(mcolSettingTypeName)));
			}
			set
			{
				SetColumnValue(mcolSettingTypeName, value);
			}
		}

		public virtual int coleSettingTypeName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eSettingTypeName not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolSettingTypeName;
			}
		}

		
		public virtual GEN_SettingTypeValueType eSettingTypeValueType
		{
			get
			{
				// Unboxing as byte means the column must hold a Byte, which is what a SQL tinyint
				// maps to; a value boxed as Int32 would throw InvalidCastException.
				return ((GEN_SettingTypeValueType)(byte)(GetColumnValue(mcolSettingTypeValueType)));
			}
			set
			{
				// Written back as a byte to match the stored type.
				SetColumnValue(mcolSettingTypeValueType, (byte)value);
			}
		}

		public virtual int coleSettingTypeValueType
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eSettingTypeValueType not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolSettingTypeValueType;
			}
		}

		
		public virtual string eSettingDefaultValue
		{
			get
			{
				return ((System.String)(GetColumnValue(mcolSettingDefaultValue)));
			}
			set
			{
				SetColumnValue(mcolSettingDefaultValue, value);
			}
		}

		public virtual int coleSettingDefaultValue
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eSettingDefaultValue not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolSettingDefaultValue;
			}
		}

		
		public virtual string eDescription
		{
			get
			{
				return ((System.String)(GetColumnValue(mcolDescription)));
			}
			set
			{
				SetColumnValue(mcolDescription, value);
			}
		}

		public virtual int coleDescription
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eDescription not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolDescription;
			}
		}

		
		public virtual bool eMergeForPSM
		{
			// MarshalAs U1 makes COM clients see this bool as a single byte instead of the default
			// interop form.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return ((System.Boolean)(GetColumnValue(mcolMergeForPSM)));
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolMergeForPSM, value);
			}
		}

		public virtual int coleMergeForPSM
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eMergeForPSM not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolMergeForPSM;
			}
		}

		
		public virtual Guid eSettingGUID
		{
			get
			{
				return ((System.Guid)(GetColumnValue(mcolSettingGUID)));
			}
			set
			{
				SetColumnValue(mcolSettingGUID, value);
			}
		}

		public virtual int coleSettingGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eSettingGUID not in dataset " + GetType().Name + ". Must call Fill() first!");

				GC.KeepAlive(this);
				return mcolSettingGUID;
			}
		}

	#endregion Properties

		/// <summary>
		/// Loads through the MergeForPSM select procedure with no key parameters and returns Fill's
		/// row count.
		/// </summary>
		public virtual int FillFromMergeForPSM()
		{
			_SetSelectCommand("GEN_spSettingGetAllFromMergeForPSM");
			int ret = Fill();
			return ret;
		}
		
	#pragma warning restore 1591
	#pragma warning restore 0162
	#pragma warning restore 0219
	#pragma warning restore 0414 // private field assigned but not used.
	} // class GEN_Settings

} // namespace MideRo.DataLayer.Gen
