using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.PipePart;
namespace MideRo.DataLayer.StructPart
{
    #region class STRUCT_PlatePartMarkings
    /// <summary>
    /// Markings (lines, symbols and text) applied to plate parts.
    /// </summary>
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.RefreshOnly), ClassInterface(ClassInterfaceType.None), Guid("E15E8AEF-D781-443B-B7AA-9A5BB7224242"), ComVisible(true)]
    public class STRUCT_PlatePartMarkings : BelviNor, ISTRUCT_PlatePartMarkings
    {
        // column indexes
        private int mcolPlatePartMarkingGUID;
        private int mcolPlatePartGUID;
        private int mcolUserConstructionLineGUID;
        private int mcolPlanarGroupPlaneConstructionLineGUID;
        private int mcolMarklineStyleMarklineTypeJoinGUID;
        private int mcolTextContents;
        private int mcolNCProcessID;
        private int mcolTextNCProcessID;
        private int mcolMidMarkSymbolNCProcessID;
        private int mcolStartMarkSymbolNCProcessID;
        private int mcolEndMarkSymbolNCProcessID;
        private int mcolFlipMarkSymbols;
        private int mcolMarkMoldSide;
        private int mcolSwapStartEndSymbols;
        private int mcolTextPosParam;
        private int mcolTextGapToLine_mm;
        private int mcolIsMirrored;
        private int mcolFlipText;

        /// <summary>
        /// The default constructor.
        /// </summary>
        public STRUCT_PlatePartMarkings() { mDatalayerTriggers = new DataLayerTrigger[] { new DataLayerTrigger("dbo.STRUCT_spPlatePartTrgUpd", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified, "PlatePartGUID", GEN_RevisionSubType.Marking),}; }

        /// <summary>
        /// Sets up the internal configuration of the data adapter.
        /// </summary>
        public override void GetDataAdapter()
        {
            // The adapter is rebuilt on the current connection. The insert, update and delete
            // commands below are all created against that same connection.
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

            // Single-row and select-all retrieval are left empty. This class loads only through
            // the array procedure or the named Fill methods further down.
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spPlatePartMarkingGetArray";
            mBaseSelectAllCommandText = String.Empty;
            // Keys are sent as an array to the array procedure rather than one row at a time.
            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlatePartMarkingAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlatePartMarkingUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlatePartMarkingDel", "dbo.", mDeleteCommandTimeout);

            // This column name must match the PlatePartMarkingGUID parameter on all three
            // commands, because the adapter ties rows to the stored procedures through it.
            mPKColumnName = "PlatePartMarkingGUID";

            IDataParameter param = null;

            // Insert parameters are added in the same order and with the same names as the update
            // parameters below. Both procedures take the full set of writable columns.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlatePartMarkingGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlatePartGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UserConstructionLineGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlanarGroupPlaneConstructionLineGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MarklineStyleMarklineTypeJoinGUID");
            // 255 is the declared size of the TextContents parameter.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "TextContents", 255);
            // The NC process columns travel as bytes, matching the byte casts in the GEN_NCProcess
            // setters.
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCProcessID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "TextNCProcessID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "MidMarkSymbolNCProcessID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StartMarkSymbolNCProcessID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "EndMarkSymbolNCProcessID");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "FlipMarkSymbols");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "MarkMoldSide");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "SwapStartEndSymbols");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextPosParam");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextGapToLine_mm");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsMirrored");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "FlipText");


            // The update parameters mirror the insert list. Adding a writable column means adding
            // it to both lists and to GetOrdinals.
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlatePartMarkingGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlatePartGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UserConstructionLineGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlanarGroupPlaneConstructionLineGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MarklineStyleMarklineTypeJoinGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "TextContents", 255);
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCProcessID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "TextNCProcessID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "MidMarkSymbolNCProcessID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StartMarkSymbolNCProcessID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "EndMarkSymbolNCProcessID");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "FlipMarkSymbols");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "MarkMoldSide");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "SwapStartEndSymbols");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextPosParam");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextGapToLine_mm");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsMirrored");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "FlipText");

            // Delete needs only the key, plus the user and row version parameters appended below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PlatePartMarkingGUID");

            // UserGUID is a fixed value taken from the connection, not from a row column. It is
            // added after the column parameters on every command.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // On insert, RowVersion is output only, so the new row receives the version the
            // database assigns.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            // On update, RowVersion is sent in and read back: the stored procedure receives the
            // version the row was read with and returns the new one.
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.InputOutput;
            // Delete sends RowVersion as input only, so the procedure receives the version the row
            // was loaded with.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            // KeepAlive keeps this instance reachable until every command and parameter has been
            // attached, so a COM caller's reference cannot be finalized while setup is still
            // running.
            GC.KeepAlive(this); }

        /// <summary>
        /// Retrieves the ordinal position of the column specified by each column enum constant
        /// ( eg. PlatePartMarkingGUID ) as it is returned in the dataset.
        /// </summary>
        public override void GetOrdinals()
        {
            // Each column ordinal is looked up by name, so the properties do not depend on the
            // order in which the procedure returns its columns.
            mcolPlatePartMarkingGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartMarkingGUID");
            // A missing column fails the fill immediately, rather than letting a later property
            // access use ordinal -1.
            if (mcolPlatePartMarkingGUID == -1) { throw new System.Exception("Column PlatePartMarkingGUID not being returned to dataset " + this.GetType().Name); }
            // The Contains guard keeps repeated fills from adding the same ordinal twice to the
            // updatable list.
            if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartMarkingGUID)) { mUpdatableColumnOrdinals.Add(mcolPlatePartMarkingGUID); }
            // The primary key ordinal is recorded for the base class, which uses it to identify
            // rows.
            mcolPrimaryKey = mcolPlatePartMarkingGUID;
            mcolPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartGUID");
            if (mcolPlatePartGUID == -1) { throw new System.Exception("Column PlatePartGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartGUID)) { mUpdatableColumnOrdinals.Add(mcolPlatePartGUID); }
            mcolUserConstructionLineGUID = mDataSet.Tables[0].Columns.IndexOf("UserConstructionLineGUID");
            if (mcolUserConstructionLineGUID == -1) { throw new System.Exception("Column UserConstructionLineGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolUserConstructionLineGUID)) { mUpdatableColumnOrdinals.Add(mcolUserConstructionLineGUID); }
            mcolPlanarGroupPlaneConstructionLineGUID = mDataSet.Tables[0].Columns.IndexOf("PlanarGroupPlaneConstructionLineGUID");
            if (mcolPlanarGroupPlaneConstructionLineGUID == -1) { throw new System.Exception("Column PlanarGroupPlaneConstructionLineGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolPlanarGroupPlaneConstructionLineGUID)) { mUpdatableColumnOrdinals.Add(mcolPlanarGroupPlaneConstructionLineGUID); }
            mcolMarklineStyleMarklineTypeJoinGUID = mDataSet.Tables[0].Columns.IndexOf("MarklineStyleMarklineTypeJoinGUID");
            if (mcolMarklineStyleMarklineTypeJoinGUID == -1) { throw new System.Exception("Column MarklineStyleMarklineTypeJoinGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolMarklineStyleMarklineTypeJoinGUID)) { mUpdatableColumnOrdinals.Add(mcolMarklineStyleMarklineTypeJoinGUID); }
            mcolTextContents = mDataSet.Tables[0].Columns.IndexOf("TextContents");
            if (mcolTextContents == -1) { throw new System.Exception("Column TextContents not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolTextContents)) { mUpdatableColumnOrdinals.Add(mcolTextContents); }
            mcolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
            if (mcolNCProcessID == -1) { throw new System.Exception("Column NCProcessID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolNCProcessID)) { mUpdatableColumnOrdinals.Add(mcolNCProcessID); }
            mcolTextNCProcessID = mDataSet.Tables[0].Columns.IndexOf("TextNCProcessID");
            if (mcolTextNCProcessID == -1) { throw new System.Exception("Column TextNCProcessID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolTextNCProcessID)) { mUpdatableColumnOrdinals.Add(mcolTextNCProcessID); }
            mcolMidMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("MidMarkSymbolNCProcessID");
            if (mcolMidMarkSymbolNCProcessID == -1) { throw new System.Exception("Column MidMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolMidMarkSymbolNCProcessID)) { mUpdatableColumnOrdinals.Add(mcolMidMarkSymbolNCProcessID); }
            mcolStartMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("StartMarkSymbolNCProcessID");
            if (mcolStartMarkSymbolNCProcessID == -1) { throw new System.Exception("Column StartMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolStartMarkSymbolNCProcessID)) { mUpdatableColumnOrdinals.Add(mcolStartMarkSymbolNCProcessID); }
            mcolEndMarkSymbolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("EndMarkSymbolNCProcessID");
            if (mcolEndMarkSymbolNCProcessID == -1) { throw new System.Exception("Column EndMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolEndMarkSymbolNCProcessID)) { mUpdatableColumnOrdinals.Add(mcolEndMarkSymbolNCProcessID); }
            mcolFlipMarkSymbols = mDataSet.Tables[0].Columns.IndexOf("FlipMarkSymbols");
            if (mcolFlipMarkSymbols == -1) { throw new System.Exception("Column FlipMarkSymbols not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolFlipMarkSymbols)) { mUpdatableColumnOrdinals.Add(mcolFlipMarkSymbols); }
            mcolMarkMoldSide = mDataSet.Tables[0].Columns.IndexOf("MarkMoldSide");
            if (mcolMarkMoldSide == -1) { throw new System.Exception("Column MarkMoldSide not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolMarkMoldSide)) { mUpdatableColumnOrdinals.Add(mcolMarkMoldSide); }
            mcolSwapStartEndSymbols = mDataSet.Tables[0].Columns.IndexOf("SwapStartEndSymbols");
            if (mcolSwapStartEndSymbols == -1) { throw new System.Exception("Column SwapStartEndSymbols not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolSwapStartEndSymbols)) { mUpdatableColumnOrdinals.Add(mcolSwapStartEndSymbols); }
            mcolTextPosParam = mDataSet.Tables[0].Columns.IndexOf("TextPosParam");
            if (mcolTextPosParam == -1) { throw new System.Exception("Column TextPosParam not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolTextPosParam)) { mUpdatableColumnOrdinals.Add(mcolTextPosParam); }
            mcolTextGapToLine_mm = mDataSet.Tables[0].Columns.IndexOf("TextGapToLine_mm");
            if (mcolTextGapToLine_mm == -1) { throw new System.Exception("Column TextGapToLine_mm not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolTextGapToLine_mm)) { mUpdatableColumnOrdinals.Add(mcolTextGapToLine_mm); }
            mcolIsMirrored = mDataSet.Tables[0].Columns.IndexOf("IsMirrored");
            if (mcolIsMirrored == -1) { throw new System.Exception("Column IsMirrored not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolIsMirrored)) { mUpdatableColumnOrdinals.Add(mcolIsMirrored); }
            mcolFlipText = mDataSet.Tables[0].Columns.IndexOf("FlipText");
            if (mcolFlipText == -1) { throw new System.Exception("Column FlipText not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolFlipText)) { mUpdatableColumnOrdinals.Add(mcolFlipText); }
            // The col properties below throw until this flag is set, so it must stay as the last
            // step, after every ordinal is known.
            mGotOrdinals = true; 
        }
        /// <summary>
        /// Return an ISTRUCT_PlatePartMarkings object that refers to this concrete class instance.
        /// </summary>
        public virtual ISTRUCT_PlatePartMarkings GetReadOnlyView()
        {
            // The base view is cast back to this concrete type. Any other type coming back would
            // raise an InvalidCastException here.
            ISTRUCT_PlatePartMarkings temp = (STRUCT_PlatePartMarkings)this._GetReadOnlyView();
            return temp;
        }

        #region public virtual void CopyRowFromDS([MarshalAs(UnmanagedType.U1)] bool NewPK)
        /// <summary>
        /// Copies the current row of the given SCDataSet to this SCDataSet.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // The caller chooses whether the copied row receives a new primary key or keeps the
            // source key.
            base.CopyRowFromDS(
                ( ISCDataSet )ds,
                NewPK
            );
        }
        #endregion
        #region public virtual void CopyRowFromDS()
        /// <summary>
        /// Copies the current row of the given SCDataSet to this SCDataSet.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            // This overload always generates a new primary key. Keeping the source key would
            // collide if both rows were saved.
            base.CopyRowFromDS(
                ( ISCDataSet )ds,
                true
            );
        }
        #endregion
        #region public virtual void CopyRowFromDS( STRUCT_PlatePartMarkings ds )
        /// <summary>
        /// Copies the current row of the given STRUCT_PlatePartMarkings dataset to this dataset.
        /// It always copies a new primary key ( PlatePartMarkingGUID )
        /// </summary>
        public virtual void CopyRowFromDS( STRUCT_PlatePartMarkings ds )
        {
            base.CopyRowFromDS(
                ( ISCDataSet )ds,
                true
            );
        }
        #endregion

        #region public virtual void CopyRowFromDSCOM( STRUCT_PlatePartMarkings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK )
        /// <summary>
        /// Copies the current row of the given STRUCT_PlatePartMarkings dataset to this dataset.
        /// NewPK indicates if a new Primary Key should be generated for this row.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_PlatePartMarkings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // This is the COM entry point; NewPK is marshalled as a one-byte bool.
            base.CopyRowFromDS(
                ( ISCDataSet )ds,
                NewPK
            );
        }
        #endregion
        /// <summary>
        /// COM compatible method for merging this dataset with another.
        /// </summary>
        /// <param name="ds">The dataset to merge with this instance.</param>
        /// <param name="method">The way rows are refreshed for indeterminant rows.</param>
        /// <remarks>NOTE: This only merges this dataset with another of the same type.
        /// This method is necessary as the method that returns a IDataReader has been marked
        /// with [ComVisible(false)] in order to ensure that this update-able dataset cannot be used as
        /// a read-only data <b>source</b>.
        /// If we did not do this then the framework would ultimately access the
        /// IDataReader interface internally.</remarks>
        public virtual void MergeDataset(STRUCT_PlatePartMarkings ds, RefreshMethod method)
        {
            // Only the underlying DataSet of the other instance is merged. The method parameter
            // decides how rows with unclear state are refreshed.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }        

        #region public virtual System.Guid PlatePartMarkingGUID { get; set; }
        /// <summary>
        /// Gets/Sets the value in the column PlatePartMarkingGUID.
        /// </summary>
        public virtual System.Guid PlatePartMarkingGUID
        {
            // The getter casts directly to Guid, so a DBNull value in this column would throw an
            // InvalidCastException.
            get { return (System.Guid)this.GetColumnValue(mcolPlatePartMarkingGUID); }
            set { this.SetColumnValue(mcolPlatePartMarkingGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column PlatePartMarkingGUID as it
        /// is returned from the database.
        /// </summary>
        public virtual int colPlatePartMarkingGUID
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    // Ordinals exist only after a fill has run GetOrdinals. Before that, every col
                    // property throws.
                    throw new System.Exception( "Column PlatePartMarkingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolPlatePartMarkingGUID;
            }
        }
        #endregion

        #region public virtual System.Guid PlatePartGUID { get; set; }
        /// <summary>
        /// Gets/Sets the value in the column PlatePartGUID.
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_PlateParts))]
        public virtual System.Guid PlatePartGUID
        {
            get { return (System.Guid)this.GetColumnValue(mcolPlatePartGUID); }
            set { this.SetColumnValue(mcolPlatePartGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column PlatePartGUID as it
        /// is returned from the database.
        /// </summary>
        public virtual int colPlatePartGUID
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    throw new System.Exception( "Column PlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolPlatePartGUID;
            }
        }
        #endregion

        #region public virtual System.Guid UserConstructionLineGUID { get; set; }
        /// <summary>
        /// Gets/Sets the value in the column UserConstructionLineGUID.
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_UserConstructionLines), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid UserConstructionLineGUID
        {
            // UserConstructionLineGUID is marked as an optional foreign key, yet the getter still
            // casts straight to Guid.
            get { return (System.Guid)this.GetColumnValue(mcolUserConstructionLineGUID); }
            set { this.SetColumnValue(mcolUserConstructionLineGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column UserConstructionLineGUID as it
        /// is returned from the database.
        /// </summary>
        public virtual int colUserConstructionLineGUID
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    throw new System.Exception( "Column UserConstructionLineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolUserConstructionLineGUID;
            }
        }
        #endregion

        #region public virtual System.Guid PlanarGroupPlaneConstructionLineGUID { get; set; }
        /// <summary>
        /// Gets/Sets the value in the column PlanarGroupPlaneConstructionLineGUID.
        /// </summary>
        [ForeignKeyAttribute(typeof(STRUCT_PlanarGroupPlaneConstructionLines), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid PlanarGroupPlaneConstructionLineGUID
        {
            // Like UserConstructionLineGUID, this is an optional foreign key read with a direct
            // Guid cast.
            get { return (System.Guid)this.GetColumnValue(mcolPlanarGroupPlaneConstructionLineGUID); }
            set { this.SetColumnValue(mcolPlanarGroupPlaneConstructionLineGUID, value); }
        }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column PlanarGroupPlaneConstructionLineGUID as it
        /// is returned from the database.
        /// </summary>
        public virtual int colPlanarGroupPlaneConstructionLineGUID
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    throw new System.Exception( "Column PlanarGroupPlaneConstructionLineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolPlanarGroupPlaneConstructionLineGUID;
            }
        }
        #endregion

        #region public virtual System.Guid MarklineStyleMarklineTypeJoinGUID { get; set; }
        /// <summary>
        /// Gets/Sets the value in the column MarklineStyleMarklineTypeJoinGUID.
        /// </summary>
        [ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_MarklineStyleMarklineTypeJoins))]
        public virtual System.Guid MarklineStyleMarklineTypeJoinGUID
        {
            get { return (System.Guid)this.GetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID); }
            set { this.SetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID, value); }
        } 

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column MarklineStyleMarklineTypeJoinGUID as it
        /// is returned from the database.
        /// </summary>
        public virtual int colMarklineStyleMarklineTypeJoinGUID
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    throw new System.Exception( "Column MarklineStyleMarklineTypeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolMarklineStyleMarklineTypeJoinGUID;
            }
        }
        #endregion

        #region public virtual string TextContents { get; set; }
        /// <summary>
        /// Gets/Sets the value in the column TextContents.
        /// </summary>
        public virtual string TextContents
        {
            // The text column is limited to 255 characters by the insert and update parameter
            // size.
            get { return (string)this.GetColumnValue(mcolTextContents); }
            set { this.SetColumnValue(mcolTextContents, value); }
        }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column TextContents as it
        /// is returned from the database.
        /// </summary>
        public virtual int colTextContents
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    throw new System.Exception( "Column TextContents not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolTextContents;
            }
        }
        #endregion


        /// <summary>
        /// Sets the value in the NCProcessID column.
        /// </summary>
        public virtual GEN_NCProcess NCProcessID { set { this.SetColumnValue(mcolNCProcessID, (byte)value); } }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column NCProcessID as it
        /// is returned from the database.
        /// </summary>
        public virtual int colNCProcessID
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    // The write-only NC process properties still expose their ordinal, and it has
                    // the same before-Fill rule as the other columns.
                    throw new System.Exception( "Column NCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolNCProcessID;
            }
        }
   

        /// <summary>
        /// Sets the value in the TextNCProcessID column.
        /// </summary>
        public virtual GEN_NCProcess TextNCProcessID { set { this.SetColumnValue(mcolTextNCProcessID, (byte)value); } }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column TextNCProcessID as it
        /// is returned from the database.
        /// </summary>
        public virtual int colTextNCProcessID
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    throw new System.Exception( "Column TextNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolTextNCProcessID;
            }
        }
   

        /// <summary>
        /// Sets the value in the MidMarkSymbolNCProcessID column.
        /// </summary>
        public virtual GEN_NCProcess MidMarkSymbolNCProcessID { set { this.SetColumnValue(mcolMidMarkSymbolNCProcessID, (byte)value); } }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column MidMarkSymbolNCProcessID as it
        /// is returned from the database.
        /// </summary>
        public virtual int colMidMarkSymbolNCProcessID
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    throw new System.Exception( "Column MidMarkSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolMidMarkSymbolNCProcessID;
            }
        }
   

        /// <summary>
        /// Sets the value in the StartMarkSymbolNCProcessID column.
        /// </summary>
        public virtual GEN_NCProcess StartMarkSymbolNCProcessID { set { this.SetColumnValue(mcolStartMarkSymbolNCProcessID, (byte)value); } }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column StartMarkSymbolNCProcessID as it
        /// is returned from the database.
        /// </summary>
        public virtual int colStartMarkSymbolNCProcessID
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    throw new System.Exception( "Column StartMarkSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolStartMarkSymbolNCProcessID;
            }
        }
   

        /// <summary>
        /// Sets the value in the EndMarkSymbolNCProcessID column.
        /// </summary>
        public virtual GEN_NCProcess EndMarkSymbolNCProcessID { set { this.SetColumnValue(mcolEndMarkSymbolNCProcessID, (byte)value); } }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column EndMarkSymbolNCProcessID as it
        /// is returned from the database.
        /// </summary>
        public virtual int colEndMarkSymbolNCProcessID
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    throw new System.Exception( "Column EndMarkSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolEndMarkSymbolNCProcessID;
            }
        }
   

        #region public virtual bool FlipMarkSymbols { get; set; }
        /// <summary>
        /// Gets/Sets the value in the column FlipMarkSymbols.
        /// </summary>
        public virtual bool FlipMarkSymbols
        {
            // U1 marshals the bool to COM callers as a single byte. The same attribute appears on
            // every bool accessor in this class.
            [return:MarshalAs(UnmanagedType.U1)]
            get { return (bool)this.GetColumnValue(mcolFlipMarkSymbols); }
            [param: MarshalAs(UnmanagedType.U1)]
            set { this.SetColumnValue(mcolFlipMarkSymbols, value); }
        }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column FlipMarkSymbols as it
        /// is returned from the database.
        /// </summary>
        public virtual int colFlipMarkSymbols
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    throw new System.Exception( "Column FlipMarkSymbols not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolFlipMarkSymbols;
            }
        }
        #endregion
        #region public virtual bool MarkMoldSide { get; set; }
        /// <summary>
        /// Gets/Sets the value in the column MarkMoldSide.
        /// </summary>
        public virtual bool MarkMoldSide
        {
            [return:MarshalAs(UnmanagedType.U1)]
            get { return (bool)this.GetColumnValue(mcolMarkMoldSide); }
            [param: MarshalAs(UnmanagedType.U1)]
            set { this.SetColumnValue(mcolMarkMoldSide, value); }
        }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column MarkMoldSide as it
        /// is returned from the database.
        /// </summary>
        public virtual int colMarkMoldSide
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    throw new System.Exception( "Column MarkMoldSide not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolMarkMoldSide;
            }
        }
        #endregion
        #region public virtual bool SwapStartEndSymbols { get; set; }
        /// <summary>
        /// Gets/Sets the value in the column SwapStartEndSymbols.
        /// </summary>
        public virtual bool SwapStartEndSymbols
        {
            [return:MarshalAs(UnmanagedType.U1)]
            get { return (bool)this.GetColumnValue(mcolSwapStartEndSymbols); }
            [param: MarshalAs(UnmanagedType.U1)]
            set { this.SetColumnValue(mcolSwapStartEndSymbols, value); }
        }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column SwapStartEndSymbols as it
        /// is returned from the database.
        /// </summary>
        public virtual int colSwapStartEndSymbols
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    throw new System.Exception( "Column SwapStartEndSymbols not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolSwapStartEndSymbols;
            }
        }
        #endregion

        #region public virtual double TextPosParam { get; set; }
        /// <summary>
        /// Gets/Sets the value in the column TextPosParam.
        /// </summary>
        public virtual double TextPosParam
        {
            // TextPosParam is stored and returned without unit conversion, unlike TextGapToLine.
            get { return (double)this.GetColumnValue(mcolTextPosParam); }
            set { this.SetColumnValue(mcolTextPosParam, value); }
        }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column TextPosParam as it
        /// is returned from the database.
        /// </summary>
        public virtual int colTextPosParam
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    throw new System.Exception( "Column TextPosParam not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolTextPosParam;
            }
        }
        #endregion
        #region public virtual double TextGapToLine { get; set; }
        /// <summary>
        /// Gets/Sets the value in the column TextGapToLine.
        /// </summary>
        public virtual double TextGapToLine
        {
            get 
            {
                // A zero factor would make every gap read back as 0, so the getter throws instead.
                // The factor comes from the current length unit; whatever unit callers use, the
                // stored column stays in millimetres.
                if ( GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0 ) { throw new System.Exception( "_mm Conversion factor not set." ); }
                // The stored value is in millimetres and is scaled into the caller's unit. For
                // example, with a factor of 0.1, a stored 25 reads back as 2.5.
                return (double)this.GetColumnValue(mcolTextGapToLine_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; 
            }
            set 
            {
                // Both NaN and infinity are rejected here so that neither reaches the millimetre
                // column. Dividing either one would only produce another non-finite value.
                if ( double.IsNaN(value) || double.IsInfinity(value) ) { throw new System.Exception( "Value passed into column is NaN!" ); }
                // The same zero check as the getter. Without it the division below would store
                // infinity or NaN.
                if ( GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0 ) { throw new System.Exception( "_mm Conversion factor not set." ); }
                // This is the inverse of the getter, so the two round-trip: with a factor of 0.1,
                // setting 2.5 stores 25 millimetres.
                this.SetColumnValue(mcolTextGapToLine_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
            }
        }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column TextGapToLine as it
        /// is returned from the database.
        /// </summary>
        public virtual int colTextGapToLine
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    throw new System.Exception( "Column TextGapToLine not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                // This returns the ordinal of the millimetre column, because no separately named
                // converted column exists in the table.
                return mcolTextGapToLine_mm;
            }
        }
        #endregion
        #region public virtual bool IsMirrored { get; set; }
        /// <summary>
        /// Gets/Sets the value in the column IsMirrored.
        /// </summary>
        public virtual bool IsMirrored
        {
            [return:MarshalAs(UnmanagedType.U1)]
            get { return (bool)this.GetColumnValue(mcolIsMirrored); }
            [param: MarshalAs(UnmanagedType.U1)]
            set { this.SetColumnValue(mcolIsMirrored, value); }
        }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column IsMirrored as it
        /// is returned from the database.
        /// </summary>
        public virtual int colIsMirrored
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    throw new System.Exception( "Column IsMirrored not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolIsMirrored;
            }
        }
        #endregion
        #region public virtual bool FlipText { get; set; }
        /// <summary>
        /// Gets/Sets the value in the column FlipText.
        /// </summary>
        public virtual bool FlipText
        {
            [return:MarshalAs(UnmanagedType.U1)]
            get { return (bool)this.GetColumnValue(mcolFlipText); }
            [param: MarshalAs(UnmanagedType.U1)]
            set { this.SetColumnValue(mcolFlipText, value); }
        }

        /// <summary>
        /// Gets the ordinal position ( zero based index ) of the column FlipText as it
        /// is returned from the database.
        /// </summary>
        public virtual int colFlipText
        {
            get
            {
                if ( !mGotOrdinals )
                {
                    throw new System.Exception( "Column FlipText not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
                }
                System.GC.KeepAlive( this );
                return mcolFlipText;
            }
        }
        #endregion
     
        /// <summary>
        /// Gets the Class Name sans database prefix; used in error logging functions.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                // This name is returned for use in error logging instead of the class name.
                return "Plate Part Markings";
            }
        }

        #region public virtual int FillFromPlanarGroupModelDrawings( System.Guid [] pks, int size )
        /// <summary>
        /// Loads rows given an array of PKs with a maximum count of size.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings( System.Guid [] pks, int size )
        {
            // The size argument is not passed on; the whole array is used.
            int ret = FillFromPlanarGroupModelDrawings(pks as System.Collections.Generic.IEnumerable<System.Guid >);
            return ret;
        }
        /// <summary>
        /// Gets all the markings for all plate parts in the PlanarGroupModelDrawing specified.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid > pks)
        {
            // Only one of sSQL and dtblPKs is filled, depending on mRetrieveDataUsingTVP.
            String sSQL = null;
            DataTable dtblPKs = null; // used for mRetrieveDataUsingTVP

            // The select command is reset to the planar group model drawing procedure before any
            // parameter is added. Otherwise parameters from an earlier fill would remain on it.
            this._SetSelectCommand("STRUCT_spPlatePartMarkingGetAllFromPlanarGroupModelDrawings");

            if ( pks != null )
            {
                // Duplicates are removed before the keys are serialized, so a repeated GUID costs
                // no extra parameter size. A null collection skips this step and is handed on
                // unchanged.
                pks = pks.Distinct();
            }
            if ( mRetrieveDataUsingTVP )
            {
                dtblPKs = Utilities.arr_to_distinct_tvp(pks );
                // Skipping the query needs both conditions: an earlier fill at this data level or
                // higher, and an empty key set. A first fill with no keys still goes to the
                // database.
                if ( this.mMaxPrevFill >= (int)DataLevel && dtblPKs.Rows.Count==0 )
                {
                    // Clearing QueueNextFill stops a follow-on fill from being queued on a result
                    // that did not run. The method then reports zero rows.
                    this.QueueNextFill = false;
                    return 0;
                }
                else
                {
                    // With table-valued parameters, the distinct keys travel as one structured PKs
                    // parameter rather than as text.
                    Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", dtblPKs );
                }
            }
            else
            {
                // Without table-valued parameters, the keys are sent as one comma-separated text
                // value in the same PKs parameter. An empty string stands for "no keys" in the
                // check below.
                sSQL = Utilities.arr_to_csv(pks);
                if ( this.mMaxPrevFill >= (int)DataLevel && sSQL.Length==0 )
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", sSQL );
                }
            }

            GC.KeepAlive(this);
            return this.Fill();
        }
        #endregion
        #region public virtual int FillFromPlanarGroupModelDrawing( System.Guid PlanarGroupModelDrawingGUID )
        /// <summary>
        /// Calls overloaded version with simple array parameter of size 1.
        /// </summary> 
        public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID )
        {
            // A single GUID is wrapped in a one-element list so that it follows the same distinct,
            // empty-check and parameter path as the batch load.
            System.Collections.Generic.List<System.Guid > pks = new System.Collections.Generic.List<System.Guid >();
            pks.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
            int rows = FillFromPlanarGroupModelDrawings(pks);
            return rows;
        }
        #endregion
        #region FillFromPlateNestDrawing
        public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID )
        {
            // The nest drawing load takes one GUID parameter directly, so the empty-key shortcut
            // used by the batch loads does not apply here.
            this._SetSelectCommand( "STRUCT_spPlatePartMarkingGetAllFromPlateNestDrawing" );
            Utilities.AddParameterGuidVal( mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID );

            GC.KeepAlive(this);
            return this.Fill();
        }


        #endregion
        #region public virtual int FillFromPlateParts( System.Guid [] pks, int size )
        /// <summary>
        /// Loads rows given an array of PKs with a maximum count of size.
        /// </summary>
        public virtual int FillFromPlateParts( System.Guid [] pks, int size )
        {
            int ret = FillFromPlateParts(pks as System.Collections.Generic.IEnumerable<System.Guid >);
            return ret;
        }
        /// <summary>
        /// Loads the rows associated with the PlateParts whose PK appears in the given collection.
        /// </summary>
        [LoadStrategyFillAttribute(typeof(STRUCT_PlateParts))]
        public virtual int FillFromPlateParts(System.Collections.Generic.IEnumerable<System.Guid > pks)
        {
            String sSQL = null;
            DataTable dtblPKs = null; // used for mRetrieveDataUsingTVP

            // The same key handling as FillFromPlanarGroupModelDrawings, against the plate parts
            // procedure.
            this._SetSelectCommand("STRUCT_spPlatePartMarkingGetAllFromPlateParts");

            if ( pks != null )
            {
                pks = pks.Distinct();
            }

            if ( mRetrieveDataUsingTVP )
            {
                dtblPKs = Utilities.arr_to_distinct_tvp(pks );
                // Returns 0 without querying only when a fill has already reached this data level
                // and no keys remain after removing duplicates.
                if ( this.mMaxPrevFill >= (int)DataLevel && dtblPKs.Rows.Count==0 )
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", dtblPKs );
                }
            }
            else
            {
                sSQL = Utilities.arr_to_csv(pks);
                if ( this.mMaxPrevFill >= (int)DataLevel && sSQL.Length==0 )
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", sSQL );
                }
            }

            GC.KeepAlive(this);
            return this.Fill();
        }
        #endregion
        #region public virtual int FillFromPlatePart( System.Guid PlatePartGUID )
        /// <summary>
        /// Calls overloaded version with simple array parameter of size 1.
        /// </summary> 
        public virtual int FillFromPlatePart(System.Guid PlatePartGUID )
        {
            System.Collections.Generic.List<System.Guid > pks = new System.Collections.Generic.List<System.Guid >();
            pks.Add(PlatePartGUID);
            GC.KeepAlive(this);
            int rows = FillFromPlateParts(pks);
            return rows;
        }
        #endregion
        #region public virtual int FillFromStructureParts( System.Guid [] pks, int size )
        /// <summary>
        /// Loads rows given an array of PKs with a maximum count of size.
        /// </summary>
        public virtual int FillFromStructureParts( System.Guid [] pks, int size )
        {
            int ret = FillFromStructureParts(pks as System.Collections.Generic.IEnumerable<System.Guid >);
            return ret;
        }
        /// <summary>
        /// Loads the rows associated with the StructureParts whose PK appears in the given collection.
        /// </summary>
        public virtual int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid > pks)
        {
            String sSQL = null;
            DataTable dtblPKs = null; // used for mRetrieveDataUsingTVP

            // The same key handling as the other batch loads, against the structure parts
            // procedure.
            this._SetSelectCommand("STRUCT_spPlatePartMarkingGetAllFromStructureParts");

            if ( pks != null )
            {
                pks = pks.Distinct();
            }

            if ( mRetrieveDataUsingTVP )
            {
                dtblPKs = Utilities.arr_to_distinct_tvp(pks );
                // The empty-key skip applies here as well: it needs an earlier fill at this data
                // level or higher.
                if ( this.mMaxPrevFill >= (int)DataLevel && dtblPKs.Rows.Count==0 )
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", dtblPKs );
                }
            }
            else
            {
                sSQL = Utilities.arr_to_csv(pks);
                if ( this.mMaxPrevFill >= (int)DataLevel && sSQL.Length==0 )
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", sSQL );
                }
            }

            GC.KeepAlive(this);
            return this.Fill();
        }
        #endregion
        #region public virtual int FillFromStructurePart( System.Guid PartGUID )
        /// <summary>
        /// Calls overloaded version with simple array parameter of size 1.
        /// </summary> 
        public virtual int FillFromStructurePart(System.Guid PartGUID )
        {
            System.Collections.Generic.List<System.Guid > pks = new System.Collections.Generic.List<System.Guid >();
            pks.Add(PartGUID);
            GC.KeepAlive(this);
            int rows = FillFromStructureParts(pks);
            return rows;
        }
        #endregion



        #region public virtual int FillFromPenetrations( System.Guid [] pks, int size )
        /// <summary>
        /// Loads rows given an array of PKs with a maximum count of size.
        /// </summary>
        public virtual int FillFromPenetrations( System.Guid [] pks, int size )
        {
            int ret = FillFromPenetrations(pks as System.Collections.Generic.IEnumerable<System.Guid >);
            return ret;
        }
        /// <summary>
        /// Loads the rows associated with the Penetrations whose PK appears in the given collection.
        /// </summary>
        public virtual int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid > pks)
        {
            int ret;
            String sSQL = null;
            DataTable dtblPKs = null; // used for mRetrieveDataUsingTVP

            // The same key handling as the other batch loads, against the penetrations procedure.
            this._SetSelectCommand("STRUCT_spPlatePartMarkingGetAllFromPenetrations");

            if ( pks != null )
            {
                pks = pks.Distinct();
            }

            if ( mRetrieveDataUsingTVP )
            {
                dtblPKs = Utilities.arr_to_distinct_tvp(pks );
                // The empty-key skip applies here as well: it needs an earlier fill at this data
                // level or higher.
                if ( this.mMaxPrevFill >= (int)DataLevel && dtblPKs.Rows.Count==0 )
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterStructuredVal( mDataAdapter.SelectCommand, "PKs", dtblPKs );
                }
            }
            else
            {
                sSQL = Utilities.arr_to_csv(pks);
                if ( this.mMaxPrevFill >= (int)DataLevel && sSQL.Length==0 )
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                else
                {
                    Utilities.AddParameterTextVal( mDataAdapter.SelectCommand, "PKs", sSQL );
                }
            }

            GC.KeepAlive(this);
            ret= this.Fill();

            return ret;
        }
        #endregion
        #region public virtual int FillFromPenetration( System.Guid PenetrationGUID )
        /// <summary>
        /// Calls overloaded version with simple array parameter of size 1.
        /// </summary> 
        public virtual int FillFromPenetration(System.Guid PenetrationGUID )
        {
            System.Collections.Generic.List<System.Guid > pks = new System.Collections.Generic.List<System.Guid >();
            pks.Add(PenetrationGUID);
            GC.KeepAlive(this);
            int rows = FillFromPenetrations(pks);
            return rows;
        }
        #endregion


        #region public virtual int FillPenetrationFromModelDrawing( System.Guid ModelDrawingGUID )
        /// <summary>
        /// Retrieve penetration markings for penetrations in a given ModelDrawing
        /// </summary>
        public virtual int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID )
        {
            // This load takes one ModelDrawingGUID parameter and returns only the markings that
            // belong to penetrations in that drawing.
            this._SetSelectCommand("STRUCT_spPlatePartMarkingGetAllPenetrationFromModelDrawing");
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);

            GC.KeepAlive(this);
            return this.Fill();
        }
        #endregion
        
        #region public virtual int FillFromNotProjectSplit()
        /// <summary>
        /// Loads the plate part markings that are not project split.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            // This procedure takes no parameters, so no key filtering or empty-set shortcut
            // applies.
            this._SetSelectCommand("STRUCT_spPlatePartMarkingGetAllFromNotProjectSplit");

            return this.Fill();
        }
        #endregion
    }
    #endregion
}
