using System;
using System.Data;
using System.Runtime.Serialization;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System.Runtime.InteropServices;


namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// COM-visible data set for the links between piecemark styles and piecemark types. Rows are
    /// written through the Add, Update and Del stored procedures, and every change fires the
    /// revision triggers set in the constructor.
    /// </summary>
    [Guid("667D804B-FFB1-44D4-A95A-67E087E25242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]


    [CatalogCompare()]
    [WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.SharedStandard)]
    public class STRUCT_PiecemarkStylePiecemarkTypeJoins : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_PiecemarkStylePiecemarkTypeJoins
    {
        #region private members and constructor

        // Ordinal Values for all columns
		// These are all column ordinals that are available. Their values are not the same as the 
		// ordinal position in the dataset table. MAKE sure, if you add something to these
		// that you also update the GetOrdinal() method below.

        private int mcolPiecemarkStylePiecemarkTypeJoinGUID;  // primary key for this table
        private int mcolPiecemarkStyleGUID;
        private int mcolPiecemarkTypeID;

        /// <summary>
        /// Wires the adapter to stored procedures. Only the array select is named; the single-row
        /// and select-all texts are left empty, so rows are fetched as an array.
        /// </summary>
        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "STRUCT_spPiecemarkStylePiecemarkTypeJoinGetArray";
            mBaseSelectAllCommandText = "";

            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPiecemarkStylePiecemarkTypeJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPiecemarkStylePiecemarkTypeJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPiecemarkStylePiecemarkTypeJoinDel", "dbo.", mDeleteCommandTimeout);

            IDataParameter parm = null;
            // The primary key name must match the column name in the result set, because other
            // classes tie to this table through it.
            mPKColumnName = "PiecemarkStylePiecemarkTypeJoinGUID";   // Standard pk name must be used to handle ties to other classes


		    // The parameter names must match the column names returned by the array select, and
		    // the Add and Update parameter lists must stay in step with each other.
		    Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"PiecemarkStylePiecemarkTypeJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PiecemarkStyleGUID");
            // PiecemarkTypeID travels as a byte, which matches the byte cast in the
            // PiecemarkTypeID property.
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "PiecemarkTypeID");

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PiecemarkStylePiecemarkTypeJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PiecemarkStyleGUID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "PiecemarkTypeID");

            // Delete needs only the primary key.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PiecemarkStylePiecemarkTypeJoinGUID");

            // Every write carries the current user's GUID, taken from the connection when the
            // adapter is built.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up each column by name in the first table and throws if it is missing. All three
        /// columns are marked updatable; Contains keeps a repeated call from adding an ordinal
        /// twice.
        /// </summary>
        public override void GetOrdinals()
        {
            // ************************************
            mcolPiecemarkStylePiecemarkTypeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PiecemarkStylePiecemarkTypeJoinGUID");   // primary key for this table
            if (mcolPiecemarkStylePiecemarkTypeJoinGUID == -1)
                throw new Exception("Column PiecemarkStylePiecemarkTypeJoinGUID not being returned to dataset " + this.GetType().Name);

            if (!mUpdatableColumnOrdinals.Contains(mcolPiecemarkStylePiecemarkTypeJoinGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPiecemarkStylePiecemarkTypeJoinGUID);
            }



            // The primary key ordinal must be set before mGotOrdinals is raised, and the col
            // properties rely on that flag.
            mcolPrimaryKey = mcolPiecemarkStylePiecemarkTypeJoinGUID;


            mcolPiecemarkStyleGUID = mDataSet.Tables[0].Columns.IndexOf("PiecemarkStyleGUID");
            if (mcolPiecemarkStyleGUID == -1)
                throw new Exception("Column PiecemarkStyleGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPiecemarkStyleGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolPiecemarkStyleGUID);
            }
            
            
            mcolPiecemarkTypeID = mDataSet.Tables[0].Columns.IndexOf("PiecemarkTypeID");
            if (mcolPiecemarkTypeID == -1)
                throw new Exception("Column PiecemarkTypeID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPiecemarkTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolPiecemarkTypeID);
            }
                        
		    // Set only after every lookup has succeeded, so a thrown exception leaves the ordinals
		    // marked as unavailable.
		    mGotOrdinals = true;
        }

        public virtual ISTRUCT_PiecemarkStylePiecemarkTypeJoins GetReadOnlyView()
        {
            
            ISTRUCT_PiecemarkStylePiecemarkTypeJoins tmp = (STRUCT_PiecemarkStylePiecemarkTypeJoins) this._GetReadOnlyView();
            return tmp;
        }


        ///Since this shadows the base class method, we have to redeclare it here
        public virtual new void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        ///Since this shadows the base class method, we have to redeclare it here
        public virtual new void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            // This overload always gives the copied row a new primary key.
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(STRUCT_PiecemarkStylePiecemarkTypeJoins ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Separate name so COM callers can choose NewPK without overload resolution.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_PiecemarkStylePiecemarkTypeJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        // Note, this isn't redundant
        public virtual new void MergeDataset(STRUCT_PiecemarkStylePiecemarkTypeJoins ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Declares which triggers run on row changes. The first creates revisions of the owning
        /// piecemark style, keyed by PiecemarkStyleGUID, on add, delete and modify. The second runs
        /// on modify only and is keyed by the join GUID.
        /// </summary>
        public STRUCT_PiecemarkStylePiecemarkTypeJoins()
        {
            // tell the world what triggers are going to get fired when we change things
            mUsageInfoStoredProcedureName = "STRUCT_spPiecemarkStylePiecemarkTypeJoinGetUsage";



            mDatalayerTriggers = new DataLayerTrigger[2];

            DataLayerTrigger trg;

            trg = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
                                        System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified,
                                        "PiecemarkStyleGUID",
                                        GEN_RevisionSubType.PiecemarkStyle);
            mDatalayerTriggers[0] = trg;


            trg = new DataLayerTrigger("dbo.STRUCT_spPiecemarkStylePiecemarkTypeJoinTrgUpd",
                                         System.Data.DataRowState.Modified,
                                         "PiecemarkStylePiecemarkTypeJoinGUID",
                                         GEN_RevisionSubType.PiecemarkStyle);
            mDatalayerTriggers[1] = trg;

            // Deleting a row can hit a foreign key reference, so callers must expect that error.
            mMayThrowFKErrorOnDelete = true;
        }



        #endregion private members and constructor


        #region public properties for Fields

        public override string UserFriendlyClassName { get { return "Piecemark Style Type"; } }

        public virtual System.Guid PiecemarkStylePiecemarkTypeJoinGUID
        {
            get { return (System.Guid)this.GetColumnValue(mcolPiecemarkStylePiecemarkTypeJoinGUID); }
            set { this.SetColumnValue(mcolPiecemarkStylePiecemarkTypeJoinGUID, value); }
        }
        /// <summary>
        ///  Returns the ordinal in the dataset table for
        ///  the column PiecemarkStylePiecemarkTypeJoinGUID. This is not the same value
        ///  as the ordinal enum value for the column, so don't use it as one.
        /// </summary>
        public virtual int colPiecemarkStylePiecemarkTypeJoinGUID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column PiecemarkStylePiecemarkTypeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive(this);

                return mcolPiecemarkStylePiecemarkTypeJoinGUID;
            }
        }


        [ForeignKey(typeof(STRUCT_PiecemarkStyles))]
        public virtual System.Guid PiecemarkStyleGUID
        {
            get { return (System.Guid)this.GetColumnValue(mcolPiecemarkStyleGUID); }
            set { this.SetColumnValue(mcolPiecemarkStyleGUID, value); }
        }
        /// <summary>
        ///  Returns the ordinal in the dataset table for
        ///  the column PiecemarkStyleGUID. This is not the same value
        ///  as the ordinal enum value for the column, so don't use it as one.
        /// </summary>
        public virtual int colPiecemarkStyleGUID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column PiecemarkStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive(this);

                return mcolPiecemarkStyleGUID;
            }
        }

        [UserKey()]
        public virtual STRUCT_PiecemarkType PiecemarkTypeID
        {
            // The stored value is a byte, so it is unboxed as byte before the cast to the enum; a
            // direct cast of the boxed value to the enum would fail.
            get { return (STRUCT_PiecemarkType)(byte)this.GetColumnValue(mcolPiecemarkTypeID); }
            set { this.SetColumnValue(mcolPiecemarkTypeID, (byte)value); }
        }
        /// <summary>
        ///  Returns the ordinal in the dataset table for
        ///  the column PiecemarkTypeID. This is not the same value
        ///  as the ordinal enum value for the column, so don't use it as one.
        /// </summary>
        public virtual int colPiecemarkTypeID
        {
            get
            {
                if(!mGotOrdinals)
                    throw new Exception("Column PiecemarkTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

                GC.KeepAlive(this);

                return mcolPiecemarkTypeID;
            }
        }



        #endregion public properties for Fields

        /// <summary>
        /// Swaps in a different select procedure and then fills, so the rows loaded depend on that
        /// procedure rather than on the array select.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            this._SetSelectCommand("STRUCT_spPiecemarkStylePiecemarkTypeJoinGetAllFromNotProjectSplit");

            int rval = Fill();

            return rval;
        }

    } // = stop of class
} // stop of namespace
