/*
 * Wraps [dbo].[PipeLinkSKEYs], pairing an integer PipeLinkSKEYID key with an SKEY string.
 * GetDataAdapter names only the array select procedure, sets mRetrieveDataAsArray, and gives the
 * insert, update and delete commands the user GUID and a RowVersion parameter. GetOrdinals finds
 * both columns in mDataSet.Tables[0], throwing if either is missing, and then sets mGotOrdinals so
 * the col* properties can return their positions.
 */
namespace MideRo.DataLayer.Pipe
{
	using System;
	using System.Data;
	using System.Diagnostics.CodeAnalysis;
	
	using MideRo.DataLayer.Gen;
	
	// Generated .NET wrapper class for Table
	// [dbo].[PipeLinkSKEYs] ( USERS.Specs )
	
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.WorkShareCommon)]
	public class PIPE_PipeLinkSKEYs : SCDataSet {
	
		// column ordinals
		
		private int mcolPipeLinkSKEYID;
		/// <summary>
		/// Positions of the key and SKEY columns, valid only after GetOrdinals.
		/// </summary>
		private int mcolSKEY;	
	    
	    
		public override void GetDataAdapter() {
		    
			IDataParameter p = null;
			
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		    mBaseSelectOneCommandText   =	"";
		    mBaseSelectArrayCommandText =	"PIPE_spPipeLinkSKEYGetArray";
		    mBaseSelectAllCommandText   =	"";
			mRetrieveDataAsArray		=	true;
			    
		    
		    
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);			    
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout); 
			
			mPKColumnName					= "PipeLinkSKEYID";

			p = null;

			// Read once and passed by value, so the commands keep this GUID until the adapter is
			// rebuilt.
			System.Guid userName			= Connection.UserGUID;
		    
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", userName);
			// Output on insert and InputOutput on update, so the row version flows back from those
			// commands; the delete parameter below keeps the helper's direction.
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
			// get position of "PipeLinkSKEYID"
			mcolPipeLinkSKEYID	= mDataSet.Tables[0].Columns.IndexOf("PipeLinkSKEYID");
			// A -1 from IndexOf means the result set has no such column, which is raised as an
			// exception rather than kept as an ordinal.
			if	(mcolPipeLinkSKEYID == -1) {
				throw new System.Exception("Column PipeLinkSKEYID not being returned to dataset " + GetType().Name);
			}
			
			// The Contains check prevents duplicates when ordinals are refreshed.
			if	(!mUpdatableColumnOrdinals.Contains(mcolPipeLinkSKEYID)) {
				mUpdatableColumnOrdinals.Add(mcolPipeLinkSKEYID);
			}
			
			// add ordinal to primary key info - must always return primary key columns
			mcolPrimaryKey = mcolPipeLinkSKEYID;
			
			
			// get position of "SKEY"
			mcolSKEY	= mDataSet.Tables[0].Columns.IndexOf("SKEY");
			if	(mcolSKEY == -1) {
				throw new System.Exception("Column SKEY not being returned to dataset " + GetType().Name);
			}
			else {
				if	(!mUpdatableColumnOrdinals.Contains(mcolSKEY)) {
					mUpdatableColumnOrdinals.Add(mcolSKEY);
				}
			}
			
			// Reached only after both columns were found.
			mGotOrdinals = true;
		}
		
		public PIPE_PipeLinkSKEYs() : base() {
			// Overrides whatever the base constructor set, because base() runs first.
			mRetrieveDataUsingTVP					= false ;

		}


		public override string UserFriendlyClassName { 
			get { 
				string ret = "PipeLink Symbol Keys";
				return ret;
			}
		}

		/// <summary>
		/// The pseudokey column of table PipeLinkSKEYID
        /// </summary>
		public  virtual System.Int32 PipeLinkSKEYID
		{
			get {
				// Unboxing cast: the stored value must be an Int32 or this throws.
				System.Int32	ret = (System.Int32)GetColumnValue(mcolPipeLinkSKEYID);
				return ret;
			}
			set {
				SetColumnValue(mcolPipeLinkSKEYID, value);
			}	
		}

        /// <summary>
        /// ordinal in dataset column for PipeLinkSKEYID
        /// </summary>
        public virtual int colPipeLinkSKEYID
        {
            get {
				// Refuses to return a position before GetOrdinals has run.
				if	(!mGotOrdinals) {
				    throw new System.Exception("Column PipeLinkSKEYID not in dataset " +  GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPipeLinkSKEYID;
            }
        }

		/// <summary>
		/// Column [dbo].[PipeLinkSKEYs].[SKEY]
        /// </summary>
		public  virtual System.String SKEY
		{
			get {
				// A null value returns null; a non-string value throws InvalidCastException.
				System.String	ret = (System.String)GetColumnValue(mcolSKEY);
				return ret;
			}
			set {
				SetColumnValue(mcolSKEY, value);
			}	
		}

        /// <summary>
        /// ordinal in dataset column for SKEY
        /// </summary>
        public virtual int colSKEY
        {
            get {
				if	(!mGotOrdinals) {
				    throw new System.Exception("Column SKEY not in dataset " +  GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSKEY;
            }
        }
	}
}
