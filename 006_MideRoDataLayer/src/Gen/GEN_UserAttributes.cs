using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;


namespace MideRo.DataLayer.Gen
{
	/// <captioninfo>
	/// <name>
	/// User Defined Attributes
	/// </name>
	/// <desc>
	/// Manages User Defined Attributes in MideRo system.
	/// </desc>
	/// </captioninfo>
	[Guid("9319730D-08C9-4ADB-B8A7-2E7D06E25242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys | WorkShareTypeAttribute.ImportOptions.IgnorePK)]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[CatalogCompare()]
	public class GEN_UserAttributes : BelviNor, IGEN_UserAttributes, ISCDataSet, IBelviNor
	{
		/// <summary>
		/// Each mcol field holds a column ordinal found by name in GetOrdinals, not a fixed
		/// position, so the order of columns in the result set can change without breaking the
		/// accessors.
		/// </summary>
		private int mcolUserAttributeGUID;
		private int mcolName;
		private int mcolDescription;
		private int mcolUserAttributeTypeID;
		private int mcolNumericMin;
		private int mcolNumericMax;
		#region DataAdapter
		/// <summary>
		///  Set DataAdapter up with commands and parameters
		/// </summary>
		public override void GetDataAdapter()
		{
			// This local is reused only to set the direction on each RowVersion parameter after it
			// is created.
			IDataParameter parm = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			// Only the array select is set, and mRetrieveDataAsArray is true, so general loads go
			// through GEN_spUserAttributeGetArray; the single-row and select-all texts stay empty.
			mBaseSelectArrayCommandText = "GEN_spUserAttributeGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			// Insert, update and delete each call their own stored procedure in the dbo schema and
			// each keep their own timeout, so the longer delete timeout set in the constructor
			// affects deletes only.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spUserAttributeAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spUserAttributeUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spUserAttributeDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "UserAttributeGUID";
			parm = null;//"pkLabel"
			// Parameters are added by name, and for the insert, update and delete procedures they
			// must match those procedures' parameter names.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserAttributeGUID");
			// The current user's GUID is bound once, as a fixed value, when the adapter is built,
			// so the procedures get that user on every insert, update and delete.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert RowVersion is output only, since a new row has no version yet; the
			// procedure returns the one it creates.
			parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parm.Direction = ParameterDirection.Output;
			// The length 100 here matches the Name column size in the Datatype note on the Name
			// property.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Name", 100);
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "UserAttributeTypeID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "NumericMin");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "NumericMax");

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserAttributeGUID");
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			// On update RowVersion is sent in to check the row has not changed since it was read,
			// and the new version comes back in the same parameter.
			parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parm.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Name", 100);
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "UserAttributeTypeID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "NumericMin");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "NumericMax");

			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "UserAttributeGUID");
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// Delete sends the row version without reading one back, because the row no longer
			// exists afterward.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// This keeps the object reachable until the adapter setup above has finished.
			GC.KeepAlive(this);
		}
		#endregion
		#region GetOrdinals
		/// <summary>
		/// Get ordinals of columns in dataset that we pull in
		/// </summary>
		public override void GetOrdinals()
		{
			#region DataColumn Numbers
			// Note: this is only generated if data adapter select cmd is not null
			// note, if any of these cols are null when we pull in, it will cause exception!!!

			mcolUserAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeGUID");
			// IndexOf returns -1 for a column that is absent. Failing here at load time means a
			// later property access can never use a bad ordinal.
			if(mcolUserAttributeGUID == -1)
				throw new Exception("Column UserAttributeGUID not being returned to dataset " + this.GetType().Name);
			// The Contains check stops a column from being added twice when GetOrdinals runs again
			// after a later fill.
			if(!mUpdatableColumnOrdinals.Contains(mcolUserAttributeGUID))
				mUpdatableColumnOrdinals.Add(mcolUserAttributeGUID);
			// The GUID column is the primary key for this data set, and it matches mPKColumnName
			// set in GetDataAdapter.
			mcolPrimaryKey = mcolUserAttributeGUID;

			mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
			if(mcolName == -1)
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolName))
				mUpdatableColumnOrdinals.Add(mcolName);

			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if(mcolDescription == -1)
				throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolDescription))
				mUpdatableColumnOrdinals.Add(mcolDescription);

			mcolUserAttributeTypeID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeTypeID");
			if(mcolUserAttributeTypeID == -1)
				throw new Exception("Column UserAttributeTypeID not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolUserAttributeTypeID))
				mUpdatableColumnOrdinals.Add(mcolUserAttributeTypeID);

			mcolNumericMin = mDataSet.Tables[0].Columns.IndexOf("NumericMin");
			if(mcolNumericMin == -1)
				throw new Exception("Column NumericMin not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolNumericMin))
				mUpdatableColumnOrdinals.Add(mcolNumericMin);

			mcolNumericMax = mDataSet.Tables[0].Columns.IndexOf("NumericMax");
			if(mcolNumericMax == -1)
				throw new Exception("Column NumericMax not being returned to dataset " + this.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolNumericMax))
				mUpdatableColumnOrdinals.Add(mcolNumericMax);
			#endregion
			// The colXxx properties read this flag and throw until it is set, so any ordinal
			// lookup before the first Fill() fails.
			mGotOrdinals = true;
		}
		#endregion
		#region Public Methods

		/// <summary>
		/// copy a read only view of this object calling it's return type,..
		/// </summary>
		public virtual IGEN_UserAttributes GetReadOnlyView()
		{
			// The cast needs the base class to return an object of this same type; if it returns
			// another type the cast throws InvalidCastException.
			IGEN_UserAttributes temp = (GEN_UserAttributes)_GetReadOnlyView();
			return temp;
		}
		#region CopyRowFromDS
		/// <summary>
		/// Copy DataRow from another dataset to this dataset
		/// </summary>
		/// <param name="ds">Dataset to copy DataRow from</param>
		/// <param name="NewPK">Generate new primary key when adding (default=true)</param>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK)
		{
			// All CopyRowFromDS overloads end up in the base call with the ISCDataSet parameter;
			// the overloads without NewPK pass true, which gives the copied row a new key.
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Copy DataRow from another dataset to this dataset
		/// </summary>
		/// <param name="ds">Dataset to copy DataRow from</param>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			this.CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Copy DataRow from another dataset to this dataset
		/// </summary>
		/// <param name="ds">Dataset to copy DataRow from</param>
		public virtual void CopyRowFromDS(GEN_UserAttributes ds)
		{
			this.CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Copy DataRow from another dataset to this dataset
		/// </summary>
		/// <param name="ds">Dataset to copy DataRow from</param>
		/// <param name="NewPK">Generate new primary key when adding (default=true)</param>
		public virtual void CopyRowFromDSCOM(GEN_UserAttributes ds, [MarshalAs(UnmanagedType.U1)] Boolean NewPK)
		{
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		#endregion
		#region MergeDataset
		/// <summary>
		/// Merge dataset with data from database
		/// </summary>
		/// <param name="ds">Dataset to merge data from</param>
		/// <param name="method">RefreshMethod to use with foundrows</param>
		public virtual void MergeDataset(GEN_UserAttributes ds, RefreshMethod method)
		{
			// ds must not be null, because ds.DataSet is read before the base method runs.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion
		#endregion
		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		public GEN_UserAttributes() : base()
		{
			// Deletes get ten times the default timeout. For example, a default of 30 seconds
			// would become 300 seconds.
			mDeleteCommandTimeout *= 10;
			// The updates are set to run in two passes.
			mUpdatePass = UpdatePassEnum.DualPass;
            mUsageInfoStoredProcedureName = "GEN_spUserAttributeGetUsage";

			// One trigger is set up, and it runs only for rows in the Modified state, so inserts
			// and deletes never fire it.
			mDatalayerTriggers = new DataLayerTrigger[1]
			{
				new DataLayerTrigger(
                    "dbo.GEN_spUserAttributeTrgUpd",
					DataRowState.Modified,
					"UserAttributeGUID", GEN_RevisionSubType.UserAttribute)
			};
		}
		#endregion

		#region Properties
		/// <summary>
		/// User friendly name of this class
		/// </summary>
		public override System.String UserFriendlyClassName
		{
			get
			{
				string cUserFriendlyClassName = "User Defined Attributes";
				return cUserFriendlyClassName;
			}
		}

		/// <summary>
		/// Configure column ids for change management events
		/// </summary>
		protected override void ConfigureTriggerColumns()
		{
			// The trigger watches only the Name column. Because colName throws before ordinals are
			// loaded, this must run after Fill().
			mDatalayerTriggers[0].TriggerColumns = new int[1] { colName };
		}

		#region UserAttributeGUID
		/// Datatype: (Guid,4294967295) ColumnName:UserAttributeGUID
		public virtual Guid UserAttributeGUID
		{
			get
			{
				Guid temp = (Guid)GetColumnValue(mcolUserAttributeGUID);
				return temp;
			}
			set
			{
				SetColumnValue(mcolUserAttributeGUID, value);
			}
		}

		/// <summary>
		/// Get the column number for UserAttributeGUID
		/// </summary>
		/// Datatype: (Guid,4294967295) ColumnName:UserAttributeGUID
		public virtual int colUserAttributeGUID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column UserAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolUserAttributeGUID;
			}
		}

		#endregion

		#region Name
		/// Datatype: (String,100) ColumnName:Name
		[UserKey]
		public virtual System.String Name
		{
			get
			{
				System.String temp = (System.String)GetColumnValue(mcolName);
				return temp;
			}
			set
			{
				SetColumnValue(mcolName, value);
			}
		}

		/// <summary>
		/// Get the column number for Name
		/// </summary>
		/// Datatype: (String,100) ColumnName:Name
		public virtual int colName
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolName;
			}
		}

		#endregion

		#region Description
		/// Datatype: (String,4294967295) ColumnName:Description
		public virtual System.String Description
		{
			get
			{
				System.String temp = (System.String)GetColumnValue(mcolDescription);
				return temp;
			}
			set
			{
				SetColumnValue(mcolDescription, value);
			}
		}

		/// <summary>
		/// Get the column number for Description
		/// </summary>
		/// Datatype: (String,4294967295) ColumnName:Description
		public virtual int colDescription
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDescription;
			}
		}

		#endregion

		#region UserAttributeTypeID
		/// Datatype: (GEN_UserAttributeTypes,4294967295) ColumnName:UserAttributeTypeID
		[UserKey]
		public virtual GEN_UserAttributeTypes UserAttributeTypeID
		{
			get
			{
				// The value is unboxed as byte first, because the column holds a byte and unboxing
				// straight to the enum type would throw.
				GEN_UserAttributeTypes temp = (GEN_UserAttributeTypes)(byte)GetColumnValue(mcolUserAttributeTypeID);
				return temp;
			}
			set
			{
				// The enum is stored as a byte to match the byte parameter UserAttributeTypeID on
				// the insert and update commands.
				SetColumnValue(mcolUserAttributeTypeID, (byte)value);
			}
		}

		/// <summary>
		/// Get the column number for UserAttributeTypeID
		/// </summary>
		/// Datatype: (GEN_UserAttributeTypes,4294967295) ColumnName:UserAttributeTypeID
		public virtual int colUserAttributeTypeID
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column UserAttributeTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolUserAttributeTypeID;
			}
		}

		#endregion

		#region NumericMin
		/// Datatype: (Double,4294967295) ColumnName:NumericMin
		public virtual System.Double NumericMin
		{
			get
			{
				System.Double temp = (System.Double)GetColumnValue(mcolNumericMin);
				return temp;
			}
			set
			{
				SetColumnValue(mcolNumericMin, value);
			}
		}

		/// <summary>
		/// Get the column number for NumericMin
		/// </summary>
		/// Datatype: (Double,4294967295) ColumnName:NumericMin
		public virtual int colNumericMin
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column NumericMin not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolNumericMin;
			}
		}

		#endregion

		#region NumericMax
		/// Datatype: (Double,4294967295) ColumnName:NumericMax
		public virtual System.Double NumericMax
		{
			get
			{
				System.Double temp = (System.Double)GetColumnValue(mcolNumericMax);
				return temp;
			}
			set
			{
				SetColumnValue(mcolNumericMax, value);
			}
		}

		/// <summary>
		/// Get the column number for NumericMax
		/// </summary>
		/// Datatype: (Double,4294967295) ColumnName:NumericMax
		public virtual int colNumericMax
		{
			get
			{
				if(!mGotOrdinals)
					throw new Exception("Column NumericMax not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolNumericMax;
			}
		}

		#endregion

		#endregion

		#region Foreign Key Methods
		#region FillFromUserAttributeType
		/// <summary>
		/// Fill dataset from database using UserAttributeType foreign key
		/// </summary>
		public virtual int FillFromUserAttributeType(GEN_UserAttributeTypes UserAttributeTypeID)
		{
			int iResult;
			GEN_UserAttributeTypes[] aArray = new GEN_UserAttributeTypes[1];
			aArray[0] = UserAttributeTypeID;
			iResult = FillFromUserAttributeTypes(aArray);
			return iResult;
		}
		#endregion
		#region UserAttributeTypes
		/// <summary>
		/// Fill dataset from database using a list of UserAttributeType foreign keys
		/// </summary>
		public virtual int FillFromUserAttributeTypes(GEN_UserAttributeTypes[] UserAttributeTypeIDs, int size)
		{
			// The size argument is ignored and the array's own Length is used, so a size smaller
			// than the array does not shorten the fill.
			int iResult = FillFromUserAttributeTypes(UserAttributeTypeIDs);
			return iResult;
		}
		/// <summary>
		/// Fill dataset from database using a list of UserAttributeType foreign keys
		/// </summary>
		public virtual int FillFromUserAttributeTypes(GEN_UserAttributeTypes[] UserAttributeTypeIDs)
		{
			int iResult = 0;

			int iFirstNonFetched;
			// The IDs are sent in batches of at most 200. For example, 450 IDs take three calls,
			// covering items 0–199, 200–399 and 400–449.
			int iMaxCnt = 200;//sql 2000 max rows per batch for int args. Reducing to make edit browser faster

			// When more than one batch is needed, QueueNextFill is turned off before the loop
			// starts.
			if (UserAttributeTypeIDs.Length > iMaxCnt)
				QueueNextFill = false;

			// An empty array still calls the procedure once, with an empty PKs string, rather than
			// skipping the fill.
			if (UserAttributeTypeIDs.Length == 0)
			{
				_SetSelectCommand("GEN_spUserAttributeGetFromUserAttributeTypes");
				Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "PKs", 4000, string.Empty);
				iResult += Fill();
			}
			else
			{
				iFirstNonFetched = 0;
				while (iFirstNonFetched < UserAttributeTypeIDs.Length)
				{
					// The select command is rebuilt for every batch, so the PKs parameter is added
					// again each time instead of being carried over from the last batch.
					_SetSelectCommand("GEN_spUserAttributeGetFromUserAttributeTypes");
					Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "PKs", 4000, string.Empty);
					IDataParameter parm = (IDataParameter)mDataAdapter.SelectCommand.Parameters["@PKs"];
					// The IDs from iFirstNonFetched onward, up to iMaxCnt of them, become one
					// comma-separated value that has to fit in the 4000-character parameter.
					parm.Value = Utilities.arr_to_csv<GEN_UserAttributeTypes>(UserAttributeTypeIDs, iFirstNonFetched, iMaxCnt);
					// Results add up in the same data set; iResult is the total from all the
					// fills.
					iResult += Fill();

					iFirstNonFetched += iMaxCnt;
				}
			}

			return iResult;
		}
		#endregion
		#region FillFromNameAndType
		/// <summary>
		/// Fill dataset from database using 1st level super key fields
		/// </summary>
		public virtual int FillFromNameAndType(string Name, GEN_UserAttributeTypes UserAttributeTypeID)
		{
			int iResult;
			_SetSelectCommand("GEN_spUserAttributeGetFromNameAndType");
			Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "Name", Name);
			// The type is passed as a byte, the same way the UserAttributeTypeID column is stored.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "UserAttributeTypeID", (byte)UserAttributeTypeID);
			GC.KeepAlive(this);
			iResult = Fill();
			return iResult;
		}
		#endregion
		#endregion
	}

}
