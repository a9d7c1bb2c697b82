/*
 * Holds weld side rows, each pairing a WeldSideID, exposed as the WELD_WeldSide type but stored as
 * a byte, with a WeldSideName. Rows are fetched through an array-style select procedure.
 * GetDataAdapter prepares the adapter and its UserGUID and RowVersion parameters. GetOrdinals then
 * resolves where each column sits in the first table. The typed properties read and write through
 * those positions, and the col* properties throw until GetOrdinals has set mGotOrdinals.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Linq;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.Weld
{
    // Interface for exposing methods, etc. to COM.
    public partial interface IWELD_WeldSides
    {
        
        
    }


    [Guid("C8B1BF98-B5B6-4818-8099-11cb1e825242")]
    [WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Lookup)]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WELD_WeldSides : SCDataSet, IWELD_WeldSides
    {
        /// <summary>
        /// Column index into mDataSet.Tables[0], set by GetOrdinals; it is left at -1 if that
        /// column was missing when GetOrdinals threw.
        /// </summary>
        private int mcolWeldSideID;
        private int mcolWeldSideName;

        public override void GetDataAdapter()
        {
            IDataParameter parm = null;
            // Only the array select text is given; the one-row and all-rows texts stay empty, and
            // mRetrieveDataAsArray is set to match.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "WELD_spWeldSideGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            // The write commands are built with empty procedure names but still receive the
            // parameters below.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "WeldSideID";
            parm = null;
            // UserGUID is read from the connection once, here, and bound as a fixed value, so a
            // later change to Connection.UserGUID only applies after this method runs again.
            Guid dmUserGUID = base.Connection.UserGUID;
            String dmColumnName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, dmColumnName, dmUserGUID);
            String dmColumnName1 = "RowVersion";
            // RowVersion is Output on insert, InputOutput on update, and given no direction on
            // delete, so an update both sends and gets back the row version.
            parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, dmColumnName1);
            parm.Direction = ParameterDirection.Output;
            Guid dmUserGUID1 = base.Connection.UserGUID;
            String dmColumnName2 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, dmColumnName2, dmUserGUID1);
            Guid dmUserGUID2 = base.Connection.UserGUID;
            String dmColumnName3 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, dmColumnName3, dmUserGUID2);
            String dmColumnName4 = "RowVersion";
            parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, dmColumnName4);
            parm.Direction = ParameterDirection.InputOutput;
            String dmColumnName5 = "RowVersion";
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, dmColumnName5);
            // Keeps this instance reachable until the end of the method.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Assign ordinal numbers to dataset columns for efficiency.
        /// </summary>
        public override void GetOrdinals()
        {
            string columnName;
            // The ordinal is assigned inside the condition, so a missing column leaves the field
            // at -1 before the exception is thrown.
            if ((mcolWeldSideID = mDataSet.Tables[0].Columns.IndexOf(columnName = "WeldSideID")) == -1)
                { throw new System.Exception("Column WeldSideID not being returned to dataset " + this.GetType().Name); }
            // The Contains check stops duplicate ordinals from piling up when GetOrdinals runs
            // more than once.
            if (!mUpdatableColumnOrdinals.Contains(mcolWeldSideID))
                { mUpdatableColumnOrdinals.Add(mcolWeldSideID); }

            mcolPrimaryKey = mcolWeldSideID;
            if ((mcolWeldSideName = mDataSet.Tables[0].Columns.IndexOf(columnName = "WeldSideName")) == -1)
                { throw new System.Exception("Column WeldSideName not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolWeldSideName))
                { mUpdatableColumnOrdinals.Add(mcolWeldSideName); }
            mGotOrdinals = true;
        }




        public virtual IWELD_WeldSides GetReadOnlyView()
        {
            // The cast throws InvalidCastException if _GetReadOnlyView returns anything other than
            // a WELD_WeldSides.
            IWELD_WeldSides rv = (MideRo.DataLayer.Weld.WELD_WeldSides)_GetReadOnlyView();
            return rv;
        }


        public virtual void MergeDataset(WELD_WeldSides ds, RefreshMethod method)
        {
            // Hands over the other wrapper's underlying DataSet, not the wrapper itself.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public WELD_WeldSides(): base()
        {
            mRetrieveDataUsingTVP = false;
            // A byte key matches the byte casts in the WeldSideID property.
            mPrimaryKeyIsByte = true;
        }




    #region "Properties"

        [XmlIgnore()]
        public override string UserFriendlyClassName
        {
            get{ return "Weld Sides";}
        }

        public virtual WELD_WeldSide WeldSideID
        {
            get
            {
                // The value is first unboxed as a byte, so anything other than a boxed byte
                // (DBNull, or an int) throws InvalidCastException before the conversion to
                // WELD_WeldSide.
                WELD_WeldSide retVal = (WELD_WeldSide)(byte)GetColumnValue(mcolWeldSideID);
                return retVal;
            }
            // The value is stored as a byte to match the column's stored type.
            set { SetColumnValue(mcolWeldSideID, (byte)value); }
        }

        public virtual int colWeldSideID
        {
            get
            {
                GC.KeepAlive(this);
                if (!mGotOrdinals)
                {
                    throw new Exception("Column WeldSideID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolWeldSideID ;
            }
        }


        public virtual string WeldSideName
        {
            get
            {
                // A DBNull value makes this cast throw; a null reference passes through as null.
                string retVal = (string)GetColumnValue(mcolWeldSideName);
                return retVal;
            }
            set { SetColumnValue(mcolWeldSideName, value); }
        }

        public virtual int colWeldSideName
        {
            get
            {
                GC.KeepAlive(this);
                if (!mGotOrdinals)
                {
                    throw new Exception("Column WeldSideName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolWeldSideName ;
            }
        }


    #endregion
    }
}
