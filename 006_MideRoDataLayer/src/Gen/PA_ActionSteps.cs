using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
	#region PA_ActionSteps
	/// <summary>
	/// The PA_ActionSteps class. This is part of the generated classes, and should not be modified.
	/// </summary>
	public class PA_ActionSteps : BelviNor
	{
		#region Column ordinal variables
		/// <summary>
		/// Ordinal that holds the position of the ActionStepGUID column in the result
		/// </summary>
		private int mcolActionStepGUID;
		/// <summary>
		/// Ordinal that holds the position of the ActionGUID column in the result
		/// </summary>
		private int mcolActionGUID;
		/// <summary>
		/// Ordinal that holds the position of the AgentStepID column in the result
		/// </summary>
		private int mcolAgentStepID;
		/// <summary>
		/// Ordinal that holds the position of the StepName column in the result
		/// </summary>
		private int mcolStepName;
		/// <summary>
		/// Ordinal that holds the position of the SubSystem column in the result
		/// </summary>
		private int mcolSubSystem;
		/// <summary>
		/// Ordinal that holds the position of the Command column in the result
		/// </summary>
		private int mcolCommand;
		/// <summary>
		/// Ordinal that holds the position of the OutputFileName column in the result
		/// </summary>
		private int mcolOutputFileName;
		/// <summary>
		/// Ordinal that holds the position of the OnFailAction column in the result
		/// </summary>
		private int mcolOnFailAction;
		#endregion
		#region GetDataAdapter method
		/// <summary>
		/// Returns a data adapter for this type, with the needed commands
		/// </summary>
		public override void GetDataAdapter()
		{
			// The adapter is built on the current connection; all three write commands share it.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Initialize commands
			mBaseSelectOneCommandText = string.Empty;
			// Steps are read only through the array procedure; the single-row and all-rows texts
			// stay empty.
			mBaseSelectArrayCommandText = "PA_spActionStepGetArray";
			mBaseSelectAllCommandText = string.Empty;
			
			// Set RetrieveDataAsArray property
			mRetrieveDataAsArray = true;
			// Each write command calls its own dbo stored procedure with its own timeout.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PA_spActionStepAdd", "dbo.", mInsertCommandTimeout);;
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PA_spActionStepUpdate", "dbo.", mUpdateCommandTimeout);;
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PA_spActionStepDel", "dbo.", mDeleteCommandTimeout);
			// Set the name of the primary key
			mPKColumnName = "ActionStepGUID";
			// Add parameters to the commands
			const string pActionStepGUID = "ActionStepGUID";
			// The step key comes first, followed by the owning action's key, which links the step
			// to its row in PA_Actions.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pActionStepGUID);
			const string pActionGUID = "ActionGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pActionGUID);
			const string pAgentStepID = "AgentStepID";
			// The agent step number is a byte, so it ranges from 0 to 255.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, pAgentStepID);
			const string pStepName = "StepName";
			// The step name is capped at 128 characters and the subsystem at 40. These sizes must
			// agree with the procedure declarations.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, pStepName, 128);
			const string pSubSystem = "SubSystem";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, pSubSystem, 40);
			const string pCommand = "Command";
			// Command is given no size here, unlike the other string parameters.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, pCommand);
			const string pOutputFileName = "OutputFileName";
			// The output file name is capped at 200 characters.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, pOutputFileName, 200);
			const string pOnFailAction = "OnFailAction";
			// The on-fail handling is stored as a raw byte, not an enum.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, pOnFailAction);
			// The update parameters repeat the insert parameters in the same order and sizes.
			const string uActionStepGUID = "ActionStepGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, uActionStepGUID);
			const string uActionGUID = "ActionGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, uActionGUID);
			const string uAgentStepID = "AgentStepID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, uAgentStepID);
			const string uStepName = "StepName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, uStepName, 128);
			const string uSubSystem = "SubSystem";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, uSubSystem, 40);
			const string uCommand = "Command";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, uCommand);
			const string uOutputFileName = "OutputFileName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, uOutputFileName, 200);
			const string uOnFailAction = "OnFailAction";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, uOnFailAction);
			// Delete needs only the step key and the user.
			const string dActionStepGUID = "ActionStepGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, dActionStepGUID);
			// The user value is read from Connection.UserGUID once, when the adapter is built, and
			// sent with every insert, update and delete.
			const string iUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, iUserGUID, Connection.UserGUID);
			const string uUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, uUserGUID, Connection.UserGUID);
			const string dUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, dUserGUID, Connection.UserGUID);
			// Keeps this instance reachable until setup completes.
			System.GC.KeepAlive(this);
		}
		#endregion
		#region GetOrdinal methods
		/// <summary>
		/// Returns all the ordinals to an object as members
		/// </summary>
		public override void GetOrdinals()
		{
			// Columns are found by name, so their order in the result does not matter. A missing
			// column throws and ends the load.
			mcolActionStepGUID = mDataSet.Tables[0].Columns.IndexOf("ActionStepGUID");
			if (mcolActionStepGUID == -1)
				throw new Exception("Column ActionStepGUID not being returned to dataset " + GetType().Name);
			else 
			{
				// The Contains check keeps the list free of duplicates when ordinals are read
				// again after a refill.
				if (!mUpdatableColumnOrdinals.Contains(mcolActionStepGUID)) 
					mUpdatableColumnOrdinals.Add(mcolActionStepGUID);
				// The primary key ordinal is recorded so that rows can be matched when saving and
				// merging.
				mcolPrimaryKey = mcolActionStepGUID;
			}
			// The owning action's key is updatable, so a step can be moved to another action.
			mcolActionGUID = mDataSet.Tables[0].Columns.IndexOf("ActionGUID");
			if (mcolActionGUID == -1)
				throw new Exception("Column ActionGUID not being returned to dataset " + GetType().Name);
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolActionGUID)) 
					mUpdatableColumnOrdinals.Add(mcolActionGUID);
			}
			mcolAgentStepID = mDataSet.Tables[0].Columns.IndexOf("AgentStepID");
			if (mcolAgentStepID == -1)
				throw new Exception("Column AgentStepID not being returned to dataset " + GetType().Name);
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolAgentStepID)) 
					mUpdatableColumnOrdinals.Add(mcolAgentStepID);
			}
			mcolStepName = mDataSet.Tables[0].Columns.IndexOf("StepName");
			if (mcolStepName == -1)
				throw new Exception("Column StepName not being returned to dataset " + GetType().Name);
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolStepName)) 
					mUpdatableColumnOrdinals.Add(mcolStepName);
			}
			mcolSubSystem = mDataSet.Tables[0].Columns.IndexOf("SubSystem");
			if (mcolSubSystem == -1)
				throw new Exception("Column SubSystem not being returned to dataset " + GetType().Name);
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolSubSystem)) 
					mUpdatableColumnOrdinals.Add(mcolSubSystem);
			}
			mcolCommand = mDataSet.Tables[0].Columns.IndexOf("Command");
			if (mcolCommand == -1)
				throw new Exception("Column Command not being returned to dataset " + GetType().Name);
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolCommand)) 
					mUpdatableColumnOrdinals.Add(mcolCommand);
			}
			mcolOutputFileName = mDataSet.Tables[0].Columns.IndexOf("OutputFileName");
			if (mcolOutputFileName == -1)
				throw new Exception("Column OutputFileName not being returned to dataset " + GetType().Name);
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolOutputFileName)) 
					mUpdatableColumnOrdinals.Add(mcolOutputFileName);
			}
			mcolOnFailAction = mDataSet.Tables[0].Columns.IndexOf("OnFailAction");
			if (mcolOnFailAction == -1)
				throw new Exception("Column OnFailAction not being returned to dataset " + GetType().Name);
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolOnFailAction)) 
					mUpdatableColumnOrdinals.Add(mcolOnFailAction);
			}
			// This flag is set last, so the col properties throw unless every column was found.
			mGotOrdinals = true;
		}
		#endregion
		#region MergeDataset method
		/// <summary>
		/// Merges the other instance's underlying DataSet into this one, using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(PA_ActionSteps ds, RefreshMethod method)
		{
			// merge datasets
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}
		#endregion
		#region Constructor
		/// <summary>
		/// Default Constructor for PA_ActionSteps
		/// </summary>
		public PA_ActionSteps() : base()
		{
		}

		#endregion
		#region Properties
		/// <summary>
		/// User friendly name for the class
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				// This is the name shown to users for this data set.
				return "Project Action Steps";
			}
		}

		#region ActionStepGUID
		/// <summary>
		/// Accessor property for ActionStepGUID
		/// </summary>
		public virtual Guid ActionStepGUID
		{
			get
			{
				
				// The stored value must be a boxed Guid, or the cast throws.
				Guid retValue = (Guid) GetColumnValue(mcolActionStepGUID);
				return retValue;
			}
			set
			{
				SetColumnValue(mcolActionStepGUID, value);
			}
		}
		/// <summary>
		/// Returns the ordinal of the column ActionStepGUID
		/// </summary>
		public virtual int colActionStepGUID
		{
			get
			{
				// The ordinal is valid only after a fill; before that, this throws instead of
				// returning a wrong index.
				if (!mGotOrdinals)
					throw new Exception("Column ActionStepGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolActionStepGUID;
			}
		}
		#endregion

		#region ActionGUID
		/// <summary>
		/// Accessor property for ActionGUID
		/// </summary>
		public virtual Guid ActionGUID
		{
			get
			{
				
				Guid retValue = (Guid) GetColumnValue(mcolActionGUID);
				return retValue;
			}
			set
			{
				SetColumnValue(mcolActionGUID, value);
			}
		}
		/// <summary>
		/// Returns the ordinal of the column ActionGUID
		/// </summary>
		public virtual int colActionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ActionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolActionGUID;
			}
		}
		#endregion

		#region AgentStepID
		/// <summary>
		/// Accessor property for AgentStepID
		/// </summary>
		public virtual byte AgentStepID
		{
			get
			{
				
				// The column must hold a byte exactly; unboxing an int or short stored here would
				// throw.
				byte retValue = (byte) GetColumnValue(mcolAgentStepID);
				return retValue;
			}
			set
			{
				SetColumnValue(mcolAgentStepID, value);
			}
		}
		/// <summary>
		/// Returns the ordinal of the column AgentStepID
		/// </summary>
		public virtual int colAgentStepID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column AgentStepID not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolAgentStepID;
			}
		}
		#endregion

		#region StepName
		/// <summary>
		/// Accessor property for StepName
		/// </summary>
		public virtual string StepName
		{
			get
			{
				
				// The step name holds up to 128 characters.
				string retValue = (string) GetColumnValue(mcolStepName);
				return retValue;
			}
			set
			{
				SetColumnValue(mcolStepName, value);
			}
		}
		/// <summary>
		/// Returns the ordinal of the column StepName
		/// </summary>
		public virtual int colStepName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column StepName not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolStepName;
			}
		}
		#endregion

		#region SubSystem
		/// <summary>
		/// Accessor property for SubSystem
		/// </summary>
		public virtual string SubSystem
		{
			get
			{
				
				// The subsystem holds up to 40 characters.
				string retValue = (string) GetColumnValue(mcolSubSystem);
				return retValue;
			}
			set
			{
				SetColumnValue(mcolSubSystem, value);
			}
		}
		/// <summary>
		/// Returns the ordinal of the column SubSystem
		/// </summary>
		public virtual int colSubSystem
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column SubSystem not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolSubSystem;
			}
		}
		#endregion

		#region Command
		/// <summary>
		/// Accessor property for Command
		/// </summary>
		public virtual string Command
		{
			get
			{
				
				// Command text has no length limit in this class.
				string retValue = (string) GetColumnValue(mcolCommand);
				return retValue;
			}
			set
			{
				SetColumnValue(mcolCommand, value);
			}
		}
		/// <summary>
		/// Returns the ordinal of the column Command
		/// </summary>
		public virtual int colCommand
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column Command not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolCommand;
			}
		}
		#endregion

		#region OutputFileName
		/// <summary>
		/// Accessor property for OutputFileName
		/// </summary>
		public virtual string OutputFileName
		{
			get
			{
				
				// The output file name holds up to 200 characters.
				string retValue = (string) GetColumnValue(mcolOutputFileName);
				return retValue;
			}
			set
			{
				SetColumnValue(mcolOutputFileName, value);
			}
		}
		/// <summary>
		/// Returns the ordinal of the column OutputFileName
		/// </summary>
		public virtual int colOutputFileName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column OutputFileName not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolOutputFileName;
			}
		}
		#endregion

		#region OnFailAction
		/// <summary>
		/// Accessor property for OnFailAction
		/// </summary>
		public virtual byte OnFailAction
		{
			get
			{
				
				// The column holds a raw byte; no enum mapping is applied here.
				byte retValue = (byte) GetColumnValue(mcolOnFailAction);
				return retValue;
			}
			set
			{
				SetColumnValue(mcolOnFailAction, value);
			}
		}
		/// <summary>
		/// Returns the ordinal of the column OnFailAction
		/// </summary>
		public virtual int colOnFailAction
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column OnFailAction not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolOnFailAction;
			}
		}
		#endregion

		#endregion
	}
	#endregion
}
