/*
 * Loads and saves endcut standard rows, each keyed by a GUID and carrying a name, through stored
 * procedures on a BelviNor data set. GetDataAdapter wires the array select and the add, update and
 * delete procedures with their parameters, and the constructor registers a usage procedure and one
 * update trigger. GetOrdinals maps both columns to the positions the typed properties use. Each
 * FillFrom method picks a select procedure with _SetSelectCommand, attaches key parameters to the
 * adapter's select command and then calls Fill. The single-key versions wrap their key in a
 * one-element list and reuse the multi-key versions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime;
using System.Linq;

namespace MideRo.DataLayer.Struct
{
    [CatalogCompareAttribute()]
    [ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.SharedStandard)]
    [Guid("2FCAD003-3BA6-4E71-9BD7-5D6395425242")]
    public class STRUCT_EndcutStandards : BelviNor, ISTRUCT_EndcutStandards
    {
        // ordinal for column
        private int mcolEndcutStandardGUID;
        private int mcolEndcutStandardName;

        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // set the command text of the select
            mBaseSelectOneCommandText = "";
            // Data is retrieved as an array through the GetArray procedure, and the select-one and
            // get-all texts are empty.
            mBaseSelectArrayCommandText = "STRUCT_spEndcutStandardGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spEndcutStandardAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spEndcutStandardUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spEndcutStandardDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "EndcutStandardGUID";

            // setup up ins/upd/del command parameters
            IDataParameter CurrentParam = null;

            // The name parameter is sized 100 on insert and update, and the GUID key goes on all
            // three commands; delete needs only the key plus the UserGUID and RowVersion
            // parameters below.
            CurrentParam = Utilities.AddParameterString(mDataAdapter.InsertCommand, "EndcutStandardName", 100);
            CurrentParam = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EndcutStandardGUID");
            CurrentParam = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "EndcutStandardName", 100);
            CurrentParam = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EndcutStandardGUID");
            CurrentParam = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "EndcutStandardGUID");
            CurrentParam = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // RowVersion is output on insert and InputOutput on update, as in the token lookup.
            CurrentParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            CurrentParam.Direction = ParameterDirection.Output;
            CurrentParam = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            CurrentParam = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            CurrentParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            CurrentParam.Direction = ParameterDirection.InputOutput;
            CurrentParam = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both columns go into the updatable list, and the GUID column also becomes
        /// mcolPrimaryKey.
        /// </summary>
        public override void GetOrdinals()
        {
            // get the ordinal of the returned dataset

            mcolEndcutStandardGUID = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardGUID");
            if (mcolEndcutStandardGUID == -1)
                throw new System.Exception("Column EndcutStandardGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardGUID))
                mUpdatableColumnOrdinals.Add(mcolEndcutStandardGUID);
            mcolPrimaryKey = mcolEndcutStandardGUID;
            mcolEndcutStandardName = mDataSet.Tables[0].Columns.IndexOf("EndcutStandardName");
            if (mcolEndcutStandardName == -1)
                throw new System.Exception("Column EndcutStandardName not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolEndcutStandardName))
                mUpdatableColumnOrdinals.Add(mcolEndcutStandardName);
            // The col properties start returning positions only after this flag is set.
            mGotOrdinals = true;

        }
        public virtual ISTRUCT_EndcutStandards GetReadOnlyView()
        {
            ISTRUCT_EndcutStandards ds = (STRUCT_EndcutStandards)this._GetReadOnlyView();
            return ds;
        }

        #region "Methods provided to enhance performance of the objects"

        /// <summary>
        /// Every CopyRowFromDS overload calls the same base method; the overloads without a flag
        /// pass true for NewPK.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDS(STRUCT_EndcutStandards ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// This does the same as the first overload, but with the parameter typed to this class.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_EndcutStandards ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }



        public virtual void MergeDataset(STRUCT_EndcutStandards ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        #endregion
        /// <summary>
        /// Constructor for STRUCT_EndcutStandards 
        /// </summary>
        public STRUCT_EndcutStandards()
            : base()
        {
            this.mUsageInfoStoredProcedureName = "STRUCT_spEndcutStandardGetUsage";
            // A single trigger is registered: its procedure runs for Modified rows, keyed by
            // EndcutStandardGUID and tagged with the EndcutStandard revision subtype.
            this.mDatalayerTriggers = new DataLayerTrigger[1];
            DataLayerTrigger t0 = new DataLayerTrigger("dbo.STRUCT_spEndcutStandardTrgUpd", DataRowState.Modified, "EndcutStandardGUID", GEN_RevisionSubType.EndcutStandard);
            this.mDatalayerTriggers[0] = t0;
            // Updates run in a single pass, and deletes are flagged as able to raise foreign key
            // errors.
            this.mUpdatePass = BelviNor.UpdatePassEnum.SinglePass;
            this.mMayThrowFKErrorOnDelete = true;
        }

        public override string UserFriendlyClassName
        {
            get
            {
                return "Endcut Standards";
            }
        }

        public virtual Guid EndcutStandardGUID
        {
            get
            {
                // The Guid unboxing throws if the stored value is null or not a Guid.
                Guid result = (Guid)(this.GetColumnValue(this.mcolEndcutStandardGUID));
                return result;
            }
            set
            {
                this.SetColumnValue(this.mcolEndcutStandardGUID, value);
            }
        }
        public virtual int colEndcutStandardGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column EndcutStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                int result = mcolEndcutStandardGUID;
                return result;
            }
        }
        /// <summary>
        /// This property carries the UserKey attribute; the insert and update parameters for it are
        /// sized at 100.
        /// </summary>
        [MideRo.DataLayer.Gen.UserKeyAttribute()]
        public virtual string EndcutStandardName
        {
            get
            {
                string result = (string)(this.GetColumnValue(this.mcolEndcutStandardName));
                return result;
            }
            set
            {
                this.SetColumnValue(this.mcolEndcutStandardName, value);
            }
        }
        public virtual int colEndcutStandardName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new System.Exception("Column EndcutStandardName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                int result = mcolEndcutStandardName;
                return result;
            }
        }

        /// <summary>
        /// Selects objects of this class that are related to rows from the given table's columns
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
        {
            // The size argument is ignored, and the array is forwarded as a sequence, so a null
            // array arrives there as null.
            return FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
        }
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
        {
            // The procedure is set first so that the PKs parameter added below lands on this
            // command.
            this._SetSelectCommand("STRUCT_spEndcutStandardGetAllFromPlanarGroupModelDrawings");
            DataTable tv_table = null;
            string csv = null;
            // Distinct drops repeated keys, so {a, a, b} becomes {a, b}; null stays null and
            // reaches the helpers as is.
            if (pks != null) pks = pks.Distinct();
            // The mRetrieveDataUsingTVP flag chooses whether keys are sent as a table-valued
            // parameter or as text.
            if (mRetrieveDataUsingTVP)
            {
                tv_table = Utilities.arr_to_distinct_tvp(pks);
                // With no keys and mMaxPrevFill at or above DataLevel, this clears QueueNextFill
                // and returns 0 without querying; if mMaxPrevFill is lower, Fill still runs with
                // an empty PKs value.
                if (mMaxPrevFill >= (int)this.DataLevel && tv_table.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tv_table);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                // The text branch applies the same short-circuit, testing for an empty string
                // instead of an empty table.
                if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            // The method returns whatever Fill returns.
            return this.Fill();
        }

        /// <summary>
		/// Selects objects of this class that are related to the row from the table's column
		/// </summary>
        public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            // A single GUID becomes a one-element list, and Distinct leaves it unchanged in the
            // multi-key path.
            pks.Add(PlanarGroupModelDrawingGUID);
            GC.KeepAlive(this);
            return this.FillFromPlanarGroupModelDrawings(pks);
        }

        /// <summary>
        /// Selects objects of this class that are related to the row from the table's column
        /// </summary>
        public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
        {
            // The GUID is passed straight as a parameter, so this path has no empty-key
            // short-circuit.
            this._SetSelectCommand("STRUCT_spEndcutStandardGetAllFromPlateNestDrawing");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
            GC.KeepAlive(this);
            return this.Fill();
        }


        /// <summary>
        /// Selects objects of this class that are related to rows from the given table's columns
        /// </summary>
        public virtual int FillFromStructureParts(System.Guid[] pks, int size)
        {
            // This overload also ignores size and forwards the array as a sequence.
            return FillFromStructureParts((IEnumerable<Guid>)pks);
        }
        public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
        {
            // The flow is the same as in FillFromPlanarGroupModelDrawings, but with the structure
            // parts procedure.
            this._SetSelectCommand("STRUCT_spEndcutStandardGetAllFromStructureParts");
            DataTable tv_table = null;
            string csv = null;

            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                tv_table = Utilities.arr_to_distinct_tvp(pks);
                // Here too, no keys plus a previous fill at or above DataLevel returns 0 without
                // querying.
                if (mMaxPrevFill >= (int)this.DataLevel && tv_table.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tv_table);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            return this.Fill();
        }

        /// <summary>
        /// Selects objects of this class that are related to the row from the table's column
        /// </summary>
        public virtual int FillFromStructurePart(System.Guid PartGUID)
        {
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(PartGUID);
            GC.KeepAlive(this);
            // The part GUID goes through the multi-key path as a one-element list.
            return this.FillFromStructureParts(pks);
        }

        /// <summary>
        /// Selects objects of this class that are related to the row from the table's column
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            // No parameters are added before Fill here.
            this._SetSelectCommand("STRUCT_spEndcutStandardGetAllFromNotProjectSplit");
            return this.Fill();
        }
    }
}
