/*
 * Loads pipe stock and fitting names by name, as a COM-visible typed view over the first table of
 * an SCDataSet. GetDataAdapter sets the array select procedure, turns on array retrieval and binds
 * the connection's UserGUID to the insert, update and delete commands. GetOrdinals then finds the
 * three columns that the properties and col* accessors use. FillFromName and the array overload
 * both pass through FillFromNames(IEnumerable), which sends the names as one table-valued
 * parameter before calling Fill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// The fixed GUID keeps the COM class identity stable, and ClassInterfaceType.None means COM
	/// clients reach the class only through the interfaces it implements, such as IPIPE_StockName.
	/// </summary>
	[GuidAttribute("39A44A99-389B-477F-9507-CD0F5B124242"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
	public class PIPE_StockName : SCDataSet, IPIPE_StockName
	{
		private int mcolPipeStockGUID;
		private int mcolStockName;
		private int mcolPipeTypeID;

		public override void GetDataAdapter()
		{
			IDataParameter param=null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "Pipe_spStockNameGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

			this.mPKColumnName = "PipeStockGUID";

			// Only UserGUID is bound to the three commands; unlike PIPE_StockHangerUsage, no
			// RowVersion parameter is added.
			Guid UserGUID;
			string UserGUIDParameterName; 
			// Set User GUID for Insert Commands
			param=null;
			UserGUID = this.Connection.UserGUID;
			UserGUIDParameterName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, UserGUIDParameterName, UserGUID);

			// Set User GUID for Update Commands
			UserGUID = this.Connection.UserGUID;
			UserGUIDParameterName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UserGUIDParameterName, UserGUID);

			// Set User GUID for Delete Commands
			UserGUID = this.Connection.UserGUID;
			UserGUIDParameterName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, UserGUIDParameterName, UserGUID);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Each of the three columns must be present in Tables[0], or the exception stops the
		/// method before mGotOrdinals is set. The Contains checks keep repeated runs from adding
		/// duplicate ordinals.
		/// </summary>
		public override void GetOrdinals()
		{
			int result;
			string typeName, columnName;
			result = this.mDataSet.Tables[0].Columns.IndexOf("PipeStockGUID");
			if (result == -1)
			{
				typeName = this.GetType().Name;
				throw new System.Exception("Column PipeStockGUID not being returned to dataset " + typeName);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(result))
				this.mUpdatableColumnOrdinals.Add(result);

			this.mcolPipeStockGUID = result;
			// PipeStockGUID is also the primary-key ordinal, which matches mPKColumnName.
			this.mcolPrimaryKey = result;

			result = this.mDataSet.Tables[0].Columns.IndexOf("StockName");
			if (result == -1)
			{
				typeName = this.GetType().Name;
				throw new System.Exception("Column StockName not being returned to dataset " + typeName);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(result))
				this.mUpdatableColumnOrdinals.Add(result);

			this.mcolStockName = result;

			result = this.mDataSet.Tables[0].Columns.IndexOf("PipeTypeID");
			if (result == -1)
			{
				typeName = this.GetType().Name;
				throw new System.Exception("Column PipeTypeID not being returned to dataset " + typeName);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(result))
				this.mUpdatableColumnOrdinals.Add(result);

			this.mcolPipeTypeID = result;

			
			this.mGotOrdinals = true;			
		}
		public virtual IPIPE_StockName GetReadOnlyView()
		{
			IPIPE_StockName result;

			// The base view is cast to PIPE_StockName, so an InvalidCastException is thrown if
			// _GetReadOnlyView returns another type; the caller receives it typed as the
			// interface.
			result = (PIPE_StockName)this._GetReadOnlyView();
			
			return result;
		}
		
		public virtual void MergeDataset(PIPE_StockName ds, RefreshMethod method)
		{

			// Only the inner DataSet of ds is merged, and a null ds throws NullReferenceException
			// here.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		
		public PIPE_StockName()
		{
		}

		public override string UserFriendlyClassName
		{
			get
			{
				string className;

				className = "Pipe Stock and Fitting Names";
				
				return className;
			}
		}
		public virtual System.Guid PipeStockGUID
		{
			get
			{
				System.Guid result;
				result = (System.Guid) this.GetColumnValue(this.mcolPipeStockGUID);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolPipeStockGUID, value);
			}
		}
		public virtual int colPipeStockGUID
		{
			get
			{
				int result;
				if (!this.mGotOrdinals)
				{
					string typeName;
					typeName = this.GetType().Name;
					throw new System.Exception("Column PipeStockGUID not in dataset " + typeName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				result = this.mcolPipeStockGUID;
				return result;
			}
		}
		public virtual string StockName
		{
			get
			{
				string result;
				result = (string) this.GetColumnValue(this.mcolStockName);
				return result;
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
				int result;
				if (!this.mGotOrdinals)
				{
					string typeName;
					typeName = this.GetType().Name;
					throw new System.Exception("Column StockName not in dataset " + typeName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				result = this.mcolStockName;
				return result;
			}
		}
		/// <summary>
		/// This property has no getter, and the enum is narrowed to a byte before it is stored, so
		/// a reader must index the row by the colPipeTypeID ordinal instead.
		/// </summary>
		public virtual PIPE_PipeType PipeTypeID
		{
			set
			{
				SetColumnValue(this.mcolPipeTypeID, (byte)value);
			}
		}
		public virtual int colPipeTypeID
		{
			get
			{
				int result;
				if (!this.mGotOrdinals)
				{
					string typeName;
					typeName = this.GetType().Name;
					throw new Exception("Column PipeTypeID not in dataset " + typeName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				result = this.mcolPipeTypeID;
				return result;
			}
		}

		public virtual int FillFromNames(string[] strings, int size)
		{
			// Passes the whole array on, and the array converts to IEnumerable<string>.
			int result = this.FillFromNames(strings);

			return result;
		}

		public virtual int FillFromNames(IEnumerable<string> strings)
		{
			// The select procedure is set before the table parameter is bound, because the
			// parameter is added to the adapter's current SelectCommand.
			this._SetSelectCommand("PIPE_spStockNameGetAllFromStockNames");

			int result;

			string paramName; 
			// The names become a DataTable through arr_to_distinct_tvp and are sent as the
			// structured parameter Strings, so a single Fill fetches the rows for all of them.
			DataTable t = Utilities.arr_to_distinct_tvp<string>(strings); 
			paramName = "Strings";
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, paramName, t);

			GC.KeepAlive(this);

			result = this.Fill();
			
			return result;
		}
		public virtual int FillFromName(string s)
		{
			string[] strings = null;
			// A single name is wrapped in a one-element array so that single and multiple lookups
			// use the same procedure and parameter.
			strings = new string[1];
			strings[0] = s;
			
			int result = this.FillFromNames(strings);
			
			return result;
		}
	}
}
