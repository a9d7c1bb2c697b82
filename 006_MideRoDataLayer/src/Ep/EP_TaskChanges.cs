/*
 * Wraps a task-change query result as a COM-visible dataset that this class edits only through its
 * key column. GetDataAdapter sets up the array select and gives insert, update and delete only the
 * UserGUID and RowVersion parameters, with empty procedure names. GetOrdinals marks the key as
 * updatable and the other seven columns as read-only. The r* properties turn cells into Guid,
 * string or enum values. FillFromCategories fills the dataset through a category procedure,
 * sending the IDs in batches of 200 and summing what each Fill returns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Ep
{
	/// <summary>
	/// Because of ClassInterfaceType.None, COM clients see no class interface and reach the object
	/// only through IEP_TaskChanges and ISCDataSet, under the fixed class GUID.
	/// </summary>
	[ComVisible(true)]
	[Guid("B021FCD2-B8F7-467C-B395-647673825242")]
	[ClassInterface(ClassInterfaceType.None)]
	public class EP_TaskChanges : SCDataSet, IEP_TaskChanges, ISCDataSet
	{
		private int mcolTaskChangeGUID;
		private int mcolObjectGUID;
		private int mcolUserLoginName;
		private int mcolTaskGUID;
		private int mcolRevisionObjectTypeID;
		private int mcolRevisionTypeID;
		private int mcolObjectName;
		private int mcolUnitName;
		public override void GetDataAdapter()
		{
			IDataParameter objP;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "EP_spTaskChangeGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;

			// The commands get an empty procedure name, and no column parameters are added below,
			// only UserGUID and RowVersion.
			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

			this.mPKColumnName = "TaskChangeGUID";

			objP = null;

			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", Guid.Parse(this.Connection.UserGUID.ToString()));
			objP = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
			objP.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", Guid.Parse(this.Connection.UserGUID.ToString()));
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", Guid.Parse(this.Connection.UserGUID.ToString()));
			objP = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
			objP.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
			System.GC.KeepAlive(this);
		}
		/// <summary>
		/// Same lookup as for other tables, but only TaskChangeGUID goes into
		/// mUpdatableColumnOrdinals; every other column goes into mReadOnlyColumnOrdinals.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolTaskChangeGUID = mDataSet.Tables[0].Columns.IndexOf("TaskChangeGUID");
			if (mcolTaskChangeGUID == -1) throw new Exception("Column TaskChangeGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTaskChangeGUID)) mUpdatableColumnOrdinals.Add(mcolTaskChangeGUID);
			mcolPrimaryKey = mcolTaskChangeGUID;
			mcolObjectGUID = mDataSet.Tables[0].Columns.IndexOf("ObjectGUID");
			if (mcolObjectGUID == -1) throw new Exception("Column ObjectGUID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolObjectGUID)) mReadOnlyColumnOrdinals.Add(mcolObjectGUID);
			mcolUserLoginName = mDataSet.Tables[0].Columns.IndexOf("UserLoginName");
			if (mcolUserLoginName == -1) throw new Exception("Column UserLoginName not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolUserLoginName)) mReadOnlyColumnOrdinals.Add(mcolUserLoginName);
			mcolTaskGUID = mDataSet.Tables[0].Columns.IndexOf("TaskGUID");
			if (mcolTaskGUID == -1) throw new Exception("Column TaskGUID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolTaskGUID)) mReadOnlyColumnOrdinals.Add(mcolTaskGUID);
			mcolRevisionObjectTypeID = mDataSet.Tables[0].Columns.IndexOf("RevisionObjectTypeID");
			if (mcolRevisionObjectTypeID == -1) throw new Exception("Column RevisionObjectTypeID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolRevisionObjectTypeID)) mReadOnlyColumnOrdinals.Add(mcolRevisionObjectTypeID);
			mcolRevisionTypeID = mDataSet.Tables[0].Columns.IndexOf("RevisionTypeID");
			if (mcolRevisionTypeID == -1) throw new Exception("Column RevisionTypeID not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolRevisionTypeID)) mReadOnlyColumnOrdinals.Add(mcolRevisionTypeID);
			mcolObjectName = mDataSet.Tables[0].Columns.IndexOf("ObjectName");
			if (mcolObjectName == -1) throw new Exception("Column ObjectName not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolObjectName)) mReadOnlyColumnOrdinals.Add(mcolObjectName);
			mcolUnitName = mDataSet.Tables[0].Columns.IndexOf("UnitName");
			if (mcolUnitName == -1) throw new Exception("Column UnitName not being returned to dataset " + this.GetType().Name);
			if (!mReadOnlyColumnOrdinals.Contains(mcolUnitName)) mReadOnlyColumnOrdinals.Add(mcolUnitName);
			mGotOrdinals = true;
		}
		public virtual IEP_TaskChanges GetReadOnlyView()
		{
			IEP_TaskChanges iRetVal;

			// The double cast throws InvalidCastException if _GetReadOnlyView returns anything
			// other than an EP_TaskChanges.
			iRetVal = (IEP_TaskChanges)(EP_TaskChanges)_GetReadOnlyView();
			return iRetVal;
		}


		public virtual void MergeDataset(EP_TaskChanges ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}

		public EP_TaskChanges()
			: base()
		{
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "JaltaTia Task Changes";
			}
		}
		public virtual Guid rTaskChangeGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolTaskChangeGUID);
			}
			set
			{
				SetColumnValue(mcolTaskChangeGUID, value);
			}
		}

		public virtual int colrTaskChangeGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column rTaskChangeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolTaskChangeGUID;
			}
		}

		public virtual Guid rObjectGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolObjectGUID);
			}
			set
			{
				SetColumnValue(mcolObjectGUID, value);
			}
		}

		public virtual int colrObjectGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column rObjectGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolObjectGUID;
			}
		}

		public virtual string rUserLoginName
		{
			get
			{
				return (string)GetColumnValue(mcolUserLoginName);
			}
			set
			{
				SetColumnValue(mcolUserLoginName, value);
			}
		}

		public virtual int colrUserLoginName
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column rUserLoginName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolUserLoginName;
			}
		}

		public virtual Guid rTaskGUID
		{
			get
			{
				return (Guid)GetColumnValue(mcolTaskGUID);
			}
			set
			{
				SetColumnValue(mcolTaskGUID, value);
			}
		}

		public virtual int colrTaskGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column rTaskGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolTaskGUID;
			}
		}

		public virtual Gen.GEN_RevisionObjectType rRevisionObjectTypeID
		{
			get
			{
				// The cell must hold a boxed Int32 exactly. The enum cast accepts any integer,
				// even one the enum does not name.
				return (Gen.GEN_RevisionObjectType)(Int32)GetColumnValue(mcolRevisionObjectTypeID);
			}
			set
			{
				SetColumnValue(mcolRevisionObjectTypeID, (Int32)value);
			}
		}

		public virtual int colrRevisionObjectTypeID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column rRevisionObjectTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolRevisionObjectTypeID;
			}
		}

		public virtual Gen.GEN_RevisionType rRevisionTypeID
		{
			get
			{
				// The column is unboxed as Byte, so an Int32 cell would throw. The setter narrows
				// through Int32 to Byte, so in an unchecked context an enum value of 256 is stored
				// as 0.
				return (Gen.GEN_RevisionType)(Byte)GetColumnValue(mcolRevisionTypeID);
			}
			set
			{
				SetColumnValue(mcolRevisionTypeID, (Byte)((Int32)value));
			}
		}

		public virtual int colrRevisionTypeID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column rRevisionTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolRevisionTypeID;
			}
		}

		public virtual string rObjectName
		{
			get
			{
				return (string)GetColumnValue(mcolObjectName);
			}
			set
			{
				SetColumnValue(mcolObjectName, value);
			}
		}

		public virtual int colrObjectName
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column rObjectName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolObjectName;
			}
		}

		public virtual string rUnitName
		{
			get
			{
				return (string)GetColumnValue(mcolUnitName);
			}
			set
			{
				SetColumnValue(mcolUnitName, value);
			}
		}

		public virtual int colrUnitName
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column rUnitName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolUnitName;
			}
		}

		public virtual int FillFromCategory(EP_Category CategoryID)
		{
			// Wraps the single ID in a one-element array and reuses the batching path.
			var objCategoryIDs = new EP_Category[1];
			objCategoryIDs[0] = CategoryID;
			return this.FillFromCategories(objCategoryIDs);
		}
		public virtual int FillFromCategories(EP_Category[] CategoryIDs, int size)
		{
			// Delegates to the single-argument overload with the same array.
			return this.FillFromCategories(CategoryIDs);
		}
		/// <summary>
		/// CategoryIDs must not be null, since .Length is read first. With 450 IDs the loop runs
		/// for iRow 0, 200 and 400, so Fill is called three times, each with arr_to_csv given the
		/// start index and ROWSIZE. The return value is the sum of the three Fill results.
		/// </summary>
		public virtual int FillFromCategories(EP_Category[] CategoryIDs)
		{
			int iRetVal = 0;
			int iRow;
			const int ROWSIZE = 200;
			// QueueNextFill is cleared only when more than one batch will run, and before any Fill
			// happens.
			if (CategoryIDs.Length > ROWSIZE)
			{
				this.QueueNextFill = false;
			}

			if (CategoryIDs.Length == 0)
			{
				// An empty array still runs the procedure once, with @PKs left as the empty
				// string.
				this._SetSelectCommand("EP_spTaskChangeGetAllFromCategories");
				Utilities.AddParameterStringVal(this.mDataAdapter.SelectCommand, "PKs", 4000, "");

				iRetVal = iRetVal + Fill();
			}
			else
			{
				for (iRow = 0; iRow < CategoryIDs.Length; iRow += ROWSIZE)
				{
					// The select command is set again and @PKs is added fresh on each pass, then
					// its empty value is replaced with this batch's comma-separated IDs. The IDs
					// must fit the 4000-character size given to @PKs.
					this._SetSelectCommand("EP_spTaskChangeGetAllFromCategories");
					Utilities.AddParameterStringVal(this.mDataAdapter.SelectCommand, "PKs", 4000, "");

					((IDataParameter)this.mDataAdapter.SelectCommand.Parameters["@PKs"]).Value = Utilities.arr_to_csv<EP_Category>(CategoryIDs, iRow, ROWSIZE);
					iRetVal = iRetVal + Fill();
				}
			}
			return iRetVal;
		}		
	}
}
