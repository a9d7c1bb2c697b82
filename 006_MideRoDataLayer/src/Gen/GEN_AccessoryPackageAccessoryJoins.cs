/*
 * Wraps one table of accessory-package to accessory join rows (GUID key, package GUID, accessory
 * GUID, quantity, plus read-only names at Extended level) behind typed properties on the BelviNor
 * base. GetDataAdapter wires insert, update and delete stored procedures with their parameters. A
 * Fill* method then picks a select procedure, adds its filter and calls Fill. GetOrdinals resolves
 * column positions from the returned table into the mcol* fields, which every property getter and
 * setter indexes with. The col* accessors refuse to answer until GetOrdinals has completed, and
 * the constructor registers the triggers and the highest data level the class allows.
 */
#pragma warning disable 1591
using MideRo;
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Gen
{
    // The COM GUID and ClassInterfaceType.None expose the class to COM only through
    // IGEN_AccessoryPackageAccessoryJoins, so members used from COM need to be on that interface.
    // The WorkShareType options combine two import checks with a bitwise OR.
    [GuidAttribute("50CA9FE6-5B3B-49D6-9B18-D139E9225242")]
    [ClassInterface(ClassInterfaceType.None)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, 
       WorkShareTypeAttribute.ImportOptions.CheckUserKeys | 
       WorkShareTypeAttribute.ImportOptions.CheckForIdentical)]
    [CatalogCompare]
    #region ComVisible
    [ComVisible(true)]
    #endregion
    public class GEN_AccessoryPackageAccessoryJoins : BelviNor, IGEN_AccessoryPackageAccessoryJoins
    {
        /// <summary>
        /// Column ordinals in mDataSet.Tables[0], filled by GetOrdinals. They stay 0 until then, so
        /// reading a property before a fill indexes column 0 rather than failing.
        /// </summary>
        private int mcolAccessoryPackageAccessoryJoinGUID;
        private int mcolAccessoryPackageGUID;
        private int mcolAccessoryGUID;
        private int mcolQuantity;
        private int mcolAccessoryPackageName;
        private int mcolAccessoryName;
        private int mcolAccessoryDescription;
        /// <summary>
        /// Builds the adapter and its commands from mConnection. This must run before any Fill*
        /// method, since those add parameters to mDataAdapter.SelectCommand.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter param = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Only the array select procedure is named, and mRetrieveDataAsArray is set, so rows
            // are fetched by lists of keys rather than by single key or whole table.
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "GEN_spAccessoryPackageAccessoryJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spAccessoryPackageAccessoryJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spAccessoryPackageAccessoryJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spAccessoryPackageAccessoryJoinDel", "dbo.", mDeleteCommandTimeout);
            
            mPKColumnName = "AccessoryPackageAccessoryJoinGUID";
            param = null;
            
            // Insert and update take the same four columns. Delete needs only the join GUID plus
            // the user and row version added below.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AccessoryPackageGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AccessoryGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AccessoryPackageAccessoryJoinGUID");
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "Quantity");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AccessoryPackageGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AccessoryGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AccessoryPackageAccessoryJoinGUID");
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "Quantity");
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "AccessoryPackageAccessoryJoinGUID");
            // The user GUID is passed as a value when the commands are built. A later change of
            // Connection.UserGUID is not seen until GetDataAdapter runs again.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", ((BelviNor)this).Connection.UserGUID);
            // RowVersion differs by command. Insert uses Output, so the server hands back the new
            // version. Update uses InputOutput, sending the version held and receiving the new
            // one. Delete keeps the default input direction and only sends it.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", ((BelviNor)this).Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", ((BelviNor)this).Connection.UserGUID);
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Runs after a fill has produced mDataSet, and throws if a required column is absent. The
        /// Contains checks keep the ordinal lists free of duplicates when this runs again on a
        /// later fill.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolAccessoryPackageAccessoryJoinGUID = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageAccessoryJoinGUID");
            if (mcolAccessoryPackageAccessoryJoinGUID == -1)
                throw new System.Exception("Column AccessoryPackageAccessoryJoinGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolAccessoryPackageAccessoryJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolAccessoryPackageAccessoryJoinGUID);
                // This assignment is not governed by the if above, so the primary key ordinal is
                // refreshed on every call.
                mcolPrimaryKey = mcolAccessoryPackageAccessoryJoinGUID;
            mcolAccessoryPackageGUID = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageGUID");
            if (mcolAccessoryPackageGUID == -1)
                throw new System.Exception("Column AccessoryPackageGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolAccessoryPackageGUID))
                mUpdatableColumnOrdinals.Add(mcolAccessoryPackageGUID);
            mcolAccessoryGUID = mDataSet.Tables[0].Columns.IndexOf("AccessoryGUID");
            if (mcolAccessoryGUID == -1)
                throw new System.Exception("Column AccessoryGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolAccessoryGUID))
                mUpdatableColumnOrdinals.Add(mcolAccessoryGUID);
            mcolQuantity = mDataSet.Tables[0].Columns.IndexOf("Quantity");
            if (mcolQuantity == -1)
                throw new System.Exception("Column Quantity not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolQuantity))
                mUpdatableColumnOrdinals.Add(mcolQuantity);
            
            // The three name columns are required only when DataLevel is Extended or higher. At a
            // lower level a missing column passes without error.
            mcolAccessoryPackageName = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageName");
            if (DataLevel >= DataLevelEnum.Extended && mcolAccessoryPackageName == -1)
                throw new System.Exception("Column AccessoryPackageName not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolAccessoryPackageName))
                mExtendedColumnOrdinals.Add(mcolAccessoryPackageName);
            mcolAccessoryName = mDataSet.Tables[0].Columns.IndexOf("AccessoryName");
            if (DataLevel >= DataLevelEnum.Extended && mcolAccessoryName == -1)
                throw new System.Exception("Column AccessoryName not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolAccessoryName))
                mExtendedColumnOrdinals.Add(mcolAccessoryName);
            mcolAccessoryDescription = mDataSet.Tables[0].Columns.IndexOf("AccessoryDescription");
            if (DataLevel >= DataLevelEnum.Extended && mcolAccessoryDescription == -1)
                throw new System.Exception("Column AccessoryDescription not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolAccessoryDescription))
                mExtendedColumnOrdinals.Add(mcolAccessoryDescription);
            // Set last, so the col* accessors keep throwing if any required column above was
            // missing.
            mGotOrdinals = true;
        }
        public virtual IGEN_AccessoryPackageAccessoryJoins GetReadOnlyView()
        {
            IGEN_AccessoryPackageAccessoryJoins view = (IGEN_AccessoryPackageAccessoryJoins)_GetReadOnlyView();
            return view;
        }
        /// <summary>
        /// The CopyRowFromDS overloads all forward to the ISCDataSet version. Those without a NewPK
        /// argument pass true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            CopyRowFromDS((ISCDataSet)ds, true);
        }
        public virtual void CopyRowFromDS(GEN_AccessoryPackageAccessoryJoins ds)
        {
            CopyRowFromDS((ISCDataSet)ds, true);
        }
        public virtual void CopyRowFromDSCOM(GEN_AccessoryPackageAccessoryJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        
        /// <summary>
        /// Merges the other instance's underlying DataSet with the given refresh method.
        /// </summary>
        public virtual void MergeDataset(GEN_AccessoryPackageAccessoryJoins ds, RefreshMethod method)
        {
            MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);

        }
        
		/// <summary>
		/// Registers two triggers, each fired for added, deleted or modified rows and given the
		/// row's AccessoryPackageGUID. Setting mMaximumDataLevel to Extended makes Extended the
		/// highest level this class serves.
		/// </summary>
		public GEN_AccessoryPackageAccessoryJoins()
        {
			mDatalayerTriggers = new DataLayerTrigger[] { new DataLayerTrigger("dbo.GEN_spAccessoryPackageTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "AccessoryPackageGUID", GEN_RevisionSubType.Accessory), new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "AccessoryPackageGUID", GEN_RevisionSubType.Accessory)};
			mMaximumDataLevel = DataLevelEnum.Extended;
		}
        /// <summary>
        /// Fixed display text for the collection, separate from the type name used in the exception
        /// messages.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Accessory Package Accessories";
            }
        }
        
        public virtual System.Guid AccessoryPackageAccessoryJoinGUID
        {
            get
            {
                System.Guid result = (System.Guid)GetColumnValue(mcolAccessoryPackageAccessoryJoinGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolAccessoryPackageAccessoryJoinGUID, value);
            }
        }
        /// <summary>
        /// Returns the ordinal for callers that index rows directly. It throws until GetOrdinals
        /// has set mGotOrdinals.
        /// </summary>
        public virtual int colAccessoryPackageAccessoryJoinGUID
        {
            get
            {
                if (!mGotOrdinals) 
                { throw new System.Exception("Column AccessoryPackageAccessoryJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                //Call KeepAlive to prevent destructor from firing on this object 
                GC.KeepAlive(this);
                return mcolAccessoryPackageAccessoryJoinGUID;
            }
        }
        
        /// <summary>
        /// UserKey marks the package and accessory GUIDs together as this row's user-facing key.
        /// ForeignKey names the collection class each one refers to.
        /// </summary>
        [UserKey]
        [ForeignKey(typeof(GEN_AccessoryPackages))]
        public virtual System.Guid AccessoryPackageGUID
        {
            get
            {
                System.Guid result = (System.Guid)GetColumnValue(mcolAccessoryPackageGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolAccessoryPackageGUID, value);
            }
        }
        public virtual int colAccessoryPackageGUID
        {
            get
            {
                if (!mGotOrdinals) 
                { throw new System.Exception("Column AccessoryPackageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                //Call KeepAlive to prevent destructor from firing on this object 
                GC.KeepAlive(this);
                return mcolAccessoryPackageGUID;
            }
        }
        
        [UserKey]
        [ForeignKey(typeof(GEN_Accessories))]
        public virtual System.Guid AccessoryGUID
        {
            get
            {
                System.Guid result = (System.Guid)GetColumnValue(mcolAccessoryGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolAccessoryGUID, value);
            }
        }
        public virtual int colAccessoryGUID
        {
            get
            {
                if (!mGotOrdinals) 
                { throw new System.Exception("Column AccessoryGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                //Call KeepAlive to prevent destructor from firing on this object 
                GC.KeepAlive(this);
                return mcolAccessoryGUID;
            }
        }
        
        /// <summary>
        /// Converts the stored value with a direct int cast, so the column must hold a boxed int.
        /// </summary>
        public virtual int Quantity
        {
            get
            {
                int result = (int)GetColumnValue(mcolQuantity);
                return result;
            }
            set
            {
                SetColumnValue(mcolQuantity, value);
            }
        }
        public virtual int colQuantity
        {
            get
            {
                if (!mGotOrdinals) 
                { throw new System.Exception("Column Quantity not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                //Call KeepAlive to prevent destructor from firing on this object 
                GC.KeepAlive(this);
                return mcolQuantity;
            }
        }
        
        /// <summary>
        /// The e-prefixed properties map to the Extended-level name columns. Their ordinals are
        /// meaningful only when the fill ran at Extended level.
        /// </summary>
        public virtual string eAccessoryPackageName
        {
            get
            {
                string result = (string)GetColumnValue(mcolAccessoryPackageName);
                return result;
            }
            set
            {
                SetColumnValue(mcolAccessoryPackageName, value);
            }
        }
        /// <summary>
        /// Column Index for eAccessoryPackageName
        /// </summary>
        public virtual int coleAccessoryPackageName
        {
            get
            {
                if (!mGotOrdinals) 
                { throw new System.Exception("Column eAccessoryPackageName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                //Call KeepAlive to prevent destructor from firing on this object 
                GC.KeepAlive(this);
                return mcolAccessoryPackageName;
            }
        }
        
        public virtual string eAccessoryName
        {
            get
            {
                string result = (string)GetColumnValue(mcolAccessoryName);
                return result;
            }
            set
            {
                SetColumnValue(mcolAccessoryName, value);
            }
        }
        /// <summary>
        /// Column Index for eAccessoryName
        /// </summary>
        public virtual int coleAccessoryName
        {
            get
            {
                if (!mGotOrdinals) 
                { throw new System.Exception("Column eAccessoryName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                //Call KeepAlive to prevent destructor from firing on this object 
                GC.KeepAlive(this);
                return mcolAccessoryName;
            }
        }
        
        public virtual string eAccessoryDescription
        {
            get
            {
                string result = (string)GetColumnValue(mcolAccessoryDescription);
                return result;
            }
            set
            {
                SetColumnValue(mcolAccessoryDescription, value);
            }
        }
        /// <summary>
        /// Column Index for eAccessoryDescription
        /// </summary>
        public virtual int coleAccessoryDescription
        {
            get
            {
                if (!mGotOrdinals) 
                { throw new System.Exception("Column eAccessoryDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                //Call KeepAlive to prevent destructor from firing on this object 
                GC.KeepAlive(this);
                return mcolAccessoryDescription;
            }
        }
        
        /// <summary>
        /// Forwards the array as an enumerable; size does not affect the result.
        /// </summary>
        public virtual int FillFromAccessoryPackages(System.Guid[] pks, int size)
        {
            int num = FillFromAccessoryPackages((IEnumerable<System.Guid>)pks);
            return num;
        }
        /// <summary>
        /// Selects join rows for a set of package GUIDs. Duplicates are removed first, so {a, a, b}
        /// is sent as {a, b}. The keys go either as a table-valued parameter or as a CSV string,
        /// depending on mRetrieveDataUsingTVP.
        /// </summary>
        public virtual int FillFromAccessoryPackages(IEnumerable<System.Guid> pks)
        {
            _SetSelectCommand("GEN_spAccessoryPackageAccessoryJoinGetAllFromAccessoryPackages");
            if (pks != null)
                pks = System.Linq.Enumerable.Distinct<System.Guid>(pks);
            if (mRetrieveDataUsingTVP)
            {
                DataTable dataTable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                // Skips the query when no keys remain and an earlier fill already reached the
                // current DataLevel. It returns 0 and clears QueueNextFill. With no such earlier
                // fill, an empty key set still goes to Fill.
                if (mMaxPrevFill >= (int)DataLevel && dataTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dataTable);
            }
            else
            {
                // The CSV path applies the same short-circuit, using an empty string as the sign
                // that there are no keys.
                string text = Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && text.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", text);
            }
            GC.KeepAlive(this);
            int num = Fill();
            return num;
        }
        /// <summary>
        /// Wraps the single GUID in a one-item list, so it takes the same dedup and short-circuit
        /// path as the set overload.
        /// </summary>
        public virtual int FillFromAccessoryPackage(System.Guid AccessoryPackageGUID)
        {
            List<System.Guid> list = new List<System.Guid>();
            list.Add(AccessoryPackageGUID);
            GC.KeepAlive((object)this);
            int num = this.FillFromAccessoryPackages((IEnumerable<System.Guid>)list);
            return num;
        }
        
        /// <summary>
        /// The enum is sent as its int value. Unlike the key-set fills, this one has no empty-input
        /// short-circuit and always calls Fill.
        /// </summary>
        public virtual int FillFromAccessoryPackageType(GEN_AccessoryPackageType AccessoryPackageTypeID)
        {
            _SetSelectCommand("GEN_spAccessoryPackageAccessoryJoinGetAllFromAccessoryPackageType");
            Utilities.AddParameterIntVal(this.mDataAdapter.SelectCommand, "AccessoryPackageTypeID", (int)AccessoryPackageTypeID);
            GC.KeepAlive((object)this);
            int num = this.Fill();
            return num;
        }
        /// <summary>
        /// Fills the using stored procedure GEN_spAccessoryPackageAccessoryJoinGetAllFromNotProjectSplit. 
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("GEN_spAccessoryPackageAccessoryJoinGetAllFromNotProjectSplit");
            int var = Fill();
            return var;
        }
	}
}
#pragma warning restore 1591
