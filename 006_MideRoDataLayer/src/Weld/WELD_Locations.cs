/*
 * Maps a location table, keyed by GUID and carrying a name, to a typed dataset, with stored
 * procedures for add, update and delete. GetDataAdapter defines those commands and their
 * parameters. GetOrdinals resolves the two column indexes from the first returned table, and the
 * typed properties read and write the current row through them. Rows load in two ways: for a set
 * of welds, with distinct weld keys sent as one PKs parameter, or through a parameterless
 * procedure for locations not mapped to a project split. The CopyRowFromDS overloads forward to
 * the base copy, defaulting NewPK to true.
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
	#region WELD_Locations

	/// <summary>
	/// There are no comments for Locations in the schema.
	/// </summary>
	[Guid("98DE59C2-962B-4CB1-9DED-7171ADF25242")]
	[ClassInterface(ClassInterfaceType.None)]
	[MideRo.DataLayer.Gen.CatalogCompare]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
	[ComVisible(true)]
	/// <exclude />
	public class WELD_Locations : BelviNor, IWELD_Locations
	{
        /// <summary>
        /// Ordinals of LocationGUID and LocationName in the first table. They are 0 until
        /// GetOrdinals runs, and only the col* properties check for that.
        /// </summary>
        private int mcolLocationGUID;
        private int mcolLocationName;

        public override void GetDataAdapter()
        {
            IDataParameter param = null;
            
            // Replaces any previous adapter, so all commands below are defined anew on each call.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "WELD_spLocationGetArray";
            mBaseSelectAllCommandText = string.Empty;

            mRetrieveDataAsArray = true;


            // Define InsertCommand.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spLocationAdd", "dbo.", mInsertCommandTimeout);

            // Insert and update both send the key and the name, the name with a size of 255;
            // delete sends only the key.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "LocationGUID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "LocationName", 255);

            // Define UpdateCommand.
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spLocationUpdate", "dbo.", mUpdateCommandTimeout);

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "LocationGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "LocationName", 255);

            // Define DeleteCommand.
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spLocationDel", "dbo.", mDeleteCommandTimeout);

            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "LocationGUID");

            // Names the same column that GetOrdinals stores as mcolPrimaryKey.
            mPKColumnName = "LocationGUID";


            // For insert command
            param = null;
            // The user GUID is copied by value when the adapter is built, so each of the three
            // commands keeps the value current at that moment.
            Guid _UserGUIDInsert = this.Connection.UserGUID;
			string _UserGUIDInsertCol = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, _UserGUIDInsertCol, _UserGUIDInsert);


            
            // Insert returns RowVersion as output and update sends it and receives the new value.
            // Delete sends it as input only.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = ParameterDirection.Output;            


            // For update command
            Guid _UserGUIDUpdate = this.Connection.UserGUID;
			string _UserGUIDUpdateCol = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, _UserGUIDUpdateCol, _UserGUIDUpdate);	
			

            // For delete command
            Guid _UserGUIDDelete = this.Connection.UserGUID;
			string _UserGUIDDeleteCol = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, _UserGUIDDeleteCol, _UserGUIDDelete);	


            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            param.Direction = ParameterDirection.InputOutput;
            

            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");


            // Keeps this instance reachable by the garbage collector until setup is done.
            GC.KeepAlive(this);
        }		
        
        public override void GetOrdinals()
        {
             // A missing column throws with the class name. Found columns join
             // mUpdatableColumnOrdinals once only, so repeated calls do not duplicate them.
             mcolLocationGUID = mDataSet.Tables[0].Columns.IndexOf("LocationGUID");
            if (mcolLocationGUID == -1)
            {
                string name = this.GetType().Name;
                throw new Exception($"Column LocationGUID not being returned to dataset {name}");
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolLocationGUID))
                mUpdatableColumnOrdinals.Add(mcolLocationGUID);
            
            // The key ordinal is taken from LocationGUID; it is 0 when the procedure returns
            // LocationGUID first.
            mcolPrimaryKey = mcolLocationGUID;
            mcolLocationName = mDataSet.Tables[0].Columns.IndexOf("LocationName");
            if (mcolLocationName == -1)
            {
                string name = this.GetType().Name;
                throw new Exception($"Column LocationName not being returned to dataset {name}");
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolLocationName))
                mUpdatableColumnOrdinals.Add(mcolLocationName);
            
            // Not reached if either lookup throws, so the flag keeps its earlier value in that
            // case.
            mGotOrdinals = true;
        }

		#region Public methods

		public virtual IWELD_Locations GetReadOnlyView()
		{
            // Casts the base view to this type before returning it through the interface; a view
            // of another type fails the cast.
            IWELD_Locations result = (WELD_Locations)_GetReadOnlyView();
            return (result);
		}

        /// <summary>
        /// Forwards NewPK as given; U1 marshals the flag as a single byte for COM callers.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) // U1 = bool
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Both one-argument overloads pass NewPK as true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(WELD_Locations ds)
        {
            base.CopyRowFromDS(ds, true);
        }
		
        /// <exclude />
		public virtual void CopyRowFromDSCOM(WELD_Locations ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) // U1 = bool
		{
            // A distinct name gives COM clients the two-argument copy directly, since COM does not
            // expose .NET overloads under one name.
            base.CopyRowFromDS(ds, NewPK);
		}

        public virtual void MergeDataset(WELD_Locations ds, RefreshMethod method)
        {
            // Passes the source's underlying DataSet and the refresh method unchanged to the base
            // merge.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }


		#endregion Public methods

		#region Constructors

		/// <exclude />
		public WELD_Locations() 
		{
            // Define the update pass method
            mUpdatePass = UpdatePassEnum.DualPass;
            // Every instance sets the base's mUpdatePass to DualPass and mMayThrowFKErrorOnDelete
            // to true. mRetrieveDataUsingTVP is not set here, so its value comes from the base.
            mMayThrowFKErrorOnDelete = true;
		}

		#endregion

		#region Properties

        public override string UserFriendlyClassName
        {
            get
            {
                string result = "Weld Locations";
                return result;
            }
        }

        public virtual Guid LocationGUID
        {
            get
            {
                // Cast to Guid, so the column must hold a Guid value for the getter to succeed.
                Guid result = (Guid)GetColumnValue(mcolLocationGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolLocationGUID, (Guid)value);
            }
        }

        public virtual int colLocationGUID
        {
            get
            {
                // Throws until GetOrdinals has run; the message names Fill as the call to make
                // first.
                if (!mGotOrdinals)
                {
                    string name = this.GetType().Name;
                    throw new Exception($"Column LocationGUID not in dataset {name}. Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int result = mcolLocationGUID;
                return result;
            }
        }

        /// <summary>
        /// LocationName is the only property in this class marked as a user key.
        /// </summary>
        [UserKey()]
        public virtual string LocationName
        {
            get
            {
                string result = (string)GetColumnValue(mcolLocationName);
                return result;
            }
            set
            {
                SetColumnValue(mcolLocationName, value);
            }
        }

        public virtual int colLocationName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string name = this.GetType().Name;
                    throw new Exception($"Column LocationName not in dataset {name}. Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int result = mcolLocationName;
                return result;
            }
        }

        #endregion properties

		
		#region FillFromWelds

        /// <summary>
		/// Fills the dataset with all locations listed on the welds in the parameter.
		/// </summary>
		/// <param name="pks">Array of Weld GUIDs of type System.Guid.</param>
		/// <param name="size">Size of array.</param>
		/// <returns>The number of rows affected / retrieved from the Fill.</returns>
		
		public virtual int FillFromWelds(Guid[] pks, int size)
		{
			// Delegates to the enumerable overload with the whole array, where duplicates are
			// dropped and the empty check is made.
			return FillFromWelds(pks);
		}

        /// <summary>
		/// Fills the dataset with all locations listed on the welds in the parameter.
		/// </summary>
		/// <param name="pks">Enumerable of Weld GUIDs of type System.Guid.</param>
		/// <returns>The number of rows affected / retrieved from the Fill.</returns>
		
		public virtual int FillFromWelds(IEnumerable<Guid> pks)
		{
			string csvArray;
			DataTable t = null;
			csvArray = null;
			
			// Selects the weld procedure for the adapter before the key parameter is attached.
			_SetSelectCommand("WELD_spLocationGetAllFromWelds");
			
			// Null is passed on unchanged; otherwise duplicates go, so keys W1, W2, W1 become W1,
			// W2.
			if (pks != null) pks = pks.Distinct();
			
			// Chooses between a table-valued parameter and comma-separated text, both sent under
			// the name PKs.
			if (mRetrieveDataUsingTVP)
			{
				t = Utilities.arr_to_distinct_tvp(pks);
				// When mMaxPrevFill is at or above DataLevel and no keys remain, the query is
				// skipped. QueueNextFill is cleared and 0 is returned.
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
				// Same skip rule, tested on an empty CSV string.
				if (mMaxPrevFill >= (int)DataLevel && csvArray.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvArray);
			}
			
			
			GC.KeepAlive(this);
			// Runs the base fill with the prepared select command and returns its row count.
			return Fill();
		}

        /// <summary>
		/// Fills the dataset with all locations listed on the weld.
		/// </summary>
		/// <param name="WeldGUID">Single Weld GUID.</param>
		/// <returns>The number of rows affected / retrieved from the Fill.</returns>
		
		public virtual int FillFromWeld(Guid WeldGUID)
		{
			// Wraps the one weld key in a list so it goes through the multi-key path and its skip
			// rule.
			List<Guid> pks =  null;
			pks = new List<Guid>();
			pks.Add(WeldGUID);
			
			GC.KeepAlive(this);
			return FillFromWelds(pks);
		}
        
        
        #endregion FillFromWelds


		#region FillFromNotProjectSplit

        /// <summary>
		/// Fills the dataset with all locations not mapped to a project split.
		/// </summary>
		/// <returns>The number of rows affected / retrieved from the Fill.</returns>
		
		public virtual int FillFromNotProjectSplit()
		{
			// No key parameter is added and no skip check is made, so Fill runs on every call.
			_SetSelectCommand("WELD_spLocationGetAllFromNotProjectSplit");
			return Fill();
		}
        
        
        #endregion FillFromNotProjectSplit


    }
	#endregion
}
