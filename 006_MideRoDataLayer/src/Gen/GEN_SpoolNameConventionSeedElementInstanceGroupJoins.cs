/*
 * Reads and writes rows that tie a spool name convention to a seed element instance group and one
 * instance autonumber, on top of the BelviNor base. GetDataAdapter names the stored procedures and
 * declares their parameters. After rows are loaded, GetOrdinals finds each column's position in
 * the first table and sets mGotOrdinals. The typed properties then use those positions to read and
 * write column values through the base class. FillFromSeedElementInstanceGroupAndAutoNumbers
 * replaces the select command with a filtered procedure, adds its two parameters and then calls
 * Fill.
 */
using System;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Uses to drive the numbers of spools to be created when this name convention's number input is each of the values in a seed element instance group's distinct autonums.
    /// </summary>
    public class GEN_SpoolNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin
    {
        /// <summary>
        /// Column positions in mDataSet.Tables[0], set only by GetOrdinals. A missing column throws
        /// there, so -1 is never stored.
        /// </summary>
        private int mcolItemGUID;
        private int mcolNameConventionGUID;
        private int mcolSeedElementInstanceGroupGUID;
        private int mcolInstanceAutoNum;
        /// <summary>
        /// Only the array select has a procedure, and mRetrieveDataAsArray is set to match; the
        /// select-one and select-all texts are left empty. Insert and update both receive all four
        /// columns, while delete receives only the ItemGUID key.
        /// </summary>
        public override void GetDataAdapter() {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "GEN_spSpoolNameConventionSeedElementInstanceGroupJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spSpoolNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spSpoolNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spSpoolNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
            // ItemGUID serves as the key here, and GetOrdinals also uses its ordinal as
            // mcolPrimaryKey.
            mPKColumnName = "ItemGUID";
            string colName;
            colName = "ItemGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colName);
            colName = "NameConventionGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colName);
            colName = "SeedElementInstanceGroupGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colName);
            colName = "InstanceAutoNum";
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, colName);
            colName = "ItemGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colName);
            colName = "NameConventionGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colName);
            colName = "SeedElementInstanceGroupGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colName);
            colName = "InstanceAutoNum";
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, colName);
            colName = "ItemGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, colName);
            {
                // The user GUID is read from the connection once, when the adapter is built, and
                // is passed as a fixed value to insert, update and delete alike.
                System.Guid tmpGuid = ((BelviNor)this).Connection.UserGUID;
                colName = "UserGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colName, tmpGuid);
            }
            {
                System.Guid tmpGuid = ((BelviNor)this).Connection.UserGUID;
                colName = "UserGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, colName, tmpGuid);
            }
            {
                System.Guid tmpGuid = ((BelviNor)this).Connection.UserGUID;
                colName = "UserGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colName, tmpGuid);
            }
            // Keeps this instance reachable by the garbage collector until the setup above has
            // finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Call this after data is loaded, because it looks the columns up in mDataSet.Tables[0].
        /// Each column goes through the same steps: find it, throw with the class name if it is
        /// missing, then add it to mUpdatableColumnOrdinals.
        /// </summary>
        public override void GetOrdinals() {
            string mssg;
            #region "  GetOrdinals  "
            mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
            if( mcolItemGUID== -1) {
                mssg = GetType().Name;
                throw new Exception("Column ItemGUID not being returned to dataset " + mssg);
            }
            // The Contains check means a second call adds no duplicate ordinal to the updatable
            // list.
            if(! mUpdatableColumnOrdinals.Contains(mcolItemGUID)) {
                mUpdatableColumnOrdinals.Add(mcolItemGUID);
            }
            // The ItemGUID ordinal also becomes the base class's primary-key column.
            mcolPrimaryKey = mcolItemGUID;

            mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
            if( mcolNameConventionGUID== -1) {
                mssg = GetType().Name;
                throw new Exception("Column NameConventionGUID not being returned to dataset " + mssg);
            }
            if(! mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID)) {
                mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
            }

            mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
            if( mcolSeedElementInstanceGroupGUID== -1) {
                mssg = GetType().Name;
                throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + mssg);
            }
            if(! mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID)) {
                mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
            }

            mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
            if( mcolInstanceAutoNum== -1) {
                mssg = GetType().Name;
                throw new Exception("Column InstanceAutoNum not being returned to dataset " + mssg);
            }
            if(! mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum)) {
                mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
            }
            
            #endregion

            // The flag is set only after all four lookups succeed. If any lookup throws, the flag
            // keeps its earlier value and the col accessors keep refusing.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Hands the other instance's DataSet to the base merge, using the given refresh method.
        /// </summary>
        public virtual void MergeDataset(GEN_SpoolNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method) {
            #region "  MergeDataset  "
                base.MergeDataset(ds.DataSet, method);
            #endregion
            GC.KeepAlive(this);
        }

        public GEN_SpoolNameConventionSeedElementInstanceGroupJoins() : base(){
        }

        #region "  customize, add  "

        /// <summary>
        ///      Friendly name for this table.
        /// </summary>
        public override string UserFriendlyClassName {
            get {
                // Returns this label in place of the class name wherever UserFriendlyClassName is
                // used.
                return "Spool Name Metadata";
            }
        }

        #endregion


        #region "  table columns properties  "
        /// <summary>
        /// Reads and writes the current row at the stored ordinal, so GetOrdinals must have run
        /// before this is used.
        /// </summary>
        public virtual System.Guid ItemGUID {
            get {
                return (System.Guid)GetColumnValue(mcolItemGUID);
            }
            set {
                SetColumnValue(mcolItemGUID, value);
            }
        }
        /// <summary>
        /// Throws until GetOrdinals has set mGotOrdinals, instead of returning an ordinal that was
        /// never looked up.
        /// </summary>
        public virtual int colItemGUID {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column ItemGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolItemGUID;
            }
        }

        /// <summary>
        /// Like ItemGUID, this reads and writes the current row's value at the resolved ordinal.
        /// </summary>
        public virtual System.Guid NameConventionGUID {
            get {
                return (System.Guid)GetColumnValue(mcolNameConventionGUID);
            }
            set {
                SetColumnValue(mcolNameConventionGUID, value);
            }
        }
        /// <summary>
        /// Guarded by mGotOrdinals in the same way as colItemGUID.
        /// </summary>
        public virtual int colNameConventionGUID {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column NameConventionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolNameConventionGUID;
            }
        }

        /// <summary>
        /// Holds the group GUID, which the filtered fill below also takes as its parameter.
        /// </summary>
        public virtual System.Guid SeedElementInstanceGroupGUID {
            get {
                return (System.Guid)GetColumnValue(mcolSeedElementInstanceGroupGUID);
            }
            set {
                SetColumnValue(mcolSeedElementInstanceGroupGUID, value);
            }
        }
        /// <summary>
        /// Guarded by mGotOrdinals in the same way as the other col accessors.
        /// </summary>
        public virtual int colSeedElementInstanceGroupGUID {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolSeedElementInstanceGroupGUID;
            }
        }

        /// <summary>
        /// This is the only int column; it is declared with AddParameterInt on insert and update.
        /// </summary>
        public virtual int InstanceAutoNum {
            get {
                return (int)GetColumnValue(mcolInstanceAutoNum);
            }
            set {
                SetColumnValue(mcolInstanceAutoNum, value);
            }
        }
        /// <summary>
        /// Guarded by mGotOrdinals in the same way as the other col accessors.
        /// </summary>
        public virtual int colInstanceAutoNum {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column InstanceAutoNum not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolInstanceAutoNum;
            }
        }

        #endregion
        /// <summary>
        /// Loads the join rows for one group, limited to the given autonumbers, and returns
        /// whatever Fill returns. For example, a group GUID and the numbers 3, 5 and 8 become two
        /// parameters: the GUID, and one string holding all three numbers.
        /// </summary>
        public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, System.Collections.Generic.IEnumerable<int> AutoNumbers) {
            // The select command is swapped first, because the parameters below are added to
            // mDataAdapter.SelectCommand.
            _SetSelectCommand("GEN_spSpoolNameConventionSeedElementInstanceGroupJoinGetAllFromSeedElementInstanceGroupAndAutoNumbers");
            #region "  FillFromSeedElementInstanceGroupAndAutoNumbers  "
                string colName;
                colName = "SeedElementInstanceGroupGUID";
                Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, colName, SeedElementInstanceGroupGUID);
                // The numbers are joined into a single string by Utilities.arr_to_csv, so the
                // procedure receives them as one value.
                string csvAutoNumbers = Utilities.arr_to_csv(AutoNumbers);
                colName = "AutoNumbers";
                // The AutoNumbers string parameter is declared with a length of 4000.
                Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, colName, 4000, csvAutoNumbers);
            #endregion
            GC.KeepAlive(this);
            // Fill runs the select command set up above.
            return Fill();
        }

    }

}
