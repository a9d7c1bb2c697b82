/*
 * Declares the COM-visible half of the BOM definitions class, which wires it to its stored
 * procedures and maps its result columns. GetDataAdapter builds the adapter: the seven column
 * parameters plus UserGUID and RowVersion for insert and update, and the key, UserGUID and
 * RowVersion for delete. GetOrdinals needs a table in mDataSet. It looks up each column's
 * position, registers each one as updatable, records the primary key, and only then sets
 * mGotOrdinals, which the col* properties check. The copy and merge members convert their
 * arguments and hand them to the base class.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    [Guid("867962B5-F306-481E-942B-BC8FBE725242"), ClassInterface(ClassInterfaceType.None), ComVisible(true), CatalogCompare()]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard)]
    public partial class GEN_BOMDefinitions : BelviNor, IGEN_BOMDefinitions
    {

        /// <summary>
        /// Column positions in mDataSet.Tables[0]; each stays 0 until GetOrdinals assigns it.
        /// </summary>
        private int mcolBOMDefinitionGUID;
        private int mcolBOMDefinitionName;
        private int mcolBOMTypeID;
        private int mcolBOMTitle;
        private int mcolAcadTableStyle;
        private int mcolRowNumberPrefixText;
        private int mcolLabelStyleGUID;

        /// <summary>
        /// Builds the command set for this table, so it must run before any fill or save that uses
        /// mDataAdapter.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter prmRowVersion = null;

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Single-row and whole-table selects are left empty; with mRetrieveDataAsArray true,
            // only the array procedure is named for reading.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "GEN_spBOMDefinitionGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;

            // All three procedures are created under the "dbo." schema, and each uses its own
            // timeout field.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spBOMDefinitionAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spBOMDefinitionUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spBOMDefinitionDel", "dbo.", mDeleteCommandTimeout);

            mPKColumnName = "BOMDefinitionGUID";

            prmRowVersion = null;
            string strNetName;
            Guid bytUserGUID;

            strNetName = "BOMDefinitionGUID";
            // Insert and update get the same seven column parameters in the same order; the
            // strings are sized 100 for name and title and 50 for table style and prefix text.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strNetName);

            strNetName = "BOMDefinitionName";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, strNetName, 100);

            strNetName = "BOMTypeID";
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, strNetName);

            strNetName = "BOMTitle";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, strNetName, 100);

            strNetName = "AcadTableStyle";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, strNetName, 50);

            strNetName = "RowNumberPrefixText";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, strNetName, 50);

            strNetName = "LabelStyleGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strNetName);

            strNetName = "BOMDefinitionGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strNetName);

            strNetName = "BOMDefinitionName";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, strNetName, 100);

            strNetName = "BOMTypeID";
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, strNetName);

            strNetName = "BOMTitle";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, strNetName, 100);

            strNetName = "AcadTableStyle";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, strNetName, 50);

            strNetName = "RowNumberPrefixText";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, strNetName, 50);

            strNetName = "LabelStyleGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strNetName);

            // Delete needs only the key, plus the UserGUID and RowVersion parameters added below.
            strNetName = "BOMDefinitionGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, strNetName);

            // Guid is a value type, so each command keeps the user GUID read at this moment; a
            // later change on Connection is not seen until GetDataAdapter runs again.
            bytUserGUID = Connection.UserGUID;
            strNetName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, strNetName, bytUserGUID);

            strNetName = "RowVersion";
            // On insert, RowVersion is output only, so the new row version is read back from the
            // procedure.
            prmRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, strNetName);
            prmRowVersion.Direction = ParameterDirection.Output;

            bytUserGUID = Connection.UserGUID;
            strNetName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, strNetName, bytUserGUID);

            bytUserGUID = Connection.UserGUID;
            strNetName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, strNetName, bytUserGUID);


            strNetName = "RowVersion";
            prmRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, strNetName);
            // On update, RowVersion is sent in and read back, so the value the row was read with
            // travels to the procedure and a new one can come back.
            prmRowVersion.Direction = ParameterDirection.InputOutput;

            strNetName = "RowVersion";
            // On delete, RowVersion keeps the default direction and is only sent in.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, strNetName);

            GC.KeepAlive(this);
        }
        /// <summary>
        /// IndexOf returns -1 for a missing column, and that throws at once. A throw part-way
        /// leaves mGotOrdinals unchanged, because the flag is set only at the end. For example, if
        /// the procedure returns BOMDefinitionName before BOMDefinitionGUID, mcolBOMDefinitionGUID
        /// becomes 1.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolBOMDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("BOMDefinitionGUID");

            if (mcolBOMDefinitionGUID == -1)
            {
                throw (new Exception("Column BOMDefinitionGUID not being returned to dataset " + this.GetType().Name));
            }

            // The Contains check keeps a repeated GetOrdinals call, such as after another fill,
            // from listing the same ordinal twice.
            if (!mUpdatableColumnOrdinals.Contains(mcolBOMDefinitionGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolBOMDefinitionGUID);
            }
            // The key ordinal is the same position as the GUID column, matching the mPKColumnName
            // set in GetDataAdapter.
            mcolPrimaryKey = mcolBOMDefinitionGUID;

            mcolBOMDefinitionName = mDataSet.Tables[0].Columns.IndexOf("BOMDefinitionName");

            if (mcolBOMDefinitionName == -1)
            {
                throw (new Exception("Column BOMDefinitionName not being returned to dataset " + this.GetType().Name));
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolBOMDefinitionName))
            {
                mUpdatableColumnOrdinals.Add(mcolBOMDefinitionName);
            }

            mcolBOMTypeID = mDataSet.Tables[0].Columns.IndexOf("BOMTypeID");

            if (mcolBOMTypeID == -1)
            {
                throw (new Exception("Column BOMTypeID not being returned to dataset " + this.GetType().Name));
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolBOMTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolBOMTypeID);
            }

            mcolBOMTitle = mDataSet.Tables[0].Columns.IndexOf("BOMTitle");

            if (mcolBOMTitle == -1)
            {
                throw (new Exception("Column BOMTitle not being returned to dataset " + this.GetType().Name));
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolBOMTitle))
            {
                mUpdatableColumnOrdinals.Add(mcolBOMTitle);
            }

            mcolAcadTableStyle = mDataSet.Tables[0].Columns.IndexOf("AcadTableStyle");

            if (mcolAcadTableStyle == -1)
            {
                throw (new Exception("Column AcadTableStyle not being returned to dataset " + this.GetType().Name));
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolAcadTableStyle))
            {
                mUpdatableColumnOrdinals.Add(mcolAcadTableStyle);
            }

            mcolRowNumberPrefixText = mDataSet.Tables[0].Columns.IndexOf("RowNumberPrefixText");

            if (mcolRowNumberPrefixText == -1)
            {
                throw (new Exception("Column RowNumberPrefixText not being returned to dataset " + this.GetType().Name));
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolRowNumberPrefixText))
            {
                mUpdatableColumnOrdinals.Add(mcolRowNumberPrefixText);
            }

            mcolLabelStyleGUID = mDataSet.Tables[0].Columns.IndexOf("LabelStyleGUID");

            if (mcolLabelStyleGUID == -1)
            {
                throw (new Exception("Column LabelStyleGUID not being returned to dataset " + this.GetType().Name));
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolLabelStyleGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolLabelStyleGUID);
            }


            // Set only after all seven columns have been found, so the col* properties never
            // return a partial mapping.
            mGotOrdinals = true;
        }

        /// <summary>
        /// The cast throws InvalidCastException if _GetReadOnlyView returns an object of another
        /// type.
        /// </summary>
        public virtual IGEN_BOMDefinitions GetReadOnlyView()
        {
            IGEN_BOMDefinitions DS;

            DS = (GEN_BOMDefinitions)_GetReadOnlyView();

            return DS;
        }

        /// <summary>
        /// MarshalAs U1 sends the bool across COM as one byte. The two overloads below without
        /// NewPK always pass true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
        }

        public virtual void CopyRowFromDS(GEN_BOMDefinitions ds)
        {
            ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, true);
        }

        /// <summary>
        /// Gives COM callers a separately named entry point that also lets them choose NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(GEN_BOMDefinitions ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Passes only the other object's DataSet to the base merge, so a null ds throws before the
        /// merge starts.
        /// </summary>
        public virtual void MergeDataset(GEN_BOMDefinitions ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);

            GC.KeepAlive(this);
        }
    }
}
