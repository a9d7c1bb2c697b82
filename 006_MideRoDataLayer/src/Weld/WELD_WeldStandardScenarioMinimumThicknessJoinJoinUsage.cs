/*
 * Wraps a dataset whose first table holds a GUID key, Type, Name and Details columns, and loads it
 * only through FillFromObject. FillFromObject binds one object GUID to a select stored procedure
 * and then calls the inherited Fill. GetDataAdapter has to run first, because it builds the
 * adapter and the parameter lists that the insert, update and delete commands use. GetOrdinals
 * then finds each column's index in the first table and records it as updatable. The typed
 * properties read and write row values through those cached indexes, and the col properties hand
 * the indexes out only after they are set.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;

using MideRo.DataLayer;
using MideRo.DataLayer.Gen;


namespace MideRo.DataLayer.Weld
{
	/// <summary>
	/// The four ordinal fields start at 0 and hold real column indexes only after GetOrdinals has
	/// succeeded.
	/// </summary>
	public class WELD_WeldStandardScenarioMinimumThicknessJoinJoinUsage : SCDataSet, IGEN_Usage
	{
		//**********************************************************
		// Class Data
		//**********************************************************



		#region Variable Definitions

		private int		mcolWeldStandardScenarioMinimumThicknessJoinJoinUsageGUID = 0;
		private int		mcolType = 0;
		private int		mcolName = 0;
		private int		mcolDetails = 0;

		#endregion

		//**********************************************************
		// SCDataSet Class Overrides
		//**********************************************************

		#region Base Class Overrides 


		public override void GetDataAdapter()
		{
			IDataParameter						Parm = null;

			// Get the data adapter
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Setup stored procedures
			mBaseGetSchemaCommandText = "WELD_spWeldStandardScenarioMinimumThicknessJoinJoinUsageGetSchema";
			// Only the schema procedure is named here, and the select texts stay empty;
			// FillFromObject installs its own select command each time it is called.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = string.Empty;
			mBaseSelectAllCommandText = string.Empty;
				
				
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "WELD_WeldStandardScenarioMinimumThicknessJoinJoinUsageGUID";

			// Add parms for the insert command
			Parm = null;
			// UserGUID is bound as a value read from the connection at the moment the adapter is
			// built, not looked up again when a command runs.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// The insert sends no row version; this output parameter receives the one the command
			// returns.
			Parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			Parm.Direction = ParameterDirection.Output;

			// Add parms for the Update command. Update & delete needs to set these values.
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			//Timestamp
			Parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// The update sends the held row version and takes back the value the command returns,
			// while the delete only sends it.
			Parm.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			//Keep us alive
			GC.KeepAlive(this);
		}


		public override void GetOrdinals()
		{
			// Each column is looked up by name in the first table, and a -1 from IndexOf becomes
			// an exception naming the column and this class.
			mcolWeldStandardScenarioMinimumThicknessJoinJoinUsageGUID = mDataSet.Tables[0].Columns.IndexOf("WeldStandardScenarioMinimumThicknessJoinJoinUsageGUID");

			if( mcolWeldStandardScenarioMinimumThicknessJoinJoinUsageGUID == -1 )
				throw new Exception("Column WeldStandardScenarioMinimumThicknessJoinJoinUsageGUID not being returned to dataset " + this.GetType().Name);

			// The Contains check keeps the updatable list free of duplicates if GetOrdinals runs
			// again on the same instance.
			if(!mUpdatableColumnOrdinals.Contains(mcolWeldStandardScenarioMinimumThicknessJoinJoinUsageGUID))
				mUpdatableColumnOrdinals.Add(mcolWeldStandardScenarioMinimumThicknessJoinJoinUsageGUID);
			// The key column's ordinal is also stored as mcolPrimaryKey.
			mcolPrimaryKey = mcolWeldStandardScenarioMinimumThicknessJoinJoinUsageGUID;


			mcolType = mDataSet.Tables[0].Columns.IndexOf("Type");

			if( mcolType == -1 )
				throw new Exception("Column Type not being returned to dataset " + this.GetType().Name);

			if(!mUpdatableColumnOrdinals.Contains(mcolType))
				mUpdatableColumnOrdinals.Add(mcolType);


			mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");

			if( mcolName == -1 )
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);

			if(!mUpdatableColumnOrdinals.Contains(mcolName))
				mUpdatableColumnOrdinals.Add(mcolName);


			mcolDetails = mDataSet.Tables[0].Columns.IndexOf("Details");

			if( mcolDetails == -1 )
				throw new Exception("Column Details not being returned to dataset " + this.GetType().Name);

			if(!mUpdatableColumnOrdinals.Contains(mcolDetails))
				mUpdatableColumnOrdinals.Add(mcolDetails);

			// This flag is set only after all four lookups succeed, so if any lookup throws, the
			// col properties keep refusing access.
			mGotOrdinals = true;
		}

		#endregion

		#region Dataset Column Accesors

		/// <summary>
		/// The value properties cast whatever GetColumnValue returns to the property's type, and
		/// they pass writes to SetColumnValue using the cached ordinal.
		/// </summary>
		public virtual System.Guid WeldStandardScenarioMinimumThicknessJoinJoinUsageGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolWeldStandardScenarioMinimumThicknessJoinJoinUsageGUID);
			}
			set
			{
				SetColumnValue(mcolWeldStandardScenarioMinimumThicknessJoinJoinUsageGUID, value);
			}
		}
		public virtual int colWeldStandardScenarioMinimumThicknessJoinJoinUsageGUID
		{
			get
			{
				// This guard stops an ordinal from being handed out before GetOrdinals completes,
				// while the field would still hold its initial 0.
				if( !mGotOrdinals )
					throw new Exception("Column WeldStandardScenarioMinimumThicknessJoinJoinUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				// GC.KeepAlive keeps this instance reachable up to this point of the getter.
				GC.KeepAlive(this);
				return mcolWeldStandardScenarioMinimumThicknessJoinJoinUsageGUID;
			}
		}

		public virtual System.String Type
		{
			get
			{
				return (System.String)GetColumnValue(mcolType);
			}
			set
			{
				SetColumnValue(mcolType, value);
			}
		}
		public virtual int colType
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolType;
			}
		}

		public virtual System.String Name
		{
			get
			{
				return (System.String)GetColumnValue(mcolName);
			}
			set
			{
				SetColumnValue(mcolName, value);
			}
		}
		public virtual int colName
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolName;
			}
		}

		public virtual System.String Details
		{
			get
			{
				return (System.String)GetColumnValue(mcolDetails);
			}
			set
			{
				SetColumnValue(mcolDetails, value);
			}
		}
		public virtual int colDetails
		{
			get
			{
				if( !mGotOrdinals )
					throw new Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
				GC.KeepAlive(this);
				return mcolDetails;
			}
		}
		#endregion





        public virtual System.Type BaseDatasetType
        {
            get
            {
                // Returns the type of the WELD_WeldStandardScenarioMinimumThicknessJoinJoins
                // class, not this class's own type.
                System.Type Result = typeof(MideRo.DataLayer.Weld.WELD_WeldStandardScenarioMinimumThicknessJoinJoins);
                GC.KeepAlive(this);
                return Result;
            }
        }

        public override string UserFriendlyClassName
        {
            get
            {
                return "Weld Standard Scenario Minimum Thickness Usage";
            }
        }


        //**********************************************************
		// Methods
		//**********************************************************


		public virtual Int32 FillFromObject(System.Guid ObjectGUID)
		{
			// Sets the select procedure, then adds the object GUID as the ObjectGUID parameter
			// before the inherited Fill runs it. Fill's row count is returned unchanged.
			_SetSelectCommand("WELD_spWeldStandardScenarioMinimumThicknessJoinJoinUsage");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID);
			GC.KeepAlive(this);
			return Fill();
		}


		//*********************************************************
		// Overriden methods that are not valid.
		//*********************************************************
		#region Base Class Overrides - Methods

		public override int FillAll()
		{
			// The bulk and array fill entry points all throw, so FillFromObject is the only way
			// this class loads rows.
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
		#endregion
	}

}
