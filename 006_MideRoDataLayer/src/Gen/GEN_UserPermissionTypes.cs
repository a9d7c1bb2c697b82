/*
 * Maps a lookup table of user permission types onto the shared SCDataSet machinery, keeping the
 * positions of the PermissionTypeID, PermissionTypeName and ParentPermissionTypeID columns in the
 * first table of the loaded data set. GetDataAdapter picks the array select procedure and builds
 * insert, update and delete commands that each carry the user GUID and a RowVersion parameter.
 * GetOrdinals needs Tables[0] to exist, so it runs after data is loaded, and the typed properties
 * index rows by the positions it stores.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;

namespace MideRo.DataLayer.Gen
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EE464438-8E75-457F-A56A-88026CA25242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
	public class GEN_UserPermissionTypes : SCDataSet, IGEN_UserPermissionTypes, ISCDataSet
	{
		/// <summary>
		/// Column positions in mDataSet.Tables[0]; they hold 0 until GetOrdinals assigns them.
		/// </summary>
		private int mcolPermissionTypeID;
		private int mcolPermissionTypeName;
		private int mcolParentPermissionTypeID;

		#region Protected Methods


		public override void GetDataAdapter()
		{


			IDataParameter objParameter = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            

			// Reads go only through the array procedure; the one-row and all-row texts are left
			// empty.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spUserPermissionTypeGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
	
			#region INSERT COMMAND
       
			// Each command starts with empty text and the "dbo." prefix, and its own timeout field
			// limits how long it may run.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            
               
						
			mPKColumnName = "PermissionTypeID";	
			objParameter = null;
			
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is output-only on insert, as a new row has no version to send, and
			// input-output on update, so the current value goes out and the new one comes back.
			objParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			objParameter.Direction = ParameterDirection.Output;
			#endregion	

	
			#region UPDATE COMMAND

			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            
				
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			objParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			objParameter.Direction = ParameterDirection.InputOutput;
		

			#endregion
		
			#region DELETE COMMAND

			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            
			
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// No direction is set here, so the delete RowVersion keeps whatever
			// AddParameterTimestamp gives it.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
	
			#endregion
			// Keeps this instance reachable until setup has finished.
			GC.KeepAlive(this);	
		}


		public override void GetOrdinals()
		{
			
				// For each column: find its position, throw if it is missing, then record it as
				// updatable once, with Contains preventing duplicates on a repeat call. With
				// columns returned as PermissionTypeID, PermissionTypeName,
				// ParentPermissionTypeID, the positions are 0, 1 and 2, and the primary key is 0.
				if ((mcolPermissionTypeID = mDataSet.Tables[0].Columns.IndexOf("PermissionTypeID"))  == -1)
				throw new Exception("Column PermissionTypeID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPermissionTypeID))
				mUpdatableColumnOrdinals.Add(mcolPermissionTypeID);
			mcolPrimaryKey = mcolPermissionTypeID;
			
			if ((mcolPermissionTypeName = mDataSet.Tables[0].Columns.IndexOf("PermissionTypeName"))  == -1)
				throw new Exception("Column PermissionTypeName not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPermissionTypeName))
				mUpdatableColumnOrdinals.Add(mcolPermissionTypeName);
			
			if ((mcolParentPermissionTypeID = mDataSet.Tables[0].Columns.IndexOf("ParentPermissionTypeID"))  == -1)
				throw new Exception("Column ParentPermissionTypeID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolParentPermissionTypeID))
				mUpdatableColumnOrdinals.Add(mcolParentPermissionTypeID);
			
			// Set last, so the col* properties stop throwing only once all three columns were
			// found.
			mGotOrdinals = true;
		}


		#endregion	


		#region Public Methods


		public virtual IGEN_UserPermissionTypes GetReadOnlyView()
		{
			// The cast throws InvalidCastException if the base returns another type.
			IGEN_UserPermissionTypes rV = (GEN_UserPermissionTypes)_GetReadOnlyView();
			return rV;
		}


		public virtual void MergeDataset(GEN_UserPermissionTypes ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}


        	public GEN_UserPermissionTypes()
		{


            mRetrieveDataUsingTVP = false;


		}


		#endregion	


		#region Public Properties


		public override string UserFriendlyClassName
		{
			get
			{
				string rV = "User Permission Types";
				return rV;
			}
		}


		public virtual int PermissionTypeID
		{
			get
			{
				int rV = (int)GetColumnValue(mcolPermissionTypeID);
				return rV;
			}
			set
			{
				
				SetColumnValue(mcolPermissionTypeID,value);
			}
		}


		public virtual int colPermissionTypeID
		{
			get
			{
				// Guards against handing out a position before GetOrdinals has set it.
				if (!mGotOrdinals)  throw new Exception("Column PermissionTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPermissionTypeID;
			}
		}


		public virtual string PermissionTypeName
		{
			get
			{
				string rV = (string)GetColumnValue(mcolPermissionTypeName);
				return rV;
			}
			set
			{
				
				SetColumnValue(mcolPermissionTypeName,value);
			}
		}


		public virtual int colPermissionTypeName
		{
			get
			{
				if (!mGotOrdinals)  throw new Exception("Column PermissionTypeName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPermissionTypeName;
			}
		}


		public virtual int ParentPermissionTypeID
		{
			get
			{
				int rV = (int)GetColumnValue(mcolParentPermissionTypeID);
				return rV;
			}
			set
			{
				
				SetColumnValue(mcolParentPermissionTypeID,value);
			}
		}


		public virtual int colParentPermissionTypeID
		{
			get
			{
				if (!mGotOrdinals)  throw new Exception("Column ParentPermissionTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolParentPermissionTypeID;
			}
		}


		#endregion	
}
}
