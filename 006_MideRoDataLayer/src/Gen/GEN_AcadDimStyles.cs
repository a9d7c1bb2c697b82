using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Utilities = MideRo.DataLayer.Gen.Utilities;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Writable, shared table of dimension styles; rows can be inserted, updated and deleted, and
    /// imports check the user key.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("1F384DEC-816C-4D2A-8474-C7D30E025242")]
	  // Writable Compare, so that rows can be inserted, updated, and deleted
	  // Master required because it is a proper subset of SplitAttributes, which are NOT
	  // extended from other catalogs. - in *.cs generated, need to have this before WorkShareType attribute
      [CatalogCompare]

    [WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
    public class GEN_AcadDimStyles : BelviNor, IGEN_AcadDimStyles
    {
        // Cached ordinal numbers of columns in dataset. Cached on first use of column -- not set until then.

        private int mcolAcadDimStyleGUID;
        private int mcolAcadDimStyleName;

	
        /// <summary>
        /// Binds add, update and delete procedures; the parameters must follow each procedure's
        /// definition order.
        /// </summary>
        public override void GetDataAdapter()
        {
            // UPDATE and INSERT commands ARE NEEDED in DERIVED CLASSES
            // note: parameters must be in the order that they appear in the stored procedure definition

            IDataParameter param = null;

            this.mDataAdapter  =  Utilities.GetDataAdapter(this.mConnection.Connection);

            // retrieve by variable length character string primary key
            this.mBaseSelectOneCommandText  =  string.Empty;
            // Retrieve by comma delimited string of keys means a large data set is returned all at once
            this.mBaseSelectArrayCommandText  =  "GEN_spAcadDimStyleGetArray";
            // Retrieves all records
            this.mBaseSelectAllCommandText  =  string.Empty;

            // Rows are read by an array of keys; there is no select-all text, so other full reads
            // go through FillFromNotProjectSplit.
            this.mRetrieveDataAsArray  =  true;

            this.mDataAdapter.InsertCommand  =  mConnection.CreateCommand("GEN_spAcadDimStyleAdd", "dbo.", mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand  =  mConnection.CreateCommand("GEN_spAcadDimStyleUpdate", "dbo.", mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand  =  mConnection.CreateCommand("GEN_spAcadDimStyleDel", "dbo.", mDeleteCommandTimeout);


            this.mPKColumnName  =  "AcadDimStyleGUID";

            // now these other parameters
            param = null; // suppress the return param in the wizard class calls below
          // Key and name come first on insert, before the user and row version added below.
          string cname_AcadDimStyleGUID = "AcadDimStyleGUID";
          Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand,  cname_AcadDimStyleGUID);


          string cname_AcadDimStyleName = "AcadDimStyleName";
          // Name is limited to 100 characters by the parameter size.
          Utilities.AddParameterString(this.mDataAdapter.InsertCommand,  cname_AcadDimStyleName,  100);

          string cname_AcadDimStyleGUID1 = "AcadDimStyleGUID";
          Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand,  cname_AcadDimStyleGUID1);


          string cname_AcadDimStyleName1 = "AcadDimStyleName";
          Utilities.AddParameterString(this.mDataAdapter.UpdateCommand,  cname_AcadDimStyleName1,  100);

          string cname_AcadDimStyleGUID2 = "AcadDimStyleGUID";
          // Delete identifies the row by GUID only, plus the user and row version added below.
          Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand,  cname_AcadDimStyleGUID2);

            // pass a parameter to the stored procedure with the guid of the
            // current user so the data layer knows who the changes are being checked in under


            Guid defValue_UserGUID = this.Connection.UserGUID;
            string cname_UserGUID = "UserGUID";
            // User GUID is captured from the connection when the adapter is built.
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, cname_UserGUID, defValue_UserGUID);


            // row version value
            param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            // Insert takes the new row version back.
            param.Direction = ParameterDirection.Output;

            Guid defValue_UserGUID1 = this.Connection.UserGUID;
            string cname_UserGUID1 = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, cname_UserGUID1, defValue_UserGUID1);

            // now handle all the default values
            Guid defValue_UserGUID2 = this.Connection.UserGUID;
            string cname_UserGUID2 = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, cname_UserGUID2, defValue_UserGUID2);
            // now add the remaining parameters to the update command

            // row version value for where clause
            param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            // Update sends the row version it read and receives the new one, so concurrent edits
            // are caught in the where clause.
            param.Direction = ParameterDirection.InputOutput;

            // row version value for where clause
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");

            GC.KeepAlive(this);

        }


        /// <summary>
        /// Caches ordinals after a fill; a missing column throws at once.
        /// </summary>
        public override void GetOrdinals()
        {

            // Cache Ordinals ... run through each column in the data set and store the column number
            // Exception if the WorkShare code generator expected a column to be there that it did not find
            // We want the exception to be thrown now, not later when the PK could not be found, and we
            //  do not know why it could not be found. Or when trying to access a value in a bad column

            mcolAcadDimStyleGUID  =  this.mDataSet.Tables[0].Columns.IndexOf("AcadDimStyleGUID");
            if (mcolAcadDimStyleGUID == -1)
                throw new System.Exception("Column AcadDimStyleGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolAcadDimStyleGUID))
                this.mUpdatableColumnOrdinals.Add(mcolAcadDimStyleGUID);


            mcolPrimaryKey  =  mcolAcadDimStyleGUID;

            mcolAcadDimStyleName  =  this.mDataSet.Tables[0].Columns.IndexOf("AcadDimStyleName");
            if (mcolAcadDimStyleName == -1)
                throw new System.Exception("Column AcadDimStyleName not being returned to dataset " + this.GetType().Name);
            // Name is updatable, unlike the names in the lookup tables.
            if (!mUpdatableColumnOrdinals.Contains(mcolAcadDimStyleName))
                this.mUpdatableColumnOrdinals.Add(mcolAcadDimStyleName);

            // and all other columns as well..
            this.mGotOrdinals  =  true;
        }

        // Switched methods in the interface to all use typed DataSets

	    // get a read-only view of the dataset, rows as an array, not row or sel
	    public virtual IGEN_AcadDimStyles GetReadOnlyView()
	    {
		    // Base view is cast to this concrete type.
		    IGEN_AcadDimStyles ViewReturned = (GEN_AcadDimStyles) this._GetReadOnlyView();
		    return (ViewReturned);
	    }// GetReadOnly as object
        
		


	    /// <summary>
	    /// NewPK chooses whether the copied row gets a new key or keeps the source key.
	    /// </summary>
	    public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
	    {
		    base.CopyRowFromDS(ds, NewPK);
	    }// CopyRowFromDS as object

	    // default to keep existing primary key value
	    public virtual void CopyRowFromDS(SCDataSet ds)
	    {
		    // Keeps the source key value.
		    base.CopyRowFromDS((SCDataSet) ds, true);
	    }// CopyRowFromDS

	    // recommended for COM to defeat .NET overloading confusion
	    public virtual void CopyRowFromDS(GEN_AcadDimStyles ds)
	    {
		    base.CopyRowFromDS((SCDataSet) ds, true);
	    }// CopyRowFromDS

	    /// <summary>
	    /// Separate name so COM callers, who cannot pick overloads, can pass NewPK.
	    /// </summary>
	    public virtual void CopyRowFromDSCOM(GEN_AcadDimStyles ds, bool NewPK)
	    {
		    base.CopyRowFromDS((SCDataSet) ds, NewPK);
	    }// CopyRowFromDSCOM






        // for when all columns are selected
        public virtual void MergeDataset(GEN_AcadDimStyles ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }// MergeDataset - all rows, all columns

        // End: Code to work with the class...arguments as IGEN_AcadDimStyles and ISCDataSet, as sets of columns,
        //  DataTable, and returning views as sets of columns, DataTable, ISCDataSet, or IGEN_AcadDimStyles


        public GEN_AcadDimStyles()
        {
            // Procedure used to find where a style is in use.
            mUsageInfoStoredProcedureName = "GEN_spAcadDimStyleGetUsage";
            // Saves run in two passes, and delete may fail on foreign keys from rows still using a
            // style.
            mUpdatePass = BelviNor.UpdatePassEnum.DualPass;
            mMayThrowFKErrorOnDelete = true;
        }
        public override string UserFriendlyClassName
        {
            get
            {

                return "AutoCAD Dimension Styles";
            }

        }




        
        public virtual System.Guid AcadDimStyleGUID
        {
            get
            {
                System.Guid returnValue = (Guid) this.GetColumnValue(mcolAcadDimStyleGUID);
                return returnValue;
            }

            set
            {
                this.SetColumnValue(mcolAcadDimStyleGUID, value);
            }
        }

        
        public virtual int colAcadDimStyleGUID  // for PickLists, use the ordinal here when setting drop downs to show what is in the typed DataSet
        {
            get
            {
                if(!mGotOrdinals)
                {
                    throw new System.Exception("Column AcadDimStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int returnValue = mcolAcadDimStyleGUID;
                return returnValue;
            }
        }

        
        
        /// <summary>
        /// Name is the user key checked on import.
        /// </summary>
        [UserKey]
        public virtual string AcadDimStyleName
        {
            get
            {
                string returnValue = (string) this.GetColumnValue(mcolAcadDimStyleName);
                return returnValue;
            }

            set
            {
                this.SetColumnValue(mcolAcadDimStyleName, value);
            }
        }

        
        public virtual int colAcadDimStyleName  // for PickLists, use the ordinal here when setting drop downs to show what is in the typed DataSet
        {
            get
            {
                // Only valid after Fill has cached the ordinals.
                if(!mGotOrdinals)
                {
                    throw new System.Exception("Column AcadDimStyleName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int returnValue = mcolAcadDimStyleName;
                return returnValue;
            }
        }

        








        public virtual int FillFromNotProjectSplit()
        {

            // Swaps the select command before filling, so Fill runs this procedure instead of the
            // key-array read.
            this._SetSelectCommand("GEN_spAcadDimStyleGetAllFromNotProjectSplit");
            return (Fill());
        }
    }
}
