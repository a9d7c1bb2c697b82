/*
 * Wraps a lookup data set of modules keyed by ModuleID, with a ModuleName column, and its select
 * text is the array procedure GEN_spModuleGetArray. GetDataAdapter prepares insert, update and
 * delete commands carrying the user GUID and RowVersion, and GetOrdinals maps both columns by
 * name. The r-prefixed properties convert between the stored int and the GEN_Module enum.
 * GetReadOnlyView and MergeDataset pass through to base methods with typed arguments.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;


namespace MideRo.DataLayer.Gen
{
	[Guid("95BCE9E3-F6EC-437B-9FD4-B16DE1E25242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class GEN_Modules : SCDataSet, IGEN_Modules
	{
		private int mcolModuleID;

		private int mcolModuleName;




		public override void GetDataAdapter()
		{
			IDataParameter dataParameter = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// We set these here in case someone did a SetBaseCommand but didn't set them.
			mBaseSelectOneCommandText = string.Empty;
			// Only the array select text is filled in, and it goes with the mRetrieveDataAsArray
			// flag set just below.
			mBaseSelectArrayCommandText = "GEN_spModuleGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

				mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
				mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
				mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "ModuleID";

			dataParameter = null;


			// The user GUID is captured once per GetDataAdapter call and is not reread when
			// commands execute.
			Guid insGUIDVal = Connection.UserGUID;
			string insGUIDVar = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, insGUIDVar, insGUIDVal);


			string RowVersionInsName = "RowVersion";
			dataParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, RowVersionInsName);
		    // On insert the row version comes back from the database; on update below it travels
		    // both ways.
		    dataParameter.Direction = ParameterDirection.Output;







			Guid updGUIDVal = Connection.UserGUID;
			string updGUIDVar = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, updGUIDVar, updGUIDVal);


			string RowVersionUpdName = "RowVersion";
			dataParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, RowVersionUpdName);
            dataParameter.Direction = ParameterDirection.InputOutput;




			Guid delGUIDVal = Connection.UserGUID;
			string delGUIDVar = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, delGUIDVar, delGUIDVal);

			string RowVersionDelName = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, RowVersionDelName);



GC.KeepAlive(this);
		}

		/// <summary>
		/// ModuleID must be present and joins the updatable list as the primary key. ModuleName
		/// goes into mReadOnlyColumnOrdinals instead, and any missing column throws before
		/// mGotOrdinals is set.
		/// </summary>
		public override void GetOrdinals()
		{
			DataColumnCollection Columns;
			string fieldName;

			// ModuleID
			Columns = mDataSet.Tables[0].Columns;
			fieldName = "ModuleID";
			this.mcolModuleID = Columns.IndexOf(fieldName);
			if (this.mcolModuleID == -1)
			{
				throw new Exception("Column ModuleID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
if (!mUpdatableColumnOrdinals.Contains(mcolModuleID))
{
    mUpdatableColumnOrdinals.Add(mcolModuleID);
}			}

			// ModuleID is the primary key column.
			this.mcolPrimaryKey = this.mcolModuleID;

			// ModuleName
			Columns = mDataSet.Tables[0].Columns;
			fieldName = "ModuleName";
			this.mcolModuleName = Columns.IndexOf(fieldName);
			if (this.mcolModuleName == -1)
			{
				throw new Exception("Column ModuleName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
if (!mReadOnlyColumnOrdinals.Contains(mcolModuleName))
{
    mReadOnlyColumnOrdinals.Add(mcolModuleName);
}			}

			this.mGotOrdinals = true;
		}

		public virtual IGEN_Modules GetReadOnlyView()
		{
			// The base result is cast to GEN_Modules, so any other runtime type throws
			// InvalidCastException.
			IGEN_Modules val__ = (GEN_Modules)this._GetReadOnlyView();

			 
			return val__;
		}

		public virtual void MergeDataset(GEN_Modules ds, RefreshMethod method)
		{
			// Hands over the other set's underlying DataSet; a null ds throws
			// NullReferenceException before the base merge runs.
			base.MergeDataset(ds.DataSet, method);

			 
GC.KeepAlive(this);
		}

	    public GEN_Modules()
	    {
	        mRetrieveDataUsingTVP = false;
	    }

	    public override string UserFriendlyClassName
	    {
	      get
	      {
	        string val__ = "Modules";
	        return val__;
	      }
	    }

	  public virtual GEN_Module rModuleID
		{
			get
			{
				// The column must hold a boxed int. In an unchecked context the step through uint
				// keeps the bit pattern, so a stored -1 becomes 4294967295 before the enum cast,
				// and the setter's (int)(uint) turns it back into -1.
				GEN_Module val__ = (GEN_Module)(uint)(int)GetColumnValue(this.mcolModuleID);

				 
				return val__;
			}
			set
			{
				SetColumnValue(this.mcolModuleID, (int)(uint)value);
			}
		}

		/// <summary>Lookup value Name corresponding to value ModuleID </summary>
		public virtual string rModuleName
		{
			get
			{
				string val__ = (string)GetColumnValue(this.mcolModuleName);

				 
				return val__;
			}
			set
			{
				SetColumnValue(this.mcolModuleName, value);
			}
		}

		/// <summary>
		/// Both col* getters return the raw ordinals and throw until GetOrdinals has finished.
		/// </summary>
		public virtual int colrModuleID
		{
			get
			{
				 
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column rModuleID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
GC.KeepAlive(this);
				 
				return mcolModuleID;
			}
		}

		public virtual int colrModuleName
		{
			get
			{
				 
				if (!this.mGotOrdinals)
				{
					throw new Exception("Column rModuleName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
GC.KeepAlive(this);
				 
				return mcolModuleName;
			}
		}
	}
}
