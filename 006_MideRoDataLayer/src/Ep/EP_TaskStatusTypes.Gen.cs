/*
 * Exposes a lookup dataset of task status types, each an ID mapped to the EP_TaskStatusType enum
 * plus a name, to .NET and COM callers through IEP_TaskStatusTypes. GetDataAdapter configures only
 * an array select procedure and marks the data for array retrieval, while the constructor turns
 * table-valued retrieval off. GetOrdinals then records the ID as the updatable key and the name as
 * read-only, and the typed properties read and write through those positions.
 */
namespace MideRo.DataLayer.Ep
{
	using System;
	using System.Data;
	using MideRo.DataLayer.Gen;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The fixed GUID gives the COM class a stable identity, and ClassInterfaceType.None means COM
	/// clients see only the explicitly implemented interfaces, here IEP_TaskStatusTypes.
	/// </summary>
	[Guid("50ABE206-F0B7-40CC-8A01-223B3F725242")]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
	[ComVisible(true)]
	public class EP_TaskStatusTypes : MideRo.DataLayer.Gen.SCDataSet, IEP_TaskStatusTypes
	{
		private int mcolTaskStatusTypeID;
		private int mcolTaskStatusTypeName;
		
		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			

			//populate baseclass variables
			mDataAdapter = Gen.Utilities.GetDataAdapter(this.mConnection.Connection);

			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = "EP_spTaskStatusTypeGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			// Marks this set for array-style retrieval; the array procedure is the only select
			// text set here.
			this.mRetrieveDataAsArray = true;
			(this.mDataAdapter).InsertCommand = this.mConnection.CreateCommand("", "dbo.", this.mInsertCommandTimeout);
			(this.mDataAdapter).UpdateCommand = this.mConnection.CreateCommand("", "dbo.", this.mUpdateCommandTimeout);
			(this.mDataAdapter).DeleteCommand = this.mConnection.CreateCommand("", "dbo.", this.mDeleteCommandTimeout);
			this.mPKColumnName = "TaskStatusTypeID";

			//populate regular variables
			param = null;
			param = Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID); //this parameter is parameter #0, and it's parameter since it's not associated with a column in the SqlParameterCollection
			param = Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion"); 
			param.Direction = ParameterDirection.Output;
			
			param = Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			param = Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			param = Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion"); 
			param.Direction = ParameterDirection.InputOutput;
			param = Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			//populate regular variables
			mcolTaskStatusTypeID = mDataSet.Tables[0].Columns.IndexOf("TaskStatusTypeID");
			if (mcolTaskStatusTypeID == -1) throw new Exception("Column TaskStatusTypeID not being returned to dataset "+GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolTaskStatusTypeID)) mUpdatableColumnOrdinals.Add(mcolTaskStatusTypeID);			
			mcolPrimaryKey = mcolTaskStatusTypeID;
			mcolTaskStatusTypeName = mDataSet.Tables[0].Columns.IndexOf("TaskStatusTypeName");
			if (mcolTaskStatusTypeName == -1) throw new Exception("Column TaskStatusTypeName not being returned to dataset "+GetType().Name);
			// Unlike the ID, the name is listed as read-only rather than updatable.
			if (!mReadOnlyColumnOrdinals.Contains(mcolTaskStatusTypeName)) mReadOnlyColumnOrdinals.Add(mcolTaskStatusTypeName);			
			mGotOrdinals = true;
		}

		public virtual IEP_TaskStatusTypes GetReadOnlyView()
		{
			// The cast requires _GetReadOnlyView to return an EP_TaskStatusTypes; any other type
			// throws InvalidCastException before the interface is returned.
			IEP_TaskStatusTypes ret = (EP_TaskStatusTypes)this._GetReadOnlyView();
			return ret;
		}		public virtual void MergeDataset(EP_TaskStatusTypes ds, RefreshMethod method)
		{
			// Passes the other instance's underlying DataSet to the base merge, so a null ds
			// throws NullReferenceException here.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		public override int FillArrayGUID(System.Collections.Generic.IEnumerable<Guid> guids)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
		
		public override int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public EP_TaskStatusTypes() : base()
		{
			// Runs after the base constructor, so this false replaces whatever value the base set.
			base.mRetrieveDataUsingTVP = false;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				string s;
				s = "JaltaTia Task Status Types";
				return s;
			}
		}

		/// <summary>
		/// Stored as int and converted to the enum with no range check, so a stored 7 with no
		/// matching member still comes back as (EP_TaskStatusType)7. The setter stores a plain int,
		/// not a boxed enum.
		/// </summary>
		public virtual EP_TaskStatusType TaskStatusTypeID
		{
			get
			{
				EP_TaskStatusType ret = (EP_TaskStatusType)(int)GetColumnValue(mcolTaskStatusTypeID);
				return ret;
			}

			set
			{
				SetColumnValue(mcolTaskStatusTypeID, (int)value);
			}
		}

		public virtual int colTaskStatusTypeID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column TaskStatusTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int ret = mcolTaskStatusTypeID;
				return ret;
			}
		}
		public virtual string TaskStatusTypeName
		{
			get
			{
				string ret = (string)GetColumnValue(mcolTaskStatusTypeName);
				return ret;
			}

			set
			{
				SetColumnValue(mcolTaskStatusTypeName,	value);
			}
		}

		public virtual int colTaskStatusTypeName
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column TaskStatusTypeName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				int ret = mcolTaskStatusTypeName;
				return ret;
			}
		}
	}
}
