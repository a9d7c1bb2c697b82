/*
 * Maps a member table, keyed by GUID and carrying a name, to a typed dataset, with add, update and
 * delete stored procedures. GetDataAdapter defines the commands, and GetOrdinals finds the two
 * column indexes in the first returned table. The typed properties use those indexes on the
 * current row. Loading happens either for a set of welds, with distinct weld keys sent as one PKs
 * parameter, or through a parameterless procedure for members not mapped to a project split. The
 * copy and merge methods forward to the base class.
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
	#region WELD_Members

	/// <summary>
	/// There are no comments for Members in the schema.
	/// </summary>
	[Guid("8C79952D-32E3-4367-89A3-A738B3125242")]
	[ClassInterface(ClassInterfaceType.None)]
	[MideRo.DataLayer.Gen.CatalogCompare]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
	[ComVisible(true)]
	/// <exclude />
	public class WELD_Members : BelviNor, IWELD_Members
	{
        /// <summary>
        /// Column ordinals filled in by GetOrdinals. Before that they hold 0, and only the col*
        /// properties guard against reading them early.
        /// </summary>
        private int mcolMemberGUID;
        private int mcolMemberName;

        public override void GetDataAdapter()
        {
            IDataParameter param = null;
            
            // Each call builds a new adapter on the current connection, replacing the previous one
            // and its commands.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "WELD_spMemberGetArray";
            mBaseSelectAllCommandText = string.Empty;

            mRetrieveDataAsArray = true;


            // Define InsertCommand.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spMemberAdd", "dbo.", mInsertCommandTimeout);

            // The key and the name, sized 255, go to insert and update; delete takes only the key.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MemberGUID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "MemberName", 255);

            // Define UpdateCommand.
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spMemberUpdate", "dbo.", mUpdateCommandTimeout);

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MemberGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "MemberName", 255);

            // Define DeleteCommand.
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spMemberDel", "dbo.", mDeleteCommandTimeout);

            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "MemberGUID");

            // Same column that GetOrdinals records as mcolPrimaryKey.
            mPKColumnName = "MemberGUID";


            // For insert command
            param = null;
            // The user GUID is taken once as a value; a later change on the connection is not seen
            // until the adapter is rebuilt.
            Guid _UserGUIDInsert = this.Connection.UserGUID;
			string _UserGUIDInsertCol = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, _UserGUIDInsertCol, _UserGUIDInsert);


            
            // RowVersion comes back as output from insert and is sent and returned on update. On
            // delete it stays input only.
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


            // Keeps this instance reachable by the garbage collector until setup completes.
            GC.KeepAlive(this);
        }		
        
        public override void GetOrdinals()
        {
             // Throws if the first table lacks the column. A found column is added to
             // mUpdatableColumnOrdinals only when not already present, so refills leave one entry
             // per column.
             mcolMemberGUID = mDataSet.Tables[0].Columns.IndexOf("MemberGUID");
            if (mcolMemberGUID == -1)
            {
                string name = this.GetType().Name;
                throw new Exception($"Column MemberGUID not being returned to dataset {name}");
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolMemberGUID))
                mUpdatableColumnOrdinals.Add(mcolMemberGUID);
            
            // The key ordinal is MemberGUID's index; with MemberName returned first and MemberGUID
            // second, it is 1.
            mcolPrimaryKey = mcolMemberGUID;
            mcolMemberName = mDataSet.Tables[0].Columns.IndexOf("MemberName");
            if (mcolMemberName == -1)
            {
                string name = this.GetType().Name;
                throw new Exception($"Column MemberName not being returned to dataset {name}");
            }
            else if (!mUpdatableColumnOrdinals.Contains(mcolMemberName))
                mUpdatableColumnOrdinals.Add(mcolMemberName);
            
            // Set only when both lookups succeed; a throw above leaves the flag at its earlier
            // value.
            mGotOrdinals = true;
        }

		#region Public methods

		public virtual IWELD_Members GetReadOnlyView()
		{
            // The base view is cast to WELD_Members before being returned as the interface; any
            // other type fails the cast.
            IWELD_Members result = (WELD_Members)_GetReadOnlyView();
            return (result);
		}

        /// <summary>
        /// NewPK is passed through unchanged, marshalled as one byte for COM.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) // U1 = bool
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Both one-argument overloads always pass NewPK as true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(WELD_Members ds)
        {
            base.CopyRowFromDS(ds, true);
        }
		
        /// <exclude />
		public virtual void CopyRowFromDSCOM(WELD_Members ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) // U1 = bool
		{
            // Named separately so COM clients can reach the two-argument copy, since COM does not
            // expose .NET overloads under one name.
            base.CopyRowFromDS(ds, NewPK);
		}

        public virtual void MergeDataset(WELD_Members ds, RefreshMethod method)
        {
            // Merges only the source's underlying DataSet, with the refresh method passed along as
            // given.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }


		#endregion Public methods

		#region Constructors

		/// <exclude />
		public WELD_Members() 
		{
            // Define the update pass method
            mUpdatePass = UpdatePassEnum.DualPass;
            // Every instance sets mUpdatePass to DualPass and mMayThrowFKErrorOnDelete to true;
            // the retrieval flag is left at the base value.
            mMayThrowFKErrorOnDelete = true;
		}

		#endregion

		#region Properties

        public override string UserFriendlyClassName
        {
            get
            {
                string result = "Weld Members";
                return result;
            }
        }

        public virtual Guid MemberGUID
        {
            get
            {
                // Cast to Guid, so a non-Guid value in the column makes the getter throw.
                Guid result = (Guid)GetColumnValue(mcolMemberGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolMemberGUID, (Guid)value);
            }
        }

        public virtual int colMemberGUID
        {
            get
            {
                // Until GetOrdinals has set mGotOrdinals this throws, naming Fill as the missing
                // first step.
                if (!mGotOrdinals)
                {
                    string name = this.GetType().Name;
                    throw new Exception($"Column MemberGUID not in dataset {name}. Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int result = mcolMemberGUID;
                return result;
            }
        }

        /// <summary>
        /// MemberName is the only property in this class marked as a user key.
        /// </summary>
        [UserKey()]
        public virtual string MemberName
        {
            get
            {
                string result = (string)GetColumnValue(mcolMemberName);
                return result;
            }
            set
            {
                SetColumnValue(mcolMemberName, value);
            }
        }

        public virtual int colMemberName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string name = this.GetType().Name;
                    throw new Exception($"Column MemberName not in dataset {name}. Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int result = mcolMemberName;
                return result;
            }
        }

        #endregion properties

		
		#region FillFromWelds

        /// <summary>
		/// Fills the dataset with all members listed on the welds in the parameter.
		/// </summary>
		/// <param name="pks">Array of Weld GUIDs of type System.Guid.</param>
		/// <param name="size">Size of array.</param>
		/// <returns>The number of rows affected / retrieved from the Fill.</returns>
		
		public virtual int FillFromWelds(Guid[] pks, int size)
		{
			// Forwards the whole array to the enumerable overload, where duplicates are removed
			// and the empty case is handled.
			return FillFromWelds(pks);
		}

        /// <summary>
		/// Fills the dataset with all members listed on the welds in the parameter.
		/// </summary>
		/// <param name="pks">Enumerable of Weld GUIDs of type System.Guid.</param>
		/// <returns>The number of rows affected / retrieved from the Fill.</returns>
		
		public virtual int FillFromWelds(IEnumerable<Guid> pks)
		{
			string csvArray;
			DataTable t = null;
			csvArray = null;
			
			// Points the adapter at the members-from-welds procedure before the keys are attached.
			_SetSelectCommand("WELD_spMemberGetAllFromWelds");
			
			// A null sequence is left as null; otherwise repeats are removed, so W1, W1 becomes
			// W1.
			if (pks != null) pks = pks.Distinct();
			
			// The keys travel either as a table-valued parameter or as comma-separated text, both
			// under the name PKs.
			if (mRetrieveDataUsingTVP)
			{
				t = Utilities.arr_to_distinct_tvp(pks);
				// With mMaxPrevFill at or above DataLevel and an empty key table, nothing is
				// queried. QueueNextFill is cleared and 0 is returned.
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
		/// Fills the dataset with all members listed on the weld.
		/// </summary>
		/// <param name="WeldGUID">Single Weld GUID.</param>
		/// <returns>The number of rows affected / retrieved from the Fill.</returns>
		
		public virtual int FillFromWeld(Guid WeldGUID)
		{
			// Puts the single weld key in a list so the shared multi-key path, including its skip
			// rule, handles it.
			List<Guid> pks =  null;
			pks = new List<Guid>();
			pks.Add(WeldGUID);
			
			GC.KeepAlive(this);
			return FillFromWelds(pks);
		}
        
        
        #endregion FillFromWelds


		#region FillFromNotProjectSplit

        /// <summary>
		/// Fills the dataset with all members not mapped to a project split.
		/// </summary>
		/// <returns>The number of rows affected / retrieved from the Fill.</returns>
		
		public virtual int FillFromNotProjectSplit()
		{
			// No key parameter is added and no skip check is made, so the base Fill runs on every
			// call.
			_SetSelectCommand("WELD_spMemberGetAllFromNotProjectSplit");
			return Fill();
		}
        
        
        #endregion FillFromNotProjectSplit


    }
	#endregion
}
