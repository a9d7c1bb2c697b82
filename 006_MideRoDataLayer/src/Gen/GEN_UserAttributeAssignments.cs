/*
 * Maps one database table of user attribute assignments onto a typed dataset whose insert, update,
 * delete and read-by-keys work goes through stored procedures. GetDataAdapter wires the adapter
 * commands and their parameters, and GetOrdinals resolves each column's index in the first table
 * once data is present. The typed properties read and write row values through those cached
 * indexes. The col* accessors refuse to answer until GetOrdinals has finished. The Fill* methods
 * each set one select procedure, attach a key list as a CSV string or a table-valued parameter,
 * and return the summed result of Fill().
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MideRo.DataLayer;

namespace MideRo.DataLayer.Gen
{
	#region GEN_UserAttributeAssignments dataset

	/// <summary>
	/// Exposed to COM under a fixed GUID with no generated class interface, so COM clients reach it
	/// through its declared interfaces. The work-share flags combine an identical-row check with a
	/// check on the properties marked UserKey.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true), global::System.Runtime.InteropServices.Guid("3DD78982-6700-43E0-987E-7F4457125242")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None),
	WorkShareType(WorkShareTypeAttribute.WorkShareType.ProjectAttribute, WorkShareTypeAttribute.ImportOptions.CheckForIdentical | WorkShareTypeAttribute.ImportOptions.CheckUserKeys),
	CatalogCompare]
	public class GEN_UserAttributeAssignments : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.Gen.IGEN_UserAttributeAssignments
	{
		// columns
		int mcolUserAttributeAssignmentGUID;
		/// <summary>
		/// Cached column ordinals in mDataSet.Tables[0], written only by GetOrdinals and read by
		/// the typed properties and the col* accessors; they are not meaningful before GetOrdinals
		/// has run.
		/// </summary>
		int mcolUserAttributeSourceID;
		int mcolCableSupportTypeGUID;
		int mcolEquipmentClassGUID;
		int mcolBuildStrategyGUID;
		int mcolUserAttributeGUID;
		int mcolAttributeRequiredFlagID;
		int mcolDefaultStringValue;
		int mcolDefaultNumericValue;
		int mcolDefaultUserAttributeEnumGUID;
		/// <summary>
		/// These last four ordinals are extended columns. GetOrdinals requires them only when
		/// DataLevel is Extended or higher, so at a lower level they may hold -1.
		/// </summary>
		int mcolUserAttributeName;
		int mcolSourcePrimaryName;
		int mcolSourceSecondaryName;
		int mcolUserAttributeTypeID;

		/// <summary>
		/// Builds the adapter and its command set. Reads use the array procedure (the single-row
		/// and select-all texts are empty), and writes use one stored procedure each for add,
		/// update and delete.
		/// </summary>
		public override void GetDataAdapter()
		{
			// Reused below to hold the RowVersion parameters so their direction can be changed
			// after they are created.
			IDataParameter parameter = null;
			
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// base commands
			mBaseSelectOneCommandText = string.Empty;
			// With mRetrieveDataAsArray set to true, reads are driven by this array procedure
			// rather than the empty single-row or select-all texts.
			mBaseSelectArrayCommandText = "GEN_spUserAttributeAssignmentGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// insert command
			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spUserAttributeAssignmentAdd", "dbo.", this.mInsertCommandTimeout);
			// update command
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spUserAttributeAssignmentUpdate", "dbo.", this.mUpdateCommandTimeout);
			// delete command
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spUserAttributeAssignmentDel", "dbo.", this.mDeleteCommandTimeout);
			// The key column name must match the name in GetOrdinals, where the same column is
			// also stored as mcolPrimaryKey.
			mPKColumnName = "UserAttributeAssignmentGUID";

			// parameters
			parameter = default(IDataParameter);
			// Insert and update take the same ten data parameters in the same order, and their
			// types must match the typed properties: Guid keys, an int for the source, a byte for
			// the required flag, a string and a float for the defaults.
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "UserAttributeAssignmentGUID");
			Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "UserAttributeSourceID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "CableSupportTypeGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "EquipmentClassGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "BuildStrategyGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "UserAttributeGUID");
			Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, "AttributeRequiredFlagID");
			Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "DefaultStringValue");
			Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "DefaultNumericValue");
			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "DefaultUserAttributeEnumGUID");
			// Same list as the insert, because the update procedure receives the full row,
			// including its key, rather than only the changed columns.
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "UserAttributeAssignmentGUID");
			Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "UserAttributeSourceID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "CableSupportTypeGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "EquipmentClassGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "BuildStrategyGUID");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "UserAttributeGUID");
			Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, "AttributeRequiredFlagID");
			Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "DefaultStringValue");
			Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "DefaultNumericValue");
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "DefaultUserAttributeEnumGUID");
			// Delete takes only the key; the row version and user GUID are added below.
			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "UserAttributeAssignmentGUID");

			// audit trail parameters
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// On insert the row version is Output only: the server produces it, and it flows back
			// into the row.
			parameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
			parameter.Direction = ParameterDirection.Output;

			// Every write command carries the connection's UserGUID, and the value is read now, at
			// adapter build time.
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			// On update the row version goes in with the row and the new value comes back, so the
			// parameter is InputOutput.
			parameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
			parameter.Direction = ParameterDirection.InputOutput;

			// Delete keeps the default Input direction, so it sends the row's current version and
			// expects nothing back.
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");

			// Keeps this instance reachable until the adapter setup has completed.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up each expected column by name in the first table of mDataSet. It fails fast on
		/// any missing base column and records which ordinals are updatable and which are extended.
		/// It sets mGotOrdinals only after every lookup has passed, so a thrown exception leaves
		/// the col* accessors still refusing.
		/// </summary>
		public override void GetOrdinals()
		{
			// UserAttributeAssignmentGUID
			mcolUserAttributeAssignmentGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeAssignmentGUID");
			// IndexOf returns -1 for a column name that is not in the table, so -1 here means the
			// read procedure did not return the column.
			if(mcolUserAttributeAssignmentGUID == -1)
				throw new Exception("Column UserAttributeAssignmentGUID not being returned to dataset " + this.GetType().Name);
			// The Contains guard keeps the list free of duplicates when GetOrdinals runs again
			// after a later fill.
			if (!mUpdatableColumnOrdinals.Contains(mcolUserAttributeAssignmentGUID))
				mUpdatableColumnOrdinals.Add(mcolUserAttributeAssignmentGUID);
			// The primary key ordinal is the same index as the GUID column, so code that works
			// through mcolPrimaryKey reads this column.
			mcolPrimaryKey = mcolUserAttributeAssignmentGUID;

			// UserAttributeSourceID
			mcolUserAttributeSourceID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeSourceID");
			// All ten base columns are checked unconditionally, whatever the DataLevel.
			if(mcolUserAttributeSourceID == -1)
				throw new Exception("Column UserAttributeSourceID not being returned to dataset " + this.GetType().Name);
			// Each base column is marked updatable, which matches the ten data parameters of the
			// insert and update commands.
			if (!mUpdatableColumnOrdinals.Contains(mcolUserAttributeSourceID))
				mUpdatableColumnOrdinals.Add(mcolUserAttributeSourceID);

			// CableSupportTypeGUID
			mcolCableSupportTypeGUID = mDataSet.Tables[0].Columns.IndexOf("CableSupportTypeGUID");
			// Same required lookup, then marked updatable.
			if(mcolCableSupportTypeGUID == -1)
				throw new Exception("Column CableSupportTypeGUID not being returned to dataset " + this.GetType().Name);
			// Only added once across repeated calls.
			if (!mUpdatableColumnOrdinals.Contains(mcolCableSupportTypeGUID))
				mUpdatableColumnOrdinals.Add(mcolCableSupportTypeGUID);

			// EquipmentClassGUID
			mcolEquipmentClassGUID = mDataSet.Tables[0].Columns.IndexOf("EquipmentClassGUID");
			// Same required lookup, then marked updatable.
			if(mcolEquipmentClassGUID == -1)
				throw new Exception("Column EquipmentClassGUID not being returned to dataset " + this.GetType().Name);
			// Only added once across repeated calls.
			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassGUID))
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassGUID);

			// BuildStrategyGUID
			mcolBuildStrategyGUID = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyGUID");
			// Same required lookup, then marked updatable.
			if(mcolBuildStrategyGUID == -1)
				throw new Exception("Column BuildStrategyGUID not being returned to dataset " + this.GetType().Name);
			// Only added once across repeated calls.
			if (!mUpdatableColumnOrdinals.Contains(mcolBuildStrategyGUID))
				mUpdatableColumnOrdinals.Add(mcolBuildStrategyGUID);

			// UserAttributeGUID
			mcolUserAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeGUID");
			// Same required lookup, then marked updatable.
			if(mcolUserAttributeGUID == -1)
				throw new Exception("Column UserAttributeGUID not being returned to dataset " + this.GetType().Name);
			// Only added once across repeated calls.
			if (!mUpdatableColumnOrdinals.Contains(mcolUserAttributeGUID))
				mUpdatableColumnOrdinals.Add(mcolUserAttributeGUID);

			// AttributeRequiredFlagID
			mcolAttributeRequiredFlagID = mDataSet.Tables[0].Columns.IndexOf("AttributeRequiredFlagID");
			// Same required lookup, then marked updatable.
			if(mcolAttributeRequiredFlagID == -1)
				throw new Exception("Column AttributeRequiredFlagID not being returned to dataset " + this.GetType().Name);
			// Only added once across repeated calls.
			if (!mUpdatableColumnOrdinals.Contains(mcolAttributeRequiredFlagID))
				mUpdatableColumnOrdinals.Add(mcolAttributeRequiredFlagID);

			// DefaultStringValue
			mcolDefaultStringValue = mDataSet.Tables[0].Columns.IndexOf("DefaultStringValue");
			// Same required lookup, then marked updatable.
			if(mcolDefaultStringValue == -1)
				throw new Exception("Column DefaultStringValue not being returned to dataset " + this.GetType().Name);
			// Only added once across repeated calls.
			if (!mUpdatableColumnOrdinals.Contains(mcolDefaultStringValue))
				mUpdatableColumnOrdinals.Add(mcolDefaultStringValue);

			// DefaultNumericValue
			mcolDefaultNumericValue = mDataSet.Tables[0].Columns.IndexOf("DefaultNumericValue");
			// Same required lookup, then marked updatable.
			if(mcolDefaultNumericValue == -1)
				throw new Exception("Column DefaultNumericValue not being returned to dataset " + this.GetType().Name);
			// Only added once across repeated calls.
			if (!mUpdatableColumnOrdinals.Contains(mcolDefaultNumericValue))
				mUpdatableColumnOrdinals.Add(mcolDefaultNumericValue);

			// DefaultUserAttributeEnumGUID
			mcolDefaultUserAttributeEnumGUID = mDataSet.Tables[0].Columns.IndexOf("DefaultUserAttributeEnumGUID");
			// Last base column; it is required, then marked updatable.
			if(mcolDefaultUserAttributeEnumGUID == -1)
				throw new Exception("Column DefaultUserAttributeEnumGUID not being returned to dataset " + this.GetType().Name);
			// Only added once across repeated calls.
			if (!mUpdatableColumnOrdinals.Contains(mcolDefaultUserAttributeEnumGUID))
				mUpdatableColumnOrdinals.Add(mcolDefaultUserAttributeEnumGUID);

			// UserAttributeName
			mcolUserAttributeName = mDataSet.Tables[0].Columns.IndexOf("UserAttributeName");
			// Extended columns are required only at DataLevel Extended or higher. At a lower level
			// a missing column does not throw, and its ordinal stays -1.
			if(this.DataLevel >= DataLevelEnum.Extended && mcolUserAttributeName == -1)
				throw new Exception("Column UserAttributeName not being returned to dataset " + this.GetType().Name);
			// The ordinal goes to the extended list rather than the updatable one, so it is not
			// among the columns the write commands send. When the column is absent, -1 is what
			// gets listed.
			if (!mExtendedColumnOrdinals.Contains(mcolUserAttributeName))
				mExtendedColumnOrdinals.Add(mcolUserAttributeName);

			// SourcePrimaryName
			mcolSourcePrimaryName = mDataSet.Tables[0].Columns.IndexOf("SourcePrimaryName");
			// Same conditional requirement as the other extended columns.
			if(this.DataLevel >= DataLevelEnum.Extended && mcolSourcePrimaryName == -1)
				throw new Exception("Column SourcePrimaryName not being returned to dataset " + this.GetType().Name);
			// Only added once across repeated calls.
			if (!mExtendedColumnOrdinals.Contains(mcolSourcePrimaryName))
				mExtendedColumnOrdinals.Add(mcolSourcePrimaryName);

			// SourceSecondaryName
			mcolSourceSecondaryName = mDataSet.Tables[0].Columns.IndexOf("SourceSecondaryName");
			// Same conditional requirement as the other extended columns.
			if(this.DataLevel >= DataLevelEnum.Extended && mcolSourceSecondaryName == -1)
				throw new Exception("Column SourceSecondaryName not being returned to dataset " + this.GetType().Name);
			// Only added once across repeated calls.
			if (!mExtendedColumnOrdinals.Contains(mcolSourceSecondaryName))
				mExtendedColumnOrdinals.Add(mcolSourceSecondaryName);

			// UserAttributeTypeID
			mcolUserAttributeTypeID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeTypeID");
			// Same conditional requirement as the other extended columns.
			if(this.DataLevel >= DataLevelEnum.Extended && mcolUserAttributeTypeID == -1)
				throw new Exception("Column UserAttributeTypeID not being returned to dataset " + this.GetType().Name);
			// Only added once across repeated calls.
			if (!mExtendedColumnOrdinals.Contains(mcolUserAttributeTypeID))
				mExtendedColumnOrdinals.Add(mcolUserAttributeTypeID);

			// done
			mGotOrdinals = true;
		}

		/// <summary>
		/// Hides the base version with the same name and returns the base view cast to this table's
		/// interface; the cast throws if that object does not implement it.
		/// </summary>
		public virtual new MideRo.DataLayer.Gen.IGEN_UserAttributeAssignments GetReadOnlyView()
		{
			MideRo.DataLayer.Gen.IGEN_UserAttributeAssignments readOnlyView = (MideRo.DataLayer.Gen.IGEN_UserAttributeAssignments)this._GetReadOnlyView();
			return readOnlyView;
		}

		/// <summary>
		/// Forwards to the base ISCDataSet overload. The U1 marshalling passes NewPK to COM callers
		/// as a one-byte boolean.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]bool NewPK)
		{
			this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), NewPK);
		}

		/// <summary>
		/// Forwards with NewPK true, so the copied row gets a new key rather than keeping the
		/// source key.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), true);
		}

		/// <summary>
		/// Typed overload with the same NewPK default of true.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.GEN_UserAttributeAssignments ds)
		{
			this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), true);
		}

		/// <summary>
		/// Has its own name so COM clients can pass NewPK for a typed source without depending on
		/// overload resolution.
		/// </summary>
		public virtual void CopyRowFromDSCOM(MideRo.DataLayer.Gen.GEN_UserAttributeAssignments ds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]bool NewPK)
		{
			this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), NewPK);
		}

		/// <summary>
		/// Merges the other instance's inner DataSet rather than the wrapper object itself.
		/// </summary>
		public virtual void MergeDataset(MideRo.DataLayer.Gen.GEN_UserAttributeAssignments ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// The base constructor runs first, so the defaults it sets are scaled or replaced here.
		/// </summary>
		public GEN_UserAttributeAssignments()
			:
			base()
		{
			// Delete gets ten times the base default timeout, so a base value of 30 would become
			// 300.
			this.mDeleteCommandTimeout *= 10;

			// Extended is the highest DataLevel this dataset supports, which matches the four
			// extended columns checked in GetOrdinals.
			this.mMaximumDataLevel = DataLevelEnum.Extended;
			this.mUsageInfoStoredProcedureName = "GEN_spUserAttributeAssignmentGetUsage";
			// One trigger procedure, keyed by the assignment GUID, is registered for Added or
			// Modified rows and tagged with the UDAAssign revision subtype; deleted rows are not
			// in its state mask.
			this.mDatalayerTriggers = new DataLayerTrigger[] {
				new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd", DataRowState.Added|DataRowState.Modified, "UserAttributeAssignmentGUID", GEN_RevisionSubType.UDAAssign),
			};
		}

		#region Properties

		/// <summary>
		/// Represents the friendly name of the main table of this dataset
		/// </summary>
		public override string UserFriendlyClassName
		{
			// Returns a fixed display name for this table.
			get
			{
				string userFriendlyClassName = "User Defined Attribute Assignments";
				return userFriendlyClassName;
			}
		}

		/// <summary>
		/// Typed access to field GEN_UserAttributeAssignments.[UserAttributeAssignmentGUID]
		/// </summary>
		public virtual global::System.Guid UserAttributeAssignmentGUID
		{
			// Reads through the cached ordinal; the cast unboxes the value, so the stored column
			// value must be a Guid.
			get
			{
				global::System.Guid UserAttributeAssignmentGUIDResult = (global::System.Guid)this.GetColumnValue(mcolUserAttributeAssignmentGUID);
				return UserAttributeAssignmentGUIDResult;
			}
			// Writes through the same ordinal that the getter reads.
			set
			{
				this.SetColumnValue(mcolUserAttributeAssignmentGUID, value);
			}
		}

		/// <summary>
		/// Represents the column number of the data table column (GEN_UserAttributeAssignments.[UserAttributeAssignmentGUID]).
		/// </summary>
		public virtual int colUserAttributeAssignmentGUID
		{
			// Throws until GetOrdinals has set mGotOrdinals; the message points the caller to
			// Fill().
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column UserAttributeAssignmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int result = this.mcolUserAttributeAssignmentGUID;
				return result;
			}
		}

		/// <summary>
		/// Typed access to field GEN_UserAttributeAssignments.[UserAttributeSourceID]
		/// </summary>
		[UserKey]
		public virtual GEN_UserAttributeSource UserAttributeSourceID
		{
			// This column is one of the user key members (UserKey), which the CheckUserKeys import
			// option refers to.
			get
			{
				// Unboxes to int first and then converts to the enum, so the column must hold a
				// boxed int; a boxed enum or another numeric type would fail the unboxing.
				GEN_UserAttributeSource UserAttributeSourceIDResult = (GEN_UserAttributeSource)(int)this.GetColumnValue(mcolUserAttributeSourceID);
				return UserAttributeSourceIDResult;
			}
			set
			{
				// Stores the underlying int rather than the enum value, which keeps the column
				// type consistent with the getter and the int insert parameter.
				this.SetColumnValue(mcolUserAttributeSourceID, (int)value);
			}
		}

		/// <summary>
		/// Represents the column number of the data table column (GEN_UserAttributeAssignments.[UserAttributeSourceID]).
		/// </summary>
		public virtual int colUserAttributeSourceID
		{
			// Same guard as the other col* accessors.
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column UserAttributeSourceID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int result = this.mcolUserAttributeSourceID;
				return result;
			}
		}

		/// <summary>
		/// Typed access to field GEN_UserAttributeAssignments.[CableSupportTypeGUID]
		/// </summary>
		[UserKey, ForeignKey(typeof(MideRo.DataLayer.Elec.ELEC_CableSupportTypes))]
		public virtual global::System.Guid CableSupportTypeGUID
		{
			// Foreign key to the cable support types table and one of the user key members.
			get
			{
				global::System.Guid CableSupportTypeGUIDResult = (global::System.Guid)this.GetColumnValue(mcolCableSupportTypeGUID);
				return CableSupportTypeGUIDResult;
			}
			// Plain Guid write with no check that the referenced row exists.
			set
			{
				this.SetColumnValue(mcolCableSupportTypeGUID, value);
			}
		}

		/// <summary>
		/// Represents the column number of the data table column (GEN_UserAttributeAssignments.[CableSupportTypeGUID]).
		/// </summary>
		public virtual int colCableSupportTypeGUID
		{
			// Same guard as the other col* accessors.
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column CableSupportTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int result = this.mcolCableSupportTypeGUID;
				return result;
			}
		}

		/// <summary>
		/// Typed access to field GEN_UserAttributeAssignments.[EquipmentClassGUID]
		/// </summary>
		[UserKey, ForeignKey(@"MideRo.DataLayer.Equip.dll", @"MideRo.DataLayer.Equip.EQUIP_EquipmentClassNoDrawings")]
		public virtual global::System.Guid EquipmentClassGUID
		{
			// The foreign key target is named by assembly and type strings rather than typeof.
			get
			{
				global::System.Guid EquipmentClassGUIDResult = (global::System.Guid)this.GetColumnValue(mcolEquipmentClassGUID);
				return EquipmentClassGUIDResult;
			}
			// Plain Guid write with no check that the referenced row exists.
			set
			{
				this.SetColumnValue(mcolEquipmentClassGUID, value);
			}
		}

		/// <summary>
		/// Represents the column number of the data table column (GEN_UserAttributeAssignments.[EquipmentClassGUID]).
		/// </summary>
		public virtual int colEquipmentClassGUID
		{
			// Same guard as the other col* accessors.
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column EquipmentClassGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int result = this.mcolEquipmentClassGUID;
				return result;
			}
		}

		/// <summary>
		/// Typed access to field GEN_UserAttributeAssignments.[BuildStrategyGUID]
		/// </summary>
		[UserKey, ForeignKey(typeof(GEN_BuildStrategies))]
		public virtual global::System.Guid BuildStrategyGUID
		{
			// Foreign key to GEN_BuildStrategies; FillFromBuildStrategies filters on this column.
			get
			{
				global::System.Guid BuildStrategyGUIDResult = (global::System.Guid)this.GetColumnValue(mcolBuildStrategyGUID);
				return BuildStrategyGUIDResult;
			}
			// Plain Guid write with no check that the referenced row exists.
			set
			{
				this.SetColumnValue(mcolBuildStrategyGUID, value);
			}
		}

		/// <summary>
		/// Represents the column number of the data table column (GEN_UserAttributeAssignments.[BuildStrategyGUID]).
		/// </summary>
		public virtual int colBuildStrategyGUID
		{
			// Same guard as the other col* accessors.
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column BuildStrategyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int result = this.mcolBuildStrategyGUID;
				return result;
			}
		}

		/// <summary>
		/// Typed access to field GEN_UserAttributeAssignments.[UserAttributeGUID]
		/// </summary>
		[UserKey, ForeignKey(typeof(GEN_UserAttributes), ForeignKeyAttribute.ImportBehavior.SkipIfMissing)]
		public virtual global::System.Guid UserAttributeGUID
		{
			// Its foreign key is marked SkipIfMissing, so this reference is flagged to be skipped
			// on import when its target is missing.
			get
			{
				global::System.Guid UserAttributeGUIDResult = (global::System.Guid)this.GetColumnValue(mcolUserAttributeGUID);
				return UserAttributeGUIDResult;
			}
			// Plain Guid write with no check that the referenced row exists.
			set
			{
				this.SetColumnValue(mcolUserAttributeGUID, value);
			}
		}

		/// <summary>
		/// Represents the column number of the data table column (GEN_UserAttributeAssignments.[UserAttributeGUID]).
		/// </summary>
		public virtual int colUserAttributeGUID
		{
			// Same guard as the other col* accessors.
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column UserAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int result = this.mcolUserAttributeGUID;
				return result;
			}
		}

		/// <summary>
		/// Typed access to field GEN_UserAttributeAssignments.[AttributeRequiredFlagID]
		/// </summary>
		public virtual GEN_AttributeRequiredFlag AttributeRequiredFlagID
		{
			// Backed by a byte column, which matches AddParameterByte in the write commands.
			get
			{
				// Unboxes to byte and then converts to the enum; a boxed int here would throw.
				GEN_AttributeRequiredFlag AttributeRequiredFlagIDResult = (GEN_AttributeRequiredFlag)(byte)this.GetColumnValue(mcolAttributeRequiredFlagID);
				return AttributeRequiredFlagIDResult;
			}
			set
			{
				// Casts back to byte so the stored value keeps the column's byte type.
				this.SetColumnValue(mcolAttributeRequiredFlagID, (byte)value);
			}
		}

		/// <summary>
		/// Represents the column number of the data table column (GEN_UserAttributeAssignments.[AttributeRequiredFlagID]).
		/// </summary>
		public virtual int colAttributeRequiredFlagID
		{
			// Same guard as the other col* accessors.
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column AttributeRequiredFlagID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int result = this.mcolAttributeRequiredFlagID;
				return result;
			}
		}

		/// <summary>
		/// Typed access to field GEN_UserAttributeAssignments.[DefaultStringValue]
		/// </summary>
		public virtual string DefaultStringValue
		{
			// Default value used when the attribute is string-typed, going by the column name.
			get
			{
				// A plain reference cast, so only a string or null value passes.
				string DefaultStringValueResult = (string)this.GetColumnValue(mcolDefaultStringValue);
				return DefaultStringValueResult;
			}
			// Written as given, with no length check against the column.
			set
			{
				this.SetColumnValue(mcolDefaultStringValue, value);
			}
		}

		/// <summary>
		/// Represents the column number of the data table column (GEN_UserAttributeAssignments.[DefaultStringValue]).
		/// </summary>
		public virtual int colDefaultStringValue
		{
			// Same guard as the other col* accessors.
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column DefaultStringValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int result = this.mcolDefaultStringValue;
				return result;
			}
		}

		/// <summary>
		/// Typed access to field GEN_UserAttributeAssignments.[DefaultNumericValue]
		/// </summary>
		public virtual double DefaultNumericValue
		{
			// The column is read as double while the write parameter is added with
			// AddParameterFloat.
			get
			{
				// Unboxing requires a boxed double exactly.
				double DefaultNumericValueResult = (double)this.GetColumnValue(mcolDefaultNumericValue);
				return DefaultNumericValueResult;
			}
			// Stores the double as given.
			set
			{
				this.SetColumnValue(mcolDefaultNumericValue, value);
			}
		}

		/// <summary>
		/// Represents the column number of the data table column (GEN_UserAttributeAssignments.[DefaultNumericValue]).
		/// </summary>
		public virtual int colDefaultNumericValue
		{
			// Same guard as the other col* accessors.
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column DefaultNumericValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int result = this.mcolDefaultNumericValue;
				return result;
			}
		}

		/// <summary>
		/// Typed access to field GEN_UserAttributeAssignments.[DefaultUserAttributeEnumGUID]
		/// </summary>
		public virtual global::System.Guid DefaultUserAttributeEnumGUID
		{
			// GUID of the default enumerated value for the attribute.
			get
			{
				global::System.Guid DefaultUserAttributeEnumGUIDResult = (global::System.Guid)this.GetColumnValue(mcolDefaultUserAttributeEnumGUID);
				return DefaultUserAttributeEnumGUIDResult;
			}
			// Plain Guid write.
			set
			{
				this.SetColumnValue(mcolDefaultUserAttributeEnumGUID, value);
			}
		}

		/// <summary>
		/// Represents the column number of the data table column (GEN_UserAttributeAssignments.[DefaultUserAttributeEnumGUID]).
		/// </summary>
		public virtual int colDefaultUserAttributeEnumGUID
		{
			// Same guard as the other col* accessors.
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column DefaultUserAttributeEnumGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int result = this.mcolDefaultUserAttributeEnumGUID;
				return result;
			}
		}

		/// <summary>
		/// Typed access to field GEN_UserAttributeAssignments.[UserAttributeName]
		/// </summary>
		public virtual string eUserAttributeName
		{
			// The e prefix marks an extended column; its ordinal may be -1 at lower data levels.
			get
			{
				string eUserAttributeNameResult = (string)this.GetColumnValue(mcolUserAttributeName);
				return eUserAttributeNameResult;
			}
			// The ordinal is in the extended list, not the updatable one, so this column is not
			// among the values the write commands send.
			set
			{
				this.SetColumnValue(mcolUserAttributeName, value);
			}
		}

		/// <summary>
		/// Represents the column number of the data table column (GEN_UserAttributeAssignments.[UserAttributeName]).
		/// </summary>
		public virtual int coleUserAttributeName
		{
			// Returns the ordinal even when it is -1 at a lower data level, because only
			// mGotOrdinals is checked.
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column eUserAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int result = this.mcolUserAttributeName;
				return result;
			}
		}

		/// <summary>
		/// Typed access to field GEN_UserAttributeAssignments.[SourcePrimaryName]
		/// </summary>
		public virtual string eSourcePrimaryName
		{
			// Extended column, filled only at the Extended level.
			get
			{
				string eSourcePrimaryNameResult = (string)this.GetColumnValue(mcolSourcePrimaryName);
				return eSourcePrimaryNameResult;
			}
			// The value is held in the row but is not among the values the write commands send.
			set
			{
				this.SetColumnValue(mcolSourcePrimaryName, value);
			}
		}

		/// <summary>
		/// Represents the column number of the data table column (GEN_UserAttributeAssignments.[SourcePrimaryName]).
		/// </summary>
		public virtual int coleSourcePrimaryName
		{
			// Same guard; the result may be -1 below the Extended level.
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column eSourcePrimaryName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int result = this.mcolSourcePrimaryName;
				return result;
			}
		}

		/// <summary>
		/// Typed access to field GEN_UserAttributeAssignments.[SourceSecondaryName]
		/// </summary>
		public virtual string eSourceSecondaryName
		{
			// Extended column, filled only at the Extended level.
			get
			{
				string eSourceSecondaryNameResult = (string)this.GetColumnValue(mcolSourceSecondaryName);
				return eSourceSecondaryNameResult;
			}
			// The value is held in the row but is not among the values the write commands send.
			set
			{
				this.SetColumnValue(mcolSourceSecondaryName, value);
			}
		}

		/// <summary>
		/// Represents the column number of the data table column (GEN_UserAttributeAssignments.[SourceSecondaryName]).
		/// </summary>
		public virtual int coleSourceSecondaryName
		{
			// Same guard; the result may be -1 below the Extended level.
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column eSourceSecondaryName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int result = this.mcolSourceSecondaryName;
				return result;
			}
		}

		/// <summary>
		/// Typed access to field GEN_UserAttributeAssignments.[UserAttributeTypeID]
		/// </summary>
		public virtual GEN_UserAttributeTypes eUserAttributeTypeID
		{
			// The column is unboxed as byte before conversion to the enum.
			get
			{
				GEN_UserAttributeTypes eUserAttributeTypeIDResult = (GEN_UserAttributeTypes)(byte)this.GetColumnValue(mcolUserAttributeTypeID);
				return eUserAttributeTypeIDResult;
			}
			// Casts to byte to keep the column's type.
			set
			{
				this.SetColumnValue(mcolUserAttributeTypeID, (byte)value);
			}
		}

		/// <summary>
		/// Represents the column number of the data table column (GEN_UserAttributeAssignments.[UserAttributeTypeID]).
		/// </summary>
		public virtual int coleUserAttributeTypeID
		{
			// Same guard; the result may be -1 below the Extended level.
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column eUserAttributeTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int result = this.mcolUserAttributeTypeID;
				return result;
			}
		}
		
		#endregion

		#region Public methods

		/// <summary>
		/// Fill dataset with data that filters by the GEN_UserAttributeAssignments.UserAttributeSourceID search param.
		/// </summary>
		public virtual int FillFromUserAttributeSource(MideRo.DataLayer.Gen.GEN_UserAttributeSource UserAttributeSourceID)
		{
			// Wraps the single ID in a one-element array so it takes the batched path below.
			MideRo.DataLayer.Gen.GEN_UserAttributeSource[] UserAttributeSourceID_array = new MideRo.DataLayer.Gen.GEN_UserAttributeSource[1];
			UserAttributeSourceID_array[0] = UserAttributeSourceID;
			int result = FillFromUserAttributeSources(UserAttributeSourceID_array);
			return result;
		}

		/// <summary>
		/// Fill dataset with data that filters by the GEN_UserAttributeAssignments.UserAttributeSourceID search param.
		/// </summary>
		public virtual int FillFromUserAttributeSources(MideRo.DataLayer.Gen.GEN_UserAttributeSource[] UserAttributeSourceIDs, int size)
		{
			// Forwards the whole array to the batching overload.
			int result = this.FillFromUserAttributeSources(UserAttributeSourceIDs);
			return result;
		}

		/// <summary>
		/// Fill dataset with data that filters by the GEN_UserAttributeAssignments.UserAttributeSourceID search param.
		/// </summary>
		public virtual int FillFromUserAttributeSources(MideRo.DataLayer.Gen.GEN_UserAttributeSource[] UserAttributeSourceIDs)
		{
			// Sends source IDs in CSV batches of 200 and adds up the Fill() results. For example,
			// 450 IDs give batches starting at 0, 200 and 400, which is three Fill() calls. A null
			// array throws on .Length.
			int result = 0;
			int start = 0;
			// Batching keeps each CSV short enough for the 4000-character PKs parameter.
			int batchSize = 200;
			// With more than one batch coming, QueueNextFill is cleared before the first Fill().
			if(UserAttributeSourceIDs.Length > batchSize)
				this.QueueNextFill = false;

			// An empty array still runs one Fill() with an empty PKs string, because the loop
			// below would not run at all.
			if(UserAttributeSourceIDs.Length == 0)
			{
				// Sets the select procedure before the PKs parameter is attached.
				this._SetSelectCommand("GEN_spUserAttributeAssignmentGetFromUserAttributeSources");
				// Adds PKs with an empty value; the value is not replaced afterwards.
				Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "PKs", 4000, string.Empty);
				// Adds the rows from this single empty-key query to the result.
				result += this.Fill();
			}
			// Each pass sets the command again, so every batch starts from a fresh select command
			// and PKs parameter.
			for (start = 0; start < UserAttributeSourceIDs.Length; start += batchSize)
			{
				// Resets the select command before adding this batch's parameter.
				this._SetSelectCommand("GEN_spUserAttributeAssignmentGetFromUserAttributeSources");
				// Creates the parameter empty and then sets its value by the name "@PKs" on the
				// next line, so that name must match what this call creates.
				Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "PKs", 4000, string.Empty);
				((IDataParameter)(mDataAdapter.SelectCommand.Parameters["@PKs"])).Value = Utilities.arr_to_csv<MideRo.DataLayer.Gen.GEN_UserAttributeSource>(UserAttributeSourceIDs, start, batchSize);
				// The results of every batch are summed into the returned total.
				result += this.Fill();
			}
			// Returns the sum of every Fill() call made.
			return result;
		}

		/// <summary>
		/// Fill dataset with data that filters by the GEN_UserAttributeAssignments.BuildStrategyGUID search param.
		/// </summary>
		public virtual int FillFromBuildStrategies(global::System.Guid[] pks, int size)
		{
			// Forwards the array as an enumerable so it goes through the distinct-key path.
			int result = this.FillFromBuildStrategies((IEnumerable<Guid>)pks);
			return result;
		}

		/// <summary>
		/// Fill dataset with data that filters by the GEN_UserAttributeAssignments.BuildStrategyGUID search param.
		/// </summary>
		[LoadStrategyFill(typeof(GEN_BuildStrategies))]
		public virtual int FillFromBuildStrategies(IEnumerable<Guid> pks)
		{
			// Either a table-valued parameter or a CSV string carries the keys, depending on
			// mRetrieveDataUsingTVP.
			DataTable pks_tvp = null;
			string csv = null;

			// Sets the build-strategy select procedure before the PKs parameter is added.
			this._SetSelectCommand("GEN_spUserAttributeAssignmentGetFromBuildStrategies");

			// Remove duplicate primary keys for performance
			if(pks != null)
			{
				// Distinct is lazy, so duplicates are removed as the keys are enumerated by the
				// converter below.
				pks = pks.Distinct();
			}

			// The TVP path and the CSV path share the same shortcut for an empty key set.
			if(this.mRetrieveDataUsingTVP)
			{
				// Builds the table of distinct Guids that is sent as the PKs parameter.
				pks_tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
				// With no keys, and a previous fill already at or above the current DataLevel, the
				// query is skipped: QueueNextFill is cleared and 0 is returned. Otherwise an empty
				// key set still runs Fill().
				if(this.mMaxPrevFill >= (int)this.DataLevel && pks_tvp.Rows.Count == 0)
				{
					// Clearing QueueNextFill here mirrors the batched overload before returning 0.
					this.QueueNextFill = false;
					return 0;
				}

				// Passes the whole key table in one parameter, without batching.
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
			}
			else
			{
				// CSV path for when table-valued parameters are off.
				csv = Utilities.arr_to_csv<Guid>(pks);
				// Same skip rule as the TVP branch, tested on the CSV length.
				if(this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
				{
					// Clears QueueNextFill before returning 0 without querying.
					this.QueueNextFill = false;
					return 0;
				}

				// A text parameter with no length limit here, unlike the 4000-character string
				// used for source IDs.
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			
			// Keeps this instance reachable until Fill() starts.
			GC.KeepAlive(this);
			// Runs the select and returns the Fill() result.
			int result = this.Fill();
			return result;
		}

		/// <summary>
		/// Fill dataset with data that filters by the GEN_UserAttributeAssignments.BuildStrategyGUID search param.
		/// </summary>
		public virtual int FillFromBuildStrategy(global::System.Guid BuildStrategyGUID)
		{
			// Wraps the single GUID in a list so it takes the same distinct and empty-key path as
			// the multi-key overload.
			System.Collections.Generic.List<System.Guid> BuildStrategyGUIDs = new System.Collections.Generic.List<System.Guid>();
			BuildStrategyGUIDs.Add(BuildStrategyGUID);
			// Keeps this instance reachable until the call below.
			GC.KeepAlive(this);
			// Returns the result of the multi-key fill.
			int result = this.FillFromBuildStrategies(BuildStrategyGUIDs);
			return result;
		}

		/// <summary>
		/// The SizeParamIndex values tell the interop marshaler to take each array's length from
		/// firstSize and secondSize respectively.
		/// </summary>
		public virtual int FillFromSourcesAndEquipmentClasses([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1) ]MideRo.DataLayer.Gen.GEN_UserAttributeSource[] UserAttributeSourceIDs, int firstSize, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=3) ]global::System.Guid[] PKs, int secondSize)
		{
			// Forwards both arrays as enumerables to the combined filter.
			int result = this.FillFromSourcesAndEquipmentClasses((IEnumerable<GEN_UserAttributeSource>)UserAttributeSourceIDs, (IEnumerable<Guid>)PKs);
			return result;
		}

		/// <summary>
		/// Filters by source IDs and equipment class keys in a single query. It always uses a
		/// table-valued parameter for the class keys, whatever mRetrieveDataUsingTVP says, and it
		/// has neither batching nor the empty-key shortcut.
		/// </summary>
		public virtual int FillFromSourcesAndEquipmentClasses(IEnumerable<MideRo.DataLayer.Gen.GEN_UserAttributeSource> UserAttributeSourceIDs, IEnumerable<Guid> PKs)
		{
			// Class keys are made distinct while the table is built.
			DataTable equipmentClassPKs = Utilities.arr_to_distinct_tvp<Guid>(PKs);
			// Sets the combined select procedure.
			this._SetSelectCommand("GEN_spUserAttributeAssignmentGetFromUserAttributeSourcesAndEquipmentClasses");
			// All source IDs go into one 4000-character CSV string with no batching, unlike
			// FillFromUserAttributeSources.
			Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "UserAttributeSourceIDs", 4000, Utilities.arr_to_csv<MideRo.DataLayer.Gen.GEN_UserAttributeSource>(UserAttributeSourceIDs));
			// Class keys travel as a structured (table-valued) parameter.
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", equipmentClassPKs);
			// Keeps this instance reachable until Fill() starts.
			GC.KeepAlive(this);
			// Runs the combined query once and returns its Fill() result.
			int result = this.Fill();
			return result;
		}

		#endregion
	}

	#endregion
}
