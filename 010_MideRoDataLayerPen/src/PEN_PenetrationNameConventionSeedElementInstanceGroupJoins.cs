/*
 * Reads and writes rows that join an item, a name convention and a seed element instance group,
 * each with an instance auto-number, through a COM-visible data-set wrapper built on BelviNor.
 * GetDataAdapter sets up the insert, update and delete stored procedures and their parameters.
 * GetOrdinals finds each column's position in the first table of the data set and records those
 * positions as updatable. The typed properties then read and write the current row through those
 * positions. The fill methods pick a select procedure, attach its parameters to the adapter's
 * select command, and call the inherited Fill, whose return value they pass back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Xml.XPath;
using System.Xml.Xsl;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Pipe;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pen
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach this class only through the interfaces it
    /// implements, and the fixed Guid keeps its COM class identity the same across builds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("CF196595-1873-4A2A-8FF2-25B9A3324211")]
    public class PEN_PenetrationNameConventionSeedElementInstanceGroupJoins : BelviNor, IPEN_PenetrationNameConventionSeedElementInstanceGroupJoins, ISCDataSet, IBelviNor, IItemNameConventionSeedElementInstanceGroupJoin
    {
        /// <summary>
        /// Column positions in the writable table, which hold the int default of zero until
        /// GetOrdinals assigns them.
        /// </summary>
        private int mcolItemNameConventionSeedElementInstanceGroupJoinGUID;
        private int mcolItemGUID;
        private int mcolNameConventionGUID;
        private int mcolSeedElementInstanceGroupGUID;
        private int mcolInstanceAutoNum;
        // The rows are read from and written to the first table of the data set.
        private int mWritableTableOffset = 0;
        
        /// <summary>
        /// Only an array select procedure is named, and the single-row and all-rows select texts
        /// are left empty, so loading goes through the array path or through the Fill methods below
        /// that set their own select procedure.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter param = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "PEN_spPenetrationNameConventionSeedElementInstanceGroupJoinGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PEN_spPenetrationNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PEN_spPenetrationNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PEN_spPenetrationNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
            // The primary key column name the base class uses to identify rows; it matches the
            // first parameter of each write command.
            mPKColumnName = "ItemNameConventionSeedElementInstanceGroupJoinGUID";

			param = null;
            String paramName;
            // Insert receives all five column values, starting with the primary key.
            paramName = "ItemNameConventionSeedElementInstanceGroupJoinGUID";
            param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);

			paramName = "ItemGUID";
            param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);

			paramName = "NameConventionGUID";
            param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);

			paramName = "SeedElementInstanceGroupGUID";
            param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, paramName);

			paramName = "InstanceAutoNum";
            param = Utilities.AddParameterInt(mDataAdapter.InsertCommand, paramName);

			// Update receives the same five column values as insert, so a change to one column
			// still sends the whole row.
			paramName = "ItemNameConventionSeedElementInstanceGroupJoinGUID";
            param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);

			paramName = "ItemGUID";
            param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);

			paramName = "NameConventionGUID";
            param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);

			paramName = "SeedElementInstanceGroupGUID";
            param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, paramName);

			paramName = "InstanceAutoNum";
            param = Utilities.AddParameterInt(mDataAdapter.UpdateCommand, paramName);

			// Delete needs only the primary key, plus the user and RowVersion parameters added
			// further down.
			paramName = "ItemNameConventionSeedElementInstanceGroupJoinGUID";
            param = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, paramName);

			// The current user GUID is copied into each command as a fixed value when the adapter
			// is built, so a later change to Connection.UserGUID does not reach these commands
			// until GetDataAdapter runs again.
			Guid g;
            g = Connection.UserGUID;
            paramName = "UserGUID";
            param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramName, g);
            
			paramName = "RowVersion";
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, paramName);
            // Output-only on insert: no row version is sent, and the procedure returns the new
            // row's value.
            param.Direction = ParameterDirection.Output;

			g = Connection.UserGUID;
            paramName = "UserGUID";
            param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramName, g);
            
			g = Connection.UserGUID;
            paramName = "UserGUID";
            param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramName, g);
            
			paramName = "RowVersion";
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, paramName);
            // InputOutput on update: the row's current RowVersion is sent and a value comes back
            // in the same parameter.
            param.Direction = ParameterDirection.InputOutput;

			paramName = "RowVersion";
            // On delete the RowVersion parameter keeps its default direction, so it is only sent,
            // never read back.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, paramName);
            
		}
        
        /// <summary>
        /// Each IndexOf returns -1 when the column is missing from the first table, and every such
        /// case throws, naming the column and this class. A result set that lacks any of the five
        /// columns therefore fails here rather than at a later read.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolItemNameConventionSeedElementInstanceGroupJoinGUID = mDataSet.Tables[mWritableTableOffset].Columns.IndexOf("ItemNameConventionSeedElementInstanceGroupJoinGUID");
            if (mcolItemNameConventionSeedElementInstanceGroupJoinGUID == -1)
            {
               throw new System.Exception("Column ItemNameConventionSeedElementInstanceGroupJoinGUID not being returned to dataset " + this.GetType().Name);
            }
            // The Contains check stops repeated calls from adding the same ordinal twice to the
            // shared updatable list.
            if (!mUpdatableColumnOrdinals.Contains(mcolItemNameConventionSeedElementInstanceGroupJoinGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolItemNameConventionSeedElementInstanceGroupJoinGUID);
            }
            
            // The join GUID column serves as the primary key position the base class uses.
            mcolPrimaryKey = mcolItemNameConventionSeedElementInstanceGroupJoinGUID;
            mcolItemGUID = mDataSet.Tables[mWritableTableOffset].Columns.IndexOf("ItemGUID");
            if (mcolItemGUID == -1)
            {
               throw new System.Exception("Column ItemGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolItemGUID);
            }
            
            mcolNameConventionGUID = mDataSet.Tables[mWritableTableOffset].Columns.IndexOf("NameConventionGUID");
            if (mcolNameConventionGUID == -1)
            {
               throw new System.Exception("Column NameConventionGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
            }
            
            mcolSeedElementInstanceGroupGUID = mDataSet.Tables[mWritableTableOffset].Columns.IndexOf("SeedElementInstanceGroupGUID");
            if (mcolSeedElementInstanceGroupGUID == -1)
            {
               throw new System.Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
            }
            
            mcolInstanceAutoNum = mDataSet.Tables[mWritableTableOffset].Columns.IndexOf("InstanceAutoNum");
            if (mcolInstanceAutoNum == -1)
            {
               throw new System.Exception("Column InstanceAutoNum not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum))
            {
                mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
            }
            

            // Set only after all five lookups succeed, so the col* properties stay blocked if any
            // column was missing.
            mGotOrdinals = true;
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException if the base returns an object that is not
        /// this class.
        /// </summary>
        public virtual IPEN_PenetrationNameConventionSeedElementInstanceGroupJoins GetReadOnlyView()
        {
                IPEN_PenetrationNameConventionSeedElementInstanceGroupJoins ret = (PEN_PenetrationNameConventionSeedElementInstanceGroupJoins)base._GetReadOnlyView();
            return ret;
        }
        

        /// <summary>
        /// Pass NewPK to say whether the copied row gets a new key; the overloads below always pass
        /// true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, Boolean NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(PEN_PenetrationNameConventionSeedElementInstanceGroupJoins ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// COM-facing overload that keeps the caller's NewPK choice for a typed source.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PEN_PenetrationNameConventionSeedElementInstanceGroupJoins ds, Boolean NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// The base merge works on the underlying DataSet, so the typed wrapper is unwrapped here.
        /// </summary>
        public virtual void MergeDataset(PEN_PenetrationNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
        }

        public PEN_PenetrationNameConventionSeedElementInstanceGroupJoins()
        {
        }

        /// <summary>
        /// Display name shown for this data set, independent of the class name.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string friendly = "Penetration Name Metadata";
                return friendly;
            }
        }

        /// <summary>
        /// Reads and writes the current row at the ordinal found by GetOrdinals; the value is cast
        /// straight to Guid.
        /// </summary>
        public virtual Guid ItemNameConventionSeedElementInstanceGroupJoinGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolItemNameConventionSeedElementInstanceGroupJoinGUID);
            }
            set
            {
                this.SetColumnValue(mcolItemNameConventionSeedElementInstanceGroupJoinGUID, value);
            }
        }

        /// <summary>
        /// Guards the ordinal: it throws until GetOrdinals has completed, instead of returning the
        /// default zero.
        /// </summary>
        public virtual int colItemNameConventionSeedElementInstanceGroupJoinGUID
        {
            get
            {
                if (!mGotOrdinals) { throw new System.Exception("Column ItemNameConventionSeedElementInstanceGroupJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                return mcolItemNameConventionSeedElementInstanceGroupJoinGUID;
            }
        }

        public virtual Guid ItemGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolItemGUID);
            }
            set
            {
                this.SetColumnValue(mcolItemGUID, value);
            }
        }

        public virtual int colItemGUID
        {
            get
            {
                if (!mGotOrdinals) { throw new System.Exception("Column ItemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                return mcolItemGUID;
            }
        }

        public virtual Guid NameConventionGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolNameConventionGUID);
            }
            set
            {
                this.SetColumnValue(mcolNameConventionGUID, value);
            }
        }

        public virtual int colNameConventionGUID
        {
            get
            {
                if (!mGotOrdinals) { throw new System.Exception("Column NameConventionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                return mcolNameConventionGUID;
            }
        }

        public virtual Guid SeedElementInstanceGroupGUID
        {
            get
            {
                return (Guid)this.GetColumnValue(mcolSeedElementInstanceGroupGUID);
            }
            set
            {
                this.SetColumnValue(mcolSeedElementInstanceGroupGUID, value);
            }
        }

        public virtual int colSeedElementInstanceGroupGUID
        {
            get
            {
                if (!mGotOrdinals) { throw new System.Exception("Column SeedElementInstanceGroupGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                return mcolSeedElementInstanceGroupGUID;
            }
        }

        /// <summary>
        /// Same pattern as the GUID columns, with the stored value cast to int.
        /// </summary>
        public virtual int InstanceAutoNum
        {
            get
            {
                return (int)this.GetColumnValue(mcolInstanceAutoNum);
            }
            set
            {
                this.SetColumnValue(mcolInstanceAutoNum, value);
            }
        }

        public virtual int colInstanceAutoNum
        {
            get
            {
                if (!mGotOrdinals) { throw new System.Exception("Column InstanceAutoNum not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
                return mcolInstanceAutoNum;
            }
        }

        
        /// <summary>
        /// Treats the array as a sequence and delegates to the enumerable overload, which does all
        /// the work.
        /// </summary>
        public virtual int FillFromItems(System.Guid[] pks, int size)
        {
            int ret = FillFromItems((IEnumerable<System.Guid>)pks);
            return ret;
        }
        
        /// <summary>
        /// The select procedure is set first so the PKs parameter lands on that command. Duplicate
        /// keys are dropped, so {A, B, A} is sent as {A, B}. Keys are sent as a table-valued
        /// parameter when mRetrieveDataUsingTVP is set and as a CSV string otherwise.
        /// </summary>
        public virtual int FillFromItems(IEnumerable<System.Guid> pks)
        {
            int ret;
            
            DataTable tvpTable = null;
            string pks_csv = null;
            
            _SetSelectCommand("PEN_spPenetrationNameConventionSeedElementInstanceGroupJoinGetAllFromItems");
            
            if (pks != null)
            {
                pks = pks.Distinct();
            }

            if (mRetrieveDataUsingTVP)
            {
                tvpTable = Utilities.arr_to_tvp<System.Guid>(pks);
                
                // Skips the query when there are no keys and this data level was already reached.
                // For example, with DataLevel as 2, mMaxPrevFill 2 and no rows, it returns 0 and
                // clears QueueNextFill. With mMaxPrevFill 1 the empty fill still runs.
                if (mMaxPrevFill >= (int)this.DataLevel && tvpTable.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }

                
				string p_PKs = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, p_PKs, tvpTable);
            }
            else
            {
                pks_csv = Utilities.arr_to_csv<System.Guid>(pks);
            
                // Same early exit as the table-valued path, tested on the CSV length instead of a
                // row count.
                if (mMaxPrevFill >= (int)this.DataLevel && pks_csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    ret = 0;
                    return ret;
                }

                string p_PKs = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, p_PKs, pks_csv);
            }
			// Reached only when keys exist or this data level has not been filled before; returns
			// whatever the inherited Fill returns.
			ret = this.Fill();
            return ret;
        }

		/// <summary>
		/// Wraps one item GUID in a list so it takes the same distinct, early-exit and parameter
		/// path as a multi-item fill.
		/// </summary>
		public virtual int FillFromItem(Guid ItemGUID)
        {
            List<System.Guid> pk_list = null;
            pk_list = new List<System.Guid>();
				
            pk_list.Add(ItemGUID);
            

            int ret = FillFromItems(pk_list);
            return ret;
        }

        /// <summary>
        /// Unlike FillFromItems, this method has no table-valued option and no early exit, so an
        /// empty AutoNumbers sequence still runs the query.
        /// </summary>
        public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(Guid SeedElementInstanceGroupGUID, IEnumerable<int> AutoNumbers)
        {
            int ret;
            
            _SetSelectCommand("PEN_spPenetrationNameConventionSeedElementInstanceGroupJoinGetAllFromSeedElementInstanceGroupAndAutoNumbers");

			string pname = "SeedElementInstanceGroupGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pname, SeedElementInstanceGroupGUID);

			// The auto-numbers are joined into a single text value by arr_to_csv and passed as a
			// string parameter declared with size 4000.
			string s = Utilities.arr_to_csv<int>(AutoNumbers);
            pname = "AutoNumbers";
            Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, pname, 4000, s);
            
			
			ret = this.Fill();
            return ret;
        }


    }
    
    
}
