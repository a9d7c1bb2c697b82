namespace MideRo.DataLayer.Pen {
    using System;
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Geom;
    using MideRo.DataLayer.Nam;
    using MideRo.DataLayer.Dwg;
    using MideRo.DataLayer.Pipe;
    using MideRo.DataLayer.HVAC;
    using System.Linq;
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true), Guid("3980B8AE-BE6D-4E12-AF87-EF7944B24211")]
    public class PEN_Penetrators : MideRo.DataLayer.Gen.SCDataSet, IPEN_Penetrators { //interface, alt classname

        #region constructors
        public PEN_Penetrators()
            : base() {
        }
        #endregion
        #region properties
        public override string UserFriendlyClassName {// should override
            get {
                return "Penetrators";
            }
        }
        #region table PEN_Penetrators column props
        #region column PenetrationPenetratorGUID
        /// <summary>
        /// Raw, technical, programmer-readable name is rPenetrationPenetratorGUID
        /// Database name/caption: Penetrator Junction GUID
        /// </summary>
        public virtual System.Guid rPenetrationPenetratorGUID {
            get {
                return (Guid)GetColumnValue(mcolPenetrationPenetratorGUID);
            }
            set {
                SetColumnValue(mcolPenetrationPenetratorGUID, value);
            }
        }
        public virtual int colrPenetrationPenetratorGUID {
            get {
                if (!mGotOrdinals) { throw new System.Exception("Column rPenetrationPenetratorGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!"); }
                return mcolPenetrationPenetratorGUID;
            }
        }
        #endregion
        #region column PenetratorGUID
        /// <summary>
        /// Raw, technical, programmer-readable name is rPenetratorGUID
        /// Database name/caption: Penetrator GUID
        /// </summary>
        public virtual System.Guid rPenetratorGUID {
            get {
                return (Guid)GetColumnValue(mcolPenetratorGUID);
            }
            set {
                SetColumnValue(mcolPenetratorGUID, value);
            }
        }
        public virtual int colrPenetratorGUID {
            get {
                if (!mGotOrdinals) { throw new System.Exception("Column rPenetratorGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!"); }
                return mcolPenetratorGUID;
            }
        }
        #endregion
        #region column PenetratorTypeID
        /// <summary>
        /// Raw, technical, programmer-readable name is rPenetratorTypeID
        /// Database name/caption: Penetrator Type ID
        /// </summary>
        public virtual PEN_Penetrator rPenetratorTypeID {
            get {
                return (PEN_Penetrator)(byte)GetColumnValue(mcolPenetratorTypeID);
            }
            set {
                SetColumnValue(mcolPenetratorTypeID, (byte)value);
            }
        }
        public virtual int colrPenetratorTypeID {
            get {
                if (!mGotOrdinals) { throw new System.Exception("Column rPenetratorTypeID not in dataset " + base.GetType().Name + ". Must call Fill() first!"); }
                return mcolPenetratorTypeID;
            }
        }
        #endregion
        #region column PenetratorName
        /// <summary>
        /// Raw, technical, programmer-readable name is rPenetratorName
        /// Database name/caption: Penetrator Name
        /// </summary>
        public virtual string rPenetratorName {
            get {
                return (string)GetColumnValue(mcolPenetratorName);
            }
            set {
                SetColumnValue(mcolPenetratorName, value);
            }
        }
        public virtual int colrPenetratorName {
            get {
                if (!mGotOrdinals) { throw new System.Exception("Column rPenetratorName not in dataset " + base.GetType().Name + ". Must call Fill() first!"); }
                return mcolPenetratorName;
            }
        }
        #endregion
        #region column PenetratorStockName
        /// <summary>
        /// Raw, technical, programmer-readable name is rPenetratorStockName
        /// Database name/caption: Penetrator Stock Name
        /// </summary>
        public virtual string rPenetratorStockName {
            get {
                return (string)GetColumnValue(mcolPenetratorStockName);
            }
            set {
                SetColumnValue(mcolPenetratorStockName, value);
            }
        }
        public virtual int colrPenetratorStockName {
            get {
                if (!mGotOrdinals) { throw new System.Exception("Column rPenetratorStockName not in dataset " + base.GetType().Name + ". Must call Fill() first!"); }
                return mcolPenetratorStockName;
            }
        }
        #endregion
        #region column PenetrationName
        /// <summary>
        /// Raw, technical, programmer-readable name is rPenetrationName
        /// Database name/caption: Penetration Name
        /// </summary>
        public virtual string rPenetrationName {
            get {
                return (string)GetColumnValue(mcolPenetrationName);
            }
            set {
                SetColumnValue(mcolPenetrationName, value);
            }
        }
        public virtual int colrPenetrationName {
            get {
                if (!mGotOrdinals) { throw new System.Exception("Column rPenetrationName not in dataset " + base.GetType().Name + ". Must call Fill() first!"); }
                return mcolPenetrationName;
            }
        }
        #endregion
        #region column PenetrationGUID
        /// <summary>
        /// Raw, technical, programmer-readable name is rPenetrationGUID
        /// Database name/caption: Penetration GUID
        /// </summary>
        public virtual System.Guid rPenetrationGUID {
            get {
                return (Guid)GetColumnValue(mcolPenetrationGUID);
            }
            set {
                SetColumnValue(mcolPenetrationGUID, value);
            }
        }
        public virtual int colrPenetrationGUID {
            get {
                if (!mGotOrdinals) { throw new System.Exception("Column rPenetrationGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!"); }
                return mcolPenetrationGUID;
            }
        }
        #endregion
        #region column SystemModelDrawingGUID
        /// <summary>
        /// Raw, technical, programmer-readable name is rSystemModelDrawingGUID
        /// Database name/caption: System Model Drawing GUID
        /// </summary>
        public virtual System.Guid rSystemModelDrawingGUID {
            get {
                return (Guid)GetColumnValue(mcolSystemModelDrawingGUID);
            }
            set {
                SetColumnValue(mcolSystemModelDrawingGUID, value);
            }
        }
        public virtual int colrSystemModelDrawingGUID {
            get {
                if (!mGotOrdinals) { throw new System.Exception("Column rSystemModelDrawingGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!"); }
                return mcolSystemModelDrawingGUID;
            }
        }
        #endregion
        #region column SystemModelDrawingFileName
        /// <summary>
        /// Raw, technical, programmer-readable name is rSystemModelDrawingFileName
        /// Database name/caption: System Model Drawing File Name
        /// </summary>
        public virtual string rSystemModelDrawingFileName {
            get {
                return (string)GetColumnValue(mcolSystemModelDrawingFileName);
            }
            set {
                SetColumnValue(mcolSystemModelDrawingFileName, value);
            }
        }
        public virtual int colrSystemModelDrawingFileName {
            get {
                if (!mGotOrdinals) { throw new System.Exception("Column rSystemModelDrawingFileName not in dataset " + base.GetType().Name + ". Must call Fill() first!"); }
                return mcolSystemModelDrawingFileName;
            }
        }
        #endregion
        #region column PenetratorUnitGUID
        /// <summary>
        /// Raw, technical, programmer-readable name is rPenetratorUnitGUID
        /// Database name/caption: Penetrator Unit GUID
        /// </summary>
        public virtual System.Guid rPenetratorUnitGUID {
            get {
                return (Guid)GetColumnValue(mcolPenetratorUnitGUID);
            }
            set {
                SetColumnValue(mcolPenetratorUnitGUID, value);
            }
        }
        public virtual int colrPenetratorUnitGUID {
            get {
                if (!mGotOrdinals) { throw new System.Exception("Column rPenetratorUnitGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!"); }
                return mcolPenetratorUnitGUID;
            }
        }
        #endregion
        #region column PenetratorUnitName
        /// <summary>
        /// Raw, technical, programmer-readable name is rPenetratorUnitName
        /// Database name/caption: Penetrator Unit Name
        /// </summary>
        public virtual string rPenetratorUnitName {
            get {
                return (string)GetColumnValue(mcolPenetratorUnitName);
            }
            set {
                SetColumnValue(mcolPenetratorUnitName, value);
            }
        }
        public virtual int colrPenetratorUnitName {
            get {
                if (!mGotOrdinals) { throw new System.Exception("Column rPenetratorUnitName not in dataset " + base.GetType().Name + ". Must call Fill() first!"); }
                return mcolPenetratorUnitName;
            }
        }
        #endregion
        #region column SpecGUID
        /// <summary>
        /// Raw, technical, programmer-readable name is rSpecGUID
        /// Database name/caption: Spec GUID
        /// </summary>
        public virtual System.Guid rSpecGUID {
            get {
                return (Guid)GetColumnValue(mcolSpecGUID);
            }
            set {
                SetColumnValue(mcolSpecGUID, value);
            }
        }
        public virtual int colrSpecGUID {
            get {
                if (!mGotOrdinals) { throw new System.Exception("Column rSpecGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!"); }
                return mcolSpecGUID;
            }
        }
        #endregion
        #region column SpoolGUID
        /// <summary>
        /// Raw, technical, programmer-readable name is rSpoolGUID
        /// Database name/caption: Spool GUID
        /// </summary>
        public virtual System.Guid rSpoolGUID {
            get {
                return (Guid)GetColumnValue(mcolSpoolGUID);
            }
            set {
                SetColumnValue(mcolSpoolGUID, value);
            }
        }
        public virtual int colrSpoolGUID {
            get {
                if (!mGotOrdinals) { throw new System.Exception("Column rSpoolGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!"); }
                return mcolSpoolGUID;
            }
        }
        #endregion
        #region column NoSpool
        /// <summary>
        /// Raw, technical, programmer-readable name is rNoSpool
        /// Database name/caption: No Spool
        /// </summary>
        public virtual bool rNoSpool {
            get {
                return (bool)GetColumnValue(mcolNoSpool);
            }
            set {
                SetColumnValue(mcolNoSpool, value);
            }
        }
        public virtual int colrNoSpool {
            get {
                if (!mGotOrdinals) { throw new System.Exception("Column rNoSpool not in dataset " + base.GetType().Name + ". Must call Fill() first!"); }
                return mcolNoSpool;
            }
        }
        #endregion
        #region column SystemGUID
        /// <summary>
        /// Raw, technical, programmer-readable name is rSystemGUID
        /// Database name/caption: System GUID
        /// </summary>
        public virtual System.Guid rSystemGUID {
            get {
                return (Guid)GetColumnValue(mcolSystemGUID);
            }
            set {
                SetColumnValue(mcolSystemGUID, value);
            }
        }
        public virtual int colrSystemGUID {
            get {
                if (!mGotOrdinals) { throw new System.Exception("Column rSystemGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!"); }
                return mcolSystemGUID;
            }
        }
        #endregion
        #region column SplitToOther
        /// <summary>
        /// Raw, technical, programmer-readable name is rSplitToOther
        /// Database name/caption: Split To Other
        /// </summary>
        public virtual bool rSplitToOther {
            get {
                return (bool)GetColumnValue(mcolSplitToOther);
            }
            set {
                SetColumnValue(mcolSplitToOther, value);
            }
        }
        public virtual int colrSplitToOther {
            get {
                if (!mGotOrdinals) { throw new System.Exception("Column rSplitToOther not in dataset " + base.GetType().Name + ". Must call Fill() first!"); }
                return mcolSplitToOther;
            }
        }
        #endregion

        private int mcolPenetrationPenetratorGUID;
        private int mcolPenetratorGUID;
        private int mcolPenetratorTypeID;
        private int mcolPenetratorName;
        private int mcolPenetratorStockName;
        private int mcolPenetrationName;
        private int mcolPenetrationGUID;
        private int mcolSystemModelDrawingGUID;
        private int mcolSystemModelDrawingFileName;
        private int mcolPenetratorUnitGUID;
        private int mcolPenetratorUnitName;
        private int mcolSpecGUID;
        private int mcolSpoolGUID;
        private int mcolNoSpool;
        private int mcolSystemGUID;
        private int mcolSplitToOther;


        #endregion
        #endregion
        #region methods

        #region getdataadapter
        public override void GetDataAdapter() {
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "PEN_spPenetratorGetArray";
            mBaseSelectAllCommandText = String.Empty;

            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

            IDataParameter p = null;
            mPKColumnName = "PenetrationPenetratorGUID";

            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);


        }
        #endregion
        #region getordinals
        public override void GetOrdinals() {
            mcolPenetrationPenetratorGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrationPenetratorGUID");
            if (mcolPenetrationPenetratorGUID == -1) { throw new System.Exception("Column PenetrationPenetratorGUID not being returned to dataset " + base.GetType().Name); }
            if (!mUpdatableColumnOrdinals.Contains(mcolPenetrationPenetratorGUID)) mUpdatableColumnOrdinals.Add(mcolPenetrationPenetratorGUID);
            mcolPrimaryKey = mcolPenetrationPenetratorGUID;
            mcolPenetratorGUID = mDataSet.Tables[0].Columns.IndexOf("PenetratorGUID");
            if (mcolPenetratorGUID == -1) { throw new System.Exception("Column PenetratorGUID not being returned to dataset " + base.GetType().Name); }
            if (!mReadOnlyColumnOrdinals.Contains(mcolPenetratorGUID)) mReadOnlyColumnOrdinals.Add(mcolPenetratorGUID);
            mcolPenetratorTypeID = mDataSet.Tables[0].Columns.IndexOf("PenetratorTypeID");
            if (mcolPenetratorTypeID == -1) { throw new System.Exception("Column PenetratorTypeID not being returned to dataset " + base.GetType().Name); }
            if (!mReadOnlyColumnOrdinals.Contains(mcolPenetratorTypeID)) mReadOnlyColumnOrdinals.Add(mcolPenetratorTypeID);
            mcolPenetratorName = mDataSet.Tables[0].Columns.IndexOf("PenetratorName");
            if (mcolPenetratorName == -1) { throw new System.Exception("Column PenetratorName not being returned to dataset " + base.GetType().Name); }
            if (!mReadOnlyColumnOrdinals.Contains(mcolPenetratorName)) mReadOnlyColumnOrdinals.Add(mcolPenetratorName);
            mcolPenetratorStockName = mDataSet.Tables[0].Columns.IndexOf("PenetratorStockName");
            if (mcolPenetratorStockName == -1) { throw new System.Exception("Column PenetratorStockName not being returned to dataset " + base.GetType().Name); }
            if (!mReadOnlyColumnOrdinals.Contains(mcolPenetratorStockName)) mReadOnlyColumnOrdinals.Add(mcolPenetratorStockName);
            mcolPenetrationName = mDataSet.Tables[0].Columns.IndexOf("PenetrationName");
            if (mcolPenetrationName == -1) { throw new System.Exception("Column PenetrationName not being returned to dataset " + base.GetType().Name); }
            if (!mReadOnlyColumnOrdinals.Contains(mcolPenetrationName)) mReadOnlyColumnOrdinals.Add(mcolPenetrationName);
            mcolPenetrationGUID = mDataSet.Tables[0].Columns.IndexOf("PenetrationGUID");
            if (mcolPenetrationGUID == -1) { throw new System.Exception("Column PenetrationGUID not being returned to dataset " + base.GetType().Name); }
            if (!mReadOnlyColumnOrdinals.Contains(mcolPenetrationGUID)) mReadOnlyColumnOrdinals.Add(mcolPenetrationGUID);
            mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");
            if (mcolSystemModelDrawingGUID == -1) { throw new System.Exception("Column SystemModelDrawingGUID not being returned to dataset " + base.GetType().Name); }
            if (!mReadOnlyColumnOrdinals.Contains(mcolSystemModelDrawingGUID)) mReadOnlyColumnOrdinals.Add(mcolSystemModelDrawingGUID);
            mcolSystemModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingFileName");
            if (mcolSystemModelDrawingFileName == -1) { throw new System.Exception("Column SystemModelDrawingFileName not being returned to dataset " + base.GetType().Name); }
            if (!mReadOnlyColumnOrdinals.Contains(mcolSystemModelDrawingFileName)) mReadOnlyColumnOrdinals.Add(mcolSystemModelDrawingFileName);
            mcolPenetratorUnitGUID = mDataSet.Tables[0].Columns.IndexOf("PenetratorUnitGUID");
            if (mcolPenetratorUnitGUID == -1) { throw new System.Exception("Column PenetratorUnitGUID not being returned to dataset " + base.GetType().Name); }
            if (!mReadOnlyColumnOrdinals.Contains(mcolPenetratorUnitGUID)) mReadOnlyColumnOrdinals.Add(mcolPenetratorUnitGUID);
            mcolPenetratorUnitName = mDataSet.Tables[0].Columns.IndexOf("PenetratorUnitName");
            if (mcolPenetratorUnitName == -1) { throw new System.Exception("Column PenetratorUnitName not being returned to dataset " + base.GetType().Name); }
            if (!mReadOnlyColumnOrdinals.Contains(mcolPenetratorUnitName)) mReadOnlyColumnOrdinals.Add(mcolPenetratorUnitName);
            mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
            if (mcolSpecGUID == -1) { throw new System.Exception("Column SpecGUID not being returned to dataset " + base.GetType().Name); }
            if (!mReadOnlyColumnOrdinals.Contains(mcolSpecGUID)) mReadOnlyColumnOrdinals.Add(mcolSpecGUID);
            mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
            if (mcolSpoolGUID == -1) { throw new System.Exception("Column SpoolGUID not being returned to dataset " + base.GetType().Name); }
            if (!mReadOnlyColumnOrdinals.Contains(mcolSpoolGUID)) mReadOnlyColumnOrdinals.Add(mcolSpoolGUID);
            mcolNoSpool = mDataSet.Tables[0].Columns.IndexOf("NoSpool");
            if (mcolNoSpool == -1) { throw new System.Exception("Column NoSpool not being returned to dataset " + base.GetType().Name); }
            if (!mReadOnlyColumnOrdinals.Contains(mcolNoSpool)) mReadOnlyColumnOrdinals.Add(mcolNoSpool);
            mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
            if (mcolSystemGUID == -1) { throw new System.Exception("Column SystemGUID not being returned to dataset " + base.GetType().Name); }
            if (!mReadOnlyColumnOrdinals.Contains(mcolSystemGUID)) mReadOnlyColumnOrdinals.Add(mcolSystemGUID);
            mcolSplitToOther = mDataSet.Tables[0].Columns.IndexOf("SplitToOther");
            if (mcolSplitToOther == -1) { throw new System.Exception("Column SplitToOther not being returned to dataset " + base.GetType().Name); }
            if (!mReadOnlyColumnOrdinals.Contains(mcolSplitToOther)) mReadOnlyColumnOrdinals.Add(mcolSplitToOther);

            mGotOrdinals = true;
        }
        #endregion
        #region readonlyview
        /// <summary>
        /// Returns a read-only interface to this object, which exposes all the columns as properties, and each property is readonly.
        /// </summary>
        public virtual IPEN_Penetrators GetReadOnlyView() {
            IPEN_Penetrators copy = (PEN_Penetrators)this._GetReadOnlyView();
            return copy;
        }
        #endregion
        public virtual void MergeDataset(PEN_Penetrators ds, RefreshMethod method) {
            base.MergeDataset(ds.DataSet, method);
        }

        #region fill
        /// <summary>Get penetrators from pentetration</summary>
        /// <param name="pks">array of pks</param>
        /// <param name="size">count of array elements</param>
        public virtual int FillFromPenetrations(Guid[] pks, int size)
        {
            int retval = FillFromPenetrations((IEnumerable<Guid>)pks);
            return retval;
        }
        /// <summary>Get penetrators from pentetration</summary>
        /// <param name="pks">pks</param>
        public virtual int FillFromPenetrations(IEnumerable<Guid> pks) {
            string csv = null;
            DataTable udt = null;

            _SetSelectCommand("PEN_spPenetratorGetAllFromPenetrations");

            if (pks != null) {
                pks = pks.Distinct();
            }

            if (mRetrieveDataUsingTVP) {
                udt = MideRo.DataLayer.Gen.Utilities.arr_to_tvp(pks); //from base PK (no renaming of columns to proper PK name, PKs), structured

                if (mMaxPrevFill >= (int)DataLevel && udt.Rows.Count == 0) {
                    QueueNextFill = false;
                    return 0;
                }

                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", udt); //from base PK (no renaming of columns to proper PK name, PKs), structured
            }
            else {
                csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);

                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0) {
                    QueueNextFill = false;
                    return 0;
                }

                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv); //from base PK (no renaming of columns to proper PK name, PKs), text
            }

            int rows = Fill();
            return rows;
        }

        /// <summary>Get penetrators from single penetration</summary>
        /// <param name="PenetrationGUID">guid pk</param>
        public virtual int FillFromPenetration(Guid PenetrationGUID) {
            IEnumerable<Guid> pks = null;
            pks = new List<Guid>();

            ((List<Guid>)pks).Add(PenetrationGUID);

            int rows = FillFromPenetrations(pks);
            return rows;
        }

        /// <summary>Get penetrators from all penetrations on a specified model drawing</summary>
        /// <param name="ModelDrawingGUID">model drawing pk</param>
        public virtual int FillFromModelDrawing(Guid ModelDrawingGUID) {
            _SetSelectCommand("PEN_spPenetratorGetAllFromModelDrawing");

            int rows;
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);

            rows = Fill();
            return rows;
        }

        #endregion

        #endregion

    }


}
