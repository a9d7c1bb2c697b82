using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
	#region PA_Actions
	/// <summary>
	/// The PA_Actions class. This is part of the generated classes, and should not be modified.
	/// </summary>
	public class PA_Actions : BelviNor
	{
		#region Column ordinal variables
		/// <summary>
		/// Ordinal that holds the position of the ActionGUID column in the result
		/// </summary>
		private int mcolActionGUID;
		/// <summary>
		/// Ordinal that holds the position of the ActionTypeID column in the result
		/// </summary>
		private int mcolActionTypeID;
		/// <summary>
		/// Ordinal that holds the position of the ActionName column in the result
		/// </summary>
		private int mcolActionName;
		/// <summary>
		/// Ordinal that holds the position of the MinVersion column in the result
		/// </summary>
		private int mcolMinVersion;
		/// <summary>
		/// Ordinal that holds the position of the IsCustom column in the result
		/// </summary>
		private int mcolIsCustom;
		/// <summary>
		/// Ordinal that holds the position of the Version column in the result
		/// </summary>
		private int mcolVersion;
		#endregion
		#region GetDataAdapter method
		/// <summary>
		/// Returns a data adapter for this type, with the needed commands
		/// </summary>
		public override void GetDataAdapter()
		{
			// The adapter is rebuilt from the current connection, so every command below shares
			// that connection.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Initialize commands
			mBaseSelectOneCommandText = string.Empty;
			// Only the array procedure is set; the single-row and all-rows texts stay empty, so
			// rows are read through the array path alone.
			mBaseSelectArrayCommandText = "PA_spActionGetArray";
			mBaseSelectAllCommandText = string.Empty;
			
			// Set RetrieveDataAsArray property
			mRetrieveDataAsArray = true;
			// Insert, update and delete go through stored procedures in the dbo schema, each with
			// its own timeout.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PA_spActionAdd", "dbo.", mInsertCommandTimeout);;
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PA_spActionUpdate", "dbo.", mUpdateCommandTimeout);;
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PA_spActionDel", "dbo.", mDeleteCommandTimeout);
			// Set the name of the primary key
			mPKColumnName = "ActionGUID";
			// Add parameters to the commands
			const string pActionGUID = "ActionGUID";
			// Parameter names must match the column names exactly, because the adapter binds each
			// parameter to the column of the same name.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pActionGUID);
			const string pActionTypeID = "ActionTypeID";
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, pActionTypeID);
			const string pActionName = "ActionName";
			// The action name parameter is capped at 100 characters; it must agree with the size
			// the procedure declares.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, pActionName, 100);
			const string pMinVersion = "MinVersion";
			// The minimum version is stored as text of up to 20 characters, not as a number.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, pMinVersion, 20);
			const string pIsCustom = "IsCustom";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, pIsCustom);
			const string pVersion = "Version";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, pVersion);
			// The update command takes the same columns, sizes and order as the insert command.
			const string uActionGUID = "ActionGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, uActionGUID);
			const string uActionTypeID = "ActionTypeID";
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, uActionTypeID);
			const string uActionName = "ActionName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, uActionName, 100);
			const string uMinVersion = "MinVersion";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, uMinVersion, 20);
			const string uIsCustom = "IsCustom";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, uIsCustom);
			const string uVersion = "Version";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, uVersion);
			// Delete needs only the primary key and the user.
			const string dActionGUID = "ActionGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, dActionGUID);
			// The user parameters are added last and carry a fixed value rather than a column.
			// Connection.UserGUID is read once, here, when the adapter is built.
			const string iUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, iUserGUID, Connection.UserGUID);
			const string uUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, uUserGUID, Connection.UserGUID);
			const string dUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, dUserGUID, Connection.UserGUID);
			// Keeps this instance reachable until the adapter is fully set up.
			System.GC.KeepAlive(this);
		}
		#endregion
		#region GetOrdinal methods
		/// <summary>
		/// Returns all the ordinals to an object as members
		/// </summary>
		public override void GetOrdinals()
		{
			// Ordinals are looked up by name, so the procedure may return the columns in any
			// order. A missing column stops the load with an exception.
			mcolActionGUID = mDataSet.Tables[0].Columns.IndexOf("ActionGUID");
			if (mcolActionGUID == -1)
				throw new Exception("Column ActionGUID not being returned to dataset " + GetType().Name);
			else 
			{
				// The check stops duplicate entries when ordinals are read again after a later
				// fill.
				if (!mUpdatableColumnOrdinals.Contains(mcolActionGUID)) 
					mUpdatableColumnOrdinals.Add(mcolActionGUID);
				// The primary key must also be updatable, so that inserts send the key.
				mcolPrimaryKey = mcolActionGUID;
			}
			mcolActionTypeID = mDataSet.Tables[0].Columns.IndexOf("ActionTypeID");
			if (mcolActionTypeID == -1)
				throw new Exception("Column ActionTypeID not being returned to dataset " + GetType().Name);
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolActionTypeID)) 
					mUpdatableColumnOrdinals.Add(mcolActionTypeID);
			}
			mcolActionName = mDataSet.Tables[0].Columns.IndexOf("ActionName");
			if (mcolActionName == -1)
				throw new Exception("Column ActionName not being returned to dataset " + GetType().Name);
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolActionName)) 
					mUpdatableColumnOrdinals.Add(mcolActionName);
			}
			mcolMinVersion = mDataSet.Tables[0].Columns.IndexOf("MinVersion");
			if (mcolMinVersion == -1)
				throw new Exception("Column MinVersion not being returned to dataset " + GetType().Name);
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolMinVersion)) 
					mUpdatableColumnOrdinals.Add(mcolMinVersion);
			}
			mcolIsCustom = mDataSet.Tables[0].Columns.IndexOf("IsCustom");
			if (mcolIsCustom == -1)
				throw new Exception("Column IsCustom not being returned to dataset " + GetType().Name);
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolIsCustom)) 
					mUpdatableColumnOrdinals.Add(mcolIsCustom);
			}
			mcolVersion = mDataSet.Tables[0].Columns.IndexOf("Version");
			if (mcolVersion == -1)
				throw new Exception("Column Version not being returned to dataset " + GetType().Name);
			else {
				if (!mUpdatableColumnOrdinals.Contains(mcolVersion)) 
					mUpdatableColumnOrdinals.Add(mcolVersion);
			}
			// This flag is set only after every column has been found. Until then each col
			// property throws.
			mGotOrdinals = true;
		}
		#endregion
		#region MergeDataset method
		/// <summary>
		/// Merges the other instance's underlying DataSet into this one, using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(PA_Actions ds, RefreshMethod method)
		{
			// merge datasets
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}
		#endregion
		#region Constructor
		/// <summary>
		/// Default Constructor for PA_Actions
		/// </summary>
		public PA_Actions() : base()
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
				return "Project Actions";
			}
		}

		#region ActionGUID
		/// <summary>
		/// Accessor property for ActionGUID
		/// </summary>
		public virtual Guid ActionGUID
		{
			get
			{
				
				// The stored value must be a boxed Guid; unboxing any other type throws an
				// InvalidCastException.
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
				// The ordinal is known only after a fill has run GetOrdinals.
				if (!mGotOrdinals)
					throw new Exception("Column ActionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolActionGUID;
			}
		}
		#endregion

		#region ActionTypeID
		/// <summary>
		/// Accessor property for ActionTypeID
		/// </summary>
		public virtual MideRo.DataLayer.Gen.PA_ActionType ActionTypeID
		{
			get
			{
				
				// The column holds a byte. It must be unboxed as a byte before converting to the
				// enum, because unboxing straight to the enum type would throw.
				PA_ActionType retValue = (PA_ActionType)((byte) GetColumnValue(mcolActionTypeID));
				return retValue;
			}
			set
			{
				// The value is stored as a byte, so the column never holds the enum type itself.
				SetColumnValue(mcolActionTypeID, (byte) value);
			}
		}
		/// <summary>
		/// Returns the ordinal of the column ActionTypeID
		/// </summary>
		public virtual int colActionTypeID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ActionTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolActionTypeID;
			}
		}
		#endregion

		#region ActionName
		/// <summary>
		/// Accessor property for ActionName
		/// </summary>
		public virtual string ActionName
		{
			get
			{
				
				// The column holds strings of up to 100 characters, matching the insert and update
				// parameters.
				string retValue = (string) GetColumnValue(mcolActionName);
				return retValue;
			}
			set
			{
				SetColumnValue(mcolActionName, value);
			}
		}
		/// <summary>
		/// Returns the ordinal of the column ActionName
		/// </summary>
		public virtual int colActionName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column ActionName not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolActionName;
			}
		}
		#endregion

		#region MinVersion
		/// <summary>
		/// Accessor property for MinVersion
		/// </summary>
		public virtual string MinVersion
		{
			get
			{
				
				// Version text of up to 20 characters; nothing in this class parses or compares
				// it.
				string retValue = (string) GetColumnValue(mcolMinVersion);
				return retValue;
			}
			set
			{
				SetColumnValue(mcolMinVersion, value);
			}
		}
		/// <summary>
		/// Returns the ordinal of the column MinVersion
		/// </summary>
		public virtual int colMinVersion
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column MinVersion not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolMinVersion;
			}
		}
		#endregion

		#region IsCustom
		/// <summary>
		/// Accessor property for IsCustom
		/// </summary>
		public virtual bool IsCustom
		{
			// The bool is marshalled as a single byte for interop.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				
				// The stored value must be a boxed bool.
				bool retValue = (bool) GetColumnValue(mcolIsCustom);
				return retValue;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				SetColumnValue(mcolIsCustom, value);
			}
		}
		/// <summary>
		/// Returns the ordinal of the column IsCustom
		/// </summary>
		public virtual int colIsCustom
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column IsCustom not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolIsCustom;
			}
		}
		#endregion

		#region Version
		/// <summary>
		/// Accessor property for Version
		/// </summary>
		public virtual int Version
		{
			get
			{
				
				// The stored value must be a boxed int. A value of another numeric type, such as a
				// long, throws when unboxed.
				int retValue = (int) GetColumnValue(mcolVersion);
				return retValue;
			}
			set
			{
				SetColumnValue(mcolVersion, value);
			}
		}
		/// <summary>
		/// Returns the ordinal of the column Version
		/// </summary>
		public virtual int colVersion
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column Version not in dataset " + GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolVersion;
			}
		}
		#endregion

		#endregion
	}
	#endregion
}
