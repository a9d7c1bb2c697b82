using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.StructPart
{


    /// <summary>
    /// UDC code to handle data access for STRUCT_PartName
    /// </summary>
    [Guid("52C5A58A-18A8-4BFB-80E8-9FDC37D24242"), ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class STRUCT_PartName : MideRo.DataLayer.Gen.SCDataSet, ISTRUCT_PartName, MideRo.DataLayer.Gen.ISCDataSet
    {
        private int mcolSTRUCTPartGUID;
        private int mcolPartName;
        private int mcolPartTypeID;
        private int mcolIdenticalGUID;
        private int mcolStandardGUID;
        private int mcolStandardAssemblyStandardPartGUID;

        #region common methods that almost all datalayer classes generate
        /// <summary>
		///  Sets up DataAdapter with settings from the database metadata and command text built using metadata and T-SQL coding conventions
		/// </summary>
		public override void  GetDataAdapter()
        {
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            System.Data.IDataParameter param = null;

            mBaseSelectOneCommandText = ""; // just use SELECT All but have a Where clause
            mBaseSelectArrayCommandText = "STRUCT_spPartNameGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

            // Updates, deletes and ReplaceCurrentRecord in the base class locate rows by this key.
            mPKColumnName = "STRUCTPartGUID";

            param = null;
            string parameter;
            // Each write command gets the connection's user at the moment the adapter is built.
            // The value is fixed then and not bound to a column.
            parameter = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, parameter, Connection.UserGUID);

            parameter = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, parameter, Connection.UserGUID);

            parameter = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, parameter, Connection.UserGUID);

            System.GC.KeepAlive(this);			// managed pointer warning suppression
	    }

        /// <summary>
        /// Looks up the ordinals of the columns returned to the dataset
        /// </summary>
        public override void GetOrdinals()
        {
            // Every column is looked up by name and has to be present. A missing one throws with
            // the class name, so a procedure that drops a column fails during the fill.
            mcolSTRUCTPartGUID = mDataSet.Tables[0].Columns.IndexOf("STRUCTPartGUID");
            if (mcolSTRUCTPartGUID == -1)
            {
                throw new System.Exception("Column STRUCTPartGUID not being returned to dataset " + GetType().Name);
            }

            // The Contains check keeps the list free of duplicate ordinals when the dataset is
            // filled more than once.
            if (!mUpdatableColumnOrdinals.Contains(mcolSTRUCTPartGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolSTRUCTPartGUID);
            }

            mcolPrimaryKey = mcolSTRUCTPartGUID;		// so ReplaceCurrentRecord() can replace the correct record

            mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
            if (mcolPartName == -1)
            {
                throw new System.Exception("Column PartName not being returned to dataset " + GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolPartName))
            {
                mUpdatableColumnOrdinals.Add(mcolPartName);
            }

            mcolPartTypeID = mDataSet.Tables[0].Columns.IndexOf("PartTypeID");
            if (mcolPartTypeID == -1)
            {
                throw new System.Exception("Column PartTypeID not being returned to dataset " + GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolPartTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolPartTypeID);
            }

            mcolIdenticalGUID = mDataSet.Tables[0].Columns.IndexOf("IdenticalGUID");
            if (mcolIdenticalGUID == -1)
            {
                throw new System.Exception("Column IdenticalGUID not being returned to dataset " + GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolIdenticalGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolIdenticalGUID);
            }

            mcolStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardGUID");
            if (mcolStandardGUID == -1)
            {
                throw new System.Exception("Column StandardGUID not being returned to dataset " + GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolStandardGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStandardGUID);
            }

            mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
            if (mcolStandardAssemblyStandardPartGUID == -1)
            {
                throw new System.Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);
            }

            // This is set last. The col* properties below throw until every ordinal above has
            // resolved.
            mGotOrdinals = true;
        }
        
        /// <summary>
        /// Provides a read-only version of this instance
        /// </summary>
        /// <returns>read-only view of the current instance</returns>
        /// <seealso cref="http://msdn2.microsoft.com/en-us/library/system.data.dataview.aspx" />
        /// <seealso cref="http://msdn2.microsoft.com/en-us/library/system.data.dataset.defaultviewmanager.aspx" />
        public virtual ISTRUCT_PartName GetReadOnlyView()
        {
            // The base method gives back a read-only copy of this class. Callers get it through
            // the ISTRUCT_PartName interface, so the COM view and the .NET view stay the same.
            return (STRUCT_PartName)_GetReadOnlyView();
        }

        /// <summary>
        /// Copy unfiltered rows from another instance of this class.  Duplicate rows are ignored. mRefreshMethod controls implementation
        /// </summary>
        /// <param name="ds">instance to copy rows from</param>
        /// <param name="method">how to be resolve the copy with the existing rows in the instance of this class</param>
        public virtual void MergeDataset(STRUCT_PartName ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // Copies rows from another STRUCT_PartName. Rows that already exist are handled
            // according to method, as the summary notes.
            this.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }

        #endregion

        /// <summary>
        /// constructor
        /// </summary>
        public STRUCT_PartName() : base()
        {
        }

        #region Properties for all columns
        /// <summary>
	    ///	Human readable name of this class
	    /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                // This is the text for messages shown to users. It is not the table name.
                return "Structure Part Names";
            }
        }
        #region Properties for property STRUCTPartGUID

        /// <summary>
        /// Read/write property STRUCTPartGUIDGoverned by parent['s]
        /// </summary>
        public virtual System.Guid STRUCTPartGUID
        {
            get
            {
                // The unboxing cast needs the key column to hold a Guid, so a DBNull here throws.
                return (System.Guid) GetColumnValue(mcolSTRUCTPartGUID); // UDC custom data access code, template Utilities.GenDataLayer_GetProperty.cs
            }
            set
            {
                SetColumnValue(mcolSTRUCTPartGUID, value); // UDC custom data access code, template Utilities.GenDataLayer_SetProperty.cs
            }
        }

        /// <summary>
		///  Ordinal of column STRUCTPartGUID.  Useful for late binding
		/// </summary>
		/// <returns>ordinal of column STRUCTPartGUID</returns>
		public virtual int colSTRUCTPartGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column STRUCTPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
                System.GC.KeepAlive(this);			// managed pointer warning suppression
                return mcolSTRUCTPartGUID;
			}
		}

		#endregion

        #region Properties for property PartName

        /// <summary>
        /// Read/write property PartName - name of the structure part
        /// </summary>
        public virtual string PartName
        {
            get
            {
                // A null column value comes back as DBNull, which cannot be cast to string, so an
                // unset name throws here rather than returning null.
                return (string) GetColumnValue(mcolPartName); // UDC custom data access code, template Utilities.GenDataLayer_GetProperty.cs
            }
            set
            {
                SetColumnValue(mcolPartName, value); // UDC custom data access code, template Utilities.GenDataLayer_SetProperty.cs
            }
        }

        /// <summary>
		///  Ordinal of column PartName.  Useful for late binding
		/// </summary>
		/// <returns>ordinal of column PartName</returns>
		public virtual int colPartName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column PartName not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
                System.GC.KeepAlive(this);			// managed pointer warning suppression
                return mcolPartName;
			}
		}

		#endregion

        #region Properties for property PartTypeID

        /// <summary>
        /// Write-only property PartTypeID - part type of the structure part
        /// </summary>
        public virtual MideRo.DataLayer.Struct.STRUCT_PartType PartTypeID
        {
            set
            {
                // The enum is stored as a byte, so each STRUCT_PartType value has to fit in 0 to
                // 255. There is no getter, so the stored number can only be read through
                // colPartTypeID.
                SetColumnValue(mcolPartTypeID, (byte) value); // UDC custom data access code, template Utilities.GenDataLayer_SetProperty.cs
            }
        }

        /// <summary>
		///  Ordinal of column PartTypeID.  Useful for late binding
		/// </summary>
		/// <returns>ordinal of column PartTypeID</returns>
		public virtual int colPartTypeID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column PartTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
                System.GC.KeepAlive(this);			// managed pointer warning suppression
                return mcolPartTypeID;
			}
		}

		#endregion

        #region Properties for property IdenticalGUID

        /// <summary>
        /// Read/write property IdenticalGUID
        /// </summary>
        public virtual System.Guid IdenticalGUID
        {
            get
            {
                // The unboxing cast needs a Guid, so a DBNull in IdenticalGUID throws.
                return (System.Guid) GetColumnValue(mcolIdenticalGUID); // UDC custom data access code, template Utilities.GenDataLayer_GetProperty.cs
            }
            set
            {
                SetColumnValue(mcolIdenticalGUID, value); // UDC custom data access code, template Utilities.GenDataLayer_SetProperty.cs
            }
        }

        /// <summary>
		///  Ordinal of column IdenticalGUID.  Useful for late binding
		/// </summary>
		/// <returns>ordinal of column IdenticalGUID</returns>
		public virtual int colIdenticalGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column IdenticalGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
                System.GC.KeepAlive(this);			// managed pointer warning suppression
                return mcolIdenticalGUID;
			}
		}

		#endregion

        #region Properties for property StandardGUID

        /// <summary>
        /// Read/write property StandardGUID - standard attributed to the structure part
        /// </summary>
        public virtual System.Guid StandardGUID
        {
            get
            {
                // The unboxing cast needs a Guid, so a DBNull in StandardGUID throws.
                return (System.Guid) GetColumnValue(mcolStandardGUID); // UDC custom data access code, template Utilities.GenDataLayer_GetProperty.cs
            }
            set
            {
                SetColumnValue(mcolStandardGUID, value); // UDC custom data access code, template Utilities.GenDataLayer_SetProperty.cs
            }
        }

        /// <summary>
		///  Ordinal of column StandardGUID.  Useful for late binding
		/// </summary>
		/// <returns>ordinal of column StandardGUID</returns>
		public virtual int colStandardGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column StandardGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
                System.GC.KeepAlive(this);			// managed pointer warning suppression
                return mcolStandardGUID;
			}
		}

		#endregion

        #region Properties for property StandardAssemblyStandardPartGUID

        /// <summary>
        /// Read/write property StandardAssemblyStandardPartGUID
        /// </summary>
        public virtual System.Guid StandardAssemblyStandardPartGUID
        {
            get
            {
                // The unboxing cast needs a Guid, so a DBNull in this column throws.
                return (System.Guid) GetColumnValue(mcolStandardAssemblyStandardPartGUID); // UDC custom data access code, template Utilities.GenDataLayer_GetProperty.cs
            }
            set
            {
                SetColumnValue(mcolStandardAssemblyStandardPartGUID, value); // UDC custom data access code, template Utilities.GenDataLayer_SetProperty.cs
            }
        }

        /// <summary>
		///  Ordinal of column StandardAssemblyStandardPartGUID.  Useful for late binding
		/// </summary>
		/// <returns>ordinal of column StandardAssemblyStandardPartGUID</returns>
		public virtual int colStandardAssemblyStandardPartGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new System.Exception("Column StandardAssemblyStandardPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
                System.GC.KeepAlive(this);			// managed pointer warning suppression
                return mcolStandardAssemblyStandardPartGUID;
			}
		}

		#endregion

        #endregion

        #region Custom Code

        /// <summary>
        /// Load STRUCT_PartName records from a distinct-izing table valued parameter
        /// </summary>
        /// <param name="strings">names of parts to get data for</param>
        /// <param name="size">not used; all elements of strings are read</param>
        /// <returns>number of rows in the DataSet</returns>
		public virtual int FillFromNames(string[] strings, int size)
		{
            // This overload keeps the array-and-count shape for COM callers. Every element of
            // strings is sent, whatever size says.
            return FillFromNames(strings);
		}

        /// <summary>
        /// Load STRUCT_PartName records from a distinct-izing table valued parameter
        /// </summary>
        /// <param name="strings">names of parts to get data for</param>
        /// <returns>number of rows in the DataSet</returns>
        public virtual int FillFromNames(System.Collections.Generic.IEnumerable<string> strings)
        {
		    // This replaces the select command for this fill, so the parameter below goes on the
		    // new command and not on one left from an earlier fill.
		    _SetSelectCommand("STRUCT_spPartNameGetAllFromPartNames");

            string parameter;
            parameter = "Strings";
            // Repeated names are merged before sending, so the procedure sees each name once. For
            // example, "A", "A" and "B" become a two-row table. A name that matches no part simply
            // adds no row.
            System.Data.DataTable _tvp = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(strings);
            // The names go to the procedure as a table-valued parameter, so there is no limit on
            // the length of a joined string the way a comma list would have.
            MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, parameter, _tvp);

            System.GC.KeepAlive(this);

            return Fill();
        }

        /// <summary>
        /// Load STRUCT_PartName records given a particular part name
        /// </summary>
        /// <param name="s">part name to get data for</param>
        /// <returns>number of rows in the DataSet</returns>
        public virtual int FillFromName(string s)
        {
            // A single name is wrapped in a one-element array, so it goes through the same
            // table-valued path as a list of names.
            string[] _s = null;
            _s = new string[1];
            _s[0] = s;
            return FillFromNames(_s);
        }
        #endregion
    }
}
