using System;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace MideRo.DataLayer.Gen
{
	#region Class

	/// <summary>
	///		<para>
	///		Represents a collection of <see cref="GEN_BOMCollectors"/> objects. This <c>class</c>
	///		is intended to be used as a <c>DataView</c>. This <c>class</c> provides
	///		<c>update</c>, <c>add new row</c>, <c>get</c> and <c>delete</c>
	///		functions that may be used to update, add to and delete from the underlying 
	///		data store.
	///		</para>
	///	</summary>
	[Guid("D4095973-6D27-4587-A72A-463F7B925242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Lookup)]
	public class GEN_BOMCollectors : SCDataSet, 
					IGEN_BOMCollectors 
	{
		#region Data

		// column ordinals
		private int mcolBOMCollectorID;
		private int mcolBOMCollectorName;
		private int mcolDefaultOrder;
		private int mcolModuleID;

        /// <summary>
        /// This function gets the <c>DataAdapter</c>, and names the 
        /// table created by the stored procedures, as well as setting 
        /// the timeout.
        /// </summary>
        public override void GetDataAdapter()
        {
            // The adapter is created before any commands or parameters are attached.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "GEN_spBOMCollectorGetArray";
            // Both array and all-rows procedures exist, and the flag below selects whole-table
            // reads, which suits a fixed lookup list.
            mBaseSelectAllCommandText = "GEN_spBOMCollectorGetAll";
            mRetrieveDataAsArray = false;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

            // The key column is a byte-sized ID, matching the byte primary key flag set in the
            // constructor.
            mPKColumnName = "BOMCollectorID";

            IDataParameter parm = null;


            Guid valUpdByVal = this.Connection.UserGUID;
            String paramUpdByName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramUpdByName, valUpdByVal);

            String paramTimestampName = "RowVersion";
            // Insert gets the new row version back as output only.
            parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, paramTimestampName);
            parm.Direction = ParameterDirection.Output;

            valUpdByVal = this.Connection.UserGUID;
            paramUpdByName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramUpdByName, valUpdByVal);

            paramTimestampName = "RowVersion";
            parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, paramTimestampName);
            // Update sends and receives the row version, so a stale value can be detected and
            // refreshed.
            parm.Direction = ParameterDirection.InputOutput;

            valUpdByVal = this.Connection.UserGUID;
            paramUpdByName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramUpdByName, valUpdByVal);

            paramTimestampName = "RowVersion";
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, paramTimestampName);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// This function sets the column ordinals for the dataset.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolBOMCollectorID =
               mDataSet.Tables[0].Columns.
               IndexOf("BOMCollectorID");
            if (mcolBOMCollectorID == -1)
            {
                throw new Exception("Column BOMCollectorID not being returned to dataset " + this.GetType().Name);
            }
            if (! mUpdatableColumnOrdinals.Contains( mcolBOMCollectorID)) 
            { 
                mUpdatableColumnOrdinals.Add(mcolBOMCollectorID);
            }
            // The ID column is the only updatable one and serves as the primary key.
            mcolPrimaryKey =  mcolBOMCollectorID;

            mcolBOMCollectorName =
               mDataSet.Tables[0].Columns.
               IndexOf("BOMCollectorName");
            if (mcolBOMCollectorName == -1)
            {
                throw new Exception("Column BOMCollectorName not being returned to dataset " + this.GetType().Name);
            }
            // Name, order and module are listed as read-only, unlike the ID column.
            if (! mReadOnlyColumnOrdinals.Contains( mcolBOMCollectorName)) 
            { 
                mReadOnlyColumnOrdinals.Add(mcolBOMCollectorName);
            }

            mcolDefaultOrder =
               mDataSet.Tables[0].Columns.
               IndexOf("DefaultOrder");
            if (mcolDefaultOrder == -1)
            {
                throw new Exception("Column DefaultOrder not being returned to dataset " + this.GetType().Name);
            }
            if (! mReadOnlyColumnOrdinals.Contains( mcolDefaultOrder)) 
            { 
                mReadOnlyColumnOrdinals.Add(mcolDefaultOrder);
            }

            mcolModuleID =
               mDataSet.Tables[0].Columns.
               IndexOf("ModuleID");
            if (mcolModuleID == -1)
            {
                throw new Exception("Column ModuleID not being returned to dataset " + this.GetType().Name);
            }
            if (! mReadOnlyColumnOrdinals.Contains( mcolModuleID)) 
            { 
                mReadOnlyColumnOrdinals.Add(mcolModuleID);
            }

            // The col... properties throw until this flag is set by a successful read of all four
            // columns.
            mGotOrdinals = true;
        }

		#endregion

		#region Methods

        /// <summary>
        /// This function returns the read only view of the data.
        /// </summary>
        virtual public IGEN_BOMCollectors GetReadOnlyView()
        {
			IGEN_BOMCollectors ret = (GEN_BOMCollectors)_GetReadOnlyView();

			return ret;
		}

        /// <summary>
        /// This function merges the current dataset with the passed dataset.
        /// </summary>
        /// <param name="ds">The dataset to be merged.</param>
        /// <param name="method">One of the members of the <c>Csla.Data.RefreshMethod</c> enumeration.</param>
        virtual public void MergeDataset(GEN_BOMCollectors ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

		#endregion
		#region Construction

		/// <summary>
		///		<para>
		///		Creates a new instance of the <see cref="GEN_BOMCollectors"/> class.
		///		</para>
		///	</summary>
		public GEN_BOMCollectors():base()
		{
			// This set never sends keys as a table-valued parameter.
			mRetrieveDataUsingTVP = false;
			// Marks the key as a byte so the base class handles it by that type, matching the byte
			// cast in rBOMCollectorID.
			mPrimaryKeyIsByte = true;
		}
        

		#endregion
		#region Properties

		/// <summary>
        /// Gets a friendly name for the class.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get { return ("Bill Of Material Collectors"); }
        }

        public virtual GEN_BOMCollector rBOMCollectorID
        {
			get 
            {
                // The column holds a byte; unboxing straight to the enum would throw, so it is
                // unboxed to byte first and then converted.
                GEN_BOMCollector ret = (GEN_BOMCollector)(byte)GetColumnValue(mcolBOMCollectorID);
                return ret;
			}
			set 
            { 
                    // Written back as a byte so the stored type matches what the getter unboxes.
                    SetColumnValue(mcolBOMCollectorID, (byte)value); 
            }
		}
		/// <summary>
		///		Gets the ordinal of the <c>BOMCollectorID</c> column.
		/// </summary>
		public virtual int colrBOMCollectorID
		{
			get 
            {
                if (! mGotOrdinals)
                {
                    throw new Exception("Column rBOMCollectorID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return (mcolBOMCollectorID);
			}
		}

        public virtual string rBOMCollectorName
        {
			get 
            {
                string ret = (string)GetColumnValue(mcolBOMCollectorName);
                return ret;
			}
			set 
            { 
                    SetColumnValue(mcolBOMCollectorName, value); 
            }
		}
		/// <summary>
		///		Gets the ordinal of the <c>BOMCollectorName</c> column.
		/// </summary>
		public virtual int colrBOMCollectorName
		{
			get 
            {
                if (! mGotOrdinals)
                {
                    throw new Exception("Column rBOMCollectorName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return (mcolBOMCollectorName);
			}
		}

        public virtual byte rDefaultOrder
        {
			get 
            {
                // The unbox to byte throws if the column comes back as any other type.
                byte ret = (byte)GetColumnValue(mcolDefaultOrder);
                return ret;
			}
			set 
            { 
                    SetColumnValue(mcolDefaultOrder, value); 
            }
		}
		/// <summary>
		///		Gets the ordinal of the <c>DefaultOrder</c> column.
		/// </summary>
		public virtual int colrDefaultOrder
		{
			get 
            {
                if (! mGotOrdinals)
                {
                    throw new Exception("Column rDefaultOrder not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return (mcolDefaultOrder);
			}
		}

        public virtual GEN_Module rModuleID
        {
			get 
            {
                // The column holds an int, which is unboxed as int and then reinterpreted as uint
                // for the enum, so values above int's maximum round-trip as negative ints.
                GEN_Module ret = (GEN_Module)(uint)(int)GetColumnValue(mcolModuleID);
                return ret;
			}
			set 
            { 
                    // The reverse conversion keeps the same bit pattern when writing back.
                    SetColumnValue(mcolModuleID, (int)(uint)value); 
            }
		}
		/// <summary>
		///		Gets the ordinal of the <c>ModuleID</c> column.
		/// </summary>
		public virtual int colrModuleID
		{
			get 
            {
                if (! mGotOrdinals)
                {
                    throw new Exception("Column rModuleID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return (mcolModuleID);
			}
		}
		#endregion
	}

	#endregion
} // namespace
