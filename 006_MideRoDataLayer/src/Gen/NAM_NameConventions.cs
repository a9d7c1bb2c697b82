/*
 * Wraps a database-backed set of name convention rows and exposes each column of the current row
 * as a typed property, read and written through cached column ordinals. GetDataAdapter wires the
 * select-array, insert, update and delete stored procedures and their parameters. GetOrdinals
 * resolves each column's position in the first table and sets mGotOrdinals; until then every col*
 * accessor throws. The fill methods choose a select procedure, add a CategoryID parameter and
 * return Fill's row count. CompareGeometry ranks another object against this row by title,
 * category and the ordered element rows held in shared local and remote dataset containers.
 */
namespace MideRo.DataLayer.Gen {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;


    /// <summary>
    /// COM sees this class only through INAM_NameConventions, because no class interface is
    /// generated; the fixed Guid is its COM identity.
    /// </summary>
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
    [CatalogCompare()]
    [Guid("C818B48D-DD2A-4740-951B-0FB6F6824211")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NAM_NameConventions : BelviNor, INAM_NameConventions {

        /// <summary>
        /// Each mcol* field holds a column ordinal in mDataSet.Tables[0], set by GetOrdinals; until
        /// then it keeps its default of 0.
        /// </summary>
        private int mcolNameConventionGUID;

        private int mcolNameConventionTitle;

        private int mcolCategoryID;

        private int mcolBuildStrategyGUID;

        private int mcolIsActive;

        #region Constructor

        public NAM_NameConventions() {
            // The usage stored procedure name goes into the inherited field at construction,
            // separately from the procedures set in GetDataAdapter.
            mUsageInfoStoredProcedureName = "NAM_spNameConventionGetUsage";
        }
        #endregion //Constructor

        #region Properties

        public override string UserFriendlyClassName {
            get {
                return "Name Conventions";
            }
        }
        #endregion //Properties

        #region Geometry

        /// <summary>
        /// Result is NotInterchangeable when other is not exactly this type, Interchangeable when
        /// the title, category, element count or any element pair differs, and Same otherwise.
        /// Elements are paired by position after both sides are sorted by order ID, so Same also
        /// needs matching order.
        /// </summary>
        public override GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote) {
            bool rtnbool=true;
            NAM_Elements LocalElements;
            NAM_Elements RemoteElements;
            NAM_NameConventions Rem = null;
            LocalElements = null;
            RemoteElements = null;
            GEN_CompareGeometryEnum rtn;
            // Exact runtime type match, so an object of a subclass also counts as
            // NotInterchangeable.
            if(other.GetType()== typeof(NAM_NameConventions)) {
                Rem = (NAM_NameConventions)other;
                // string.Equals is ordinal and case-sensitive: "Abc" against "abc" gives
                // Interchangeable.
                if(!NameConventionTitle.Equals(Rem.NameConventionTitle)) {
                    rtn = GEN_CompareGeometryEnum.Interchangeable;
                }
                else if(CategoryID!=Rem.CategoryID) {
                    rtn = GEN_CompareGeometryEnum.Interchangeable;
                }
                else {
                    // The element set comes from the shared local container and is filled only if
                    // nothing has been loaded into it yet.
                    LocalElements=(NAM_Elements)local.GetDataSet<NAM_Elements>();
                    if(!LocalElements.HasBeenFilled) {
                        LocalElements.FillFromNameConvention(this.PKGUID);
                    }
                    // Both sides are sorted ascending by element order so that the lockstep walk
                    // below pairs the first element with the first, the second with the second,
                    // and so on.
                    LocalElements.ClearSort();
                    LocalElements.SetSort(LocalElements.colElementOrderID, true);
                    // If the selection finds no rows for this convention, the set is filled again
                    // from this row's key and the selection is repeated; if it still finds none,
                    // the count below is zero.
                    if(LocalElements.SelectFromIndexGUID(LocalElements.colNameConventionGUID ,NameConventionGUID)==0) {
                        LocalElements.FillFromNameConvention(this.PKGUID);
                        LocalElements.SelectFromIndexGUID(LocalElements.colNameConventionGUID ,NameConventionGUID);
                    }
                    // The remote side follows the same fill, sort and select steps, keyed from Rem
                    // instead of this.
                    RemoteElements=(NAM_Elements)remote.GetDataSet<NAM_Elements>();
                    if(!RemoteElements.HasBeenFilled) {
                        RemoteElements.FillFromNameConvention(Rem.PKGUID);
                    }
                    RemoteElements.ClearSort();
                    RemoteElements.SetSort(RemoteElements.colElementOrderID, true);
                    if(RemoteElements.SelectFromIndexGUID(RemoteElements.colNameConventionGUID ,Rem.NameConventionGUID)==0) {
                        RemoteElements.FillFromNameConvention(Rem.PKGUID);
                        RemoteElements.SelectFromIndexGUID(RemoteElements.colNameConventionGUID ,Rem.NameConventionGUID);
                    }
                    // Deleted rows are left out of both counts; for example, 3 local against 4
                    // remote gives Interchangeable without comparing any elements.
                    if(LocalElements.GetRecordCount(RecordCountMethod.SelectedWithoutDeleted) !=
                     RemoteElements.GetRecordCount(RecordCountMethod.SelectedWithoutDeleted)) {
                        rtn = GEN_CompareGeometryEnum.Interchangeable;
                    }
                    else {
                        rtn = GEN_CompareGeometryEnum.Same;
                        // rtnbool stays true, so the loop runs while the local set advances. The
                        // remote set moves in step; the counts are equal, so both walk the same
                        // number of rows. With zero rows on each side the loop never runs and the
                        // result stays Same.
                        while(LocalElements.MoveNext()==(rtnbool)) {
                            RemoteElements.MoveNext();
                            // Any result from an element other than Same, including
                            // NotInterchangeable, is reported as Interchangeable for the whole
                            // convention, and the walk stops at the first such pair.
                            if(LocalElements.CompareGeometry(RemoteElements,local,remote) != GEN_CompareGeometryEnum.Same) {
                                rtn = GEN_CompareGeometryEnum.Interchangeable;
                                break;
                            }
                        }
                    }
                }
            }
            else {
                rtn = GEN_CompareGeometryEnum.NotInterchangeable;
            }
            return rtn;
        }
        /// <summary>
        /// The overload without dataset containers hands the comparison to the base class
        /// unchanged.
        /// </summary>
        public override GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other) {
            return base.CompareGeometry(other);
        }
        #endregion //Geometry

