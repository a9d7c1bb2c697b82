/*
 * Holds rows that describe where a valve handle is used, one row per usage with a type, a name and
 * details. Rows are loaded only through FillFromObject, which runs PIPE_spValveHandleUsage for one
 * object GUID; the inherited bulk fill methods throw. GetDataAdapter sets only a schema procedure.
 * The insert, update and delete commands get empty procedure names but still carry the user and
 * row-version parameters. GetOrdinals must run before any col* property is read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// IGEN_Usage is satisfied through BaseDatasetType and FillFromObject, which tie these rows to
	/// PIPE_ValveHandles.
	/// </summary>
	public class PIPE_ValveHandleUsage : SCDataSet, IGEN_Usage 
	{

		public override void GetDataAdapter()
		{
			IDataParameter Parm = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// The only procedure name set here; the select, insert, update and delete texts are
			// all empty.
			mBaseGetSchemaCommandText = "PIPE_spValveHandleUsageGetSchema";
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = string.Empty;
			mBaseSelectAllCommandText = string.Empty;
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
			// The usage GUID is the key, not a byte ID as in the handle types dataset.
			mPKColumnName = "ValveHandleUsageGUID";
			Parm = null;
			Guid _wv_1 = this.Connection.UserGUID;
			string ParmName5 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,ParmName5 ,_wv_1);
			string ParmName4 = "RowVersion";
			Parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,ParmName4 );
			// Output on insert so the stored timestamp is returned; update uses InputOutput and
			// delete sends the version only.
			Parm.Direction = ParameterDirection.Output;
			Guid _wv_2 = this.Connection.UserGUID;
			string ParmName3 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,ParmName3 ,_wv_2);
			Guid _wv_3 = this.Connection.UserGUID;
			string ParmName2 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,ParmName2 ,_wv_3);
			string ParmName1 = "RowVersion";
			Parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,ParmName1 );
			Parm.Direction = ParameterDirection.InputOutput;
			string ParmName = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,ParmName );
			GC.KeepAlive(this);
		}

		/// <summary>
		/// All four columns are classed as updatable and none as read-only. A missing column throws
		/// before mGotOrdinals is set, leaving the col* properties unusable.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolValveHandleUsageGUID = this.mDataSet.Tables[0].Columns.IndexOf("ValveHandleUsageGUID");
			if (mcolValveHandleUsageGUID == -1) {
				string ClassName = this.GetType().Name;
				throw new Exception("Column ValveHandleUsageGUID not being returned to dataset " + ClassName);
			}
			if ((! mUpdatableColumnOrdinals.Contains(mcolValveHandleUsageGUID))) {
				mUpdatableColumnOrdinals.Add(mcolValveHandleUsageGUID);
			}
			// The primary key ordinal is the GUID column found just above.
			mcolPrimaryKey = mcolValveHandleUsageGUID;
			mcolType = this.mDataSet.Tables[0].Columns.IndexOf("Type");
			if (mcolType == -1) {
				string ClassName = this.GetType().Name;
				throw new Exception("Column Type not being returned to dataset " + ClassName);
			}
			if ((! mUpdatableColumnOrdinals.Contains(mcolType))) {
				mUpdatableColumnOrdinals.Add(mcolType);
			}
			mcolName = this.mDataSet.Tables[0].Columns.IndexOf("Name");
			if (mcolName == -1) {
				string ClassName = this.GetType().Name;
				throw new Exception("Column Name not being returned to dataset " + ClassName);
			}
			if ((! mUpdatableColumnOrdinals.Contains(mcolName))) {
				mUpdatableColumnOrdinals.Add(mcolName);
			}
			mcolDetails = this.mDataSet.Tables[0].Columns.IndexOf("Details");
			if (mcolDetails == -1) {
				string ClassName = this.GetType().Name;
				throw new Exception("Column Details not being returned to dataset " + ClassName);
			}
			if ((! mUpdatableColumnOrdinals.Contains(mcolDetails))) {
				mUpdatableColumnOrdinals.Add(mcolDetails);
			}
			mGotOrdinals = true;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				string FriendlyName = "Pipe Valve Handle Usage";
				return FriendlyName;
			}
		}

		public virtual Guid ValveHandleUsageGUID
		{
			get
			{
				// The unbox requires the stored value to be a Guid.
				Guid retval = ((Guid)(this.GetColumnValue(mcolValveHandleUsageGUID)));
				return retval;
			}
			set
			{
				this.SetColumnValue(mcolValveHandleUsageGUID, ((Guid)value));
			}
		}

		public virtual int colValveHandleUsageGUID
		{
			get
			{
				int retval = default(int);
				// Guards against use before the ordinals are resolved; the message points callers
				// to Fill().
				if ((this.mGotOrdinals == false)) {
					string ClassName = this.GetType().Name;
					throw new Exception("Column ValveHandleUsageGUID not in dataset " + ClassName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retval = mcolValveHandleUsageGUID;
				return retval;
			}
		}

		public virtual string Type
		{
			get
			{
				// Type, Name and Details are read as strings through a direct cast, so the stored
				// value must already be a string.
				string retval = ((string)(this.GetColumnValue(mcolType)));
				return retval;
			}
			set
			{
				this.SetColumnValue(mcolType, ((string)value));
			}
		}

		public virtual int colType
		{
			get
			{
				int retval = default(int);
				if ((this.mGotOrdinals == false)) {
					string ClassName = this.GetType().Name;
					throw new Exception("Column Type not in dataset " + ClassName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retval = mcolType;
				return retval;
			}
		}

		public virtual string Name
		{
			get
			{
				string retval = ((string)(this.GetColumnValue(mcolName)));
				return retval;
			}
			set
			{
				this.SetColumnValue(mcolName, ((string)value));
			}
		}

		public virtual int colName
		{
			get
			{
				int retval = default(int);
				if ((this.mGotOrdinals == false)) {
					string ClassName = this.GetType().Name;
					throw new Exception("Column Name not in dataset " + ClassName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retval = mcolName;
				return retval;
			}
		}

		public virtual string Details
		{
			get
			{
				string retval = ((string)(this.GetColumnValue(mcolDetails)));
				return retval;
			}
			set
			{
				this.SetColumnValue(mcolDetails, ((string)value));
			}
		}

		public virtual int colDetails
		{
			get
			{
				int retval = default(int);
				if ((this.mGotOrdinals == false)) {
					string ClassName = this.GetType().Name;
					throw new Exception("Column Details not in dataset " + ClassName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				retval = mcolDetails;
				return retval;
			}
		}

		public virtual Type BaseDatasetType
		{
			get
			{
				// Reports PIPE_ValveHandles as the dataset type these usage rows relate to.
				Type retval = typeof(PIPE_ValveHandles);
				GC.KeepAlive(this);
				return retval;
			}
		}

		public virtual int FillFromObject(Guid ObjectGUID)
		{
			// The ObjectGUID parameter is added after this call, so it attaches to whatever
			// SelectCommand is in place once this procedure is set.
			this._SetSelectCommand("PIPE_spValveHandleUsage");
			int _wv_retval = default(int);
			string ParmName = "ObjectGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,ParmName ,ObjectGUID);
			GC.KeepAlive(this);
			// Returns Fill's result unchanged.
			_wv_retval = this.Fill();
			return _wv_retval;
		}

		/// <summary>
		/// Every bulk fill entry point throws, so FillFromObject is the only way to load rows.
		/// </summary>
		public override int FillAll()
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillAllOnce()
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayGUID(IEnumerable<Guid> guids)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<byte> bytes)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<int> ints)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
		/// <summary>
		/// Each starts at 0, which is a valid column index, until GetOrdinals replaces it.
		/// </summary>
		private int mcolValveHandleUsageGUID = 0;
		private int mcolType = 0;
		private int mcolName = 0;
		private int mcolDetails = 0;
	}
}
