/*
 * Maps rows of the action step parameter table to typed properties on top of BelviNor, and sets up
 * the stored-procedure commands that read and write them. GetDataAdapter builds the adapter from
 * an array-select procedure and insert, update and delete procedures, and binds seven column
 * parameters plus the connection's user GUID. GetOrdinals reads the first table of mDataSet,
 * caches each column's index, registers it as updatable and then sets mGotOrdinals. The typed
 * properties read and write values through the base class using those cached indices. The col*
 * properties refuse to return an index until the ordinals have been resolved.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace MideRo.DataLayer.Gen
{
	#region PA_ActionStepParameters : BelviNor
	public class PA_ActionStepParameters : BelviNor
	{
		/// <summary>
		/// Each mcol field holds the index of a column in mDataSet.Tables[0], as assigned by
		/// GetOrdinals, rather than the column's value. Until GetOrdinals runs, every one of them
		/// is still 0.
		/// </summary>
		private int mcolActionStepParameterGUID;
		private int mcolActionStepGUID;
		private int mcolAgentParameterID;
		private int mcolParameterName;
		private int mcolParameterTypeID;
		private int mcolDefaultValue;
		private int mcolIsRequired;
		#region GetDataAdapter, GetOrdinals

		public override void GetDataAdapter()
		{
			// The adapter is built on the current connection. The command text for the single-row
			// and select-all cases is left empty, so only the array procedure is named for reads.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PA_spActionStepParameterGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// All three commands take the same schema prefix and their own timeout field, so
			// changing a timeout only affects the command it is passed to.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PA_spActionStepParameterAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PA_spActionStepParameterUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PA_spActionStepParameterDel", "dbo.", mDeleteCommandTimeout);
			// GetOrdinals uses this name to pick the primary key ordinal.
			mPKColumnName = "ActionStepParameterGUID";
			{
				string paramName = "ActionStepParameterGUID";
				// Insert and update each receive the same seven parameters with matching names,
				// types and string sizes: 100 for ParameterName and 1000 for DefaultValue. A
				// column added to one command has to be added to the other as well.
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
			}
			{
				string paramName = "ActionStepGUID";
				Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);
			}
			{
				string paramName = "AgentParameterID";
				Utilities.AddParameterByte(mDataAdapter.InsertCommand, paramName);
			}
			{
				string paramName = "ParameterName";
				Utilities.AddParameterString(mDataAdapter.InsertCommand, paramName, 100);
			}
			{
				string paramName = "ParameterTypeID";
				Utilities.AddParameterByte(mDataAdapter.InsertCommand, paramName);
			}
			{
				string paramName = "DefaultValue";
				Utilities.AddParameterString(mDataAdapter.InsertCommand, paramName, 1000);
			}
			{
				string paramName = "IsRequired";
				Utilities.AddParameterBool(mDataAdapter.InsertCommand, paramName);
			}
			{
				string paramName = "ActionStepParameterGUID";
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
			}
			{
				string paramName = "ActionStepGUID";
				Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);
			}
			{
				string paramName = "AgentParameterID";
				Utilities.AddParameterByte(mDataAdapter.UpdateCommand, paramName);
			}
			{
				string paramName = "ParameterName";
				Utilities.AddParameterString(mDataAdapter.UpdateCommand, paramName, 100);
			}
			{
				string paramName = "ParameterTypeID";
				Utilities.AddParameterByte(mDataAdapter.UpdateCommand, paramName);
			}
			{
				string paramName = "DefaultValue";
				Utilities.AddParameterString(mDataAdapter.UpdateCommand, paramName, 1000);
			}
			{
				string paramName = "IsRequired";
				Utilities.AddParameterBool(mDataAdapter.UpdateCommand, paramName);
			}
			{
				string paramName = "ActionStepParameterGUID";
				// Delete binds only the key column, so a row is removed by ActionStepParameterGUID
				// alone.
				Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, paramName);
			}
			{
				// UserGUID is read from the connection once, when the adapter is built. Because
				// Guid is a value type, the parameter keeps that value even if the connection's
				// user changes later, unless GetDataAdapter is called again.
				Guid paramValue = this.Connection.UserGUID;
				string paramName = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramName, paramValue);
			}
			{
				Guid paramValue = this.Connection.UserGUID;
				string paramName = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramName, paramValue);
			}
			{
				Guid paramValue = this.Connection.UserGUID;
				string paramName = "UserGUID";
				Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramName, paramValue);
			}
			// Keeps this instance reachable by the garbage collector until this point in the
			// method.
			GC.KeepAlive(this);
		}
		public override void GetOrdinals()
		{
			// IndexOf returns -1 for a missing column, and that is turned into an exception naming
			// both the column and the concrete class. For example, a result set without
			// ActionStepGUID stops here, before any later ordinal is read.
			mcolActionStepParameterGUID = mDataSet.Tables[0].Columns.IndexOf("ActionStepParameterGUID");
			if (mcolActionStepParameterGUID == (-1))
			{
				string strClass = GetType().Name;
				throw new Exception("Column ActionStepParameterGUID not being returned to dataset "+strClass);
			}
			// The Contains check keeps mUpdatableColumnOrdinals free of duplicates when
			// GetOrdinals runs more than once against the same table shape.
			if (!mUpdatableColumnOrdinals.Contains(mcolActionStepParameterGUID))
				mUpdatableColumnOrdinals.Add(mcolActionStepParameterGUID);
			// The key ordinal is shared with the base class through mcolPrimaryKey.
			mcolPrimaryKey = mcolActionStepParameterGUID;
			mcolActionStepGUID = mDataSet.Tables[0].Columns.IndexOf("ActionStepGUID");
			if (mcolActionStepGUID == (-1))
			{
				string strClass = GetType().Name;
				throw new Exception("Column ActionStepGUID not being returned to dataset "+strClass);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolActionStepGUID))
				mUpdatableColumnOrdinals.Add(mcolActionStepGUID);
			mcolAgentParameterID = mDataSet.Tables[0].Columns.IndexOf("AgentParameterID");
			if (mcolAgentParameterID == (-1))
			{
				string strClass = GetType().Name;
				throw new Exception("Column AgentParameterID not being returned to dataset "+strClass);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolAgentParameterID))
				mUpdatableColumnOrdinals.Add(mcolAgentParameterID);
			mcolParameterName = mDataSet.Tables[0].Columns.IndexOf("ParameterName");
			if (mcolParameterName == (-1))
			{
				string strClass = GetType().Name;
				throw new Exception("Column ParameterName not being returned to dataset "+strClass);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolParameterName))
				mUpdatableColumnOrdinals.Add(mcolParameterName);
			mcolParameterTypeID = mDataSet.Tables[0].Columns.IndexOf("ParameterTypeID");
			if (mcolParameterTypeID == (-1))
			{
				string strClass = GetType().Name;
				throw new Exception("Column ParameterTypeID not being returned to dataset "+strClass);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolParameterTypeID))
				mUpdatableColumnOrdinals.Add(mcolParameterTypeID);
			mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
			if (mcolDefaultValue == (-1))
			{
				string strClass = GetType().Name;
				throw new Exception("Column DefaultValue not being returned to dataset "+strClass);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolDefaultValue))
				mUpdatableColumnOrdinals.Add(mcolDefaultValue);
			mcolIsRequired = mDataSet.Tables[0].Columns.IndexOf("IsRequired");
			if (mcolIsRequired == (-1))
			{
				string strClass = GetType().Name;
				throw new Exception("Column IsRequired not being returned to dataset "+strClass);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolIsRequired))
				mUpdatableColumnOrdinals.Add(mcolIsRequired);
			// The flag is set only after all seven columns are found. If any lookup throws,
			// mGotOrdinals keeps its previous value.
			mGotOrdinals = true;
		}
		public virtual void MergeDataset(PA_ActionStepParameters ds, RefreshMethod method)
    {
        // Merges the other instance's DataSet into this one using the given refresh method. If ds
        // is null, reading ds.DataSet throws before the base merge is reached.
        base.MergeDataset(ds.DataSet, method);
      	GC.KeepAlive(this);
    }

		// Constructor
		public PA_ActionStepParameters() : base()
		{
		}
			
		#endregion // GetDataAdapter, GetOrdinals
		#region Property: UserFriendlyClassName
		public override string UserFriendlyClassName
		{
			get
			{
				// Returns the same fixed label on every call.
				string retValue = "Project Action Parameters";
				return retValue;
			}
		}

		#endregion // UserFriendlyClassName	
		#region Properties and Optional Properties (column type is not nullable in database)
		#region ActionStepParameterGUID

		public virtual System.Guid ActionStepParameterGUID
		{
			get
			{
				// The direct unbox needs the stored object to be exactly a Guid. Any other stored
				// type throws InvalidCastException.
				System.Guid retValue = (System.Guid)base.GetColumnValue(this.mcolActionStepParameterGUID);
				return retValue;
			}
			set 
			{
				base.SetColumnValue(this.mcolActionStepParameterGUID, value);
			}
		}
		public virtual int colActionStepParameterGUID
		{
			get
			{
				// Guards against handing out an index that GetOrdinals has not set yet. The
				// exception message tells the caller to call Fill first.
				if(!mGotOrdinals)
				{
					string strClass = GetType().Name;
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ActionStepParameterGUID not in dataset "+strClass
						+ strMessage);
				}
				GC.KeepAlive(this);
				int retval = this.mcolActionStepParameterGUID;
				return retval;
			}
		}
		#endregion
		
		#region ActionStepGUID

		public virtual System.Guid ActionStepGUID
		{
			get
			{
				System.Guid retValue = (System.Guid)base.GetColumnValue(this.mcolActionStepGUID);
				return retValue;
			}
			set 
			{
				base.SetColumnValue(this.mcolActionStepGUID, value);
			}
		}
		public virtual int colActionStepGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strClass = GetType().Name;
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ActionStepGUID not in dataset "+strClass
						+ strMessage);
				}
				GC.KeepAlive(this);
				int retval = this.mcolActionStepGUID;
				return retval;
			}
		}
		#endregion
		
		#region AgentParameterID

		public virtual byte AgentParameterID
		{
			get
			{
				// The stored value is unboxed as byte, so it is limited to 0 through 255. A column
				// that comes back as a wider integer type would throw InvalidCastException here.
				byte retValue = (byte)base.GetColumnValue(this.mcolAgentParameterID);
				return retValue;
			}
			set 
			{
				base.SetColumnValue(this.mcolAgentParameterID, value);
			}
		}
		public virtual int colAgentParameterID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strClass = GetType().Name;
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column AgentParameterID not in dataset "+strClass
						+ strMessage);
				}
				GC.KeepAlive(this);
				int retval = this.mcolAgentParameterID;
				return retval;
			}
		}
		#endregion
		
		#region ParameterName

		public virtual string ParameterName
		{
			get
			{
				string retValue = (string)base.GetColumnValue(this.mcolParameterName);
				return retValue;
			}
			set 
			{
				base.SetColumnValue(this.mcolParameterName, value);
			}
		}
		public virtual int colParameterName
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strClass = GetType().Name;
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ParameterName not in dataset "+strClass
						+ strMessage);
				}
				GC.KeepAlive(this);
				int retval = this.mcolParameterName;
				return retval;
			}
		}
		#endregion
		
		#region ParameterTypeID

		public virtual PA_ParameterType ParameterTypeID
		{
			get
			{
				// The value is stored as a byte and exposed as the enum. It is unboxed to byte
				// first and then cast, so a stored 2 becomes (PA_ParameterType)2. Unboxing
				// straight to the enum type would fail on a boxed byte.
				PA_ParameterType retValue = (PA_ParameterType)(byte)base.GetColumnValue(this.mcolParameterTypeID);
				return retValue;
			}
			set 
			{
				// The setter converts the enum back to byte, so the column keeps the same
				// representation the getter expects.
				base.SetColumnValue(this.mcolParameterTypeID, (byte)value);
			}
		}
		public virtual int colParameterTypeID
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strClass = GetType().Name;
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column ParameterTypeID not in dataset "+strClass
						+ strMessage);
				}
				GC.KeepAlive(this);
				int retval = this.mcolParameterTypeID;
				return retval;
			}
		}
		#endregion
		
		#region DefaultValue

		public virtual string DefaultValue
		{
			get
			{
				// The string cast passes a null reference through unchanged. Any other non-string
				// object throws InvalidCastException.
				string retValue = (string)base.GetColumnValue(this.mcolDefaultValue);
				return retValue;
			}
			set 
			{
				base.SetColumnValue(this.mcolDefaultValue, value);
			}
		}
		public virtual int colDefaultValue
		{
			get
			{
				if(!mGotOrdinals)
				{
					string strClass = GetType().Name;
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column DefaultValue not in dataset "+strClass
						+ strMessage);
				}
				GC.KeepAlive(this);
				int retval = this.mcolDefaultValue;
				return retval;
			}
		}
		#endregion
		
		#region IsRequired

		public virtual bool IsRequired
		{
			get
			{
				// Like the other value-type getters, this needs the stored object to be a boxed
				// bool.
				bool retValue = (bool)base.GetColumnValue(this.mcolIsRequired);
				return retValue;
			}
			set 
			{
				base.SetColumnValue(this.mcolIsRequired, value);
			}
		}
		public virtual int colIsRequired
		{
			get
			{
				// Uses the same readiness check as the other col* properties. Until GetOrdinals
				// completes, asking for the index throws instead of returning a stale value.
				if(!mGotOrdinals)
				{
					string strClass = GetType().Name;
					string strMessage = ". Must call Fill() first!";
					throw new Exception("Column IsRequired not in dataset "+strClass
						+ strMessage);
				}
				GC.KeepAlive(this);
				int retval = this.mcolIsRequired;
				return retval;
			}
		}
		#endregion
		
		#endregion // Properties and Optional Properties
	}
	#endregion // PA_ActionStepParameters
} // end of MideRo.DataLayer.Gen namespace
