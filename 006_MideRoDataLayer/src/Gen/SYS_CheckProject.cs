/*
 * Runs the SYS_spCheckProject stored procedure and keeps its result sets as plain tables in the
 * DataSet, with no typed columns. GetDataAdapter builds the adapter and the insert, update and
 * delete commands. FillAll installs the select command, adds a numResults output parameter and
 * calls the base Fill. Every key-based and array-based fill throws, so FillAll and FillAllLegacy
 * are the only ways to load data. After a fill, RemoveEmptyResultsAndLabel drops the empty result
 * tables and renames the rest by database name and position.
 */
namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Data;
    using Guid = System.Guid;

    public class SYS_CheckProject : SCDataSet
    {
        /// <summary>
        /// Each write command gets empty command text with a "dbo." prefix, a UserGUID value and a
        /// RowVersion timestamp. The timestamp is Output on insert so the new value comes back, and
        /// InputOutput on update so the old value goes in and the new one returns. On delete it
        /// keeps its default direction. The empty mPKColumnName means no key column is declared.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter _param = null;
            mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = string.Empty;
            mBaseSelectAllCommandText = "SYS_spCheckProject";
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
        /// No column ordinals are recorded, because the procedure's result sets are read as whole
        /// tables; only the flag is set.
        /// </summary>
        public override void GetOrdinals()
        {
            mGotOrdinals = true;
        }

        public void RemoveEmptyResultsAndLabel()
        {
            // Walks backwards so that RemoveAt does not shift tables that have not been checked
            // yet. For row counts 3, 0, 5 it removes index 1 and leaves two tables.
            for (int i = (DataSet.Tables.Count - 1); i >= 0; i -= 1)
            {
                if ((DataSet.Tables[i].Rows.Count == 0))
                {
                    DataSet.Tables.RemoveAt(i);
                }
            }
            // Numbers run from 1 over the tables that remain, so the example above gives "Project
            // X Result Set 1" and "Project X Result Set 2", where X is the connection's database
            // name.
            for (int tableIndex = 0; (tableIndex < DataSet.Tables.Count); tableIndex += 1)
            {
                DataTable resultTable = DataSet.Tables[tableIndex];
                resultTable.TableName = string.Format("Project {0} Result Set {1}", this.Connection.Connection.Database, (tableIndex + 1));
            }
            GC.KeepAlive(this);
        }

        public SYS_CheckProject() : 
                base()
        {
            // Set after the base constructor has run, so it replaces any select timeout set there.
            this.mSelectCommandTimeout = 1800;
        }

        public override string UserFriendlyClassName
        {
            get
            {
                string _Label = "Administrator Check Project";
                return _Label;
            }
        }

        public override int FillAll()
        {
            _SetSelectCommand(mBaseSelectAllCommandText);
            // The numResults output parameter goes onto the select command as it stands after
            // _SetSelectCommand. Its value is not read back in this method.
            Utilities.AddParameterInt(mDataAdapter.SelectCommand, "numResults").Direction = ParameterDirection.Output;
            GC.KeepAlive(this);
            return Fill();
        }

        public override bool FillPKGUID(Guid guid)
        {
            // Key-based and array-based fills have no procedure behind them here and throw instead
            // of loading.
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
        /// Runs the same procedure by its literal name, without the numResults output parameter
        /// that FillAll adds, and returns Fill's result unchanged.
        /// </summary>
        public virtual int FillAllLegacy()
        {
            _SetSelectCommand("SYS_spCheckProject");
            int _RetVal = Fill();
            return _RetVal;
        }
    }
}
