/*
 * Maps user-defined attribute definitions between a DataSet and stored procedures: a name, a
 * description, a byte type code, default string and numeric values, and numeric bounds.
 * GetDataAdapter builds the insert, update and delete commands with typed parameters, plus the
 * current user and a row version. GetOrdinals finds the column positions in the first table, and
 * the typed properties use those positions. The constructor sets a longer delete timeout,
 * dual-pass updating, a usage-info procedure and one trigger for modified rows.
 * ConfigureTriggerColumns later points that trigger at the Name column, which works only once the
 * ordinals are loaded.
 */
using System;
using System.Data;
using System.Resources;
using System.Security.Principal;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// COM-visible with a fixed CLSID; clients use IGEN_UserAttributesPEL because no class
	/// interface is generated.
	/// </summary>
	[Guid("0F75A850-4CED-434A-9C6B-828F95A24211")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class GEN_UserAttributesPEL : BelviNor, IGEN_UserAttributesPEL
	{
		#region Member Data

		/// <summary>
		/// Ordinal of each column in Tables[0], filled by GetOrdinals and 0 before that.
		/// </summary>
		private int mcolUserAttributeGUID;

		private int mcolName;

		private int mcolDescription;

		private int mcolUserAttributeTypeID;

		private int mcolDefaultStringValue;

		private int mcolDefaultNumericValue;

		private int mcolNumericMin;

		private int mcolNumericMax;

		#endregion

		public override void GetDataAdapter()
		{
			IDataParameter parameter = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			this.mBaseSelectOneCommandText = string.Empty;
			// Reads go through the array procedure only; the single-row and all-rows texts stay
			// empty.
			this.mBaseSelectArrayCommandText = "GEN_spUserAttributePELGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			this.mRetrieveDataAsArray = true;
			// The timeouts come from base fields, and the delete timeout has already been scaled
			// by the constructor when this method runs.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spUserAttributePELAdd", "dbo.",mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spUserAttributePELUpdate", "dbo.",mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spUserAttributeDel", "dbo.",mDeleteCommandTimeout);
			this.mPKColumnName = "UserAttributeGUID";
			parameter = null;
			string parmName = "UserAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);
			parmName = "Name";
			// Name is bound with a size of 100, the only explicit length here; Description and
			// DefaultStringValue use the helper's default.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, parmName, 100);
			parmName = "Description";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, parmName);
			parmName = "UserAttributeTypeID";
			// The type code is bound as a byte, matching the byte that the UserAttributeTypeID
			// setter stores.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, parmName);
			parmName = "DefaultStringValue";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, parmName);
			parmName = "DefaultNumericValue";
			// The three numeric columns use the float helper and are read back as double by their
			// properties.
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, parmName);
			parmName = "NumericMin";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, parmName);
			parmName = "NumericMax";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, parmName);

			// Update repeats the insert list in the same order, keyed by UserAttributeGUID.
			parmName = "UserAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);
			parmName = "Name";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmName, 100);
			parmName = "Description";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmName);
			parmName = "UserAttributeTypeID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, parmName);
			parmName = "DefaultStringValue";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, parmName);
			parmName = "DefaultNumericValue";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, parmName);
			parmName = "NumericMin";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, parmName);
			parmName = "NumericMax";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, parmName);
			// Delete needs only the key, plus the user and row version added below.
			parmName = "UserAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parmName);

			// The current user's Guid is captured once and stays fixed in the insert, update and
			// delete commands.
			System.Guid currentUserGUID = this.Connection.UserGUID;
			parmName = "UserGUID";
			Utilities.AddParameterGuidVal (mDataAdapter.InsertCommand, parmName, currentUserGUID);
			// RowVersion comes back as Output from insert, goes both ways on update and is input
			// only on delete.
			parmName = "RowVersion";
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, parmName);
			parameter.Direction = ParameterDirection.Output;

			currentUserGUID = this.Connection.UserGUID;
			parmName = "UserGUID";
			Utilities.AddParameterGuidVal (mDataAdapter.UpdateCommand, parmName, currentUserGUID);

			currentUserGUID = this.Connection.UserGUID;
			parmName = "UserGUID";
			Utilities.AddParameterGuidVal (mDataAdapter.DeleteCommand, parmName, currentUserGUID);
			parmName = "RowVersion";
			parameter = Utilities.AddParameterTimestamp (mDataAdapter.UpdateCommand, parmName);
			parameter.Direction = ParameterDirection.InputOutput;
			parmName = "RowVersion";
			Utilities.AddParameterTimestamp (mDataAdapter.DeleteCommand, parmName);
		}
		public override void GetOrdinals()
		{
			// Each lookup throws when the column is absent; otherwise the ordinal is added to
			// mUpdatableColumnOrdinals once, even across repeated calls.
			this.mcolUserAttributeGUID = this.mDataSet.Tables[0].Columns.IndexOf("UserAttributeGUID");
			if (this.mcolUserAttributeGUID == -1)
				throw new Exception("Column UserAttributeGUID not being returned to dataset " + this.GetType().Name);
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolUserAttributeGUID))
					this.mUpdatableColumnOrdinals.Add(this.mcolUserAttributeGUID);
			// The key's ordinal doubles as mcolPrimaryKey.
			this.mcolPrimaryKey = this.mcolUserAttributeGUID;
			this.mcolName = this.mDataSet.Tables[0].Columns.IndexOf("Name");
			if (this.mcolName == -1)
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolName))
					this.mUpdatableColumnOrdinals.Add(this.mcolName);
			this.mcolDescription = this.mDataSet.Tables[0].Columns.IndexOf("Description");
			if (this.mcolDescription == -1)
				throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDescription))
					this.mUpdatableColumnOrdinals.Add(this.mcolDescription);
			this.mcolUserAttributeTypeID = this.mDataSet.Tables[0].Columns.IndexOf("UserAttributeTypeID");
			if (this.mcolUserAttributeTypeID == -1)
				throw new Exception("Column UserAttributeTypeID not being returned to dataset " + this.GetType().Name);
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolUserAttributeTypeID))
					this.mUpdatableColumnOrdinals.Add(this.mcolUserAttributeTypeID);
			this.mcolDefaultStringValue = this.mDataSet.Tables[0].Columns.IndexOf("DefaultStringValue");
			if (this.mcolDefaultStringValue == -1)
				throw new Exception("Column DefaultStringValue not being returned to dataset " + this.GetType().Name);
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDefaultStringValue))
					this.mUpdatableColumnOrdinals.Add(this.mcolDefaultStringValue);
			this.mcolDefaultNumericValue = this.mDataSet.Tables[0].Columns.IndexOf("DefaultNumericValue");
			if (this.mcolDefaultNumericValue == -1)
				throw new Exception("Column DefaultNumericValue not being returned to dataset " + this.GetType().Name);
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDefaultNumericValue))
					this.mUpdatableColumnOrdinals.Add(this.mcolDefaultNumericValue);
			this.mcolNumericMin = this.mDataSet.Tables[0].Columns.IndexOf("NumericMin");
			if (this.mcolNumericMin == -1)
				throw new Exception("Column NumericMin not being returned to dataset " + this.GetType().Name);
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolNumericMin))
					this.mUpdatableColumnOrdinals.Add(this.mcolNumericMin);
			this.mcolNumericMax = this.mDataSet.Tables[0].Columns.IndexOf("NumericMax");
			if (this.mcolNumericMax == -1)
				throw new Exception("Column NumericMax not being returned to dataset " + this.GetType().Name);
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolNumericMax))
					this.mUpdatableColumnOrdinals.Add(this.mcolNumericMax);
			// Reached only after all eight columns are found, which then unlocks the col*
			// accessors and ConfigureTriggerColumns.
			this.mGotOrdinals = true;
		}
        public virtual IGEN_UserAttributesPEL GetReadOnlyView()
        {
            // Casts the base view to this class, and throws InvalidCastException if it is some
            // other type.
            IGEN_UserAttributesPEL retVal = (GEN_UserAttributesPEL)this._GetReadOnlyView();
            return retVal;
        }
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds,NewPK);
		}
		/// <summary>
		/// Without a flag, the copy always asks for a new primary key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(GEN_UserAttributesPEL ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Gives COM callers the NewPK flag for a typed source under a separate name.
		/// </summary>
		public virtual void CopyRowFromDSCOM(GEN_UserAttributesPEL ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds,NewPK);
		}
		public virtual void MergeDataset(GEN_UserAttributesPEL ds, RefreshMethod method)
		{
			// Passes the other object's DataSet to the base merge.
			base.MergeDataset(ds.DataSet, method);
		}

		/// <summary>
		/// base() runs first, so the fields adjusted below already hold their base values.
		/// </summary>
		public GEN_UserAttributesPEL():base()
		{
			// Scales whatever timeout the base set, so a value of 30 becomes 300.
			this.mDeleteCommandTimeout = this.mDeleteCommandTimeout * 10;
			// Updates for this table use the DualPass mode of the base class.
			this.mUpdatePass = UpdatePassEnum.DualPass;
			// Stores the procedure name for usage lookups; nothing in this class calls it
			// directly.
			this.mUsageInfoStoredProcedureName = "GEN_spUserAttributeGetUsage";
			// Exactly one trigger, which matches the single index written in
			// ConfigureTriggerColumns.
			DataLayerTrigger[] triggers = new DataLayerTrigger[1];
			// Fires for rows in the Modified state, identified by UserAttributeGUID, with
			// SuppressRevision as its revision subtype.
			triggers[0] = new DataLayerTrigger("dbo.GEN_spUserAttributeTrgUpd", DataRowState.Modified, "UserAttributeGUID", GEN_RevisionSubType.SuppressRevision);
			this.mDatalayerTriggers = triggers;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				string retStr = "User Defined Attributes PEL";
				return retStr;
			}
		}

		/// <summary>
		/// Reads colName, which throws until GetOrdinals completes, so it must run after the
		/// ordinals are loaded; Name is the only column listed for the trigger.
		/// </summary>
		protected override void ConfigureTriggerColumns()
		{
			int[] ut = null;
			ut = new int[1];
			ut[0] = this.colName;
			this.mDatalayerTriggers[0].TriggerColumns = ut;
		}

		public virtual Guid UserAttributeGUID
		{
			get
			{
				Guid ret = (Guid) GetColumnValue(this.mcolUserAttributeGUID);
				return ret;
			}
			set
			{
				base.SetColumnValue(this.mcolUserAttributeGUID, value);
			}
		}
		public virtual int colUserAttributeGUID
		{
			get
			{
				// Each col* accessor throws until mGotOrdinals is true.
				if (!this.mGotOrdinals)
					throw new Exception("Column UserAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return this.mcolUserAttributeGUID;
			}
		}
		public virtual string Name
		{
			get
			{
				// The string cast accepts a string or null from GetColumnValue.
				string ret = (string) GetColumnValue(this.mcolName);
				return ret;
			}
			set
			{
				base.SetColumnValue(this.mcolName, value);
			}
		}
		public virtual int colName
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return this.mcolName;
			}
		}
		public virtual string Description
		{
			get
			{
				string ret = (string) GetColumnValue(this.mcolDescription);
				return ret;
			}
			set
			{
				base.SetColumnValue(this.mcolDescription, value);
			}
		}
		public virtual int colDescription
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return this.mcolDescription;
			}
		}
		public virtual GEN_UserAttributeTypes UserAttributeTypeID
		{
			get
			{
				// Unboxes the cell as a byte and converts it to the enum, so an undefined code
				// such as 200 becomes (GEN_UserAttributeTypes)200 instead of throwing.
				GEN_UserAttributeTypes ret = (GEN_UserAttributeTypes)((byte) GetColumnValue(this.mcolUserAttributeTypeID));
				return ret;
			}
			set
			{
				// Writes the enum back as a byte so the cell keeps the same type the getter
				// unboxes.
				base.SetColumnValue(this.mcolUserAttributeTypeID, (byte) value);
			}
		}
		public virtual int colUserAttributeTypeID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column UserAttributeTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return this.mcolUserAttributeTypeID;
			}
		}
		public virtual string DefaultStringValue
		{
			get
			{
				string ret = (string) GetColumnValue(this.mcolDefaultStringValue);
				return ret;
			}
			set
			{
				base.SetColumnValue(this.mcolDefaultStringValue, value);
			}
		}
		public virtual int colDefaultStringValue
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column DefaultStringValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return this.mcolDefaultStringValue;
			}
		}
		public virtual double DefaultNumericValue
		{
			get
			{
				// The unbox needs an exact double in the cell; any other boxed numeric type throws
				// InvalidCastException.
				double ret = (double) GetColumnValue(this.mcolDefaultNumericValue);
				return ret;
			}
			set
			{
				base.SetColumnValue(this.mcolDefaultNumericValue, value);
			}
		}
		public virtual int colDefaultNumericValue
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column DefaultNumericValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return this.mcolDefaultNumericValue;
			}
		}
		public virtual double NumericMin
		{
			get
			{
				// NumericMin and NumericMax are read and written independently of each other and
				// of DefaultNumericValue.
				double ret = (double) GetColumnValue(this.mcolNumericMin);
				return ret;
			}
			set
			{
				base.SetColumnValue(this.mcolNumericMin, value);
			}
		}
		public virtual int colNumericMin
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column NumericMin not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return this.mcolNumericMin;
			}
		}
		public virtual double NumericMax
		{
			get
			{
				double ret = (double) GetColumnValue(this.mcolNumericMax);
				return ret;
			}
			set
			{
				base.SetColumnValue(this.mcolNumericMax, value);
			}
		}
		public virtual int colNumericMax
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column NumericMax not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return this.mcolNumericMax;
			}
		}
	}
}
