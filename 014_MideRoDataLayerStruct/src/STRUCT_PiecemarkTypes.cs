using System;
using System.Data;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;


namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Read-only, COM-visible list of piecemark types and their names, marked as a Lookup table
    /// for work sharing.
    /// </summary>
    [Guid("890FA925-6AC8-4A9F-9FE5-6FA918425242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]

    [WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Lookup)]
    public class STRUCT_PiecemarkTypes : MideRo.DataLayer.Gen.SCDataSet, ISTRUCT_PiecemarkTypes
    {
        #region private members and constructor


        // Ordinal Values for all columns
		// These are all column ordinals that are available. Their values are not the same as the 
		// ordinal position in the dataset table. MAKE sure, if you add something to these
		// that you also update the GetOrdinal() method below.

        private int mcolPiecemarkTypeID;                               // primary key for this table


        private int mcolPiecemarkTypeName;



        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "STRUCT_spPiecemarkTypeGetArray";
            mBaseSelectAllCommandText = "";

            mRetrieveDataAsArray = true;

            // The write commands have empty procedure names. They are created only so the
            // parameter setup below has commands to attach to.
            mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);

            IDataParameter parm = null;
            mPKColumnName = "PiecemarkTypeID";   // Standard pk name must be used to handle ties to other classes

            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // RowVersion is output on insert and input-output on update, so the stored timestamp
            // flows back into the row.
            parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            parm.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            parm.Direction = ParameterDirection.InputOutput;

            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            // ************************************

            int tmp;
            // PiecemarkTypeID is both the primary key and an updatable column.
            mcolPiecemarkTypeID = mDataSet.Tables[0].Columns.IndexOf("PiecemarkTypeID");                               // primary key for this table
            if (mcolPiecemarkTypeID == -1)
                throw new Exception("Column PiecemarkTypeID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPiecemarkTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolPiecemarkTypeID);
            }
            mcolPrimaryKey = mcolPiecemarkTypeID;
           

            tmp = mDataSet.Tables[0].Columns.IndexOf("PiecemarkTypeName");
            if (tmp == -1)
                throw new Exception("Column PiecemarkTypeName not being returned to dataset " + this.GetType().Name);
            
            // The name column is recorded as read-only, not updatable.
            if (!mReadOnlyColumnOrdinals.Contains(tmp))
            {
                mReadOnlyColumnOrdinals.Add(tmp);
            }
        
            mcolPiecemarkTypeName = tmp;


        




            mGotOrdinals = true;
        }

        public virtual ISTRUCT_PiecemarkTypes GetReadOnlyView()
        {
            ISTRUCT_PiecemarkTypes tmp = (STRUCT_PiecemarkTypes)this._GetReadOnlyView();
            return tmp;
        }



        public virtual void MergeDataset(STRUCT_PiecemarkTypes ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }



        /// <summary>
        /// The primary key is a byte, not a GUID, and data is not retrieved through a table-valued
        /// parameter.
        /// </summary>
        public STRUCT_PiecemarkTypes()
        {
            mRetrieveDataUsingTVP = false;
            mPrimaryKeyIsByte = true;
        }


        #endregion private members and constructor


        #region public properties for Fields
        
        public override string UserFriendlyClassName { get { return "Piecemark Types"; } }

        public virtual STRUCT_PiecemarkType rPiecemarkTypeID
        {
            // Unboxes the column value as a byte before casting to the enum, to match the byte
            // column type.
            get { return (STRUCT_PiecemarkType)(byte)this.GetColumnValue(mcolPiecemarkTypeID); }
            set { this.SetColumnValue(mcolPiecemarkTypeID, (byte)value); }
        }
        /// <summary>
        ///  Returns the ordinal in the dataset table for
        ///  the column rPiecemarkTypeID. This is not the same value
        ///  as the ordinal enum value for the column, so don't use it as one.
        /// </summary>
        public virtual int colrPiecemarkTypeID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column rPiecemarkTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive(this);

                return mcolPiecemarkTypeID;
            }
        }


        public virtual string rPiecemarkTypeName
        {
            get { return (string)this.GetColumnValue(mcolPiecemarkTypeName); }
            set { this.SetColumnValue(mcolPiecemarkTypeName, value); }
        }
        /// <summary>
        ///  Returns the ordinal in the dataset table for
        ///  the column rPiecemarkTypeName. This is not the same value
        ///  as the ordinal enum value for the column, so don't use it as one.
        /// </summary>
        public virtual int colrPiecemarkTypeName
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column rPiecemarkTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive(this);

                return mcolPiecemarkTypeName;
            }
        }




        #endregion public properties for Fields

    } // = stop of class
} // stop of namespace
