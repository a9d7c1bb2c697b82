/*
 * Wraps [dbo].[PipeLinkComponentTypes], a list of component types keyed by a byte that is exposed
 * as the PIPE_PipeLinkComponentType enum, each with a Name. Unlike the other Pipe wrappers here,
 * it names both an array procedure and an all-rows select procedure, and it sets
 * mRetrieveDataAsArray to false. GetOrdinals locates the two columns in mDataSet.Tables[0] and
 * then sets mGotOrdinals, which the col* properties check.
 */
namespace MideRo.DataLayer.Pipe
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Diagnostics.CodeAnalysis;
	
	using MideRo.DataLayer.Gen;
	
	// Generated .NET wrapper class for Table
	// [dbo].[PipeLinkComponentTypes] ( USERS.Specs )
	
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.WorkShareCommon)]
	public class PIPE_PipeLinkComponentTypes : SCDataSet {
	
		// column ordinals
		
		private int mcolPipeLinkComponentTypeID;
		/// <summary>
		/// Ordinals of the key and Name columns, set by GetOrdinals.
		/// </summary>
		private int mcolName;	
	    
	    
		public override void GetDataAdapter() {
		    
			IDataParameter p = null;
			
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		    mBaseSelectOneCommandText   =	"";
		    mBaseSelectArrayCommandText =	"PIPE_spPipeLinkComponentTypeGetArray";
		    mBaseSelectAllCommandText   =	"PIPE_spPipeLinkComponentTypeGetAll";
			// False here, while the join and symbol-key wrappers set it to true and name no
			// all-rows procedure.
			mRetrieveDataAsArray		=	false;
			    
		    
		    
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);			    
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout); 
			
			mPKColumnName					= "PipeLinkComponentTypeID";

			p = null;

			// The GUID is copied into each command when the adapter is built and is not refreshed
			// afterwards.
			System.Guid userName			= Connection.UserGUID;
		    
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", userName);
			// The three RowVersion parameters differ in direction: Output on insert, InputOutput
			// on update, and the helper's own setting on delete.
			p				= Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			p.Direction		= ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", userName);
			p				= Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			p.Direction		= ParameterDirection.InputOutput;

            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", userName);
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
	    }
	    
	    public override void    GetOrdinals()
		{
			// get position of "PipeLinkComponentTypeID"
			mcolPipeLinkComponentTypeID	= mDataSet.Tables[0].Columns.IndexOf("PipeLinkComponentTypeID");
			// A missing column gives -1 from IndexOf and is reported with this class's name.
			if	(mcolPipeLinkComponentTypeID == -1) {
				throw new System.Exception("Column PipeLinkComponentTypeID not being returned to dataset " + GetType().Name);
			}
			
			// The Contains check avoids adding the key ordinal twice on a repeated call.
			if	(!mUpdatableColumnOrdinals.Contains(mcolPipeLinkComponentTypeID)) {
				mUpdatableColumnOrdinals.Add(mcolPipeLinkComponentTypeID);
			}
			
			// add ordinal to primary key info - must always return primary key columns
			mcolPrimaryKey = mcolPipeLinkComponentTypeID;
			
			
			// get position of "Name"
			mcolName	= mDataSet.Tables[0].Columns.IndexOf("Name");
			if	(mcolName == -1) {
				throw new System.Exception("Column Name not being returned to dataset " + GetType().Name);
			}
			else {
				if	(!mUpdatableColumnOrdinals.Contains(mcolName)) {
					mUpdatableColumnOrdinals.Add(mcolName);
				}
			}
			
			// Set only after both lookups succeed.
			mGotOrdinals = true;
		}
		
		public PIPE_PipeLinkComponentTypes() : base() {
			// Both flags are set after base() has run; among these wrappers only this class sets
			// mPrimaryKeyIsByte, and its key PipeLinkComponentTypeID is read and written as a
			// byte.
			mRetrieveDataUsingTVP					= false ;
            this.mPrimaryKeyIsByte					= true;

		}


		public override string UserFriendlyClassName { 
			get { 
				string ret = "PipeLink Component Types";
				return ret;
			}
		}

		/// <summary>
		/// Column [dbo].[PipeLinkComponentTypes].[PipeLinkComponentTypeID]
        /// </summary>
		public  virtual PIPE_PipeLinkComponentType	PipeLinkComponentTypeID
		{
			get {
				// The value must be a boxed byte to unbox; it is then converted to the enum, so
				// byte 2 becomes (PIPE_PipeLinkComponentType)2.
				PIPE_PipeLinkComponentType	ret = (PIPE_PipeLinkComponentType)(byte)GetColumnValue(mcolPipeLinkComponentTypeID);
				return ret;
			}
			set {
				SetColumnValue(mcolPipeLinkComponentTypeID, (byte)value);
			}	
		}

        /// <summary>
        /// ordinal in dataset column for PipeLinkComponentTypeID
        /// </summary>
        public virtual int colPipeLinkComponentTypeID
        {
            get {
				if	(!mGotOrdinals) {
				    // Throws until GetOrdinals has completed against a filled table.
				    throw new System.Exception("Column PipeLinkComponentTypeID not in dataset " +  GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPipeLinkComponentTypeID;
            }
        }

		/// <summary>
		/// Column [dbo].[PipeLinkComponentTypes].[Name]
        /// </summary>
		public  virtual System.String Name
		{
			get {
				System.String	ret = (System.String)GetColumnValue(mcolName);
				return ret;
			}
			set {
				SetColumnValue(mcolName, value);
			}	
		}

        /// <summary>
        /// ordinal in dataset column for Name
        /// </summary>
        public virtual int colName
        {
            get {
				if	(!mGotOrdinals) {
				    throw new System.Exception("Column Name not in dataset " +  GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolName;
            }
        }
	}
}