        #region Column Properties

        /// <summary>
        /// Column properties read and write the current row through the cached ordinal; the getter
        /// casts the stored object to the property type.
        /// </summary>
        public virtual System.Guid NameConventionGUID {
            get {
                return (System.Guid)GetColumnValue(mcolNameConventionGUID);
            }
            set {
                SetColumnValue(mcolNameConventionGUID, value);
            }
        }

        /// <summary>
        /// Throws until GetOrdinals has set mGotOrdinals; the message asks the caller to run Fill
        /// first.
        /// </summary>
        public virtual int colNameConventionGUID {
            get {
                if (!mGotOrdinals) {
                    throw new Exception("Column NameConventionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                return mcolNameConventionGUID;
            }
        }

        /// <summary>
        /// One of the two properties marked UserKey in this class, along with CategoryID.
        /// </summary>
        [UserKey]
        public virtual string NameConventionTitle {
            get {
                return (string)GetColumnValue(mcolNameConventionTitle);
            }
            set {
                SetColumnValue(mcolNameConventionTitle, value);
            }
        }

        public virtual int colNameConventionTitle {
            get {
                if (!mGotOrdinals) {
                    throw new Exception("Column NameConventionTitle not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                return mcolNameConventionTitle;
            }
        }

        [UserKey]
        public virtual NAM_Category CategoryID {
            get {
                // The stored object is first unboxed as int and then converted to the enum, and
                // unboxing needs it to be a boxed int; the setter stores (int)value so that this
                // holds.
                return (NAM_Category)(int)GetColumnValue(mcolCategoryID);
            }
            set {
                SetColumnValue(mcolCategoryID, (int)value);
            }
        }

        public virtual int colCategoryID {
            get {
                if (!mGotOrdinals) {
                    throw new Exception("Column CategoryID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                return mcolCategoryID;
            }
        }

        public virtual System.Guid BuildStrategyGUID {
            get {
                return (System.Guid)GetColumnValue(mcolBuildStrategyGUID);
            }
            set {
                SetColumnValue(mcolBuildStrategyGUID, value);
            }
        }

        public virtual int colBuildStrategyGUID {
            get {
                if (!mGotOrdinals) {
                    throw new Exception("Column BuildStrategyGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                return mcolBuildStrategyGUID;
            }
        }

        public virtual bool IsActive {
            // U1 marshals the bool to COM as a single byte, both for the getter's return and for
            // the setter's parameter.
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return (bool)GetColumnValue(mcolIsActive);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                SetColumnValue(mcolIsActive, value);
            }
        }

        public virtual int colIsActive {
            get {
                if (!mGotOrdinals) {
                    throw new Exception("Column IsActive not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                return mcolIsActive;
            }
        }
        #endregion //Column Properties

        #region Methods

        /// <summary>
        /// The base read-only view is cast to this class and then returned through the interface
        /// type.
        /// </summary>
        public virtual INAM_NameConventions GetReadOnlyView() {
            return (NAM_NameConventions)base._GetReadOnlyView();
        }
        #endregion //Methods

        #region Fill Methods

        /// <summary>
        /// Replaces the select command with the named procedure, adds CategoryID as an int
        /// parameter and returns the row count from Fill.
        /// </summary>
        public virtual int FillFromCategoryHierarchy(NAM_Category CategoryID) {
            this._SetSelectCommand("NAM_spNameConventionGetAllFromCategoryAndAncest");
            int rowcnt;
            Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "CategoryID", (int)CategoryID);
            rowcnt =  this.Fill();
            return rowcnt;
        }

        /// <summary>
        /// Same steps as FillFromCategoryHierarchy; only the procedure name differs.
        /// </summary>
        public virtual int FillActiveFromCategoryHierarchy(NAM_Category CategoryID) {
            this._SetSelectCommand("NAM_spNameConventionGetAllActiveFromCategoryAndAncest");
            int rowcnt;
            Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "CategoryID", (int)CategoryID);
            rowcnt =  this.Fill();
            return rowcnt;
        }
        #endregion //Fill Methods

        #region Protected Methods

        /// <summary>
        /// Rows are fetched as an array through the array procedure; the single-row and all-rows
        /// texts are left empty. Insert and update carry all five columns, while delete carries
        /// only the key, the user and the row version.
        /// </summary>
        public override void GetDataAdapter() {
            System.Data.IDataParameter Param=null;
            mDataAdapter= Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "NAM_spNameConventionGetArray";
             mBaseSelectAllCommandText= string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("NAM_spNameConventionAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("NAM_spNameConventionUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("NAM_spNameConventionDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "NameConventionGUID";

            string ParameterName;
            Param = null;
            ParameterName = "NameConventionGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
            ParameterName = "NameConventionTitle";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, ParameterName, 100);
            ParameterName = "CategoryID";
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, ParameterName);
            ParameterName = "BuildStrategyGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, ParameterName);
            ParameterName = "IsActive";
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, ParameterName);
            ParameterName = "NameConventionGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
            ParameterName = "NameConventionTitle";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, ParameterName, 100);
            ParameterName = "CategoryID";
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, ParameterName);
            ParameterName = "BuildStrategyGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, ParameterName);
            ParameterName = "IsActive";
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, ParameterName);
            ParameterName = "NameConventionGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, ParameterName);
            // UserGUID is bound as a value taken from the connection when this method runs, unlike
            // the column parameters, which are added without values.
            ParameterName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, ParameterName, ((BelviNor)this).Connection.UserGUID);
            ParameterName = "RowVersion";
            // RowVersion is an output on insert, an input-output on update so the version read
            // goes in and the new one comes back, and a plain input on delete.
            Param=Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,ParameterName);
            Param.Direction = System.Data.ParameterDirection.Output;
            ParameterName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, ParameterName, ((BelviNor)this).Connection.UserGUID);
            ParameterName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, ParameterName, ((BelviNor)this).Connection.UserGUID);
            ParameterName = "RowVersion";
            Param=Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,ParameterName);
            Param.Direction = System.Data.ParameterDirection.InputOutput;
            ParameterName = "RowVersion";
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,ParameterName);
        }

        /// <summary>
        /// Each column is looked up by name in the first table, and a missing one throws before
        /// mGotOrdinals is set. The Contains checks keep mUpdatableColumnOrdinals free of
        /// duplicates when this runs more than once.
        /// </summary>
        public override void GetOrdinals() {
            mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
            if (mcolNameConventionGUID == (-1)) {
                throw new System.Exception("Column NameConventionGUID not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID)) {
                mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
            }
            // NameConventionGUID is the primary key column, matching mPKColumnName set in
            // GetDataAdapter.
            mcolPrimaryKey = mcolNameConventionGUID;
            mcolNameConventionTitle = mDataSet.Tables[0].Columns.IndexOf("NameConventionTitle");
            if (mcolNameConventionTitle == (-1)) {
                throw new System.Exception("Column NameConventionTitle not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolNameConventionTitle)) {
                mUpdatableColumnOrdinals.Add(mcolNameConventionTitle);
            }
            mcolCategoryID = mDataSet.Tables[0].Columns.IndexOf("CategoryID");
            if (mcolCategoryID == (-1)) {
                throw new System.Exception("Column CategoryID not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolCategoryID)) {
                mUpdatableColumnOrdinals.Add(mcolCategoryID);
            }
            mcolBuildStrategyGUID = mDataSet.Tables[0].Columns.IndexOf("BuildStrategyGUID");
            if (mcolBuildStrategyGUID == (-1)) {
                throw new System.Exception("Column BuildStrategyGUID not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolBuildStrategyGUID)) {
                mUpdatableColumnOrdinals.Add(mcolBuildStrategyGUID);
            }
            mcolIsActive = mDataSet.Tables[0].Columns.IndexOf("IsActive");
            if (mcolIsActive == (-1)) {
                throw new System.Exception("Column IsActive not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolIsActive)) {
                mUpdatableColumnOrdinals.Add(mcolIsActive);
            }
            // Set only after every column has been found, which enables the col* accessors.
            this.mGotOrdinals = true;
        }
        #endregion //Protected Methods

        #region COM Methods

        /// <summary>
        /// Copies a row from another dataset through the base class, with NewPK passed as given.
        /// </summary>
        public virtual  void CopyRowFromDS(SCDataSet ds,[MarshalAs(UnmanagedType.U1)]  bool NewPK) {
            ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds,NewPK);
        }

        /// <summary>
        /// Overloads without a NewPK argument pass true to the base copy.
        /// </summary>
        public virtual  void CopyRowFromDS(SCDataSet ds) {
            ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds,true);
        }

        public virtual  void CopyRowFromDS(NAM_NameConventions ds) {
            ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds,true);
        }

        /// <summary>
        /// Takes NewPK explicitly, like the first overload, but with an argument typed as this
        /// class.
        /// </summary>
        public virtual  void CopyRowFromDSCOM(NAM_NameConventions ds,[MarshalAs(UnmanagedType.U1)]  bool NewPK) {
            ((BelviNor)this).CopyRowFromDS((ISCDataSet)ds,NewPK);
        }

        /// <summary>
        /// Merges the other object's underlying DataSet into this one with the given refresh
        /// method.
        /// </summary>
        public virtual  void MergeDataset(NAM_NameConventions ds, RefreshMethod method) {
            base.MergeDataset(ds.DataSet,method);
        }
        #endregion //COM Methods
    }
}
