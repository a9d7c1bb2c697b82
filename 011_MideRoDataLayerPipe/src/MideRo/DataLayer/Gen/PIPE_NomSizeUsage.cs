/*
 * Wraps the [dbo].[NomSizeUsage] result as a data set and exposes its NomUsageGUID, Type, Name and
 * Details columns as typed properties on the current row. GetDataAdapter builds the adapter and
 * names the schema procedure. It also gives the insert, update and delete commands the
 * connection's user GUID and a RowVersion parameter. FillFromObject adds its ObjectGUID parameter
 * to mDataAdapter.SelectCommand, so the adapter must already exist when it is called. GetOrdinals
 * reads column positions from mDataSet.Tables[0], so it needs a filled table, and the col*
 * properties refuse to answer until it has set mGotOrdinals. Only FillFromObject loads rows; the
 * other fill overrides throw NotImplementedException.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Diagnostics.CodeAnalysis;
	
	using MideRo.DataLayer.Gen;
	
	// Generated .NET wrapper class for Table
	// [dbo].[NomSizeUsage] ( USERS.Specs )
	
	public class PIPE_NomSizeUsage : SCDataSet , IGEN_Usage {
	
		// column ordinals
		
		private int mcolNomUsageGUID;
		/// <summary>
		/// Column positions in mDataSet.Tables[0], assigned by GetOrdinals; they carry no meaning
		/// until mGotOrdinals is true.
		/// </summary>
		private int mcolType;
		private int mcolName;	
		private int mcolDetails;
	    
	    
		public override void GetDataAdapter() {
		    
			IDataParameter p = null;
			
			// The adapter is created on the underlying connection of mConnection, and every
			// command below is attached to this adapter.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseGetSchemaCommandText   =	"PIPE_spNomSizeUsageGetSchema";
		    mBaseSelectOneCommandText   =	"";
		    mBaseSelectArrayCommandText =	"";
		    mBaseSelectAllCommandText   =	"";
			    
		    
		    
			// Each change command takes its own timeout field, so insert, update and delete can
			// time out differently.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);			    
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout); 
			
			mPKColumnName					= "NomUsageGUID";

			p = null;

			// The user GUID is read once here and passed to each command as a value, so a later
			// change to Connection.UserGUID reaches these commands only if GetDataAdapter runs
			// again.
			System.Guid userName			= Connection.UserGUID;
		    
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", userName);
			// RowVersion is Output on insert so the new version comes back, InputOutput on update
			// so the current version goes in and the replacement comes out, and on delete it keeps
			// whatever direction AddParameterTimestamp gives it.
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
			// get position of "NomUsageGUID"
			mcolNomUsageGUID	= mDataSet.Tables[0].Columns.IndexOf("NomUsageGUID");
			// DataColumnCollection.IndexOf returns -1 for a missing column, so a result set
			// without this column fails here instead of leaving -1 stored as an ordinal.
			if	(mcolNomUsageGUID == -1) {
				throw new System.Exception("Column NomUsageGUID not being returned to dataset " + GetType().Name);
			}
			
			// The Contains check stops a repeated GetOrdinals call from listing the same ordinal
			// twice; the key column is listed as updatable like the others.
			if	(!mUpdatableColumnOrdinals.Contains(mcolNomUsageGUID)) {
				mUpdatableColumnOrdinals.Add(mcolNomUsageGUID);
			}
			
			// add ordinal to primary key info - must always return primary key columns
			mcolPrimaryKey = mcolNomUsageGUID;
			
			
			// get position of "Type"
			mcolType	= mDataSet.Tables[0].Columns.IndexOf("Type");
			if	(mcolType == -1) {
				throw new System.Exception("Column Type not being returned to dataset " + GetType().Name);
			}
			else {
				if	(!mUpdatableColumnOrdinals.Contains(mcolType)) {
					mUpdatableColumnOrdinals.Add(mcolType);
				}
			}
			
			// get position of "Name"
			mcolName	= mDataSet.Tables[0].Columns.IndexOf("Name");
			if	(mcolName == -1) {
				throw new System.Exception("Column Name not being returned to dataset " + GetType().Name);
			}
			else	{
				if	(!mUpdatableColumnOrdinals.Contains(mcolName)) {
					mUpdatableColumnOrdinals.Add(mcolName);
				}
			}
			
			// get position of "Details"
			mcolDetails	= mDataSet.Tables[0].Columns.IndexOf("Details");
			if	(mcolDetails == -1) {
				throw new System.Exception("Column Details not being returned to dataset " + GetType().Name);
			}
			else {			
				if	(!mUpdatableColumnOrdinals.Contains(mcolDetails)) {
					mUpdatableColumnOrdinals.Add(mcolDetails);
				}
			}
			
			// Set last, after all four lookups have succeeded, because the col* properties below
			// throw while it is false.
			mGotOrdinals = true;
		}
		
		public override string UserFriendlyClassName { 
			get { 
				string ret = "Pipe Nominal Size Usage";
				return ret;
			}
		}

		/// <summary>
		/// The pseudokey column of table NomUsageGUID
        /// </summary>
		public  virtual System.Guid NomUsageGUID
		{
			get {
				// Unboxing cast: it throws InvalidCastException if the stored value is not a Guid.
				System.Guid	ret = (System.Guid)GetColumnValue(mcolNomUsageGUID);
				return ret;
			}
			set {
				SetColumnValue(mcolNomUsageGUID, value);
			}	
		}

        /// <summary>
        /// ordinal in dataset column for NomUsageGUID
        /// </summary>
        public virtual int colNomUsageGUID
        {
            get {
				// An ordinal is valid only after GetOrdinals has run against a filled table, so
				// reading it earlier throws.
				if	(!mGotOrdinals) {
				    throw new System.Exception("Column NomUsageGUID not in dataset " +  GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolNomUsageGUID;
            }
        }

		/// <summary>
		/// Column [dbo].[NomSizes].[Type]
        /// </summary>
		public  virtual System.String Type
		{
			get {
				System.String	ret = (System.String)GetColumnValue(mcolType);
				return ret;
			}
			set {
				SetColumnValue(mcolType, value);
			}	
		}

        /// <summary>
        /// ordinal in dataset column for Type
        /// </summary>
        public virtual int colType
        {
            get {
				if	(!mGotOrdinals) {
				    throw new System.Exception("Column Type not in dataset " +  GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolType;
            }
        }

		/// <summary>
		/// Column [dbo].[NomSizes].[Name]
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

		/// <summary>
		/// Column [dbo].[NomSizes].[Details]
        /// </summary>
		public  virtual System.String Details
		{
			get {
				System.String	ret = (System.String)GetColumnValue(mcolDetails);
				return ret;
			}
			set {
				SetColumnValue(mcolDetails, value);
			}	
		}

        /// <summary>
        /// ordinal in dataset column for Details
        /// </summary>
        public virtual int colDetails
        {
            get {
				if	(!mGotOrdinals) {
				    throw new System.Exception("Column Details not in dataset " +  GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolDetails;
            }
        }

		
		public virtual System.Type BaseDatasetType
		{
			get {
				// Returns the PIPE_NomSizes type from the Pipe namespace, not this class's own
				// type.
				System.Type ret = typeof(MideRo.DataLayer.Pipe.PIPE_NomSizes);
				GC.KeepAlive(this);
				return ret;
			}
		}
		
		// Fill methods
		
		public	virtual	int	FillFromObject	( System.Guid ObjectGUID )
		{
			// The ObjectGUID parameter is added to mDataAdapter.SelectCommand after this call, so
			// the select command must be set first.
			base._SetSelectCommand("PIPE_spNomSizeUsage");
			int	ret;
    		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID"	, ObjectGUID);
		    GC.KeepAlive(this);
			// The row count, or whatever else the base Fill returns, is passed through unchanged.
			ret = Fill();
			return ret;
		}
		
		public override int FillAll() {
			throw (new System.NotImplementedException("Fill is not implemented."));
		}
		
		public override int FillAllOnce() {
			throw (new System.NotImplementedException("Fill is not implemented."));
		}
	
		public override int FillArrayGUID(IEnumerable<Guid> guids) {
			throw (new System.NotImplementedException("Fill is not implemented."));
		}

		public override int FillArrayID(IEnumerable<byte> bytes) {
			throw (new System.NotImplementedException("Fill is not implemented."));
		}
		
		public override int FillArrayID(IEnumerable<int> ints) {
			throw (new System.NotImplementedException("Fill is not implemented."));
		}
	}
}
