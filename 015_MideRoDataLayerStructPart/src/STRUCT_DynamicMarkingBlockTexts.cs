/*
 * Maps dynamic marking block text rows between a DataSet table and stored procedures, on top of
 * the BelviNor base class. Each row has a GUID key, two GUID references and a text value. The
 * constructor registers one revision trigger entry. GetDataAdapter wires the insert, update and
 * delete procedures and their parameters. GetOrdinals resolves the column positions that the typed
 * properties then pass to GetColumnValue and SetColumnValue, and the col* getters throw until it
 * has finished. Each Fill method chooses a select procedure with _SetSelectCommand, attaches its
 * parameters and returns the result of Fill; the remaining overloads only forward to one call,
 * some with a default argument.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

// THIS IS A GENERATED FILE - DO NOT MODIFY
namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// The fixed Guid and ComVisible(true) give the class a stable COM identity.
    /// ClassInterfaceType.None means COM clients reach it only through the interfaces it
    /// implements, such as ISTRUCT_DynamicMarkingBlockTexts, and not through a generated class
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("0725571D-FEEF-44D3-BC64-05033D324242")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Project)]
    public class STRUCT_DynamicMarkingBlockTexts : global::MideRo.DataLayer.Gen.BelviNor, ISTRUCT_DynamicMarkingBlockTexts
    {
        /// <summary>
        /// Column positions in mDataSet.Tables[0], set by GetOrdinals and read by the typed
        /// properties. They hold 0 until GetOrdinals runs. A missing column leaves its field at -1,
        /// because the IndexOf result is stored before the exception is thrown.
        /// </summary>
        private int mcolDynamicMarkingBlockTextGUID;
        private int mcolDynamicMarkingBlockGUID;
        private int mcolDynamicMarkingBlockStandardTextGUID;
        private int mcolText;

        #region SCDataSetBase Members
        /// <summary>
        /// Initializes a new instance of the STRUCT_DynamicMarkingBlockTexts class.
        /// </summary>
        public STRUCT_DynamicMarkingBlockTexts() : base()
        {
            
            // The array has exactly one slot for the single trigger entry. The entry pairs the
            // stored procedure name with the row states Added, Deleted and Modified (combined as
            // flags), the DynamicMarkingBlockGUID column and the DynamicMarkingBlock revision
            // subtype. A second entry would need a larger array first.
            mDatalayerTriggers = new global::MideRo.DataLayer.Gen.DataLayerTrigger[1];
            global::MideRo.DataLayer.Gen.DataLayerTrigger t;
            t = new global::MideRo.DataLayer.Gen.DataLayerTrigger("dbo.STRUCT_spDynamicMarkingBlockTrgUpd", global::System.Data.DataRowState.Added | global::System.Data.DataRowState.Deleted | global::System.Data.DataRowState.Modified, "DynamicMarkingBlockGUID", global::MideRo.DataLayer.Gen.GEN_RevisionSubType.DynamicMarkingBlock);
            mDatalayerTriggers[0] = t;
        }
        /// <summary>
        /// Builds the adapter for this table. Only an array select is set up: the single-row and
        /// select-all texts are empty and mRetrieveDataAsArray is true. Insert, update and delete
        /// each call their own procedure in the dbo schema, each with its own timeout field.
        /// Parameters are added by name, so each name must match a parameter of its procedure.
        /// Insert and update take all four columns; delete takes only the key.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter p = null;
            mDataAdapter = global::MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spDynamicMarkingBlockTextGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockTextAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockTextUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spDynamicMarkingBlockTextDel", "dbo.", mDeleteCommandTimeout);
            // mPKColumnName holds the key's column name, while GetOrdinals separately records the
            // key's position in mcolPrimaryKey.
            mPKColumnName = "DynamicMarkingBlockTextGUID";
            p = null;


            // The same names are added to each command in turn because each command has its own
            // parameter collection. The U and D suffixes only keep the constants distinct, since
            // they share this method's scope.
            const string strParDynamicMarkingBlockTextGUID = "DynamicMarkingBlockTextGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParDynamicMarkingBlockTextGUID);

            const string strParDynamicMarkingBlockGUID = "DynamicMarkingBlockGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParDynamicMarkingBlockGUID);

            const string strParDynamicMarkingBlockStandardTextGUID = "DynamicMarkingBlockStandardTextGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strParDynamicMarkingBlockStandardTextGUID);

            const string strParText = "Text";
            // Text is the only column bound as a string; the other three go through
            // AddParameterGuid.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, strParText);
            const string strParDynamicMarkingBlockTextGUIDU = "DynamicMarkingBlockTextGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParDynamicMarkingBlockTextGUIDU);

            const string strParDynamicMarkingBlockGUIDU = "DynamicMarkingBlockGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParDynamicMarkingBlockGUIDU);

            const string strParDynamicMarkingBlockStandardTextGUIDU = "DynamicMarkingBlockStandardTextGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strParDynamicMarkingBlockStandardTextGUIDU);

            const string strParTextU = "Text";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, strParTextU);
            const string strParDynamicMarkingBlockTextGUIDD = "DynamicMarkingBlockTextGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, strParDynamicMarkingBlockTextGUIDD);

            // UserGUID is read from the connection while the adapter is built and is added with a
            // value to insert, update and delete. The column parameters above are added without a
            // value.
            Guid g = Connection.UserGUID;

            if (true)
            {
                const string strParUserGUID = "UserGUID";
                global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, strParUserGUID, g);
            }

            // The insert's RowVersion is output only: the procedure hands back the new row's
            // version instead of receiving one.
            const string strParRowVersion = "RowVersion";
            p = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, strParRowVersion);
            p.Direction = global::System.Data.ParameterDirection.Output;

            g = Connection.UserGUID;

            if (true)
            {
                const string strParUserGUIDU = "UserGUID";
                global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, strParUserGUIDU, g);
            }

            g = Connection.UserGUID;



            if (true)
            {
                const string strParUserGUIDD = "UserGUID";
                global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, strParUserGUIDD, g);
            }
            // On update RowVersion is InputOutput, so the row's current version is sent and the
            // value the procedure returns comes back into the parameter. The delete's RowVersion
            // keeps whatever direction the helper gives it.
            const string strParRowVersionU = "RowVersion";
            p = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, strParRowVersionU);
            p.Direction = global::System.Data.ParameterDirection.InputOutput;
            const string strParRowVersionD = "RowVersion";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, strParRowVersionD);

            // GC.KeepAlive(this) keeps this instance reachable up to this point; several members
            // here end the same way.
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Gets the ordinals of the table columns returned by selects.
        /// </summary>
        public override void GetOrdinals()
        {
            /*
             * In this method, we store the ordinal for every column this dataset  has. 
             * This provides a big performance boost when accessing column values, since  
             * .NET looks up by column name (obj.Rows[0]["ColName"], which is slow), or  
             * looks up by ordinal (obj.Rows[0][2]), which is faster. Also, referencing  
             * properties instead of column names enables IntelliSense checks by the compiler. 
             */
            DataColumnCollection dataColumnCollection = mDataSet.Tables[0].Columns;

            // The key column is resolved first. If the query does not return it, the method throws
            // before any later ordinal is set, and mGotOrdinals stays false. The Contains checks
            // keep mUpdatableColumnOrdinals free of duplicates when GetOrdinals runs more than
            // once.
            const string strCol0 = "DynamicMarkingBlockTextGUID";
            mcolDynamicMarkingBlockTextGUID = dataColumnCollection.IndexOf(strCol0);
            if (mcolDynamicMarkingBlockTextGUID == -1)
            {
                string strTypeName = this.GetType().Name;
                throw new System.Exception("Column " + strCol0 + " not being returned to dataset " + strTypeName + ".");
            }
 
            //add to list of updatable columns
            if (!mUpdatableColumnOrdinals.Contains(mcolDynamicMarkingBlockTextGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolDynamicMarkingBlockTextGUID);
            }
            // Only the key column is stored in mcolPrimaryKey, and it is also kept in the
            // updatable list like the other three.
            mcolPrimaryKey = mcolDynamicMarkingBlockTextGUID;

            dataColumnCollection = mDataSet.Tables[0].Columns;

            const string strCol1 = "DynamicMarkingBlockGUID";
            mcolDynamicMarkingBlockGUID = dataColumnCollection.IndexOf(strCol1);
            if (mcolDynamicMarkingBlockGUID == -1)
            {
                string strTypeName = this.GetType().Name;
                throw new System.Exception("Column " + strCol1 + " not being returned to dataset " + strTypeName + ".");
            }
 
            //add to list of updatable columns
            if (!mUpdatableColumnOrdinals.Contains(mcolDynamicMarkingBlockGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolDynamicMarkingBlockGUID);
            }

            dataColumnCollection = mDataSet.Tables[0].Columns;

            const string strCol2 = "DynamicMarkingBlockStandardTextGUID";
            mcolDynamicMarkingBlockStandardTextGUID = dataColumnCollection.IndexOf(strCol2);
            if (mcolDynamicMarkingBlockStandardTextGUID == -1)
            {
                string strTypeName = this.GetType().Name;
                throw new System.Exception("Column " + strCol2 + " not being returned to dataset " + strTypeName + ".");
            }
 
            //add to list of updatable columns
            if (!mUpdatableColumnOrdinals.Contains(mcolDynamicMarkingBlockStandardTextGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolDynamicMarkingBlockStandardTextGUID);
            }

            dataColumnCollection = mDataSet.Tables[0].Columns;

            const string strCol3 = "Text";
            mcolText = dataColumnCollection.IndexOf(strCol3);
            if (mcolText == -1)
            {
                string strTypeName = this.GetType().Name;
                throw new System.Exception("Column " + strCol3 + " not being returned to dataset " + strTypeName + ".");
            }
 
            //add to list of updatable columns
            if (!mUpdatableColumnOrdinals.Contains(mcolText))
            {
                mUpdatableColumnOrdinals.Add(mcolText);
            }

            // This is set only after all four columns were found, so the col* getters keep
            // throwing if any lookup failed.
            mGotOrdinals = true;
        }
        #endregion
        #region SCBase Members
        #endregion
        /// <summary>
        /// The result of _GetReadOnlyView is cast to this concrete class before it is returned as
        /// the interface. If the base returns another type, the cast throws InvalidCastException.
        /// </summary>
        public virtual ISTRUCT_DynamicMarkingBlockTexts GetReadOnlyView()
        {
            ISTRUCT_DynamicMarkingBlockTexts ret = (STRUCT_DynamicMarkingBlockTexts)
            _GetReadOnlyView();

            return ret;
        }

        /// <summary>
        /// Every CopyRowFromDS overload here forwards to the base overload that takes ISCDataSet;
        /// the overloads without NewPK pass true. MarshalAs(UnmanagedType.U1) marshals NewPK as a
        /// one-byte boolean for COM callers.
        /// </summary>
        public virtual void CopyRowFromDS (global::MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
        {
            CopyRowFromDS ((global::MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }

        public virtual void CopyRowFromDS (global::MideRo.DataLayer.Gen.SCDataSet ds)
        {
            CopyRowFromDS ((global::MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }

        public virtual void CopyRowFromDS (STRUCT_DynamicMarkingBlockTexts ds)
        {
            CopyRowFromDS ((global::MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }

        /// <summary>
        /// COM has no method overloading, so this separate name gives COM clients a typed entry
        /// that still takes NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM (STRUCT_DynamicMarkingBlockTexts ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
        {
            CopyRowFromDS ((global::MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Passes the underlying DataSet of ds to the base merge together with the chosen
        /// RefreshMethod. A null ds throws NullReferenceException here, before the base is called.
        /// </summary>
        public virtual void MergeDataset(STRUCT_DynamicMarkingBlockTexts ds, global::MideRo.DataLayer.Gen.RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #region BelviNor Members
        #endregion
        #region SCEventedDataSetBase Members
        /// <summary>
        /// This display name is a fixed string and does not depend on the table or procedure names.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string txt = "Dynamic Marking Block Text";
                return txt;
            }
        }
        #endregion
        #region SCDataset Properties
        #region Properties
        /// <summary>
        /// Reads and writes use the ordinal found by GetOrdinals; before that they pass 0, the
        /// field's default. The getter unboxes to Guid, so a stored value of another type, such as
        /// DBNull, makes the cast throw.
        /// </summary>
        public virtual System.Guid DynamicMarkingBlockTextGUID {
            get {
                Guid ret = (global::System.Guid)
                    this.GetColumnValue(mcolDynamicMarkingBlockTextGUID);
                return ret;
            }
            set {
                this.SetColumnValue(mcolDynamicMarkingBlockTextGUID, value);
            }
        }

        /// <summary>
        /// Gives callers the column position for direct row indexing. It throws while mGotOrdinals
        /// is false, which holds until GetOrdinals has resolved every column.
        /// </summary>
        public virtual int colDynamicMarkingBlockTextGUID
        {
            get {
                if (!mGotOrdinals)
                {
                    string strTypeName = this.GetType().Name;
                    throw new System.Exception("Column DynamicMarkingBlockTextGUID not in dataset " + strTypeName + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); 
                return mcolDynamicMarkingBlockTextGUID;
            }
        }

        /// <summary>
        /// ForeignKeyAttribute ties this column to STRUCT_DynamicMarkingBlocks. It is also the
        /// column named in the constructor's trigger entry.
        /// </summary>
        [global::MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(STRUCT_DynamicMarkingBlocks))]
        public virtual System.Guid DynamicMarkingBlockGUID {
            get {
                Guid ret = (global::System.Guid)
                    this.GetColumnValue(mcolDynamicMarkingBlockGUID);
                return ret;
            }
            set {
                this.SetColumnValue(mcolDynamicMarkingBlockGUID, value);
            }
        }

        public virtual int colDynamicMarkingBlockGUID
        {
            get {
                if (!mGotOrdinals)
                {
                    string strTypeName = this.GetType().Name;
                    throw new System.Exception("Column DynamicMarkingBlockGUID not in dataset " + strTypeName + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); 
                return mcolDynamicMarkingBlockGUID;
            }
        }

        /// <summary>
        /// This ForeignKeyAttribute names STRUCT_DynamicMarkingBlockStandardTexts from the
        /// MideRo.DataLayer.Struct namespace, not from this StructPart namespace.
        /// </summary>
        [global::MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(global::MideRo.DataLayer.Struct.STRUCT_DynamicMarkingBlockStandardTexts))]
        public virtual System.Guid DynamicMarkingBlockStandardTextGUID {
            get {
                Guid ret = (global::System.Guid)
                    this.GetColumnValue(mcolDynamicMarkingBlockStandardTextGUID);
                return ret;
            }
            set {
                this.SetColumnValue(mcolDynamicMarkingBlockStandardTextGUID, value);
            }
        }

        public virtual int colDynamicMarkingBlockStandardTextGUID
        {
            get {
                if (!mGotOrdinals)
                {
                    string strTypeName = this.GetType().Name;
                    throw new System.Exception("Column DynamicMarkingBlockStandardTextGUID not in dataset " + strTypeName + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); 
                return mcolDynamicMarkingBlockStandardTextGUID;
            }
        }

        /// <summary>
        /// The (String) cast lets a null reference through unchanged, but a DBNull value makes it
        /// throw InvalidCastException.
        /// </summary>
        public virtual System.String Text {
            get {
                String ret = (global::System.String)
                    this.GetColumnValue(mcolText);
                return ret;
            }
            set {
                this.SetColumnValue(mcolText, value);
            }
        }

        public virtual int colText
        {
            get {
                if (!mGotOrdinals)
                {
                    string strTypeName = this.GetType().Name;
                    throw new System.Exception("Column Text not in dataset " + strTypeName + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); 
                return mcolText;
            }
        }

        #endregion
        #endregion
        #region SCDataSetWithFills
        #endregion



        // all fills


        //fills with user parameters

        public virtual int FillFromModelDrawings(System.Guid [] pks, Int32 size)
        {
            // The array goes straight to the IEnumerable overload, which does all the work.
            return FillFromModelDrawings(pks);

        }
        // core fill method
        public virtual int FillFromModelDrawings(IEnumerable<System.Guid> pks)
        {
            // Loads texts for a set of model drawing GUIDs in one query. Duplicates are dropped
            // first. The keys then reach the procedure either as a table-valued parameter or as a
            // text list, depending on mRetrieveDataUsingTVP. Example: {a, a, b} becomes {a, b}, so
            // the table gets two rows. When mMaxPrevFill is at least (int)DataLevel and no keys
            // remain, the method clears QueueNextFill and returns 0 without calling Fill. Below
            // that level, an empty key set still runs the query.
            int ret;

            // optimize - only load when needed
            DataTable pkTable = null;
            String strPKs = null;
            // The select procedure is set before the empty-key check, so it stays selected even
            // when the method returns 0 early.
            _SetSelectCommand("STRUCT_spDynamicMarkingBlockTextGetAllFromModelDrawings");
            if (pks != null)
            {
                // Distinct is lazy, so duplicates are removed only when the helper below
                // enumerates pks. A null pks skips this step and reaches the helper as null.
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP)
            {
                pkTable = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill>= (int)DataLevel && pkTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
            }
            else
            {
            // optimize - only load when needed
                strPKs = global::MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
            }
            const string strParPKs = "PKs";
            // This tests the same flag as above, so it attaches whichever of pkTable or strPKs was
            // built.
            if (mRetrieveDataUsingTVP)
            {
                global::MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, strParPKs, pkTable);
            }
            else
            {
                global::MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, strParPKs, strPKs);
            }

            ret = Fill();


            GC.KeepAlive(this);
            return ret;
        }
        public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID)
        {
            // Wraps the single GUID in a one-item list to reuse the multi-key path, including its
            // TVP or text handling and its empty-set check.
            List<System.Guid> pksList = null;
            pksList = new List<System.Guid>();
            pksList.Add(ModelDrawingGUID);
            int rows = FillFromModelDrawings(pksList);

            GC.KeepAlive(this);
            return rows;
        }

        public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
        {
            // Unlike the multi-key fills, this binds one GUID value directly and has no
            // empty-input shortcut, so it always reaches Fill.
            _SetSelectCommand("STRUCT_spDynamicMarkingBlockTextGetAllFromPlateNestDrawing");
            int ret;
            const string strParPlateNestDrawingGUID = "PlateNestDrawingGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, strParPlateNestDrawingGUID, PlateNestDrawingGUID);
            ret = Fill();
            GC.KeepAlive(this);
            return ret;
        }


        public virtual int FillFromStructureParts(System.Guid [] pks, Int32 size)
        {
            // Passes the array on to the IEnumerable overload.
            return FillFromStructureParts(pks);

        }
        // core fill method
        [global::MideRo.DataLayer.Gen.LoadStrategyFillAttribute(typeof(STRUCT_CurvedPlateParts))]
        [global::MideRo.DataLayer.Gen.LoadStrategyFillAttribute(typeof(STRUCT_PlateParts))]
        [global::MideRo.DataLayer.Gen.LoadStrategyFillAttribute(typeof(STRUCT_CorrugationParts))]
        public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks)
        {
            // Follows the same flow as FillFromModelDrawings, using the structure-parts procedure.
            // The LoadStrategyFillAttribute entries above name STRUCT_CurvedPlateParts,
            // STRUCT_PlateParts and STRUCT_CorrugationParts for this fill.
            int ret;

            // optimize - only load when needed
            DataTable pkTable = null;
            String strPKs = null;
            _SetSelectCommand("STRUCT_spDynamicMarkingBlockTextGetAllFromStructureParts");
            if (pks != null)
            {
                pks = pks.Distinct();
            }
            if (mRetrieveDataUsingTVP)
            {
                // In TVP mode the helper builds the key table, and a row count of 0 together with
                // mMaxPrevFill at least (int)DataLevel ends the call with 0.
                pkTable = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill>= (int)DataLevel && pkTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
            }
            else
            {
            // optimize - only load when needed
                strPKs = global::MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
            }
            const string strParPKs = "PKs";
            if (mRetrieveDataUsingTVP)
            {
                global::MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, strParPKs, pkTable);
            }
            else
            {
                global::MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, strParPKs, strPKs);
            }

            ret = Fill();


            GC.KeepAlive(this);
            return ret;
        }
        /// <summary>
        /// Wraps one structure part GUID in a list and reuses FillFromStructureParts, returning its
        /// result unchanged.
        /// </summary>
        public virtual int FillFromStructurePart(System.Guid StructurePartGUID)
        {
            List<System.Guid> pksList = null;
            pksList = new List<System.Guid>();
            pksList.Add(StructurePartGUID);
            int rows = FillFromStructureParts(pksList);

            GC.KeepAlive(this);
            return rows;
        }

        /// <summary>
        /// Takes no parameters, so the procedure alone decides which rows come back; the result of
        /// Fill is returned as is. Unlike the other fills, it does not call GC.KeepAlive.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("STRUCT_spDynamicMarkingBlockTextGetAllFromNotProjectSplit");
            int ret = Fill();
            return ret;
        }

    }
}
