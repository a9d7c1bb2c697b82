/*
 * Maps a keyword lookup table to a typed dataset. GetDataAdapter builds the adapter, and
 * GetOrdinals resolves the three column indexes from the first returned table. The typed
 * properties then read and write the current row through those indexes. Loading goes through
 * FillFromWeldStandard or FillFromWeldStandards: they select a stored procedure, pass distinct
 * weld standard keys as one PKs parameter and call the base Fill. The col* properties throw until
 * GetOrdinals has set mGotOrdinals.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
using System.Security.Cryptography;
using System.Collections;
using System.Runtime.InteropServices;


namespace MideRo.DataLayer.Weld
{
	#region WELD_Keywords

	/// <summary>
	/// There are no comments for Keywords in the schema.
	/// </summary>
	[Guid("E30D37AF-05E0-41D5-B0C7-1D1079F25242")]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
	[ComVisible(true)]
	/// <exclude />
	public class WELD_Keywords : SCDataSet, IWELD_Keywords
	{
        /// <summary>
        /// Column indexes into the first table, set by GetOrdinals. Until then they are 0, which
        /// the value properties would read as the first column; only the col* properties guard
        /// against that.
        /// </summary>
        private int mcolKeywordID;
        private int mcolKeywordName;
        private int mcolKeywordAbbreviation;

        public override void GetDataAdapter()
        {
            IDataParameter param = null;
            
            // A fresh adapter is built on the current connection each call, so commands defined on
            // an earlier adapter are not carried over.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Only the array select procedure is named; the single-row and select-all texts stay
            // empty. With mRetrieveDataAsArray set below, the array procedure is the only base
            // select this class supplies.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "WELD_spKeywordGetArray";
            mBaseSelectAllCommandText = string.Empty;

            mRetrieveDataAsArray = true;


            // Define InsertCommand.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);


            // Define UpdateCommand.
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);


            // Define DeleteCommand.
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

            // KeywordID is the key column by name here, and GetOrdinals resolves the same column
            // into mcolPrimaryKey.
            mPKColumnName = "KeywordID";


            // For insert command
            param = null;
            // The user GUID is read once and passed as a value, so a later change to
            // Connection.UserGUID reaches these three commands only if GetDataAdapter runs again.
            Guid _UserGUIDInsert = Connection.UserGUID;
			string _UserGUIDInsertCol = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, _UserGUIDInsertCol, _UserGUIDInsert);


            
            // RowVersion is an output on insert so the command returns it, input-output on update
            // so the current value is sent and the new one comes back. On delete it keeps the
            // default input direction.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = ParameterDirection.Output;            


            // For update command
            Guid _UserGUIDUpdate = Connection.UserGUID;
			string _UserGUIDUpdateCol = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, _UserGUIDUpdateCol, _UserGUIDUpdate);	
			

            // For delete command
            Guid _UserGUIDDelete = Connection.UserGUID;
			string _UserGUIDDeleteCol = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, _UserGUIDDeleteCol, _UserGUIDDelete);	


            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            param.Direction = ParameterDirection.InputOutput;
            

            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");


            // Keeps this instance reachable by the garbage collector until adapter setup has
            // finished.
            GC.KeepAlive(this);
        }		
        
        public override void GetOrdinals()
        {
             // Only the first table is searched. A missing column throws with the class name. An
             // index already in mUpdatableColumnOrdinals is not added again, so repeated calls
             // leave one entry per column.
             mcolKeywordID = mDataSet.Tables[0].Columns.IndexOf("KeywordID");
            if (mcolKeywordID == -1)
            {
                string name = this.GetType().Name;
                throw new Exception($"Column KeywordID not being returned to dataset {name}");
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolKeywordID))
                mUpdatableColumnOrdinals.Add(mcolKeywordID);
            
            // The key ordinal follows KeywordID; if the procedure returns KeywordName, KeywordID,
            // KeywordAbbreviation in that order, this stores 1.
            mcolPrimaryKey = mcolKeywordID;
            mcolKeywordName = mDataSet.Tables[0].Columns.IndexOf("KeywordName");
            if (mcolKeywordName == -1)
            {
                string name = this.GetType().Name;
                throw new Exception($"Column KeywordName not being returned to dataset {name}");
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolKeywordName))
                mUpdatableColumnOrdinals.Add(mcolKeywordName);
            
            mcolKeywordAbbreviation = mDataSet.Tables[0].Columns.IndexOf("KeywordAbbreviation");
            if (mcolKeywordAbbreviation == -1)
            {
                string name = this.GetType().Name;
                throw new Exception($"Column KeywordAbbreviation not being returned to dataset {name}");
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolKeywordAbbreviation))
                mUpdatableColumnOrdinals.Add(mcolKeywordAbbreviation);
            
            // Reached only when all three columns were found; if a lookup above throws, the flag
            // keeps its earlier value.
            mGotOrdinals = true;
        }

		#region Public methods

		public virtual IWELD_Keywords GetReadOnlyView()
		{
            // The base view is cast to this concrete type before being returned through the
            // interface, so a view of any other type fails the cast.
            IWELD_Keywords result = (WELD_Keywords)_GetReadOnlyView();
            return (result);
		}


        public virtual void MergeDataset(WELD_Keywords ds, RefreshMethod method)
        {
            // Only the source's underlying DataSet is handed to the base merge, with the refresh
            // method passed through unchanged.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }


		#endregion Public methods

		#region Constructors

		/// <exclude />
		public WELD_Keywords() 
		{
            // Define the retrieval method
            mRetrieveDataUsingTVP = false;
		}

		#endregion

		#region Properties

        public override string UserFriendlyClassName
        {
            get
            {
                string result = "Weld Keywords";
                return result;
            }
        }

        public virtual WELD_Keyword KeywordID
        {
            get
            {
                // The stored value is cast to int and then converted to WELD_Keyword; the setter
                // writes the int form back, so the column keeps integer values.
                WELD_Keyword result = (WELD_Keyword)(int)GetColumnValue(mcolKeywordID);
                return result;
            }
            set
            {
                SetColumnValue(mcolKeywordID, (int)value);
            }
        }

        public virtual int colKeywordID
        {
            get
            {
                // Guards against reading the ordinal before GetOrdinals has run; the message names
                // Fill as the call that should come first.
                if (!mGotOrdinals)
                {
                    string name = this.GetType().Name;
                    throw new Exception($"Column KeywordID not in dataset {name}. Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int result = mcolKeywordID;
                return result;
            }
        }

        public virtual string KeywordName
        {
            get
            {
                string result = (string)GetColumnValue(mcolKeywordName);
                return result;
            }
            set
            {
                SetColumnValue(mcolKeywordName, value);
            }
        }

        public virtual int colKeywordName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string name = this.GetType().Name;
                    throw new Exception($"Column KeywordName not in dataset {name}. Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int result = mcolKeywordName;
                return result;
            }
        }

        public virtual string KeywordAbbreviation
        {
            get
            {
                string result = (string)GetColumnValue(mcolKeywordAbbreviation);
                return result;
            }
            set
            {
                SetColumnValue(mcolKeywordAbbreviation, value);
            }
        }

        public virtual int colKeywordAbbreviation
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string name = this.GetType().Name;
                    throw new Exception($"Column KeywordAbbreviation not in dataset {name}. Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int result = mcolKeywordAbbreviation;
                return result;
            }
        }

        #endregion properties

		
		#region FillFromWeldStandards

        /// <summary>
		/// Fills the dataset with the complete list of keywords in the database for the given weld standards.
		/// </summary>
		/// <param name="pks">Array of primary keys of type System.Guid.</param>
		/// <param name="size">Size of array.</param>
		/// <returns>The number of rows affected / retrieved from the Fill.</returns>
		
		public virtual int FillFromWeldStandards(Guid[] pks, int size)
		{
			// Delegates to the enumerable overload with the whole array; duplicate removal and the
			// empty check happen there.
			return FillFromWeldStandards(pks);
		}

        /// <summary>
		/// Fills the dataset with the complete list of keywords in the database for the given weld standards.
		/// </summary>
		/// <param name="pks">Enumerable of primary keys of type System.Guid.</param>
		/// <returns>The number of rows affected / retrieved from the Fill.</returns>
		
		public virtual int FillFromWeldStandards(IEnumerable<Guid> pks)
		{
			string csvArray;
			DataTable t = null;
			csvArray = null;
			
			_SetSelectCommand("WELD_spKeywordGetAllFromWeldStandards");
			
			// Duplicates are dropped first: keys A, A, B become A, B, so the PKs parameter carries
			// two keys.
			if (pks != null) pks = pks.Distinct();
			
			// The constructor sets mRetrieveDataUsingTVP to false, so the comma-separated text
			// branch runs unless the flag is changed later.
			if (mRetrieveDataUsingTVP)
			{
				t = Utilities.arr_to_distinct_tvp(pks);
				// When mMaxPrevFill is at or above the current DataLevel and no keys remain, the
				// query is skipped. QueueNextFill is cleared and 0 is returned as the row count.
				if (mMaxPrevFill >= (int)DataLevel && t.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", t);
			}
			else
			{	
				csvArray = Utilities.arr_to_csv(pks);
				// Same skip rule as the table-valued branch, tested on an empty CSV string.
				if (mMaxPrevFill >= (int)DataLevel && csvArray.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvArray);
			}
			
			
			GC.KeepAlive(this);
			// Runs the base fill with the select command prepared above and returns its row count.
			return Fill();
		}

        /// <summary>
		/// Fills the dataset with the complete list of keywords in the database for the given weld standard.
		/// </summary>
		/// <param name="WeldStandardGUID">Single weld standard GUID.</param>
		/// <returns>The number of rows affected / retrieved from the Fill.</returns>
		
		public virtual int FillFromWeldStandard(Guid WeldStandardGUID)
		{
			// Wraps the single GUID in a list so it takes the shared multi-key path, including its
			// skip rule.
			List<Guid> pks =  null;
			pks = new List<Guid>();
			pks.Add(WeldStandardGUID);
			
			GC.KeepAlive(this);
			return FillFromWeldStandards(pks);
		}
        
        
        #endregion FillFromWeldStandards


    }
	#endregion
}
