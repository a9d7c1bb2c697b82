using System.Data;
using System.Xml.Serialization;
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Linq;

namespace MideRo.DataLayer.Dwg
{
    using SP = System.Data.IDataParameter;

    /// <summary>
    /// The COM class identity depends on this GUID and the ClassInterface setting; changing either
    /// breaks COM clients already bound to this class.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("D31D036C-A425-46FF-BC3B-ABCAF2624242")]
    public class DWG_UnitDrawings : BelviNor, global::MideRo.DataLayer.Dwg.IDWG_UnitDrawings, global::MideRo.DataLayer.Gen.IDrawingUnit
    {
        /// <summary>
        /// Ordinals cached by GetOrdinals; the four required columns are updatable, the two
        /// e-prefixed ones are extended.
        /// </summary>
        int mcolUnitDrawingGUID;
        int mcolUnitDrawingFileName;
        int mcolUnitGUID;
        int mcolCurrentUserLoginGUID;
        int mcolCurrentUserLoginName;
        int mcolFullUnitDrawingPath;

        /// <summary>
        /// Sets up INSERT, UPDATE, and DELETE command templates for the data adapter.
        /// <para>This function gets called as needed by the class upon calls to Fill(), AddNew(), or Update().</para>
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter p = null;

            this.mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            this.mBaseSelectOneCommandText = string.Empty;
            this.mBaseSelectArrayCommandText = "DWG_spUnitDrawingGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            // Rows are retrieved by key array, and the select-all text is empty, so there is no
            // unfiltered fill.
            this.mRetrieveDataAsArray = true;
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("DWG_spUnitDrawingAdd", "dbo.", mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("DWG_spUnitDrawingUpdate", "dbo.", mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("DWG_spUnitDrawingDel", "dbo.", mDeleteCommandTimeout);
            this.mPKColumnName = "UnitDrawingGUID";

            p = null;// Temporary variables //

            // Parameter names must match the stored procedure parameters and the column names,
            // which is presumably how the adapter maps row values to them.
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "UnitDrawingGUID");
            // 255 matches the documented maximum length of the file name column.
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "UnitDrawingFileName", 255);
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "UnitGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "CurrentUserLoginGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "UnitDrawingGUID");
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "UnitDrawingFileName", 255);
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "UnitGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "CurrentUserLoginGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "UnitDrawingGUID");
            // Each command also carries the connection's user GUID, fixed when the adapter is
            // built; a later change to Connection.UserGUID needs GetDataAdapter to run again.
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            p = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            p.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            p = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            // On update RowVersion is sent for the concurrency check and the refreshed value is
            // read back.
            p.Direction = ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Sets each column ordinal value with respect to the dataset schema currently being returned.
        /// If the ordinals do not match up, certain data operations may not work correctly.
        /// <para>This function gets called as needed by the class upon a call to GetOrdinalDataSet().</para>
        /// </summary>
        public override void GetOrdinals()
        {

            // The four columns from here on are required at every data level.
            mcolUnitDrawingGUID = this.mDataSet.Tables[0].Columns.IndexOf("UnitDrawingGUID");
            if (this.mcolUnitDrawingGUID == -1)
            {
                throw new Exception("Column UnitDrawingGUID not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                if (!this.mUpdatableColumnOrdinals.Contains(this.mcolUnitDrawingGUID))
                {
                    this.mUpdatableColumnOrdinals.Add(this.mcolUnitDrawingGUID);
                }
            }
            this.mcolPrimaryKey = this.mcolUnitDrawingGUID;

            mcolUnitDrawingFileName = this.mDataSet.Tables[0].Columns.IndexOf("UnitDrawingFileName");
            if (this.mcolUnitDrawingFileName == -1)
            {
                throw new Exception("Column UnitDrawingFileName not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                if (!this.mUpdatableColumnOrdinals.Contains(this.mcolUnitDrawingFileName))
                {
                    this.mUpdatableColumnOrdinals.Add(this.mcolUnitDrawingFileName);
                }
            }

            mcolUnitGUID = this.mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
            if (this.mcolUnitGUID == -1)
            {
                throw new Exception("Column UnitGUID not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                if (!this.mUpdatableColumnOrdinals.Contains(this.mcolUnitGUID))
                {
                    this.mUpdatableColumnOrdinals.Add(this.mcolUnitGUID);
                }
            }

            mcolCurrentUserLoginGUID = this.mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginGUID");
            if (this.mcolCurrentUserLoginGUID == -1)
            {
                throw new Exception("Column CurrentUserLoginGUID not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCurrentUserLoginGUID))
                {
                    this.mUpdatableColumnOrdinals.Add(this.mcolCurrentUserLoginGUID);
                }
            }

            mcolCurrentUserLoginName = this.mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginName");
            // These two columns are only required when DataLevel is 1 or above; at lower levels a
            // missing column is allowed.
            if ((int)this.DataLevel >= 1 && this.mcolCurrentUserLoginName == -1)
            {
                throw new Exception("Column CurrentUserLoginName not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                // A missing column still adds -1 to the extended list, so code that uses the list
                // has to allow for -1.
                if (!this.mExtendedColumnOrdinals.Contains(this.mcolCurrentUserLoginName))
                {
                    this.mExtendedColumnOrdinals.Add(this.mcolCurrentUserLoginName);
                }
            }

            mcolFullUnitDrawingPath = this.mDataSet.Tables[0].Columns.IndexOf("FullUnitDrawingPath");
            if ((int)this.DataLevel >= 1 && this.mcolFullUnitDrawingPath == -1)
            {
                throw new Exception("Column FullUnitDrawingPath not being returned to dataset " + this.GetType().Name);
            }
            else
            {
                if (!this.mExtendedColumnOrdinals.Contains(this.mcolFullUnitDrawingPath))
                {
                    this.mExtendedColumnOrdinals.Add(this.mcolFullUnitDrawingPath);
                }
            }

            // Set last, so the col properties throw until every column above has been resolved.
            this.mGotOrdinals = true;
        }

        /// <summary>
        /// Returns an array-based, disconnected, and read-only instance of this data type.
        /// </summary>
        public virtual global::MideRo.DataLayer.Dwg.IDWG_UnitDrawings GetReadOnlyView()
        {
            global::MideRo.DataLayer.Dwg.IDWG_UnitDrawings t = (DWG_UnitDrawings)this._GetReadOnlyView();
            return t;
        }

        /// <summary>
        /// This is basically an override for when you don't want to specifically make a pk copy.
        /// <para>Unless you are dealing with views and joins of dataTables,
        /// this is a virtual waste of time.</para>
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
        {
            // Passes NewPK straight through, so with false the copied row keeps the source's
            // primary key.
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// This overload excludes the NewPK: true is set automatically.
        /// </summary>
        /// <param name="ds"></param>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            // Always asks for a new key, so the copy cannot clash with the source row.
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// This overload is for VB users of strongly-typed dataset usage.
        /// </summary>
        public virtual void CopyRowFromDS(DWG_UnitDrawings ds)
        {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Separate name so COM callers, who cannot choose between overloads, can still pass NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(DWG_UnitDrawings ds, bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual void MergeDataset(DWG_UnitDrawings ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Creates an empty instance.
        /// </summary>
        public DWG_UnitDrawings()
            : base()
        {
            // Caps fills at Extended, which lets the DataLevel checks in GetOrdinals
            // require the extended columns.
            this.mMaximumDataLevel = DataLayer.Gen.DataLevelEnum.Extended;
        }

        /// <summary>
        /// DataSet table gets set to this value unless UserFriendlyName is overridden. 
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string TERNARYTEMPVAR = "Unit Drawings";
                return TERNARYTEMPVAR;
            }
        }

        /// <summary>
        /// UnitDrawingFileName.
        /// <para> throws Exception if not being returned by dataset</para>
        /// <para>Data Type: String</para>
        /// <para> Max Length 255</para>
        /// </summary>
        public virtual string DrawingFileName
        {
            get
            {
                // Alias of UnitDrawingFileName for the IDrawingUnit interface; both names read and
                // write the same column.
                string TERNARYTEMPVAR = this.UnitDrawingFileName;
                return TERNARYTEMPVAR;
            }
            set
            {
                this.UnitDrawingFileName = value;
            }
        }

        /// <summary>
        /// Column Ordinal value for required disconnectedly-updateable value column DrawingFileName
        /// <para> throws Exception if column not being returned by DataSet</para>
        /// </summary>
        public virtual int colDrawingFileName
        {
            get
            {
                int TERNARYTEMPVAR = this.colUnitDrawingFileName;
                return TERNARYTEMPVAR;
            }
        }

        /// <summary>
        /// Value of readonly view column FullDrawingPath
        /// <para> throws Exception if column not being returned by DataSet</para>
        /// </summary>
        public virtual string eFullDrawingPath
        {
            get
            {
                // Alias of eFullUnitDrawingPath, so it throws in the same cases as that property.
                string TERNARYTEMPVAR = this.eFullUnitDrawingPath;
                return TERNARYTEMPVAR;
            }
            set
            {
                this.eFullUnitDrawingPath = value;
            }
        }

        /// <summary>
        /// Column Ordinal value for readonly view column FullDrawingPath
        /// <para> throws Exception if column not being returned by DataSet</para>
        /// </summary>
        public virtual int coleFullDrawingPath
        {
            get
            {
                int TERNARYTEMPVAR = this.coleFullUnitDrawingPath;
                return TERNARYTEMPVAR;
            }
        }

        /// <summary>
        /// UnitDrawingGUID.
        /// <para> throws Exception if not being returned by dataset</para>
        /// <para>Data Type: UniqueIdentifier</para>
        /// </summary>
        public virtual Guid UnitDrawingGUID
        {
            get
            {
                // Unboxing throws if the cell is DBNull, so this needs a filled, non-null row.
                Guid TERNARYTEMPVAR = (Guid)this.GetColumnValue(mcolUnitDrawingGUID);
                return TERNARYTEMPVAR;
            }
            set
            {
                this.SetColumnValue(mcolUnitDrawingGUID, value);
            }
        }

        /// <summary>
        /// Column Ordinal value for required disconnectedly-updateable value column UnitDrawingGUID
        /// <para> throws Exception if column not being returned by DataSet</para>
        /// </summary>
        public virtual int colUnitDrawingGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column UnitDrawingGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUnitDrawingGUID;
            }
        }

        /// <summary>
        /// UnitDrawingFileName.
        /// <para> throws Exception if not being returned by dataset</para>
        /// <para>Data Type: String</para>
        /// <para> Max Length 255</para>
        /// </summary>
        public virtual string UnitDrawingFileName
        {
            get
            {
                string TERNARYTEMPVAR = (string)this.GetColumnValue(mcolUnitDrawingFileName);
                return TERNARYTEMPVAR;
            }
            set
            {
                this.SetColumnValue(mcolUnitDrawingFileName, value);
            }
        }

        /// <summary>
        /// Column Ordinal value for required disconnectedly-updateable value column UnitDrawingFileName
        /// <para> throws Exception if column not being returned by DataSet</para>
        /// </summary>
        public virtual int colUnitDrawingFileName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column UnitDrawingFileName not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUnitDrawingFileName;
            }
        }

        /// <summary>
        /// UnitGUID.
        /// <para> throws Exception if not being returned by dataset</para>
        /// <para>Data Type: UniqueIdentifier</para>
        /// </summary>
        public virtual Guid UnitGUID
        {
            get
            {
                Guid TERNARYTEMPVAR = (Guid)this.GetColumnValue(mcolUnitGUID);
                return TERNARYTEMPVAR;
            }
            set
            {
                this.SetColumnValue(mcolUnitGUID, value);
            }
        }

        /// <summary>
        /// Column Ordinal value for required disconnectedly-updateable value column UnitGUID
        /// <para> throws Exception if column not being returned by DataSet</para>
        /// </summary>
        public virtual int colUnitGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column UnitGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolUnitGUID;
            }
        }

        /// <summary>
        /// CurrentUserLoginGUID.
        /// <para> throws Exception if not being returned by dataset</para>
        /// <para>Data Type: UniqueIdentifier</para>
        /// </summary>
        public virtual Guid CurrentUserLoginGUID
        {
            get
            {
                Guid TERNARYTEMPVAR = (Guid)this.GetColumnValue(mcolCurrentUserLoginGUID);
                return TERNARYTEMPVAR;
            }
            set
            {
                this.SetColumnValue(mcolCurrentUserLoginGUID, value);
            }
        }

        /// <summary>
        /// Column Ordinal value for required disconnectedly-updateable value column CurrentUserLoginGUID
        /// <para> throws Exception if column not being returned by DataSet</para>
        /// </summary>
        public virtual int colCurrentUserLoginGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column CurrentUserLoginGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolCurrentUserLoginGUID;
            }
        }

        /// <summary>
        /// Login.
        /// <para> throws Exception if not being returned by dataset</para>
        /// <para>Data Type: String</para>
        /// </summary>
        public virtual string eCurrentUserLoginName
        {
            get
            {
                // At DataLevel 0 the column may be absent and the ordinal -1, so GetColumnValue is
                // called with -1.
                string TERNARYTEMPVAR = (string)this.GetColumnValue(mcolCurrentUserLoginName);
                return TERNARYTEMPVAR;
            }
            set
            {
                this.SetColumnValue(mcolCurrentUserLoginName, value);
            }
        }

        /// <summary>
        /// Column Ordinal value for required readonly value column CurrentUserLoginName
        /// <para> throws Exception if column not being returned by DataSet and DataLevel > Single</para>
        /// </summary>
        public virtual int coleCurrentUserLoginName
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eCurrentUserLoginName not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolCurrentUserLoginName;
            }
        }

        /// <summary>
        /// Value of required readonly value column FullUnitDrawingPath
        /// <para> throws Exception if column not being returned by DataSet and DataLevel > Single</para>
        /// </summary>
        public virtual string eFullUnitDrawingPath
        {
            get
            {
                string TERNARYTEMPVAR = (string)this.GetColumnValue(mcolFullUnitDrawingPath);
                return TERNARYTEMPVAR;
            }
            set
            {
                this.SetColumnValue(mcolFullUnitDrawingPath, value);
            }
        }

        /// <summary>
        /// Column Ordinal value for required readonly value column FullUnitDrawingPath
        /// <para> throws Exception if column not being returned by DataSet and DataLevel > Single</para>
        /// </summary>
        public virtual int coleFullUnitDrawingPath
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column eFullUnitDrawingPath not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolFullUnitDrawingPath;
            }
        }

        // post available overloads for fill calls
        public virtual int FillFromUnits(Guid[] pks, int size)
        {
            int TERNARYTEMPVAR = this.FillFromUnits(pks);
            return TERNARYTEMPVAR;
        }

        public virtual int FillFromUnits(IEnumerable<Guid> pks)
        {
            DataTable tvp = null;
            string pks_csv = null;

            // The select command is set first because the PKs parameter below is added to it.
            this._SetSelectCommand("DWG_spUnitDrawingGetAllFromUnits");
            if (pks != null)
            {
                // Distinct is lazy, so the source is enumerated again when it is turned into the
                // table or text.
                pks = pks.Distinct();
            }
            if (this.mRetrieveDataUsingTVP)
            {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                // An empty key set at a data level that was already filled skips the database and
                // returns 0 rows, and stops the queued next fill.
                if (mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    int TERNARYTEMPVAR2 = 0;
                    return TERNARYTEMPVAR2;
                }
                else
                    Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
            }

            else
            {
                pks_csv = Utilities.arr_to_csv(pks);
                // Same early exit for the text path: an empty string means no keys. A null pks
                // reaches arr_to_csv unchanged.
                if (mMaxPrevFill >= (int)this.DataLevel && pks_csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    int TERNARYTEMPVAR3 = 0;
                    return TERNARYTEMPVAR3;
                }
                else
                    Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pks_csv);
            }

            GC.KeepAlive(this);
            int TERNARYTEMPVAR4 = this.Fill();
            return TERNARYTEMPVAR4;
        }
        public virtual int FillFromUnit(Guid UnitGUID)
        {
            // A list of one key makes this the same as FillFromUnits with one unit.
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(UnitGUID);
            GC.KeepAlive(this);
            int TERNARYTEMPVAR = this.FillFromUnits(pks);
            return TERNARYTEMPVAR;
        }
        public virtual int FillFromNotStructureProjectSplit()
        {

            // No parameters are added; the procedure decides which rows come back.
            this._SetSelectCommand("DWG_spUnitDrawingGetAllFromNotStructureProjectSplit");
            int TERNARYTEMPVAR = this.Fill();
            return TERNARYTEMPVAR;
        }
    }
}
