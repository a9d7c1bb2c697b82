/*
 * Manages rows that attach custom symbol polylines to weld standards, keyed by a GUID, with the
 * owning WeldStandardGUID and the polyline stored as binary. GetDataAdapter wires the add, update
 * and delete procedures and their parameters. GetOrdinals locates the three columns used by the
 * typed properties. FillFromWeldStandards turns a set of weld standard keys into a table-valued or
 * comma-separated parameter for a select procedure, then calls Fill; FillFromWeldStandard wraps a
 * single key. The constructor registers one trigger that reacts to added, modified or deleted rows
 * through their WeldStandardGUID.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.Weld
{
    // Interface for exposing methods, etc. to COM.
    public partial interface IWELD_WeldStandardCustomSymbolPolylines
    {
        
        /// <summary>
        /// Through this interface NewPK defaults to true; the class supplies the same default with
        /// a separate one-argument overload.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, bool NewPK = true);
    }


    [Guid("118018D1-9CC5-4044-B12B-A53559625242")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WELD_WeldStandardCustomSymbolPolylines : BelviNor, IWELD_WeldStandardCustomSymbolPolylines
    {
        /// <summary>
        /// Column positions in mDataSet.Tables[0], filled by GetOrdinals and read by the properties
        /// and col* accessors.
        /// </summary>
        private int mcolWeldStandardCustomSymbolPolylineGUID;
        private int mcolWeldStandardGUID;
        private int mcolPolyline;

        public override void GetDataAdapter()
        {
            IDataParameter parm = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "WELD_spWeldStandardCustomSymbolPolylineGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("WELD_spWeldStandardCustomSymbolPolylineAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("WELD_spWeldStandardCustomSymbolPolylineUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("WELD_spWeldStandardCustomSymbolPolylineDel", "dbo.", mDeleteCommandTimeout);
            // The primary key column is the polyline GUID, not the weld standard GUID.
            mPKColumnName = "WeldStandardCustomSymbolPolylineGUID";
            parm = null;
            String dmParamName = "WeldStandardCustomSymbolPolylineGUID";
            // Insert and update both carry all three data columns. Delete only needs the key, plus
            // the UserGUID and RowVersion added further down.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, dmParamName);
            String dmParamName1 = "WeldStandardGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, dmParamName1);
            String dmParamName2 = "Polyline";
            // The -1 size is passed straight through for the binary Polyline parameter.
            Utilities.AddParameterBinary(mDataAdapter.InsertCommand, dmParamName2, -1);
            String dmColumnName = "WeldStandardCustomSymbolPolylineGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, dmColumnName);
            String dmColumnName1 = "WeldStandardGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, dmColumnName1);
            String dmColumnName2 = "Polyline";
            Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, dmColumnName2, -1);
            String dmColumnName3 = "WeldStandardCustomSymbolPolylineGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, dmColumnName3);
            // Each command gets its own UserGUID parameter, holding the connection's value as read
            // when this method runs.
            Guid dmUserGUID = base.Connection.UserGUID;
            String dmColumnName4 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, dmColumnName4, dmUserGUID);
            String dmColumnName5 = "RowVersion";
            // Insert only receives the new RowVersion (Output), update sends the old one and
            // receives the new one (InputOutput), and delete gets no direction set here.
            parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, dmColumnName5);
            parm.Direction = ParameterDirection.Output;
            Guid dmUserGUID1 = base.Connection.UserGUID;
            String dmColumnName6 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, dmColumnName6, dmUserGUID1);
            Guid dmUserGUID2 = base.Connection.UserGUID;
            String dmColumnName7 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, dmColumnName7, dmUserGUID2);
            String dmColumnName8 = "RowVersion";
            parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, dmColumnName8);
            parm.Direction = ParameterDirection.InputOutput;
            String dmColumnName9 = "RowVersion";
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, dmColumnName9);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Assign ordinal numbers to dataset columns for efficiency.
        /// </summary>
        public override void GetOrdinals()
        {
            string columnName;
            // A missing column leaves the ordinal at -1 and throws, so mGotOrdinals is only set
            // once all three columns are found.
            if ((mcolWeldStandardCustomSymbolPolylineGUID = mDataSet.Tables[0].Columns.IndexOf(columnName = "WeldStandardCustomSymbolPolylineGUID")) == -1)
                { throw new System.Exception("Column WeldStandardCustomSymbolPolylineGUID not being returned to dataset " + this.GetType().Name); }
            // Guarding with Contains keeps the updatable list free of duplicates across repeated
            // calls.
            if (!mUpdatableColumnOrdinals.Contains(mcolWeldStandardCustomSymbolPolylineGUID))
                { mUpdatableColumnOrdinals.Add(mcolWeldStandardCustomSymbolPolylineGUID); }

            mcolPrimaryKey = mcolWeldStandardCustomSymbolPolylineGUID;
            if ((mcolWeldStandardGUID = mDataSet.Tables[0].Columns.IndexOf(columnName = "WeldStandardGUID")) == -1)
                { throw new System.Exception("Column WeldStandardGUID not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolWeldStandardGUID))
                { mUpdatableColumnOrdinals.Add(mcolWeldStandardGUID); }
            if ((mcolPolyline = mDataSet.Tables[0].Columns.IndexOf(columnName = "Polyline")) == -1)
                { throw new System.Exception("Column Polyline not being returned to dataset " + this.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolPolyline))
                { mUpdatableColumnOrdinals.Add(mcolPolyline); }
            mGotOrdinals = true;
        }




        public virtual IWELD_WeldStandardCustomSymbolPolylines GetReadOnlyView()
        {
            // Throws InvalidCastException if the base returns a different type.
            IWELD_WeldStandardCustomSymbolPolylines rv = (MideRo.DataLayer.Weld.WELD_WeldStandardCustomSymbolPolylines)_GetReadOnlyView();
            return rv;
        }


        /// <summary>
        /// MarshalAs U1 makes COM callers pass the flag as a one-byte boolean.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }


        /// <summary>
        /// Same as passing NewPK = true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }


        public virtual void CopyRowFromDS(WELD_WeldStandardCustomSymbolPolylines ds)
        {
            base.CopyRowFromDS(ds, true);
        }


        /// <summary>
        /// Gives COM callers a typed-argument form with an explicit NewPK, under its own name.
        /// </summary>
        public virtual void CopyRowFromDSCOM(WELD_WeldStandardCustomSymbolPolylines ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }


        public virtual void MergeDataset(WELD_WeldStandardCustomSymbolPolylines ds, RefreshMethod method)
        {
            // Merges the other wrapper's DataSet rather than the wrapper object.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public WELD_WeldStandardCustomSymbolPolylines(): base()
        {
            DataLayerTrigger[] dmTriggers = new DataLayerTrigger[1];
            // Row states are combined with bitwise OR, so the one trigger covers inserts, edits
            // and deletions, with WeldStandardGUID as the column handed to the revision procedure.
            DataLayerTrigger t0 = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Modified|DataRowState.Deleted|DataRowState.Added,"WeldStandardGUID", GEN_RevisionSubType.WeldStandardCustomSymbolPolylines);
            dmTriggers[0] = t0;
            mDatalayerTriggers = dmTriggers;
        }




    #region "Properties"

        [XmlIgnore()]
        public override string UserFriendlyClassName
        {
            get{ return "Weld Standard Custom Symbol Polylines";}
        }

        public virtual Guid WeldStandardCustomSymbolPolylineGUID
        {
            get
            {
                Guid retVal = (Guid)GetColumnValue(mcolWeldStandardCustomSymbolPolylineGUID);
                return retVal;
            }
            set { SetColumnValue(mcolWeldStandardCustomSymbolPolylineGUID, value); }
        }

        public virtual int colWeldStandardCustomSymbolPolylineGUID
        {
            get
            {
                GC.KeepAlive(this);
                if (!mGotOrdinals)
                {
                    throw new Exception("Column WeldStandardCustomSymbolPolylineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolWeldStandardCustomSymbolPolylineGUID ;
            }
        }


        public virtual Guid WeldStandardGUID
        {
            get
            {
                Guid retVal = (Guid)GetColumnValue(mcolWeldStandardGUID);
                return retVal;
            }
            set { SetColumnValue(mcolWeldStandardGUID, value); }
        }

        public virtual int colWeldStandardGUID
        {
            get
            {
                GC.KeepAlive(this);
                if (!mGotOrdinals)
                {
                    throw new Exception("Column WeldStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolWeldStandardGUID ;
            }
        }


        public virtual SCPolyline2D Polyline
        {
            get
            {
                // A fresh SCPolyline2D is built from the stored bytes and mLengthConversionUnit on
                // every read, so two reads give two separate instances; a DBNull value makes the
                // byte[] cast throw.
                SCPolyline2D retVal = new SCPolyline2D((byte[])GetColumnValue(mcolPolyline), mLengthConversionUnit);
                return retVal;
            }
            // The SCPolyline2D object is handed to SetColumnValue as is, not converted to bytes
            // here.
            set { SetColumnValue(mcolPolyline, value); }
        }

        public virtual int colPolyline
        {
            get
            {
                GC.KeepAlive(this);
                if (!mGotOrdinals)
                {
                    throw new Exception("Column Polyline not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                return mcolPolyline ;
            }
        }


    #endregion

        public virtual int FillFromWeldStandards(Guid[] pks, int size)
        {
            // Forwards the array as a sequence; a null array becomes a null sequence and takes the
            // null path below.
            Int32 retVal = FillFromWeldStandards((IEnumerable<Guid>)pks);
            return retVal;
        }

        public virtual int FillFromWeldStandards(IEnumerable<Guid> pks)
        {
            Int32 retVal;
            string commaSeparatedPKs =  null;
            DataTable tvp_pks =  null;
            // The select procedure is set first, because the PKs parameter is then added to
            // mDataAdapter.SelectCommand.
            _SetSelectCommand("WELD_spWeldStandardCustomSymbolPolylineGetAllFromWeldStandards");
            if (pks != null)
            {
                // Duplicates are dropped, so {A, B, A} becomes {A, B}. A null sequence is left
                // null and passed on to the conversion helpers.
                pks = pks.Distinct<Guid>();
            }
            if (this.mRetrieveDataUsingTVP)
            {
                tvp_pks = Utilities.arr_to_distinct_tvp(pks);
                // The query is skipped only when mMaxPrevFill is at least the current DataLevel
                // and no keys remain. For example, with mMaxPrevFill 2, DataLevel 1 and no keys,
                // QueueNextFill is cleared and 0 is returned. With mMaxPrevFill 0 the same empty
                // list still reaches Fill.
                if (((this.mMaxPrevFill >= (int)this.DataLevel) && (tvp_pks.Rows.Count == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                String dmParamName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,dmParamName, tvp_pks);
            }
            else
            {
                commaSeparatedPKs = Utilities.arr_to_csv(pks);
                // The Length check relies on arr_to_csv returning a string, even for an empty or
                // null input.
                if (((this.mMaxPrevFill >= (int)this.DataLevel) && (commaSeparatedPKs.Length == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                String dmParamName1 = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,dmParamName1, commaSeparatedPKs);
            }
            GC.KeepAlive(this);
            // The result is whatever Fill returns, after the PKs parameter has been attached on
            // whichever path was taken.
            retVal = Fill();
            return retVal;
        }

        public virtual int FillFromWeldStandard(Guid WeldStandardGUID)
        {
            List<Guid> WeldStandardGUIDList = null;
            WeldStandardGUIDList = new List<Guid> ();
            // A single weld standard key is wrapped in a one-element list so it goes through the
            // same distinct and parameter logic as the bulk fill.
            WeldStandardGUIDList.Add(WeldStandardGUID);
            GC.KeepAlive(this);
            Int32 retVal = FillFromWeldStandards(WeldStandardGUIDList);
            return retVal;
        }
    }
}
