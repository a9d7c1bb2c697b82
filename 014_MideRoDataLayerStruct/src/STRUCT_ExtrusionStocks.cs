/*
 * Maps one table of profile stock rows onto stored procedures and typed properties. GetDataAdapter
 * sets up the add, update and delete procedures with their parameters. Each FillFrom method picks
 * a select procedure, attaches its key or value parameters to mDataAdapter.SelectCommand and calls
 * Fill. GetOrdinals records where each column sits in the first table, and every property reads
 * and writes through those positions. The col properties throw until GetOrdinals has finished and
 * set mGotOrdinals. Length and density properties convert between stored values and the caller's
 * units using the current conversion units.
 */
using System.Linq;

namespace MideRo.DataLayer.Struct
{
    
    /// <summary>
    /// ClassInterfaceType.None gives COM clients no generated class interface, so they reach the
    /// object only through the interfaces listed on the class, and the fixed GUID keeps its COM
    /// class identity the same from build to build. The m-prefixed members not declared in this
    /// class, such as mDataAdapter, mDataSet, mConnection and the ordinal lists, come from the base
    /// class BelviNor, and the methods here fill and read them.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [MideRo.DataLayer.Gen.CatalogCompareAttribute()]
    [MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Stock)]
    [System.Runtime.InteropServices.GuidAttribute("910013DA-F82B-4A4E-ACEC-2E5A50025242")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class STRUCT_ExtrusionStocks : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_ExtrusionStocks, MideRo.DataLayer.Gen.IGeometryComparable, IStructStock
    {
        
        /// <summary>
        /// Ordinal of an extended column; so are the next four fields and the three profile
        /// standard fields further down. GetOrdinals looks them up in the first table, but demands
        /// them only when DataLevel is 1 or more, so at a lower level a missing column is accepted
        /// and its ordinal stays -1.
        /// </summary>
        private int mcolManufacturerName;
        
        private int mcolMaterialName;
        
        private int mcolMaterialGradeName;
        
        private int mcolDensity_gmm3;
        
        private int mcolMaxExtrusionStockLength_mm;
        
        /// <summary>
        /// Ordinal of a write column; so are the fields down to MinUsableLength. Each of these
        /// columns has a matching parameter on the add and update commands. GetOrdinals requires
        /// all of them, adds them to mUpdatableColumnOrdinals, and takes ExtrusionStockGUID's
        /// ordinal as the primary key. Until GetOrdinals runs they hold the int default of 0.
        /// </summary>
        private int mcolExtrusionStockGUID;
        
        private int mcolExtrusionStockName;
        
        private int mcolExtrusionStockColor;
        
        private int mcolExtrusionStockMaterialGradeGUID;
        
        private int mcolExtrusionStockManufacturerGUID;
        
        private int mcolExtrusionStockDescription;
        
        private int mcolExtrusionProfileStandardGUID;
        
        private int mcolExtrusionStockKerf_mm;
        
        private int mcolMinUsableLength_mm;
        
        private int mcolExtrusionProfileStandardName;
        
        private int mcolExtrusionProfileStandardTypeID;
        
        private int mcolExtrusionProfileStandardTypeName;
        
        /// <summary>
        /// Builds the adapter and its three write commands, each a stored procedure in the dbo
        /// schema with its own timeout field. Only the array select has a base procedure. The
        /// one-row and select-all texts are empty, and mRetrieveDataAsArray is set to match. Insert
        /// and update take the same nine column parameters in the same order, while delete takes
        /// only the key. All three write commands then get the connection's UserGUID and a
        /// RowVersion timestamp.
        /// </summary>
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter p = null;
            // A new adapter is made for the current connection on every call. Every command and
            // parameter below belongs to that adapter, so all of them are set up again each time
            // this method runs.
            this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = string.Empty;
            this.mBaseSelectArrayCommandText = "STRUCT_spExtrusionStockGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            this.mRetrieveDataAsArray = true;
            //Set Insert Command
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("STRUCT_spExtrusionStockAdd", "dbo.", this.mInsertCommandTimeout);
            //Set Update Command
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("STRUCT_spExtrusionStockUpdate", "dbo.", this.mUpdateCommandTimeout);
            //Set Delete Command
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("STRUCT_spExtrusionStockDel", "dbo.", this.mDeleteCommandTimeout);
            // The key column name. It is the first parameter of the insert and update commands and
            // the only column parameter of delete, and GetOrdinals stores its ordinal in
            // mcolPrimaryKey.
            this.mPKColumnName = "ExtrusionStockGUID";
            //InsertParameters
            p = null;
            // These parameters are filled from the row's columns when it is inserted. The sizes
            // given below, 100 for the name and 255 for the description, set the string parameter
            // lengths sent with each insert.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ExtrusionStockGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "ExtrusionStockName", 100);
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "ExtrusionStockColor");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ExtrusionStockMaterialGradeGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ExtrusionStockManufacturerGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "ExtrusionStockDescription", 255);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ExtrusionProfileStandardGUID");
            // Kerf and minimum usable length go to the procedure as floats holding the stored
            // values of the _mm columns. Unit conversion happens in the ExtrusionStockKerf and
            // MinUsableLength setters, not here.
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "ExtrusionStockKerf_mm");
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "MinUsableLength_mm");
            //UpdateParameters
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ExtrusionStockGUID");
            // The update list repeats the insert list exactly. A new write column needs the same
            // entry in both lists and a matching lookup in GetOrdinals.
            MideRo.DataLayer.Gen.Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "ExtrusionStockName", 100);
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "ExtrusionStockColor");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ExtrusionStockMaterialGradeGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ExtrusionStockManufacturerGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "ExtrusionStockDescription", 255);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ExtrusionProfileStandardGUID");
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "ExtrusionStockKerf_mm");
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "MinUsableLength_mm");
            //DeleteParameters
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "ExtrusionStockGUID");
            //UserGUIDs
            //InsertUserGUID
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            //InsertRowVersion
            p = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            // On insert, RowVersion is output only. No version is sent, and the value comes back
            // from the procedure once the row is stored.
            p.Direction = System.Data.ParameterDirection.Output;
            //UpdateUserGUID
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            //DeleteUserGUID
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            //UpdateRowVersion
            p = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            // On update, the same parameter sends the row's current RowVersion and carries the new
            // one back. The delete command, just below, sends it in its default direction only.
            p.Direction = System.Data.ParameterDirection.InputOutput;
            //DeleteRowVersion
            MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
            // GC.KeepAlive keeps this instance reachable up to this point, so it cannot be
            // collected or finalised while the method is still using its fields. Most methods in
            // this class end with the same call.
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Finds each column by name in the first table of mDataSet and stores its position in the
        /// matching field. The nine write columns must always be present, or an exception names the
        /// missing column. The eight extended columns are checked only when DataLevel, cast to int,
        /// is 1 or more. mGotOrdinals is set only after every lookup has passed, so a throw part
        /// way leaves the flag as it was.
        /// </summary>
        public override void GetOrdinals()
        {
            // IndexOf returns -1 for a column name the first table does not have, which the next
            // line turns into an exception for this required column.
            this.mcolExtrusionStockGUID = this.mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockGUID");
            if ((this.mcolExtrusionStockGUID == -1))
            {
                throw new System.Exception(("Column ExtrusionStockGUID not being returned to dataset " + this.GetType().Name));
            }
            // The Contains check adds each ordinal once, so running GetOrdinals again adds no
            // duplicates to the list.
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolExtrusionStockGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolExtrusionStockGUID);
            }
            // The primary key ordinal is the ExtrusionStockGUID column, the same column named by
            // mPKColumnName in GetDataAdapter.
            this.mcolPrimaryKey = this.mcolExtrusionStockGUID;
            this.mcolExtrusionStockName = this.mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockName");
            if ((this.mcolExtrusionStockName == -1))
            {
                throw new System.Exception(("Column ExtrusionStockName not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolExtrusionStockName) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolExtrusionStockName);
            }
            this.mcolExtrusionStockColor = this.mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockColor");
            if ((this.mcolExtrusionStockColor == -1))
            {
                throw new System.Exception(("Column ExtrusionStockColor not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolExtrusionStockColor) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolExtrusionStockColor);
            }
            this.mcolExtrusionStockMaterialGradeGUID = this.mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockMaterialGradeGUID");
            if ((this.mcolExtrusionStockMaterialGradeGUID == -1))
            {
                throw new System.Exception(("Column ExtrusionStockMaterialGradeGUID not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolExtrusionStockMaterialGradeGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolExtrusionStockMaterialGradeGUID);
            }
            this.mcolExtrusionStockManufacturerGUID = this.mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockManufacturerGUID");
            if ((this.mcolExtrusionStockManufacturerGUID == -1))
            {
                throw new System.Exception(("Column ExtrusionStockManufacturerGUID not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolExtrusionStockManufacturerGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolExtrusionStockManufacturerGUID);
            }
            this.mcolExtrusionStockDescription = this.mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockDescription");
            if ((this.mcolExtrusionStockDescription == -1))
            {
                throw new System.Exception(("Column ExtrusionStockDescription not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolExtrusionStockDescription) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolExtrusionStockDescription);
            }
            this.mcolExtrusionProfileStandardGUID = this.mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardGUID");
            if ((this.mcolExtrusionProfileStandardGUID == -1))
            {
                throw new System.Exception(("Column ExtrusionProfileStandardGUID not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolExtrusionProfileStandardGUID) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolExtrusionProfileStandardGUID);
            }
            // Kerf and minimum usable length are write columns and so always required, unlike the
            // maximum stock length, which is among the extended columns below.
            this.mcolExtrusionStockKerf_mm = this.mDataSet.Tables[0].Columns.IndexOf("ExtrusionStockKerf_mm");
            if ((this.mcolExtrusionStockKerf_mm == -1))
            {
                throw new System.Exception(("Column ExtrusionStockKerf_mm not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolExtrusionStockKerf_mm) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolExtrusionStockKerf_mm);
            }
            this.mcolMinUsableLength_mm = this.mDataSet.Tables[0].Columns.IndexOf("MinUsableLength_mm");
            if ((this.mcolMinUsableLength_mm == -1))
            {
                throw new System.Exception(("Column MinUsableLength_mm not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolMinUsableLength_mm) == false))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolMinUsableLength_mm);
            }
            this.mcolExtrusionProfileStandardName = this.mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardName");
            // From here on the columns are extended and required only at DataLevel 1 or above. For
            // example, at DataLevel 0 a dataset without ExtrusionProfileStandardName passes, and
            // the field is left at -1.
            if (((((int)(this.DataLevel)) >= 1) 
                        && (this.mcolExtrusionProfileStandardName == -1)))
            {
                throw new System.Exception(("Column ExtrusionProfileStandardName not being returned to dataset " + this.GetType().Name));
            }
            // Extended ordinals go into mExtendedColumnOrdinals, apart from the updatable list. No
            // insert or update parameter carries these columns.
            if ((this.mExtendedColumnOrdinals.Contains(this.mcolExtrusionProfileStandardName) == false))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolExtrusionProfileStandardName);
            }
            this.mcolExtrusionProfileStandardTypeID = this.mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardTypeID");
            if (((((int)(this.DataLevel)) >= 1) 
                        && (this.mcolExtrusionProfileStandardTypeID == -1)))
            {
                throw new System.Exception(("Column ExtrusionProfileStandardTypeID not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mExtendedColumnOrdinals.Contains(this.mcolExtrusionProfileStandardTypeID) == false))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolExtrusionProfileStandardTypeID);
            }
            this.mcolExtrusionProfileStandardTypeName = this.mDataSet.Tables[0].Columns.IndexOf("ExtrusionProfileStandardTypeName");
            if (((((int)(this.DataLevel)) >= 1) 
                        && (this.mcolExtrusionProfileStandardTypeName == -1)))
            {
                throw new System.Exception(("Column ExtrusionProfileStandardTypeName not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mExtendedColumnOrdinals.Contains(this.mcolExtrusionProfileStandardTypeName) == false))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolExtrusionProfileStandardTypeName);
            }
            this.mcolManufacturerName = this.mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
            if (((((int)(this.DataLevel)) >= 1) 
                        && (this.mcolManufacturerName == -1)))
            {
                throw new System.Exception(("Column ManufacturerName not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mExtendedColumnOrdinals.Contains(this.mcolManufacturerName) == false))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolManufacturerName);
            }
            this.mcolMaterialName = this.mDataSet.Tables[0].Columns.IndexOf("MaterialName");
            if (((((int)(this.DataLevel)) >= 1) 
                        && (this.mcolMaterialName == -1)))
            {
                throw new System.Exception(("Column MaterialName not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mExtendedColumnOrdinals.Contains(this.mcolMaterialName) == false))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolMaterialName);
            }
            this.mcolMaterialGradeName = this.mDataSet.Tables[0].Columns.IndexOf("MaterialGradeName");
            if (((((int)(this.DataLevel)) >= 1) 
                        && (this.mcolMaterialGradeName == -1)))
            {
                throw new System.Exception(("Column MaterialGradeName not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mExtendedColumnOrdinals.Contains(this.mcolMaterialGradeName) == false))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolMaterialGradeName);
            }
            // Density is stored in the _gmm3 column. eDensity converts it on each read and write,
            // so the ordinal here points at the raw stored value.
            this.mcolDensity_gmm3 = this.mDataSet.Tables[0].Columns.IndexOf("Density_gmm3");
            if (((((int)(this.DataLevel)) >= 1) 
                        && (this.mcolDensity_gmm3 == -1)))
            {
                throw new System.Exception(("Column Density_gmm3 not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mExtendedColumnOrdinals.Contains(this.mcolDensity_gmm3) == false))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolDensity_gmm3);
            }
            this.mcolMaxExtrusionStockLength_mm = this.mDataSet.Tables[0].Columns.IndexOf("MaxExtrusionStockLength_mm");
            if (((((int)(this.DataLevel)) >= 1) 
                        && (this.mcolMaxExtrusionStockLength_mm == -1)))
            {
                throw new System.Exception(("Column MaxExtrusionStockLength_mm not being returned to dataset " + this.GetType().Name));
            }
            if ((this.mExtendedColumnOrdinals.Contains(this.mcolMaxExtrusionStockLength_mm) == false))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolMaxExtrusionStockLength_mm);
            }
            // Set last, after every lookup and check has passed. Each col property tests this flag
            // before returning an ordinal.
            this.mGotOrdinals = true;
        }
        
        /// <summary>
        /// Calls the base _GetReadOnlyView and casts the result to this class, then hands it out
        /// through the ISTRUCT_ExtrusionStocks interface. A non-null result of any other type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public virtual ISTRUCT_ExtrusionStocks GetReadOnlyView()
        {
            return ((STRUCT_ExtrusionStocks)(this._GetReadOnlyView()));
        }
        
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
        {
            // Each CopyRowFromDS form casts its argument to ISCDataSet and calls the ISCDataSet
            // overload with a NewPK flag. NewPK is marshalled as a one-byte boolean for COM
            // callers.
            this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), NewPK);
        }
        
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            // Without an explicit flag, NewPK is passed as true, as in the next overload.
            this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), true);
        }
        
        public virtual void CopyRowFromDS(STRUCT_ExtrusionStocks ds)
        {
            // Takes another instance of this class directly. The cast works because the class is
            // an ISCDataSet through its base, and NewPK again defaults to true.
            this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), true);
        }
        
        public virtual void CopyRowFromDSCOM(STRUCT_ExtrusionStocks ds, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
        {
            // Does the same as the first overload under a name of its own, so a COM client can
            // pass this class together with an explicit NewPK.
            this.CopyRowFromDS(((MideRo.DataLayer.Gen.ISCDataSet)(ds)), NewPK);
        }
        
        public virtual void MergeDataset(STRUCT_ExtrusionStocks ds, MideRo.DataLayer.Gen.RefreshMethod method)
        {
            // Merges the other instance's underlying DataSet with the given refresh method. A null
            // ds throws NullReferenceException at the DataSet access.
            this.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Two profile stocks are compared through their profile standards first; when those are
        /// not the Same, that result is returned. With the Same profile the result is that of
        /// comparing their material grades. Any other type is NotInterchangeable.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(MideRo.DataLayer.Gen.IGeometryComparable other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote)
        {
            // The test is for the exact type, so an instance of a class derived from this one also
            // gets NotInterchangeable. A null other throws at GetType.
            if (other.GetType() != typeof(STRUCT_ExtrusionStocks))
            {
                return MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.NotInterchangeable;
            }
            STRUCT_ExtrusionStocks otherExtrusionStocks = (STRUCT_ExtrusionStocks)other;
            // The profile standard GUIDs of both rows are compared as references to
            // STRUCT_ExtrusionProfileStandards, with the local and remote collections passed on
            // unchanged.
            MideRo.DataLayer.Gen.GEN_CompareGeometryEnum retVal = MideRo.DataLayer.Gen.GeometryCompare.CompareReferenced<STRUCT_ExtrusionProfileStandards>(this.ExtrusionProfileStandardGUID, otherExtrusionStocks.ExtrusionProfileStandardGUID, local, remote);
            if (retVal == MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.Same)
            {
                // Reached only when the profile standards compare as Same. MaterialGradeGUID is an
                // alias of ExtrusionStockMaterialGradeGUID, so this compares the grade column of
                // both rows, and its result replaces the first one.
                retVal = MideRo.DataLayer.Gen.GeometryCompare.CompareReferenced<MideRo.DataLayer.Gen.GEN_MaterialGrades>(this.MaterialGradeGUID, otherExtrusionStocks.MaterialGradeGUID, local, remote);
            }
            System.GC.KeepAlive(this);
            return retVal;
        }
        
        /// <summary>
        /// Only modified rows fire the update trigger procedure, keyed by the stock GUID and
        /// recorded under the Stock revision subtype. Added and deleted rows do not fire
        /// it.
        /// </summary>
        public STRUCT_ExtrusionStocks()
        {
            this.mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[] {
                    new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.STRUCT_spExtrusionStockTrgUpd", System.Data.DataRowState.Modified, "ExtrusionStockGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.Stock)};
            // Names the usage procedure for this type. Unlike the trigger name above, it carries
            // no schema prefix, matching how the adapter's procedure names are given.
            this.mUsageInfoStoredProcedureName = "STRUCT_spExtrusionStockGetUsage";
            // The eight extended columns checked in GetOrdinals are tied to DataLevel, and the
            // maximum data level is set to Extended here.
            this.mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
            // A second update pass is allowed for rows that failed on save order.
            this.mUpdatePass = MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.DualPass;
            // Flags for the base class that a delete of this type may throw a foreign key error.
            this.mMayThrowFKErrorOnDelete = true;
        }
        
        public override string UserFriendlyClassName
        {
            get
            {
                return "Profile Stocks";
            }
        }
        
        /// <summary>
        /// Name of the profile stock.
        /// </summary>
        public virtual string Name
        {
            // Name and StockName both read and write the ExtrusionStockName column, so a change
            // through either one shows at once through the other and through ExtrusionStockName.
            get
            {
                return this.ExtrusionStockName;
            }
            set
            {
                this.ExtrusionStockName = value;
            }
        }
        
        /// <summary>
        /// Delegates to colExtrusionStockName, so like it this throws until GetOrdinals has set
        /// mGotOrdinals.
        /// </summary>
        public virtual int colName
        {
            get
            {
                return this.colExtrusionStockName;
            }
        }
        
        /// <summary>
        /// GUID of the profile stock.
        /// </summary>
        public virtual System.Guid StockGUID
        {
            get
            {
                // StockGUID is another name for ExtrusionStockGUID, the primary key column.
                // Setting it changes the row's key value in the dataset.
                return this.ExtrusionStockGUID;
            }
            set
            {
                this.ExtrusionStockGUID = value;
            }
        }
        
        public virtual int colStockGUID
        {
            get
            {
                return this.colExtrusionStockGUID;
            }
        }
        
        /// <summary>
        /// Name of the profile stock.
        /// </summary>
        public virtual string StockName
        {
            get
            {
                // This is the third path to the same name column, after Name and
                // ExtrusionStockName, and all three share one value.
                return this.ExtrusionStockName;
            }
            set
            {
                this.ExtrusionStockName = value;
            }
        }
        
        public virtual int colStockName
        {
            get
            {
                return this.colExtrusionStockName;
            }
        }
        
        /// <summary>
        /// Color of the profile stock.
        /// </summary>
        public virtual int Color
        {
            get
            {
                // Passes the int color column through with no conversion.
                return this.ExtrusionStockColor;
            }
            set
            {
                this.ExtrusionStockColor = value;
            }
        }
        
        public virtual int colColor
        {
            get
            {
                return this.colExtrusionStockColor;
            }
        }
        
        /// <summary>
        /// Material grade guid of the profile stock.
        /// </summary>
        public virtual System.Guid MaterialGradeGUID
        {
            get
            {
                // CompareGeometry reads the material grade through this alias. Changing its
                // mapping would change which column is compared.
                return this.ExtrusionStockMaterialGradeGUID;
            }
            set
            {
                this.ExtrusionStockMaterialGradeGUID = value;
            }
        }
        
        public virtual int colMaterialGradeGUID
        {
            get
            {
                return this.colExtrusionStockMaterialGradeGUID;
            }
        }
        
        /// <summary>
        /// Manufactuer guid of the profile stock.
        /// </summary>
        public virtual System.Guid ManufacturerGUID
        {
            get
            {
                // An alias of ExtrusionStockManufacturerGUID, the column that is sent to the add
                // and update procedures.
                return this.ExtrusionStockManufacturerGUID;
            }
            set
            {
                this.ExtrusionStockManufacturerGUID = value;
            }
        }
        
        public virtual int colManufacturerGUID
        {
            get
            {
                return this.colExtrusionStockManufacturerGUID;
            }
        }
        
        /// <summary>
        /// Description of the profile stock.
        /// </summary>
        public virtual string Description
        {
            get
            {
                return this.ExtrusionStockDescription;
            }
            set
            {
                this.ExtrusionStockDescription = value;
            }
        }
        
        public virtual int colDescription
        {
            get
            {
                return this.colExtrusionStockDescription;
            }
        }
        
        public virtual string eManufacturerName
        {
            get
            {
                // An extended column. No insert or update parameter carries it, so a value set
                // here stays in the dataset and is not passed to the add or update procedures.
                return ((string)(this.GetColumnValue(this.mcolManufacturerName)));
            }
            set
            {
                this.SetColumnValue(this.mcolManufacturerName, value);
            }
        }
        
        public virtual int coleManufacturerName
        {
            get
            {
                // Like every col property, this throws until GetOrdinals has completed. After that
                // it may return -1 if DataLevel was below 1 and the column was not returned.
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column eManufacturerName not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolManufacturerName;
            }
        }
        
        public virtual string eMaterialName
        {
            get
            {
                // Another extended string column, read and written by its stored ordinal with no
                // conversion.
                return ((string)(this.GetColumnValue(this.mcolMaterialName)));
            }
            set
            {
                this.SetColumnValue(this.mcolMaterialName, value);
            }
        }
        
        public virtual int coleMaterialName
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column eMaterialName not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolMaterialName;
            }
        }
        
        public virtual string eMaterialGradeName
        {
            get
            {
                // The grade name is extended data. The grade itself is set through
                // MaterialGradeGUID, which is what gets sent to the procedures.
                return ((string)(this.GetColumnValue(this.mcolMaterialGradeName)));
            }
            set
            {
                this.SetColumnValue(this.mcolMaterialGradeName, value);
            }
        }
        
        public virtual int coleMaterialGradeName
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column eMaterialGradeName not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolMaterialGradeName;
            }
        }
        
        /// <summary>
        /// Density of profile stock in the current weight and length units.
        /// </summary>
        public virtual double eDensity
        {
            get
            {
                // The stored value is scaled by the weight factor divided by the cube of the
                // length factor, each looked up by the current conversion unit. For example, a
                // weight factor of 2 and a length factor of 0.5 give 2 / 0.125 = 16, so a stored
                // 0.5 reads as 8. A combined factor of exactly zero throws before the column is
                // read.
                if (((MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))] 
                            / System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))], 3)) 
                            == 0))
                {
                    throw new System.Exception("_gmm3 Conversion factor not set.");
                }
                // The value is unboxed straight to double, so a stored value of any other type,
                // such as DBNull, makes this cast throw InvalidCastException.
                double returnValue = ((double)(this.GetColumnValue(this.mcolDensity_gmm3)));
                System.GC.KeepAlive(this);
                return (returnValue * (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))] 
                            / System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))], 3)));
            }
            set
            {
                // NaN and both infinities are refused before any conversion, so they never reach
                // the density column.
                if ((double.IsNaN(value) 
                            || double.IsInfinity(value)))
                {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if (((MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))] 
                            / System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))], 3)) 
                            == 0))
                {
                    throw new System.Exception("_gmm3 Conversion factor not set.");
                }
                // Divides by the same combined factor the getter multiplies by, so a value read
                // back comes out as the value set. With the factor of 16 from the getter example,
                // setting 8 stores 0.5.
                this.SetColumnValue(this.mcolDensity_gmm3, ((value 
                                / (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[((int)(this.mWeightConversionUnit))] 
                                / System.Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))], 3)))));
                System.GC.KeepAlive(this);
            }
        }
        
        public virtual int coleDensity
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column eDensity not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolDensity_gmm3;
            }
        }
        
        /// <summary>
        /// Maximum length of profile.
        /// </summary>
        public virtual double eMaxExtrusionStockLength
        {
            get
            {
                // Scales the stored _mm value by the length factor of the current unit. With a
                // factor of 0.5, a stored 6000 reads as 3000. A zero factor throws rather than
                // returning 0.
                if ((MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] 
                            == 0))
                {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                return (((double)(this.GetColumnValue(this.mcolMaxExtrusionStockLength_mm))) 
                            * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
            }
            set
            {
                if ((double.IsNaN(value) 
                            || double.IsInfinity(value)))
                {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if ((MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] 
                            == 0))
                {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                // Divides by that factor, the inverse of the getter, so setting 3000 with a factor
                // of 0.5 stores 6000. The zero check above keeps the division from producing
                // infinity.
                this.SetColumnValue(this.mcolMaxExtrusionStockLength_mm, (value 
                                / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]));
            }
        }
        
        public virtual int coleMaxExtrusionStockLength
        {
            get
            {
                // The ordinal returned is that of the raw _mm column, so code that reads the
                // column directly through it gets stored units, not converted ones.
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column eMaxExtrusionStockLength not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolMaxExtrusionStockLength_mm;
            }
        }
        
        /// <summary>
        /// Fills the dataset STRUCT_ExtrusionStock based on the passed in parameters.
        /// </summary>
        /// <param name="pks" value="PlanarGroupModelDrawingGUID">
        /// PlanarGroupModelDrawingGUID key field.
        /// </param>
        public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size)
        {
            // Passes the array on as an IEnumerable to the overload below, which does all the work
            // and returns its row count.
            int returnValue = this.FillFromPlanarGroupModelDrawings(pks);
            return returnValue;
        }
        
        /// <summary>
        /// Fills the dataset STRUCT_ExtrusionStock based on the passed parameters.
        /// </summary>
        /// <param name="pks" value="PlanarGroupModelDrawingGUID">
        /// An IEnumerable&lt;System.Guid&gt; of values for the PlanarGroupModelDrawingGUID parameter.
        /// </param>
        public virtual int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int returnValue;
            System.Data.DataTable dt = null;
            string csv = null;
            // The select procedure is set first, because the key parameter below is added to
            // mDataAdapter.SelectCommand. The steps then run in order: duplicate keys are dropped,
            // the keys are sent as a table-valued parameter or as one comma-separated string
            // depending on mRetrieveDataUsingTVP, and Fill's result is returned.
            this._SetSelectCommand("STRUCT_spExtrusionStockGetAllFromPlanarGroupModelDrawings");
            // Distinct keeps each GUID once, and a null list stays null and is handed to the
            // conversion helper as it is.
            pks = pks?.Distinct();
            if (this.mRetrieveDataUsingTVP)
            {
                dt = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                // When mMaxPrevFill has already reached the current DataLevel and no keys remain,
                // the query is skipped, QueueNextFill is cleared and 0 is returned. For example,
                // with mMaxPrevFill 1 and DataLevel 1 an empty list returns 0 at once, while with
                // mMaxPrevFill 0 the fill still runs with an empty key set.
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (dt.Rows.Count == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                // Without table-valued parameters, the keys travel as one text value. An empty
                // string stands for no keys and takes the same early exit as an empty table.
                csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (csv.Length == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
            }
            System.GC.KeepAlive(this);
            // Fill runs the chosen select procedure with the parameters attached above, and its
            // count is returned unchanged.
            returnValue = this.Fill();
            return returnValue;
        }
        
        /// <summary>
        /// Fills the dataset STRUCT_ExtrusionStock based on the passed in parameters.
        /// </summary>
        /// <param name="PlanarGroupModelDrawingGUID">
        /// Guid key field.
        /// </param>
        public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            // Single-key form. It wraps the GUID in a one-element list and goes through the
            // key-list fill, so the same early-exit rule and procedure apply.
            pks.Add(PlanarGroupModelDrawingGUID);
            System.GC.KeepAlive(this);
            int returnValue = this.FillFromPlanarGroupModelDrawings(pks);
            return returnValue;
        }
        
        /// <summary>
        /// Fills the dataset STRUCT_ExtrusionStock based on the passed parameters.
        /// </summary>
        /// <param name="PlateNestDrawingGUID">
        /// PlateNestDrawing.
        /// </param>
        public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID)
        {
            // Sets the plate nest procedure and passes the GUID as a plain value. There is no
            // empty-key shortcut, so Fill runs on every call.
            this._SetSelectCommand("STRUCT_spExtrusionStockGetAllFromPlateNestDrawing");
            int returnValue;
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
            System.GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }
        
        public virtual int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
        {
            // Passes the array and the option on to the IEnumerable overload and returns its
            // count.
            int returnValue = this.FillFromAssemblies(pks, AssemblyOptionID);
            return returnValue;
        }
        
        public virtual int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
        {
            int returnValue;
            System.Data.DataTable dt = null;
            string csv = null;
            // Follows the key-list steps described above, with the assembly procedure.
            // AssemblyOptionID is added after the keys, and the early exit returns before that
            // parameter is attached.
            this._SetSelectCommand("STRUCT_spExtrusionStockGetAllFromAssemblys");
            if (this.mRetrieveDataUsingTVP)
            {
                dt = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (dt.Rows.Count == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (csv.Length == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
            }
            // The option is cast to byte, so only values from 0 to 255 reach the procedure
            // unchanged. In unchecked arithmetic, 256 would arrive as 0.
            MideRo.DataLayer.Gen.Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, "AssemblyOptionID", ((byte)(AssemblyOptionID)));
            System.GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }
        
        public virtual int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(AssemblyGUID);
            System.GC.KeepAlive(this);
            // Single-assembly form. The GUID becomes a one-element list and the option is passed
            // through as given.
            int returnValue = this.FillFromAssemblies(pks, AssemblyOptionID);
            return returnValue;
        }
        
        public virtual int FillFromStructureParts(System.Guid[] pks, int size)
        {
            int returnValue = this.FillFromStructureParts(pks);
            return returnValue;
        }
        
        public virtual int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int returnValue;
            System.Data.DataTable dt = null;
            string csv = null;
            // Same key-list steps as FillFromPlanarGroupModelDrawings, using the structure parts
            // procedure.
            this._SetSelectCommand("STRUCT_spExtrusionStockGetAllFromStructureParts");
            pks = pks?.Distinct();
            if (this.mRetrieveDataUsingTVP)
            {
                dt = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (dt.Rows.Count == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (csv.Length == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
            }
            System.GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }
        
        public virtual int FillFromStructurePart(System.Guid PartGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            // Wraps one part GUID in a list and uses the structure parts fill, including its early
            // exit.
            pks.Add(PartGUID);
            System.GC.KeepAlive(this);
            int returnValue = this.FillFromStructureParts(pks);
            return returnValue;
        }
        /// <summary>
        /// GUID of the profile stock.
        /// </summary>
        public virtual System.Guid ExtrusionStockGUID
        {
            get
            {
                // Unboxed straight to Guid, so a DBNull in the key column makes the cast throw
                // InvalidCastException.
                return ((System.Guid)(this.GetColumnValue(this.mcolExtrusionStockGUID)));
            }
            set
            {
                this.SetColumnValue(this.mcolExtrusionStockGUID, value);
            }
        }
        
        public virtual int colExtrusionStockGUID
        {
            get
            {
                // This is the pattern of every col property: throw until mGotOrdinals is true,
                // then return the stored ordinal.
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column ExtrusionStockGUID not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolExtrusionStockGUID;
            }
        }
        
        /// <summary>
        /// Name of the profile stock.
        /// </summary>
        [MideRo.DataLayer.Gen.UserKeyAttribute()]
        public virtual string ExtrusionStockName
        {
            get
            {
                // The name column is marked as the user key. Name and StockName read the same
                // value.
                return ((string)(this.GetColumnValue(this.mcolExtrusionStockName)));
            }
            set
            {
                this.SetColumnValue(this.mcolExtrusionStockName, value);
            }
        }
        
        public virtual int colExtrusionStockName
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column ExtrusionStockName not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolExtrusionStockName;
            }
        }
        
        /// <summary>
        /// Color of the profile stock.
        /// </summary>
        public virtual int ExtrusionStockColor
        {
            get
            {
                // The color column is unboxed straight to int, with no conversion.
                return ((int)(this.GetColumnValue(this.mcolExtrusionStockColor)));
            }
            set
            {
                this.SetColumnValue(this.mcolExtrusionStockColor, value);
            }
        }
        
        public virtual int colExtrusionStockColor
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column ExtrusionStockColor not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolExtrusionStockColor;
            }
        }
        
        /// <summary>
        /// Material grade guid of the profile stock.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_MaterialGrades))]
        public virtual System.Guid ExtrusionStockMaterialGradeGUID
        {
            get
            {
                // Reads the material grade reference. CompareGeometry uses this column, through
                // the MaterialGradeGUID alias, after the profile standard comparison.
                return ((System.Guid)(this.GetColumnValue(this.mcolExtrusionStockMaterialGradeGUID)));
            }
            set
            {
                this.SetColumnValue(this.mcolExtrusionStockMaterialGradeGUID, value);
            }
        }
        
        public virtual int colExtrusionStockMaterialGradeGUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column ExtrusionStockMaterialGradeGUID not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolExtrusionStockMaterialGradeGUID;
            }
        }
        
        /// <summary>
        /// Manufactuer guid of the profile stock.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_Manufacturers))]
        public virtual System.Guid ExtrusionStockManufacturerGUID
        {
            get
            {
                // Reads the manufacturer reference column, which is one of the nine write columns
                // sent to the add and update procedures.
                return ((System.Guid)(this.GetColumnValue(this.mcolExtrusionStockManufacturerGUID)));
            }
            set
            {
                this.SetColumnValue(this.mcolExtrusionStockManufacturerGUID, value);
            }
        }
        
        public virtual int colExtrusionStockManufacturerGUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column ExtrusionStockManufacturerGUID not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolExtrusionStockManufacturerGUID;
            }
        }
        
        /// <summary>
        /// Description of the profile stock.
        /// </summary>
        public virtual string ExtrusionStockDescription
        {
            get
            {
                return ((string)(this.GetColumnValue(this.mcolExtrusionStockDescription)));
            }
            set
            {
                this.SetColumnValue(this.mcolExtrusionStockDescription, value);
            }
        }
        
        public virtual int colExtrusionStockDescription
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column ExtrusionStockDescription not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolExtrusionStockDescription;
            }
        }
        
        /// <summary>
        /// Extrusion profile standard of the profile stock.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(STRUCT_ExtrusionProfileStandards))]
        public virtual System.Guid ExtrusionProfileStandardGUID
        {
            get
            {
                // The profile standard reference is the first thing CompareGeometry compares, so a
                // change here can change the comparison result before the grade is checked.
                return ((System.Guid)(this.GetColumnValue(this.mcolExtrusionProfileStandardGUID)));
            }
            set
            {
                this.SetColumnValue(this.mcolExtrusionProfileStandardGUID, value);
            }
        }
        
        public virtual int colExtrusionProfileStandardGUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column ExtrusionProfileStandardGUID not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolExtrusionProfileStandardGUID;
            }
        }
        /// <summary>
        /// Kerf of the profile stock.
        /// </summary>
        public virtual double ExtrusionStockKerf
        {
            get
            {
                // Same length conversion as eMaxExtrusionStockLength, the stored value times the
                // current length factor. A stored kerf of 3 with a factor of 0.5 reads as 1.5.
                if ((MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] 
                            == 0))
                {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                return (((double)(this.GetColumnValue(this.mcolExtrusionStockKerf_mm))) 
                            * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
            }
            set
            {
                if ((double.IsNaN(value) 
                            || double.IsInfinity(value)))
                {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if ((MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] 
                            == 0))
                {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                // Stores the value divided by the length factor, so the _mm column keeps stored
                // units whichever unit the caller uses. Setting 1.5 with a factor of 0.5 stores 3.
                this.SetColumnValue(this.mcolExtrusionStockKerf_mm, (value 
                                / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]));
            }
        }
        
        public virtual int colExtrusionStockKerf
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column ExtrusionStockKerf not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolExtrusionStockKerf_mm;
            }
        }
        
        /// <summary>
        /// Minimum usable length.
        /// </summary>
        public virtual double MinUsableLength
        {
            get
            {
                if ((MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] 
                            == 0))
                {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                // Multiplies the stored value by the current length factor, as for the kerf. A
                // zero factor throws before the column is read.
                return (((double)(this.GetColumnValue(this.mcolMinUsableLength_mm))) 
                            * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]);
            }
            set
            {
                if ((double.IsNaN(value) 
                            || double.IsInfinity(value)))
                {
                    throw new System.Exception("Value passed into column is NaN!");
                }
                if ((MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))] 
                            == 0))
                {
                    throw new System.Exception("_mm Conversion factor not set.");
                }
                // Divides by the length factor before storing. Unlike the maximum stock length,
                // this column is one of the write columns, so the add and update procedures
                // receive the stored-unit value, not the caller's.
                this.SetColumnValue(this.mcolMinUsableLength_mm, (value 
                                / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[((int)(this.mLengthConversionUnit))]));
            }
        }
        
        public virtual int colMinUsableLength
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column MinUsableLength not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolMinUsableLength_mm;
            }
        }

        public virtual string eExtrusionProfileStandardName
        {
            get
            {
                return ((string)(this.GetColumnValue(this.mcolExtrusionProfileStandardName)));
            }
            set
            {
                // An extended column. No insert or update parameter carries it, so a value set
                // here is not passed to the procedures.
                this.SetColumnValue(this.mcolExtrusionProfileStandardName, value);
            }
        }
        
        public virtual int coleExtrusionProfileStandardName
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column eExtrusionProfileStandardName not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolExtrusionProfileStandardName;
            }
        }
        
        public virtual MideRo.DataLayer.Gen.STRUCT_ExtrusionProfileStandardType eExtrusionProfileStandardTypeID
        {
            set
            {
                // Set only. The enum is narrowed to byte before storing, so the column receives a
                // byte value rather than the enum or an int.
                this.SetColumnValue(this.mcolExtrusionProfileStandardTypeID, ((byte)(value)));
            }
        }
        
        public virtual int coleExtrusionProfileStandardTypeID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column eExtrusionProfileStandardTypeID not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolExtrusionProfileStandardTypeID;
            }
        }
        
        public virtual string eExtrusionProfileStandardTypeName
        {
            get
            {
                // Read as a plain string by its stored ordinal. It is extended data and is not
                // sent by the write commands.
                return ((string)(this.GetColumnValue(this.mcolExtrusionProfileStandardTypeName)));
            }
            set
            {
                this.SetColumnValue(this.mcolExtrusionProfileStandardTypeName, value);
            }
        }
        
        public virtual int coleExtrusionProfileStandardTypeName
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    throw new System.Exception(("Column eExtrusionProfileStandardTypeName not in dataset " + (this.GetType().Name
                                    + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                return this.mcolExtrusionProfileStandardTypeName;
            }
        }
        
        /// <summary>
        /// Fills the dataset STRUCT_ExtrusionStock based on the passed parameters.
        /// </summary>
        /// <param name="ExtrusionProfileStandardTypeID">
        /// ExtrusionProfileStandard of the profile.
        /// </param>
        public virtual int FillFromExtrusionProfileStandardType(MideRo.DataLayer.Gen.STRUCT_ExtrusionProfileStandardType ExtrusionProfileStandardTypeID)
        {
            this._SetSelectCommand("STRUCT_spExtrusionStockGetAllFromExtrusionProfileStandardType");
            int returnValue;
            // The enum is sent as an int value parameter. There is no key list here, so no early
            // exit applies and Fill runs on every call.
            MideRo.DataLayer.Gen.Utilities.AddParameterIntVal(this.mDataAdapter.SelectCommand, "ExtrusionProfileStandardTypeID", ((int)(ExtrusionProfileStandardTypeID)));
            System.GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }
        
        public virtual int FillFromExtrusionStockLengthItemPieces(System.Guid[] pks, int size)
        {
            int returnValue = this.FillFromExtrusionStockLengthItemPieces(pks);
            return returnValue;
        }
        
        public virtual int FillFromExtrusionStockLengthItemPieces(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int returnValue;
            System.Data.DataTable dt = null;
            string csv = null;
            // Same key-list steps as FillFromPlanarGroupModelDrawings, using the length item
            // pieces procedure.
            this._SetSelectCommand("STRUCT_spExtrusionStockGetAllFromExtrusionStockLengthItemPieces");
            pks = pks?.Distinct();
            if (this.mRetrieveDataUsingTVP)
            {
                dt = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (dt.Rows.Count == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (csv.Length == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
            }
            System.GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }
        
        public virtual int FillFromExtrusionStockLengthItemPiece(System.Guid ExtrusionStockLengthItemPieceGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            // Wraps one piece GUID in a list and uses the key-list fill for length item pieces.
            pks.Add(ExtrusionStockLengthItemPieceGUID);
            System.GC.KeepAlive(this);
            int returnValue = this.FillFromExtrusionStockLengthItemPieces(pks);
            return returnValue;
        }
        
        public virtual int FillFromPenetrations(System.Guid[] pks, int size)
        {
            int returnValue = this.FillFromPenetrations(pks);
            return returnValue;
        }
        
        public virtual int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int returnValue;
            System.Data.DataTable dt = null;
            string csv = null;
            // Same key-list steps as FillFromPlanarGroupModelDrawings, using the penetrations
            // procedure.
            this._SetSelectCommand("STRUCT_spExtrusionStockGetAllFromPenetrations");
            pks = pks?.Distinct();
            if (this.mRetrieveDataUsingTVP)
            {
                dt = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (dt.Rows.Count == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (csv.Length == 0)))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csv);
            }
            System.GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }
        
        public virtual int FillFromPenetration(System.Guid PenetrationGUID)
        {
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            // Wraps one penetration GUID in a list and uses the penetrations fill, including its
            // early exit.
            pks.Add(PenetrationGUID);
            System.GC.KeepAlive(this);
            int returnValue = this.FillFromPenetrations(pks);
            return returnValue;
        }
        
        /// <summary>
        /// Fills the dataset STRUCT_ExtrusionStock based on the passed parameters.
        /// </summary>
        /// <param name="ModelDrawingGUID">
        /// Guid key field.
        /// </param>
        public virtual int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID)
        {
            this._SetSelectCommand("STRUCT_spExtrusionStockGetAllPenetrationFromModelDrawing");
            int returnValue;
            // The model drawing GUID goes as one plain value, so no empty-key exit applies and
            // Fill runs on every call.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            System.GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }
        
        /// <summary>
        /// Fills the dataset STRUCT_ExtrusionStock based on the passed parameters.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            // No parameters are added, so the select procedure alone decides which rows come back,
            // and Fill runs on every call.
            this._SetSelectCommand("STRUCT_spExtrusionStockGetAllFromNotProjectSplit");
            int returnValue = this.Fill();
            return returnValue;
        }
        
        /// <summary>
        /// Fills the dataset STRUCT_ExtrusionStock based on the passed parameters.
        /// </summary>
        public virtual int FillFromNames(string[] strings, int size)
        {
            // Passes the array on as an IEnumerable to the names overload below and returns its
            // row count.
            int returnValue = this.FillFromNames(strings);
            return returnValue;
        }
        
        /// <summary>
        /// Fills the dataset STRUCT_ExtrusionStock based on the passed parameters.
        /// </summary>
        /// <param name="strings" value="Names">
        /// An IEnumerable&lt;string&gt; of values for the Names parameter.
        /// </param>
        public virtual int FillFromNames(System.Collections.Generic.IEnumerable<string> strings)
        {
            this._SetSelectCommand("STRUCT_spExtrusionStockGetAllFromNames");
            int returnValue;
            // Names always go as a table-valued parameter, whatever mRetrieveDataUsingTVP is set
            // to. There is no empty-list exit, so Fill runs even when no names are given.
            System.Data.DataTable dt = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(strings);
            MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "Strings", dt);
            System.GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }
        
        /// <summary>
        /// Fills the dataset STRUCT_ExtrusionStock based on the passed parameters.
        /// </summary>
        /// <param name="s" value="Name">
        /// ExtrusionStock Name.
        /// </param>
        public virtual int FillFromName(string s)
        {
            string[] strings = null;
            strings = new string[1];
            // Wraps one name in a one-element array and uses the names fill, so a single name
            // takes the same table-valued path.
            strings[0] = s;
            int returnValue = this.FillFromNames(strings);
            return returnValue;
        }
    }
}
