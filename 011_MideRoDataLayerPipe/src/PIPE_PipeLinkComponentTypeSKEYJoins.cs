/*
 * Wraps [dbo].[PipeLinkComponentTypeSKEYJoins] rows, keyed by an integer
 * PipeLinkComponentTypeSKEYJoinID. Each row pairs a component type, exposed as the
 * PIPE_PipeLinkComponentType enum, with a PipeLinkSKEYID, an SKEY string and a Description.
 * GetDataAdapter names only the array select procedure and sets mRetrieveDataAsArray. It also
 * gives the insert, update and delete commands the user GUID and a RowVersion parameter.
 * GetOrdinals finds each of the five columns in mDataSet.Tables[0], throwing on the first one
 * missing, and registers them as updatable before it sets mGotOrdinals. The typed properties then
 * read and write the current row through those stored ordinals.
 */
namespace MideRo.DataLayer.Pipe
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Diagnostics.CodeAnalysis;
	
	using MideRo.DataLayer.Gen;
	
	// Generated .NET wrapper class for Table
	// [dbo].[PipeLinkComponentTypeSKEYJoins] ( USERS.Specs )
	
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.WorkShareCommon)]
	public class PIPE_PipeLinkComponentTypeSKEYJoins : SCDataSet {
	
		// column ordinals
		
		private int mcolPipeLinkComponentTypeSKEYJoinID;
		/// <summary>
		/// Positions of the five columns in the first table, filled in by GetOrdinals and
		/// meaningful only once mGotOrdinals is true.
		/// </summary>
		private int mcolPipeLinkComponentTypeID;
		private int mcolPipeLinkSKEYID;
		private int mcolSKEY;	
		private int mcolDescription;	
	    
	    
		public override void GetDataAdapter() {
		    
			IDataParameter p = null;
			
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		    mBaseSelectOneCommandText   =	"";
		    mBaseSelectArrayCommandText =	"PIPE_spPipeLinkComponentTypeSKEYJoinGetArray";
		    mBaseSelectAllCommandText   =	"";
			// This class sets this flag to true alongside the array procedure, as
			// PIPE_PipeLinkSKEYs does, while PIPE_PipeLinkComponentTypes sets it to false and also
			// names an all-rows procedure.
			mRetrieveDataAsArray		=	true;
			    
		    
		    
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);			    
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout); 
			
			mPKColumnName					= "PipeLinkComponentTypeSKEYJoinID";

			p = null;

			// Captured once as a value, so the commands keep this user GUID until GetDataAdapter
			// is called again.
			System.Guid userName			= Connection.UserGUID;
		    
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", userName);
			// RowVersion is Output on insert to receive the new version and InputOutput on update
			// to send the current one and receive its replacement, while the delete command leaves
			// its direction as AddParameterTimestamp sets it.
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
			// get position of "PipeLinkComponentTypeSKEYJoinID"
			mcolPipeLinkComponentTypeSKEYJoinID	= mDataSet.Tables[0].Columns.IndexOf("PipeLinkComponentTypeSKEYJoinID");
			// IndexOf yields -1 when the result set lacks the column, and that is turned into an
			// exception naming this class.
			if	(mcolPipeLinkComponentTypeSKEYJoinID == -1) {
				throw new System.Exception("Column PipeLinkComponentTypeSKEYJoinID not being returned to dataset " + GetType().Name);
			}
			
			// Guarding with Contains keeps the updatable list free of duplicates if ordinals are
			// looked up again after another fill.
			if	(!mUpdatableColumnOrdinals.Contains(mcolPipeLinkComponentTypeSKEYJoinID)) {
				mUpdatableColumnOrdinals.Add(mcolPipeLinkComponentTypeSKEYJoinID);
			}
			
			// add ordinal to primary key info - must always return primary key columns
			mcolPrimaryKey = mcolPipeLinkComponentTypeSKEYJoinID;
			
			
			// get position of "PipeLinkComponentTypeID"
			mcolPipeLinkComponentTypeID	= mDataSet.Tables[0].Columns.IndexOf("PipeLinkComponentTypeID");
			if	(mcolPipeLinkComponentTypeID == -1) {
				throw new System.Exception("Column PipeLinkComponentTypeID not being returned to dataset " + GetType().Name);
			}
			else {
				if	(!mUpdatableColumnOrdinals.Contains(mcolPipeLinkComponentTypeID)) {
					mUpdatableColumnOrdinals.Add(mcolPipeLinkComponentTypeID);
				}
			}
			
			// get position of "PipeLinkSKEYID"
			mcolPipeLinkSKEYID	= mDataSet.Tables[0].Columns.IndexOf("PipeLinkSKEYID");
			if	(mcolPipeLinkSKEYID == -1) {
				throw new System.Exception("Column PipeLinkSKEYID not being returned to dataset " + GetType().Name);
			}
			else {
				if	(!mUpdatableColumnOrdinals.Contains(mcolPipeLinkSKEYID)) {
					mUpdatableColumnOrdinals.Add(mcolPipeLinkSKEYID);
				}
			}
			
			// get position of "SKEY"
			mcolSKEY	= mDataSet.Tables[0].Columns.IndexOf("SKEY");
			if	(mcolSKEY == -1) {
				throw new System.Exception("Column SKEY not being returned to dataset " + GetType().Name);
			}
			else	{
				if	(!mUpdatableColumnOrdinals.Contains(mcolSKEY)) {
					mUpdatableColumnOrdinals.Add(mcolSKEY);
				}
			}
			
			// get position of "Description"
			mcolDescription	= mDataSet.Tables[0].Columns.IndexOf("Description");
			if	(mcolDescription == -1) {
				throw new System.Exception("Column Description not being returned to dataset " + GetType().Name);
			}
			else {			
				if	(!mUpdatableColumnOrdinals.Contains(mcolDescription)) {
					mUpdatableColumnOrdinals.Add(mcolDescription);
				}
			}
			
			// Reached only when all five columns were found; until then the col* properties throw.
			mGotOrdinals = true;
		}
		
		public PIPE_PipeLinkComponentTypeSKEYJoins() : base() {
			// Assigned after base() has run, so this class ends with table-valued-parameter
			// retrieval off, whatever the base constructor set.
			mRetrieveDataUsingTVP					= false ;

		}


		public override string UserFriendlyClassName { 
			get { 
				string ret = "PipeLink Component Type Symbol Keys";
				return ret;
			}
		}

		/// <summary>
		/// The pseudokey column of table PipeLinkComponentTypeSKEYJoinID
        /// </summary>
		public  virtual System.Int32 PipeLinkComponentTypeSKEYJoinID
		{
			get {
				// Unboxing to Int32 throws InvalidCastException if the stored value is any other
				// type.
				System.Int32	ret = (System.Int32)GetColumnValue(mcolPipeLinkComponentTypeSKEYJoinID);
				return ret;
			}
			set {
				SetColumnValue(mcolPipeLinkComponentTypeSKEYJoinID, value);
			}	
		}

        /// <summary>
        /// ordinal in dataset column for PipeLinkComponentTypeSKEYJoinID
        /// </summary>
        public virtual int colPipeLinkComponentTypeSKEYJoinID
        {
            get {
				// Guards against returning an ordinal before GetOrdinals has seen a filled table.
				if	(!mGotOrdinals) {
				    throw new System.Exception("Column PipeLinkComponentTypeSKEYJoinID not in dataset " +  GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPipeLinkComponentTypeSKEYJoinID;
            }
        }

		/// <summary>
		/// Column [dbo].[PipeLinkComponentTypeSKEYJoins].[PipeLinkComponentTypeID]
        /// </summary>
		public  virtual PIPE_PipeLinkComponentType	PipeLinkComponentTypeID
		{
			get {
				// The unboxing cast needs the stored value to be a boxed byte; the byte is then
				// converted to the enum, so a stored 3 becomes (PIPE_PipeLinkComponentType)3.
				PIPE_PipeLinkComponentType	ret = (PIPE_PipeLinkComponentType)(byte)GetColumnValue(mcolPipeLinkComponentTypeID);
				return ret;
			}
			set {
				// Written back as a byte to mirror the read path, so an enum member with value 3
				// is stored as byte 3.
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
				    throw new System.Exception("Column PipeLinkComponentTypeID not in dataset " +  GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPipeLinkComponentTypeID;
            }
        }

		/// <summary>
		/// Column [dbo].[PipeLinkComponentTypeSKEYJoins].[PipeLinkSKEYID]
        /// </summary>
		public  virtual System.Int32 PipeLinkSKEYID
		{
			get {
				// Read as Int32 by unboxing, so the stored value must be exactly an Int32.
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
				if	(!mGotOrdinals) {
				    throw new System.Exception("Column PipeLinkSKEYID not in dataset " +  GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPipeLinkSKEYID;
            }
        }

		/// <summary>
		/// Column [dbo].[PipeLinkComponentTypeSKEYJoins].[SKEY]
        /// </summary>
		public  virtual System.String SKEY
		{
			get {
				// Reference cast: a null value comes back as null, and a non-string value throws
				// InvalidCastException.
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

		/// <summary>
		/// Column [dbo].[PipeLinkComponentTypeSKEYJoins].[Description]
        /// </summary>
		public  virtual System.String Description
		{
			get {
				System.String	ret = (System.String)GetColumnValue(mcolDescription);
				return ret;
			}
			set {
				SetColumnValue(mcolDescription, value);
			}	
		}

        /// <summary>
        /// ordinal in dataset column for Description
        /// </summary>
        public virtual int colDescription
        {
            get {
				if	(!mGotOrdinals) {
				    throw new System.Exception("Column Description not in dataset " +  GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolDescription;
            }
        }
	}
}
