/*
 * Wraps an SCDataSet for rows that link parts to production drawing sources, with a fixed COM
 * identity so COM clients can use it. GetDataAdapter sets the schema procedure, the insert, update
 * and delete commands and the user parameter. GetOrdinals resolves each column's position in the
 * first table, records it as updatable and sets mGotOrdinals. The typed properties then read or
 * write the current row through GetColumnValue and SetColumnValue with those positions, and the
 * ordinal properties throw until mGotOrdinals is set. Rows can be loaded only through
 * FillFromProductionDrawingAndParts, which runs a stored procedure filtered by one drawing GUID
 * and a table-valued list of part GUIDs; every other Fill override throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// The fixed GUID keeps the COM class identity the same across builds, and
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach this
    /// object through the interfaces it implements, such as IDWG_ProductionDrawingSourceParts.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("9F929E17-7932-40B1-9B81-13F965724242")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DWG_ProductionDrawingSourceParts: SCDataSet, IDWG_ProductionDrawingSourceParts
    {
        /// <summary>
        /// Key column name, handed to the base class through mPKColumnName in GetDataAdapter.
        /// </summary>
        const string m_PK = "IgnoreGUID";
        /// <summary>
        /// Column positions in the first table; each stays at the int default of 0 until
        /// GetOrdinals assigns it.
        /// </summary>
        private int mcolIgnoreGUID;
        private int mcolPartGUID;
        private int mcolPartName;
        private int mcolPartTypeID;
        private int mcolLastRevisionDate;
        private int mcolLastRevisionUserName;
        private int mcolRevisionTypeID;
        private int mcolProductionDrawingSourceTypeID;
        private int mcolProductionDrawingSourceGUID;
        private int mcolSourceName;
        private int mcolObjectVersion;
        /// <summary>
        /// Builds the adapter and its commands; the one-row, array and select-all texts are empty,
        /// so rows load only through the custom select set in FillFromProductionDrawingAndParts.
        /// </summary>
        public override void GetDataAdapter()
        {
            // The adapter is built on the wrapped connection's underlying Connection object.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Procedure whose result set gives the column layout that GetOrdinals reads.
            mBaseGetSchemaCommandText  = "DWG_spProductionDrawingSourcePartGetSchema";
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = String.Empty;
            mBaseSelectAllCommandText = String.Empty;
            // Each write command is created with empty command text and the "dbo." schema prefix,
            // using its own timeout field.
            mDataAdapter.InsertCommand = mConnection.CreateCommand(String.Empty, "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(String.Empty, "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(String.Empty, "dbo.",mDeleteCommandTimeout);

            mPKColumnName = m_PK;
            // The same connection user GUID goes to insert, update and delete, so every write
            // carries the current user.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID); 
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID); 

            // Keeps this object reachable until this point, so it cannot be collected while the
            // method is still running.
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Finds each of the 11 columns by name in the first table; IndexOf returns -1 for a
        /// missing column, which throws with the class name. For example, if IgnoreGUID is the
        /// first column, mcolIgnoreGUID becomes 0 and 0 is added to the updatable list.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolIgnoreGUID = mDataSet.Tables[0].Columns.IndexOf("IgnoreGUID");
            if (mcolIgnoreGUID == -1)
                throw new Exception("Column IgnoreGUID not being returned to dataset "+GetType().Name);
            // The Contains check keeps the updatable list free of duplicates when GetOrdinals runs
            // again on the same instance.
            if (!mUpdatableColumnOrdinals.Contains(mcolIgnoreGUID)) { mUpdatableColumnOrdinals.Add(mcolIgnoreGUID); }
            // The primary key position is the IgnoreGUID column, which matches m_PK.
            mcolPrimaryKey = mcolIgnoreGUID;
            mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf("PartGUID");
            if (mcolPartGUID == -1)
                throw new Exception("Column PartGUID not being returned to dataset "+GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPartGUID)) { mUpdatableColumnOrdinals.Add(mcolPartGUID); }
            mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
            if (mcolPartName == -1)
                throw new Exception("Column PartName not being returned to dataset "+GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPartName)) { mUpdatableColumnOrdinals.Add(mcolPartName); }
            mcolPartTypeID = mDataSet.Tables[0].Columns.IndexOf("PartTypeID");
            if (mcolPartTypeID == -1)
                throw new Exception("Column PartTypeID not being returned to dataset "+GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPartTypeID)) { mUpdatableColumnOrdinals.Add(mcolPartTypeID); }
            mcolLastRevisionDate = mDataSet.Tables[0].Columns.IndexOf("LastRevisionDate");
            if (mcolLastRevisionDate == -1)
                throw new Exception("Column LastRevisionDate not being returned to dataset "+GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolLastRevisionDate)) { mUpdatableColumnOrdinals.Add(mcolLastRevisionDate); }
            mcolLastRevisionUserName = mDataSet.Tables[0].Columns.IndexOf("LastRevisionUserName");
            if (mcolLastRevisionUserName == -1)
                throw new Exception("Column LastRevisionUserName not being returned to dataset "+GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolLastRevisionUserName)) { mUpdatableColumnOrdinals.Add(mcolLastRevisionUserName); }
            mcolRevisionTypeID = mDataSet.Tables[0].Columns.IndexOf("RevisionTypeID");
            if (mcolRevisionTypeID == -1)
                throw new Exception("Column RevisionTypeID not being returned to dataset "+GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolRevisionTypeID)) { mUpdatableColumnOrdinals.Add(mcolRevisionTypeID); }
            mcolProductionDrawingSourceTypeID = mDataSet.Tables[0].Columns.IndexOf("ProductionDrawingSourceTypeID");
            if (mcolProductionDrawingSourceTypeID == -1)
                throw new Exception("Column ProductionDrawingSourceTypeID not being returned to dataset "+GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolProductionDrawingSourceTypeID)) { mUpdatableColumnOrdinals.Add(mcolProductionDrawingSourceTypeID); }
            mcolProductionDrawingSourceGUID = mDataSet.Tables[0].Columns.IndexOf("ProductionDrawingSourceGUID");
            if (mcolProductionDrawingSourceGUID == -1)
                throw new Exception("Column ProductionDrawingSourceGUID not being returned to dataset "+GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolProductionDrawingSourceGUID)) { mUpdatableColumnOrdinals.Add(mcolProductionDrawingSourceGUID); }
            mcolSourceName = mDataSet.Tables[0].Columns.IndexOf("SourceName");
            if (mcolSourceName == -1)
                throw new Exception("Column SourceName not being returned to dataset "+GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSourceName)) { mUpdatableColumnOrdinals.Add(mcolSourceName); }
            mcolObjectVersion = mDataSet.Tables[0].Columns.IndexOf("ObjectVersion");
            if (mcolObjectVersion == -1)
                throw new Exception("Column ObjectVersion not being returned to dataset "+GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolObjectVersion)) { mUpdatableColumnOrdinals.Add(mcolObjectVersion); }
            // Set only after all 11 lookups succeed; if any column is missing the exception leaves
            // this flag unchanged.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Casts the base view to this type, so a base result of any other type throws
        /// InvalidCastException.
        /// </summary>
        public virtual IDWG_ProductionDrawingSourceParts GetReadOnlyView()
        {
            IDWG_ProductionDrawingSourceParts rtn = (DWG_ProductionDrawingSourceParts)this._GetReadOnlyView();
            return rtn;
        }

        /// <summary>
        /// Merges the other instance's underlying DataSet into this one using the given refresh
        /// method; a null ds throws NullReferenceException when ds.DataSet is read.
        /// </summary>
        public virtual void MergeDataset(DWG_ProductionDrawingSourceParts ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            
				GC.KeepAlive(this);
        }

        /// <summary>
        /// Public parameterless constructor, which COM needs to create the class.
        /// </summary>
        public DWG_ProductionDrawingSourceParts() { }
        /// <summary>
        /// Display name for this data set, shown instead of the class name.
        /// </summary>
        public override string UserFriendlyClassName {
            get {
                return "Production Drawing Loaded Parts";
            }
        }
        /// <summary> 
		/// Value for "IgnoreGUID" SCConstants.INVALID_GUID if NULL. Must call Fill() first.
        /// </summary>
        public virtual Guid IgnoreGUID {
            get {
                // Unboxes the stored value as a Guid; a value of any other boxed type throws
                // InvalidCastException.
                Guid value=(Guid)GetColumnValue(mcolIgnoreGUID);
                return value;
            }
            set {
                SetColumnValue(mcolIgnoreGUID, value);
            }
        }
        /// <summary> 
        /// Ordinal number for IgnoreGUID must call Fill() first.
        /// </summary>
        public virtual int colIgnoreGUID {
            get {
                // Guard shared by every ordinal property: before GetOrdinals finishes, the
                // positions are still defaults, so it throws instead of returning one.
                if(!mGotOrdinals) {
                    throw new Exception("Column "+"IgnoreGUID"+" not in dataset "+GetType().Name+". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolIgnoreGUID;
            }
        }


        /// <summary> 
		/// Value for "PartGUID" SCConstants.INVALID_GUID if NULL. Must call Fill() first.
        /// </summary>
        public virtual Guid PartGUID {
            get {
                Guid value=(Guid)GetColumnValue(mcolPartGUID);
                return value;
            }
            set {
                SetColumnValue(mcolPartGUID, value);
            }
        }
        /// <summary> 
        /// Ordinal number for PartGUID must call Fill() first.
        /// </summary>
        public virtual int colPartGUID {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column "+"PartGUID"+" not in dataset "+GetType().Name+". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPartGUID;
            }
        }


        /// <summary> 
		/// Value for "PartName" string.Empty if NULL. Must call Fill() first.
        /// </summary>
        public virtual string PartName {
            get {
                string value=(string)GetColumnValue(mcolPartName);
                return value;
            }
            set {
                SetColumnValue(mcolPartName, value);
            }
        }
        /// <summary> 
        /// Ordinal number for PartName must call Fill() first.
        /// </summary>
        public virtual int colPartName {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column "+"PartName"+" not in dataset "+GetType().Name+". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPartName;
            }
        }


		/// <summary>
        /// Input parameter for PartTypeID
        /// </summary>
        public virtual GEN_BuildStrategyPartType PartTypeID {
            // Write-only; the enum is cast to int so the column gets its integer value.
            set {
                SetColumnValue(mcolPartTypeID, (int)value);
            }
        }
        /// <summary> 
        /// Ordinal number for PartTypeID must call Fill() first.
        /// </summary>
        public virtual int colPartTypeID {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column "+"PartTypeID"+" not in dataset "+GetType().Name+". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPartTypeID;
            }
        }
		/// <summary>
        /// Input parameter for LastRevisionDate
		/// Input parameter can accept DateTime's that are Local or Utc.
        /// </summary>
        public virtual DateTime LastRevisionDate {
            set {
                // ToUniversalTime leaves Utc values unchanged and converts Local and Unspecified
                // values as local time; for example, 10:00 local at UTC+2 is stored as 08:00.
                DateTime utc = value.ToUniversalTime();
                SetColumnValue(mcolLastRevisionDate, utc);
                // Keeps this object reachable until the value has been stored.
                GC.KeepAlive(this);
            }
        }
        /// <summary> 
        /// Ordinal number for LastRevisionDate must call Fill() first.
        /// </summary>
        public virtual int colLastRevisionDate {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column "+"LastRevisionDate"+" not in dataset "+GetType().Name+". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolLastRevisionDate;
            }
        }


        /// <summary> 
		/// Value for "LastRevisionUserName" string.Empty if NULL. Must call Fill() first.
        /// </summary>
        public virtual string LastRevisionUserName {
            get {
                string value=(string)GetColumnValue(mcolLastRevisionUserName);
                return value;
            }
            set {
                SetColumnValue(mcolLastRevisionUserName, value);
            }
        }
        /// <summary> 
        /// Ordinal number for LastRevisionUserName must call Fill() first.
        /// </summary>
        public virtual int colLastRevisionUserName {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column "+"LastRevisionUserName"+" not in dataset "+GetType().Name+". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolLastRevisionUserName;
            }
        }


		/// <summary>
        /// Input parameter for RevisionTypeID
        /// </summary>
        public virtual GEN_RevisionType RevisionTypeID {
            set {
                // The enum is narrowed to byte before storing; in the default unchecked context an
                // underlying value of 300 would become 44.
                SetColumnValue(mcolRevisionTypeID, (byte)value);
            }
        }
        /// <summary> 
        /// Ordinal number for RevisionTypeID must call Fill() first.
        /// </summary>
        public virtual int colRevisionTypeID {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column "+"RevisionTypeID"+" not in dataset "+GetType().Name+". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolRevisionTypeID;
            }
        }


		/// <summary>
        /// Value for "ProductionDrawingSourceTypeID"
        /// </summary>
        public virtual DWG_ProductionDrawingSourceType ProductionDrawingSourceTypeID {
            get {
                // Unboxes to byte first, so the column must hold a boxed byte; a boxed int would
                // throw InvalidCastException before the cast to the enum.
                DWG_ProductionDrawingSourceType value=(DWG_ProductionDrawingSourceType)(byte)GetColumnValue(mcolProductionDrawingSourceTypeID);
                return value;
            }
            set {
                // Written as a byte so the setter stores the same type the getter unboxes.
                SetColumnValue(mcolProductionDrawingSourceTypeID, (byte)value);
            }
        }
        /// <summary> 
        /// Ordinal number for ProductionDrawingSourceTypeID must call Fill() first.
        /// </summary>
        public virtual int colProductionDrawingSourceTypeID {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column "+"ProductionDrawingSourceTypeID"+" not in dataset "+GetType().Name+". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolProductionDrawingSourceTypeID;
            }
        }


        /// <summary> 
		/// Value for "ProductionDrawingSourceGUID" SCConstants.INVALID_GUID if NULL. Must call Fill() first.
        /// </summary>
        public virtual Guid ProductionDrawingSourceGUID {
            get {
                Guid value=(Guid)GetColumnValue(mcolProductionDrawingSourceGUID);
                return value;
            }
            set {
                SetColumnValue(mcolProductionDrawingSourceGUID, value);
            }
        }
        /// <summary> 
        /// Ordinal number for ProductionDrawingSourceGUID must call Fill() first.
        /// </summary>
        public virtual int colProductionDrawingSourceGUID {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column "+"ProductionDrawingSourceGUID"+" not in dataset "+GetType().Name+". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolProductionDrawingSourceGUID;
            }
        }


        /// <summary> 
		/// Value for "SourceName" string.Empty if NULL. Must call Fill() first.
        /// </summary>
        public virtual string SourceName {
            get {
                string value=(string)GetColumnValue(mcolSourceName);
                return value;
            }
            set {
                SetColumnValue(mcolSourceName, value);
            }
        }
        /// <summary> 
        /// Ordinal number for SourceName must call Fill() first.
        /// </summary>
        public virtual int colSourceName {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column "+"SourceName"+" not in dataset "+GetType().Name+". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolSourceName;
            }
        }


        /// <summary> 
		/// Value for "ObjectVersion" int.MinValue if NULL. Must call Fill() first.
        /// </summary>
        public virtual int ObjectVersion {
            get {
                // Unboxes the stored value as an int; a value of any other boxed type throws
                // InvalidCastException.
                int value=(int)GetColumnValue(mcolObjectVersion);
                return value;
            }
            set {
                SetColumnValue(mcolObjectVersion, value);
            }
        }
        /// <summary> 
        /// Ordinal number for ObjectVersion must call Fill() first.
        /// </summary>
        public virtual int colObjectVersion {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column "+"ObjectVersion"+" not in dataset "+GetType().Name+". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolObjectVersion;
            }
        }

        /// <summary>
        /// Array overload for callers that pass a plain array; it forwards the array as an
        /// IEnumerable to the overload below and returns that count.
        /// </summary>
        public virtual int FillFromProductionDrawingAndParts(Guid ProductionDrawingGUID, Guid[] PartGUIDs,int size)
        {
            int rtn = FillFromProductionDrawingAndParts(ProductionDrawingGUID, (IEnumerable<Guid>)PartGUIDs);
            return rtn;
        }
		/// <summary>
		/// Sets the select command, adds the drawing GUID, turns the part GUIDs into a DataTable
		/// through arr_to_distinct_tvp and passes it as the structured PartGUIDs parameter. It then
		/// calls Fill and returns the count Fill gives.
		/// </summary>
		public virtual int FillFromProductionDrawingAndParts(Guid ProductionDrawingGUID, IEnumerable<Guid> PartGUIDs)
        {
            // Must come before the parameters, because they are added to whatever command is in
            // mDataAdapter.SelectCommand at the moment of the call.
            base._SetSelectCommand("DWG_spProductionDrawingSourcePartGetAllFromProductionDrawingAndParts");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProductionDrawingGUID", ProductionDrawingGUID);
            DataTable dt=Utilities.arr_to_distinct_tvp(PartGUIDs);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PartGUIDs", dt);
            GC.KeepAlive(this);
            // Fill runs the command prepared above, so the drawing GUID and part list must already
            // be attached.
            int rtn = Fill();
            return rtn;
        }

        /// <summary>
        /// Loading all rows is not supported; rows come only from
        /// FillFromProductionDrawingAndParts.
        /// </summary>
        public override int FillAll()
        {
            throw new NotImplementedException("Fill is not implemented.");
        }

        /// <summary>
        /// Throws in the same way as FillAll.
        /// </summary>
        public override int FillAllOnce()
        {
            throw new NotImplementedException("Fill is not implemented.");
        }
        /// <summary>
        /// Loading by a list of key GUIDs is not supported and throws.
        /// </summary>
        public override int FillArrayGUID(IEnumerable<Guid> guids)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }
        /// <summary>
        /// Loading by int IDs is not supported and throws.
        /// </summary>
        public override int FillArrayID(IEnumerable<int> ints)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }
        /// <summary>
        /// The byte ID overload throws in the same way.
        /// </summary>
        public override int FillArrayID(IEnumerable<byte> bytes)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }
    }
}
