/*
 * Runs the SYS_spCheckProject_PSM stored procedure and keeps whatever result sets it returns as
 * plain tables, with no typed column accessors. GetDataAdapter prepares the adapter and the write
 * commands. FillAll sets the select command from mBaseSelectAllCommandText, attaches a numResults
 * output parameter and fills. Every key-based and array-based fill throws, which leaves FillAll
 * and FillAllLegacy as the loaders. RemoveEmptyResultsAndLabel is meant for after a fill: it drops
 * tables with no rows and labels the survivors by database and order.
 */
namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Data;
    using Guid = System.Guid;

    public class SYS_CheckProject_PSM : SCDataSet
    {
        /// <summary>
        /// Insert, update and delete each get an empty "dbo."-prefixed command, the connection's
        /// UserGUID and a RowVersion timestamp. That timestamp is Output on insert, InputOutput on
        /// update so the current value is sent and the new one returned, and left at its default
        /// direction on delete. mPKColumnName stays empty, so no key column is named.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter _param = null;
            mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = string.Empty;
            mBaseSelectAllCommandText = "SYS_spCheckProject_PSM";
            mRetrieveDataAsArray = false;
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "";
            _param = null;
            string _InsertRowVersionName = null;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            _InsertRowVersionName = "RowVersion";
            _param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, _InsertRowVersionName);
            _param.Direction = ParameterDirection.Output;
            string _UpdateRowVersionName = null;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            _UpdateRowVersionName = "RowVersion";
            _param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, _UpdateRowVersionName);
            _param.Direction = ParameterDirection.InputOutput;
            string _DeleteRowVersionName = "RowVersion";
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, _DeleteRowVersionName);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Nothing is mapped to column positions, since the results are handled as whole tables;
        /// the method only marks ordinals as done.
        /// </summary>
        public override void GetOrdinals()
        {
            mGotOrdinals = true;
        }

        public void RemoveEmptyResultsAndLabel()
        {
            // The loop runs from the last table down, so a RemoveAt cannot skip the next table.
            // Row counts 0, 4, 0 leave a single table, the one that had 4 rows.
            for (int i = (DataSet.Tables.Count - 1); i >= 0; i -= 1)
            {
                if ((DataSet.Tables[i].Rows.Count == 0))
                {
                    DataSet.Tables.RemoveAt(i);
                }
            }
            // Labels are 1-based and follow the order of the remaining tables, so that single
            // table becomes "Project X Result Set 1", with X the database name of the connection.
            for (int tableIndex = 0; (tableIndex < DataSet.Tables.Count); tableIndex += 1)
            {
                DataTable resultTable = DataSet.Tables[tableIndex];
                resultTable.TableName = string.Format("Project {0} Result Set {1}", this.Connection.Connection.Database, (tableIndex + 1));
            }
            GC.KeepAlive(this);
        }

        public override string UserFriendlyClassName
        {
            get
            {
                string _Label = "WorkShare Check Project";
                return _Label;
            }
        }

        public SYS_CheckProject_PSM() : 
                base()
        {
            // The constructor body runs after base(), so this value overrides whatever select
            // timeout the base constructor left.
            this.mSelectCommandTimeout = 1800;
        }

        public override int FillAll()
        {
            _SetSelectCommand(mBaseSelectAllCommandText);
            // Attached to the select command present after _SetSelectCommand; the output value is
            // not read here.
            Utilities.AddParameterInt(mDataAdapter.SelectCommand, "numResults").Direction = ParameterDirection.Output;
            GC.KeepAlive(this);
            return Fill();
        }

        public override bool FillPKGUID(Guid guid)
        {
            // No key-based or array-based procedure exists for this result, so each of these
            // overloads throws.
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        public override bool FillPKInt(int id)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        public override bool FillPKByte(byte id)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        public override int FillArrayGUID(System.Collections.Generic.IEnumerable<Guid> guids)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        public override int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        public override int FillArrayID(System.Collections.Generic.IEnumerable<int> ints)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        /// <summary>
        /// Same procedure as FillAll, named literally, but with no numResults output parameter
        /// added before Fill.
        /// </summary>
        public virtual int FillAllLegacy()
        {
            _SetSelectCommand("SYS_spCheckProject_PSM");
            int _RetVal = Fill();
            return _RetVal;
        }
    }
}
