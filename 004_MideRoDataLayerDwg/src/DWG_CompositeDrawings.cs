using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Dwg
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8C6A2C18-432A-4B71-B9F2-EEF518A24242")]
    [ComVisible(true)]
    //------------------------------------------------------------
    //  Name: DWG_CompositeDrawings
    //   Desc: The CompositeDrawings class holds the Composite drawings of units and project splits
    //------------------------------------------------------------
    public class DWG_CompositeDrawings : Gen.BelviNor, IDWG_CompositeDrawings, Gen.ISCDataSet, Gen.IBelviNor, Gen.IDrawingUnit
    {
        #region Member Variables

        private int mcolCompositeDrawingGUID;

        private int mcolCompositeDrawingFileName;

        private int mcolUnitGUID;

        private int mcolCurrentUserLoginGUID;

        private int mcolProjectSplitGUID;

        private int mcolCurrentUserLoginName;

        private int mcolFullCompositeDrawingPath;


        #endregion

        /// <summary>
        /// Overridden by subclasses to specify the stored procedures that will be
        /// used to perform operations on the dataset.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter p;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "DWG_spCompositeDrawingGetArray";
            mBaseSelectAllCommandText = string.Empty;


            // Rows are fetched only through the array procedure. The single-row and select-all
            // command texts are left empty, so every Fill goes through one of the FillFrom
            // methods, which set the select command.
            mRetrieveDataAsArray = true;


            mDataAdapter.InsertCommand = mConnection.CreateCommand(
                "DWG_spCompositeDrawingAdd", "dbo.", mInsertCommandTimeout);

            mDataAdapter.UpdateCommand = mConnection.CreateCommand(
                "DWG_spCompositeDrawingUpdate", "dbo.", mUpdateCommandTimeout);

            mDataAdapter.DeleteCommand = mConnection.CreateCommand(
                "DWG_spCompositeDrawingDel", "dbo.", mDeleteCommandTimeout);

            mPKColumnName = "CompositeDrawingGUID";


            p = null;
            string nmPrimaryKeyParameter = "CompositeDrawingGUID";

            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, nmPrimaryKeyParameter);


            string nm33 = "CompositeDrawingFileName";
            // The file name parameter is limited to 255 characters on insert.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, nm33, 255);

            string nm36 = "UnitGUID";

            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, nm36);


            string nm38 = "CurrentUserLoginGUID";

            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, nm38);


            string nm40 = "ProjectSplitGUID";

            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, nm40);

            
            // The update sends the primary key with the other columns. Only the delete command
            // needs the key and nothing else from the row.
            string nm165 = "CompositeDrawingGUID";

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, nm165);


            string nm167 = "CompositeDrawingFileName";
            // The update uses the same 255-character limit as insert, so both paths accept the
            // same file names.
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, nm167, 255);

            string nm169 = "UnitGUID";

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, nm169);


            string nm171 = "CurrentUserLoginGUID";

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, nm171);


            string nm173 = "ProjectSplitGUID";

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, nm173);


            string nmPKey = "CompositeDrawingGUID";

            // Delete sends only the key, the user and the row version.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, nmPKey);







            // The user GUID is read once, when the adapter is built, and stored as a fixed value
            // on the insert command. If the connection's user changes later, these commands keep
            // sending the old GUID until GetDataAdapter runs again.
            Guid gd1 = Connection.UserGUID;

            string nmDD = "UserGUID";

            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, nmDD, gd1);


            string nme = "RowVersion";
            p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, nme);
            // On insert the row version is output only, because a new row has no version until the
            // server writes it.
            p.Direction = ParameterDirection.Output;



            // This is the same one-time capture of the connection's user, here for the update
            // command.
            Guid gd2 = Connection.UserGUID;

            string nmDD2 = "UserGUID";

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, nmDD2, gd2);



            // This is the same one-time capture of the connection's user, here for the delete
            // command.
            Guid gd3 = Connection.UserGUID;

            string nmDD3 = "UserGUID";

            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, nmDD3, gd3);



            string nmv = "RowVersion";
            p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, nmv);
            // The row version is both sent and received on update. The procedure gets the version
            // the row was read with, and the new version comes back into the row for the next
            // save.
            p.Direction = ParameterDirection.InputOutput;


            string nmDDD = "RowVersion";
            // On delete the row version is input only, because nothing comes back to refresh.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, nmDDD);


            // GC.KeepAlive keeps this object reachable until setup ends, so it is not collected
            // partway through a call made from COM.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Overridden by subclasses to set up the datatable ordinals.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolCompositeDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("CompositeDrawingGUID");
            if (mcolCompositeDrawingGUID == -1)
            {
                throw new Exception("Column CompositeDrawingGUID not being returned to dataset " + this.GetType().Name);
            }

            // This Contains check lets GetOrdinals run after every Fill without adding the same
            // ordinal twice to the updatable list.
            if (!mUpdatableColumnOrdinals.Contains(mcolCompositeDrawingGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolCompositeDrawingGUID);
            }

            // The primary-key ordinal is shared with the base class. It must be set before the row
            // is copied, merged or saved by key.
            mcolPrimaryKey = mcolCompositeDrawingGUID;



            mcolCompositeDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("CompositeDrawingFileName");
            if (mcolCompositeDrawingFileName == -1)
            {
                throw new Exception("Column CompositeDrawingFileName not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolCompositeDrawingFileName))
            {
                mUpdatableColumnOrdinals.Add(mcolCompositeDrawingFileName);
            }

            mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
            if (mcolUnitGUID == -1)
            {
                throw new Exception("Column UnitGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolUnitGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolUnitGUID);
            }

            mcolCurrentUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginGUID");
            if (mcolCurrentUserLoginGUID == -1)
            {
                throw new Exception("Column CurrentUserLoginGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolCurrentUserLoginGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolCurrentUserLoginGUID);
            }

            mcolProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
            if (mcolProjectSplitGUID == -1)
            {
                throw new Exception("Column ProjectSplitGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolProjectSplitGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolProjectSplitGUID);
            }

            
            mcolCurrentUserLoginName = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginName");
            // The extended columns are required only when DataLevel is Extended or higher. At
            // lower levels they may be missing, and IndexOf leaves the ordinal at -1.
            if (this.DataLevel >= Gen.DataLevelEnum.Extended && mcolCurrentUserLoginName == -1)
            {
                throw new Exception("Column CurrentUserLoginName not being returned to dataset " + this.GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolCurrentUserLoginName))
            {
                mExtendedColumnOrdinals.Add(mcolCurrentUserLoginName);
            }

            mcolFullCompositeDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullCompositeDrawingPath");
            // This follows the same rule as CurrentUserLoginName. FullCompositeDrawingPath is
            // checked only at the Extended level or above.
            if (this.DataLevel >= Gen.DataLevelEnum.Extended && mcolFullCompositeDrawingPath == -1)
            {
                throw new Exception("Column FullCompositeDrawingPath not being returned to dataset " + this.GetType().Name);
            }
            if (!mExtendedColumnOrdinals.Contains(mcolFullCompositeDrawingPath))
            {
                mExtendedColumnOrdinals.Add(mcolFullCompositeDrawingPath);
            }
            // This flag gates every col... property below. Until a Fill has run GetOrdinals, those
            // properties throw instead of returning stale or zero ordinals.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Returns a COM-visible read-only view on this class.
        /// </summary>
        public virtual IDWG_CompositeDrawings GetReadOnlyView()
        {
            // The base read-only view is cast back to this class, so COM clients get this
            // interface and not the generic dataset.
            return (DWG_CompositeDrawings)this._GetReadOnlyView();
        }

        /// <summary>
        /// Copies the values of a row from an existing dataset.
        /// </summary>
        /// <param name="ds">The dataset to copy the row from.</param>
        /// <param name="NewPK">True if it is a new row to be inserted.
        /// False if it is an existing row being copied for updating.</param>
        public virtual void CopyRowFromDS(Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((Gen.ISCDataSet)ds, (bool)NewPK);
        }

        /// <summary>
        /// Copies the values of a row from an existing dataset as a new row to be inserted.
        /// </summary>
        /// <param name="ds"></param>
        public virtual void CopyRowFromDS(Gen.SCDataSet ds)
        {
            base.CopyRowFromDS((Gen.ISCDataSet)ds, true);
        }

        /// <summary>
        /// Copies the values of a row from an existing composite drawings dataset as a new row to be inserted.
        /// </summary>
        /// <param name="ds">The dataset to copy from.</param>
        public virtual void CopyRowFromDS(DWG_CompositeDrawings ds)
        {
            base.CopyRowFromDS((Gen.ISCDataSet)ds, true);
        }

        /// <summary>
        /// Copies the values of a row from an existing dataset.
        /// This is a COM version of the SCDataSet. It cannot be strongly typed on older COM
        /// environments (VB6 and ADO 2.8).
        /// </summary>
        /// <param name="ds">The dataset to copy from.</param>
        /// <param name="NewPK">True if it is a new row to be inserted.
        /// False if it is an existing row being copied for updating.</param>
        public virtual void CopyRowFromDSCOM(DWG_CompositeDrawings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS((Gen.ISCDataSet)ds, (bool)NewPK);
        }

        /// <summary>
        /// Merges the rows of another composite drawings dataset into this one.
        /// </summary>
        public virtual void MergeDataset(DWG_CompositeDrawings ds, Gen.RefreshMethod method)
        {
            // Only the inner DataSet is merged. How rows are combined is decided by the refresh
            // method.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }




        /// <summary>
        /// Class Constructor
        /// </summary>
        public DWG_CompositeDrawings()
        {
            // Extended is the highest level this dataset supports. Fills cannot ask for more than
            // the columns checked in GetOrdinals.
            mMaximumDataLevel = Gen.DataLevelEnum.Extended;
        }




        /// <summary>
        /// User-friendly name of the class.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                return "Composite Drawings";
            }
        }

        #region Base field interfaces
        /// <summary>
        /// Access to The Base Fields. Base-Field1
        /// </summary>
        public virtual string DrawingFileName
        {
            get
            {
                return CompositeDrawingFileName;
            }
            set
            {
                CompositeDrawingFileName = value;
            }
        }

        /// <summary>
        /// Provides column ordinal of Base-Field1
        /// </summary>
        public virtual int colDrawingFileName
        {
            get
            {
                return colCompositeDrawingFileName;
            }
        }



        /// <summary>
        /// Access to The Base Fields. Base-Field2
        /// </summary>
        public virtual string eFullDrawingPath
        {
            get
            {
                return eFullCompositeDrawingPath;
            }
            set
            {
                eFullCompositeDrawingPath = value;
            }
        }

        /// <summary>
        /// Provides column ordinal of Base-Field2
        /// </summary>
        public virtual int coleFullDrawingPath
        {
            get
            {
                return coleFullCompositeDrawingPath;
            }
        }

        /// <summary>
        /// Get/Set Access to:  (database column name CompositeDrawingGUID)
        /// </summary>
        public virtual System.Guid CompositeDrawingGUID
        {
            get
            {
                System.Guid result = (System.Guid)GetColumnValue(mcolCompositeDrawingGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolCompositeDrawingGUID, value);
            }
        }

        /// <summary>
        /// Returns the ordinal of the Guid.
        /// Example: col = dataset.colCompositeDrawingGUID;
        /// </summary>
        public virtual int colCompositeDrawingGUID
        {
            get
            {
                // The ordinals are only known after a Fill has read the result columns. Asking for
                // one earlier throws, because otherwise it would return a default ordinal of 0.
                if (!mGotOrdinals)
                {
                    throw new Exception("Column CompositeDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolCompositeDrawingGUID;
            }
        }

        /// <summary>
        /// Get/Set Access to:  (database column name CompositeDrawingFileName)
        /// </summary>
        public virtual string CompositeDrawingFileName
        {
            get
            {
                string result = (string)GetColumnValue(mcolCompositeDrawingFileName);
                return result;
            }
            set
            {
                SetColumnValue(mcolCompositeDrawingFileName, value);
            }
        }

        /// <summary>
        /// Returns the ordinal of the String.
        /// Example: col = dataset.colCompositeDrawingFileName;
        /// </summary>
        public virtual int colCompositeDrawingFileName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column CompositeDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolCompositeDrawingFileName;
            }
        }

        /// <summary>
        /// Get/Set Access to:  (database column name UnitGUID)
        /// </summary>
        public virtual System.Guid UnitGUID
        {
            get
            {
                System.Guid result = (System.Guid)GetColumnValue(mcolUnitGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolUnitGUID, value);
            }
        }

        /// <summary>
        /// Returns the ordinal of the Guid.
        /// Example: col = dataset.colUnitGUID;
        /// </summary>
        public virtual int colUnitGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column UnitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolUnitGUID;
            }
        }

        /// <summary>
        /// Get/Set Access to:  (database column name CurrentUserLoginGUID)
        /// </summary>
        public virtual System.Guid CurrentUserLoginGUID
        {
            get
            {
                System.Guid result = (System.Guid)GetColumnValue(mcolCurrentUserLoginGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolCurrentUserLoginGUID, value);
            }
        }

        /// <summary>
        /// Returns the ordinal of the Guid.
        /// Example: col = dataset.colCurrentUserLoginGUID;
        /// </summary>
        public virtual int colCurrentUserLoginGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column CurrentUserLoginGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolCurrentUserLoginGUID;
            }
        }

        /// <summary>
        /// Get/Set Access to:  (database column name ProjectSplitGUID)
        /// </summary>
        public virtual System.Guid ProjectSplitGUID
        {
            get
            {
                System.Guid result = (System.Guid)GetColumnValue(mcolProjectSplitGUID);
                return result;
            }
            set
            {
                SetColumnValue(mcolProjectSplitGUID, value);
            }
        }

        /// <summary>
        /// Returns the ordinal of the Guid.
        /// Example: col = dataset.colProjectSplitGUID;
        /// </summary>
        public virtual int colProjectSplitGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column ProjectSplitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolProjectSplitGUID;
            }
        }

        /// <summary>
        /// Get/Set Access to:  (database column name CurrentUserLoginName)
        /// </summary>
        public virtual string eCurrentUserLoginName
        {
            get
            {
                string result = (string)GetColumnValue(mcolCurrentUserLoginName);
                return result;
            }
            set
            {
                SetColumnValue(mcolCurrentUserLoginName, value);
            }
        }

        /// <summary>
        /// Returns the ordinal of the Extended String.
        /// Example: col = dataset.coleCurrentUserLoginName;
        /// </summary>
        public virtual int coleCurrentUserLoginName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column eCurrentUserLoginName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolCurrentUserLoginName;
            }
        }

        /// <summary>
        /// Get/Set Access to:  (database column name FullCompositeDrawingPath)
        /// </summary>
        public virtual string eFullCompositeDrawingPath
        {
            get
            {
                string result = (string)GetColumnValue(mcolFullCompositeDrawingPath);
                return result;
            }
            set
            {
                SetColumnValue(mcolFullCompositeDrawingPath, value);
            }
        }

        /// <summary>
        /// Returns the ordinal of the Extended String.
        /// Example: col = dataset.coleFullCompositeDrawingPath;
        /// </summary>
        public virtual int coleFullCompositeDrawingPath
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column eFullCompositeDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolFullCompositeDrawingPath;
            }
        }

        #endregion

    #region Filling Methods
    /// <summary>
    /// The size argument is not used. The whole array is passed on, whatever its length.
    /// </summary>
    public virtual int FillFromUnits(Guid[] pks, int size)
    {
        return FillFromUnits((IEnumerable<Guid>)pks);
    }

    public virtual int FillFromUnits(IEnumerable<Guid> pks)
    {
        string csv = null;
        DataTable dtPK = null;

        // The select command is set first, so the parameters added below attach to this
        // procedure's command.
        _SetSelectCommand("DWG_spCompositeDrawingGetAllFromUnits");


        if (pks != null)
        {
            // Duplicate keys are dropped before they are sent. For example, {A, B, A} becomes {A,
            // B}, so each unit's drawings are fetched once. A null sequence is passed on unchanged
            // to the conversion helpers.
            pks = pks.Distinct();
        }

        // Keys go either as a table-valued parameter or as comma-separated text, depending on
        // mRetrieveDataUsingTVP. Both are bound to the same "PKs" parameter name.
        if (mRetrieveDataUsingTVP)
        {
            dtPK = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);

            // When the key list is empty and an earlier fill already reached this data level or
            // higher, the database call is skipped. The method returns 0 rows and the next queued
            // fill is cancelled.
            if (mMaxPrevFill >= (int)DataLevel && dtPK.Rows.Count == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPK);
        }
        else
        {
            csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);

            // The comma-separated path follows the same rule as the table-valued one. An empty key
            // list with a sufficient earlier fill returns 0 without querying.
            if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
            {
                QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
        }

        GC.KeepAlive(this);
        return this.Fill();
    }

    /// <summary>
    /// A single unit goes through the list overload, so it gets the same empty-list and duplicate
    /// handling.
    /// </summary>
    public virtual int FillFromUnit(Guid UnitGUID)
    {
        List<Guid> array = null;

        array = new List<Guid>();
        array.Add(UnitGUID);

        GC.KeepAlive(this);
        return FillFromUnits(array);
    }

    public virtual int FillFromProjectSplit(Guid ProjectSplitGUID)
    {
        _SetSelectCommand("DWG_spCompositeDrawingGetAllFromProjectSplit");

        // The project split GUID is sent as a fixed parameter value for this one fill.
        Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);

        GC.KeepAlive(this);
        int rows = this.Fill();

        return rows;
    }

    /// <summary>
    /// This procedure takes no parameters, so Fill runs as soon as the command is set.
    /// </summary>
    public virtual int FillFromNotProjectSplit()
    {
        _SetSelectCommand("DWG_spCompositeDrawingGetAllFromNotProjectSplit");

        int rows = this.Fill();

        return rows;
    }
    #endregion

    }
}
