/*
 * Maps the user permissions lookup table onto SCDataSet in the same way as the permission type
 * lookup, tracking PermissionID, PermissionName and PermissionTypeID, with PermissionID exposed as
 * the GEN_UserPermission enum. Besides the standard adapter setup, FillMissingPermissions switches
 * to another select procedure. It packs the requested IDs into a structured parameter, binds the
 * login GUID, calls Fill and returns Fill's result. The array overload serves COM callers and
 * forwards to the enumerable one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;

namespace MideRo.DataLayer.Gen
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B15E5F12-5383-4768-8C4F-8D7A1DB25242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
	public class GEN_UserPermissions : SCDataSet, IGEN_UserPermissions, ISCDataSet
	{
		private int mcolPermissionID;
		private int mcolPermissionName;
		private int mcolPermissionTypeID;

		#region Protected Methods


		/// <summary>
		/// Reads use GEN_spUserPermissionGetArray; every write command carries the user GUID and
		/// RowVersion, which is output on insert and input-output on update.
		/// </summary>
		public override void GetDataAdapter()
		{


			IDataParameter objParameter = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "GEN_spUserPermissionGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
	
			#region INSERT COMMAND
       
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            
               
						
			mPKColumnName = "PermissionID";	
			objParameter = null;
			
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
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
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
	
			#endregion
			GC.KeepAlive(this);	
		}


		public override void GetOrdinals()
		{
			
				// The method throws at the first missing column, so if PermissionName is absent,
				// mcolPermissionID and the primary key are already set while mGotOrdinals stays
				// false.
				if ((mcolPermissionID = mDataSet.Tables[0].Columns.IndexOf("PermissionID"))  == -1)
				throw new Exception("Column PermissionID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPermissionID))
				mUpdatableColumnOrdinals.Add(mcolPermissionID);
			mcolPrimaryKey = mcolPermissionID;
			
			if ((mcolPermissionName = mDataSet.Tables[0].Columns.IndexOf("PermissionName"))  == -1)
				throw new Exception("Column PermissionName not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPermissionName))
				mUpdatableColumnOrdinals.Add(mcolPermissionName);
			
			if ((mcolPermissionTypeID = mDataSet.Tables[0].Columns.IndexOf("PermissionTypeID"))  == -1)
				throw new Exception("Column PermissionTypeID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPermissionTypeID))
				mUpdatableColumnOrdinals.Add(mcolPermissionTypeID);
			
			mGotOrdinals = true;
		}


		#endregion	


		#region Public Methods


		public virtual IGEN_UserPermissions GetReadOnlyView()
		{
			IGEN_UserPermissions rV = (GEN_UserPermissions)_GetReadOnlyView();
			return rV;
		}


		public virtual void MergeDataset(GEN_UserPermissions ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}


        	/// <summary>
        	/// Unlike GEN_UserPermissionTypes, this constructor leaves mRetrieveDataUsingTVP as the
        	/// base class sets it.
        	/// </summary>
        	public GEN_UserPermissions()
		{




		}


		#endregion	


		#region Public Properties


		public override string UserFriendlyClassName
		{
			get
			{
				string rV = "User Permissions";
				return rV;
			}
		}


		public virtual GEN_UserPermission PermissionID
		{
			get
			{
				// The column is read as int and then cast to the enum; C# does not check the cast,
				// so an ID with no matching member comes back as its bare number.
				GEN_UserPermission rV = (GEN_UserPermission)(int)GetColumnValue(mcolPermissionID);
				return rV;
			}
			set
			{
				
				// Stored as the enum's int value.
				SetColumnValue(mcolPermissionID,(int)value);
			}
		}


		public virtual int colPermissionID
		{
			get
			{
				if (!mGotOrdinals)  throw new Exception("Column PermissionID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPermissionID;
			}
		}


		public virtual string PermissionName
		{
			get
			{
				string rV = (string)GetColumnValue(mcolPermissionName);
				return rV;
			}
			set
			{
				
				SetColumnValue(mcolPermissionName,value);
			}
		}


		public virtual int colPermissionName
		{
			get
			{
				if (!mGotOrdinals)  throw new Exception("Column PermissionName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPermissionName;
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
				if (!mGotOrdinals)  throw new Exception("Column PermissionTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPermissionTypeID;
			}
		}


        		/// <summary>
        		/// SizeParamIndex = 1 tells the COM marshaller that firstSize holds the element
        		/// count of PermissionIDs; the body ignores it and passes the array on.
        		/// </summary>
        		public virtual int FillMissingPermissions([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] GEN_UserPermission[] PermissionIDs, int firstSize, Guid UserLoginGUID)
		{
			
			
			int rV = FillMissingPermissions(PermissionIDs, UserLoginGUID);
			return rV;
		}









		public virtual int FillMissingPermissions(IEnumerable<GEN_UserPermission> PermissionIDs, Guid UserLoginGUID)
		{
			System.Data.DataTable PermissionIDsDT = null;
			// Utilities.arr_to_distinct_tvp turns the IDs into a DataTable so they can be sent as
			// one structured parameter.
			PermissionIDsDT = Utilities.arr_to_distinct_tvp<GEN_UserPermission>(PermissionIDs);
			
			
			
			// Runs before the two parameter calls, which attach to whatever
			// mDataAdapter.SelectCommand is at that moment.
			this._SetSelectCommand("GEN_spUserPermissionGetMissing");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand,"UserLoginGUID",UserLoginGUID);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PermissionIDs",PermissionIDsDT);
			
			GC.KeepAlive(this);
			// Fill runs GEN_spUserPermissionGetMissing with both parameters, and its result is
			// returned unchanged.
			int rV = Fill();
			return rV;
		}


		#endregion	
}
}
