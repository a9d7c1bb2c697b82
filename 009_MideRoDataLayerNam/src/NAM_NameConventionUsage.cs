/*
 * Maps rows from the NAM_spNameConventionUsage procedure onto typed Guid and string properties of
 * an SCDataSet. GetDataAdapter builds the adapter and names NAM_spNameConventionUsageGetSchema as
 * the schema procedure. FillFromObject points the select command at the usage procedure and fills.
 * GetOrdinals needs mDataSet.Tables[0] to exist; it turns column names into the mcol ordinals that
 * every typed property reads and writes through GetColumnValue and SetColumnValue. The col
 * properties throw until GetOrdinals has set mGotOrdinals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
using System.Collections;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// Derives from SCDataSet rather than BelviNor, unlike the other two NAM classes here. It sets
    /// a schema procedure but leaves the select-one, array and select-all texts empty.
    /// </summary>
    public class NAM_NameConventionUsage
    : MideRo.DataLayer.Gen.SCDataSet
    , IGEN_Usage
    {
        /// <summary>
        /// Column ordinal in the first table, assigned by GetOrdinals; the other mcol fields work
        /// the same way. Each holds 0, the first column's position, until GetOrdinals runs.
        /// </summary>
        private int mcolNameConventionUsageGUID;
        private int mcolType;
        private int mcolName;
        private int mcolDetails;

        public override void GetDataAdapter() 
        {
          
            
            System.Data.IDataParameter param = null;

            // The adapter is bound to the underlying connection object of mConnection, and the
            // commands created below use the same mConnection.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            
            mBaseGetSchemaCommandText = "NAM_spNameConventionUsageGetSchema";
            
            // All three base select texts are empty. FillFromObject installs its own select
            // procedure through _SetSelectCommand instead.
            mBaseSelectOneCommandText = string.Empty;
            
            mBaseSelectArrayCommandText = string.Empty;
                      
            mBaseSelectAllCommandText = string.Empty;

            // Each command gets the dbo. prefix and its own timeout field, so insert, update and
            // delete timeouts can differ.
            mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.",mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.",mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.",mDeleteCommandTimeout);

            // Must name the same column that GetOrdinals stores in mcolPrimaryKey.
            mPKColumnName = "NameConventionUsageGUID";

            //insert parameters
            param = null;
            // Guid is a struct, so the value of Connection.UserGUID is passed at the moment
            // GetDataAdapter runs. A later change to Connection.UserGUID does not reach these
            // parameters unless the adapter is built again.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID); 
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            // Output only: nothing is sent for RowVersion on insert, and the value the procedure
            // returns is read back.
            param.Direction = System.Data.ParameterDirection.Output;


            //update parameters
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);


            //delete parameters
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID); 
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // InputOutput: the update sends the row's current RowVersion and reads the replacement
            // back into the same parameter.
            param.Direction = System.Data.ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");            

            
        }

        /// <summary>
        /// Resolves each expected column name in the first table to its ordinal. It throws on the
        /// first one missing, so a changed procedure result fails here instead of later at a wrong
        /// index. An ordinal is added to mUpdatableColumnOrdinals only if it is absent, so a second
        /// call after a refill adds no duplicates.
        /// </summary>
        public override void GetOrdinals()
        {            
            mcolNameConventionUsageGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionUsageGUID");
            if (mcolNameConventionUsageGUID == -1) throw new Exception("Column NameConventionUsageGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionUsageGUID)) mUpdatableColumnOrdinals.Add(mcolNameConventionUsageGUID);
            // The key column's ordinal is recorded for the base class alongside mPKColumnName.
            mcolPrimaryKey = mcolNameConventionUsageGUID;
            mcolType = mDataSet.Tables[0].Columns.IndexOf("Type");
            if (mcolType == -1) throw new Exception("Column Type not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolType)) mUpdatableColumnOrdinals.Add(mcolType);
            mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
            if (mcolName == -1) throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolName)) mUpdatableColumnOrdinals.Add(mcolName);
            mcolDetails = mDataSet.Tables[0].Columns.IndexOf("Details");
            if (mcolDetails == -1) throw new Exception("Column Details not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolDetails)) mUpdatableColumnOrdinals.Add(mcolDetails);
            // Set only after all four lookups succeed; a throw above leaves mGotOrdinals as it
            // was.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Readable label for the class, as opposed to the type name used in the exception
        /// messages.
        /// </summary>
        public  override string UserFriendlyClassName { get { return "Name Convention Usage"; } }

        /// <summary>
        /// Unboxes the object from GetColumnValue. Any stored object that is not a boxed Guid,
        /// including a null reference, makes the getter throw.
        /// </summary>
        public    virtual System.Guid NameConventionUsageGUID
        {
            get
            {
                System.Guid returnVal = (System.Guid)GetColumnValue(mcolNameConventionUsageGUID);
                return returnVal;
            }
            set
            {SetColumnValue(mcolNameConventionUsageGUID, value);
            }
        }
        /// <summary>
        /// Returns the ordinal only once GetOrdinals has completed. Before that it throws rather
        /// than return 0, which would silently name the first column.
        /// </summary>
        public  virtual int colNameConventionUsageGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column NameConventionUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                return mcolNameConventionUsageGUID;
            }
        }
        /// <summary>
        /// A string cast lets a null reference through as null but throws InvalidCastException for
        /// any non-string object.
        /// </summary>
        public    virtual string Type
        {
            get
            {
                string returnVal = (string)GetColumnValue(mcolType);
                return returnVal;
            }
            set
            {SetColumnValue(mcolType, value);
            }
        }
        public  virtual int colType
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                return mcolType;
            }
        }
        public    virtual string Name
        {
            get
            {
                string returnVal = (string)GetColumnValue(mcolName);
                return returnVal;
            }
            set
            {SetColumnValue(mcolName, value);
            }
        }
        public  virtual int colName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                return mcolName;
            }
        }
        public    virtual string Details
        {
            get
            {
                string returnVal = (string)GetColumnValue(mcolDetails);
                return returnVal;
            }
            set
            {SetColumnValue(mcolDetails, value);
            }
        }
        public  virtual int colDetails
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                return mcolDetails;
            }
        }

        /// <summary>
        /// Names NAM_NameConventions as the base data set type for this usage set.
        /// </summary>
        public    virtual System.Type BaseDatasetType
        {
            get
            {
                return typeof(NAM_NameConventions);
            }
        }





        
        
        /// <summary>
        /// _SetSelectCommand must run before the parameter is added, because AddParameterGuidVal
        /// attaches ObjectGUID to whatever mDataAdapter.SelectCommand holds at that point. The
        /// return value is whatever Fill returns.
        /// </summary>
        public    virtual int FillFromObject(System.Guid ObjectGUID) 
        {
            _SetSelectCommand("NAM_spNameConventionUsage");			
            int returnVal;
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID);
            returnVal = Fill();			
            return returnVal;
        }   
        public override int FillAll() { throw new System.NotImplementedException("Fill is not implemented."); }
        public override int FillAllOnce()  { throw new System.NotImplementedException("Fill is not implemented."); }
        
        public override int FillArrayGUID(IEnumerable<Guid> guids) { throw new System.NotImplementedException("Fill is not implemented."); }
        public override int FillArrayID(IEnumerable<Byte> bytes) { throw new System.NotImplementedException("Fill is not implemented."); }
        public override int FillArrayID(IEnumerable<int> ints)  { throw new System.NotImplementedException("Fill is not implemented."); }
        
        
        public    virtual int FillLockedForCurrentUserFromObject(System.Guid guid) { throw new System.NotImplementedException("Fill is not implemented."); }        
    }
}
