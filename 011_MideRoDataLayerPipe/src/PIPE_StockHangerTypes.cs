/*
 * Maps the stock hanger type reference rows, keyed by a one-byte ID, between stored procedures and
 * a typed table on the BelviNor base. GetDataAdapter binds add, update and delete procedures and
 * names array and select-all procedures. GetOrdinals resolves the three columns after a fill, and
 * the typed properties read and write through those ordinals, converting the byte key to and from
 * PIPE_StockHangerType. The class is COM visible with no generated class interface, so COM clients
 * reach it through its implemented interfaces. The CopyRowFromDS overloads forward to the base,
 * with NewPK defaulting to true.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using System.Security.Principal;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>A strongly typed DataSet holding Pipe Hanger Stock Types.</summary>
    [GuidAttribute("B1131618-12BF-4887-AD32-770535F24242")]
	[ComVisibleAttribute(true), ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.ReferenceData)]
	public partial class PIPE_StockHangerTypes: BelviNor, IPIPE_StockHangerTypes, ISCDataSet, IBelviNor
    {
        #region Code within this region can be regenerated, which would aversly affect customary code - BEGIN Protect
        /// <summary>
        /// Column positions in the first table, set by GetOrdinals. The col properties refuse to
        /// return them until then.
        /// </summary>
        private int mcolStockHangerTypeID;
        private int mcolStockHangerTypeName;
        private int mcolPipeLinkStockTypeAllowableSKEYID;

        /// <summary>
        /// Unlike the value table, this one sets a select-all procedure, keeps mRetrieveDataAsArray
        /// false and uses a separate Update procedure.
        /// </summary>
        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(base.mConnection.Connection);
            this.mBaseSelectOneCommandText = String.Empty;
            this.mBaseSelectArrayCommandText = "PIPE_spStockHangerTypeGetArray";
            this.mBaseSelectAllCommandText = "PIPE_spStockHangerTypeGetAll";
            mRetrieveDataAsArray = false;
            mDataAdapter.InsertCommand = base.mConnection.CreateCommand("PIPE_spStockHangerTypeAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = base.mConnection.CreateCommand("PIPE_spStockHangerTypeUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = base.mConnection.CreateCommand("PIPE_spStockHangerTypeDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "StockHangerTypeID";
            IDataParameter Parameter = null;
            String ParamName;
            // Insert and Update bind the key, StockHangerTypeName,
            // PipeLinkStockTypeAllowableSKEYID and the user.
            ParamName = "StockHangerTypeID";
            // The key is bound as a byte, consistent with mPrimaryKeyIsByte set in the constructor
            // and the byte unboxing in StockHangerTypeID.
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, ParamName);
            ParamName = "StockHangerTypeName";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, ParamName);
            ParamName = "PipeLinkStockTypeAllowableSKEYID";
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, ParamName);
            ParamName = "StockHangerTypeID";
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, ParamName);
            ParamName = "StockHangerTypeName";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, ParamName);
            ParamName = "PipeLinkStockTypeAllowableSKEYID";
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, ParamName);
            ParamName = "StockHangerTypeID";
            // Delete carries only the byte key, plus the user parameter added below.
            Utilities.AddParameterByte(mDataAdapter.DeleteCommand, ParamName);
            Guid ParamValue;
            // The user GUID is read from the connection at this point and added as a value
            // parameter to each of the three commands.
            ParamValue = Connection.UserGUID;
            ParamName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, ParamName, ParamValue);
            ParamValue = Connection.UserGUID;
            ParamName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, ParamName, ParamValue);
            ParamValue = Connection.UserGUID;
            ParamName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, ParamName, ParamValue);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// All three columns are required and updatable; a missing one throws with the type name.
        /// mGotOrdinals is set only after the last check passes.
        /// </summary>
        override public void GetOrdinals()
        {
            String ColumnName, TypeName;
            ColumnName = "StockHangerTypeID";
            mcolStockHangerTypeID = mDataSet.Tables[0].Columns.IndexOf(ColumnName);
            if (mcolStockHangerTypeID == -1)
            {
                TypeName = GetType().Name;
                throw new Exception("Column StockHangerTypeID not being returned to dataset " + TypeName);
            }
            if (mUpdatableColumnOrdinals.Contains(mcolStockHangerTypeID) == false)
                mUpdatableColumnOrdinals.Add(mcolStockHangerTypeID);

            // The byte key column is recorded as the primary key ordinal.
            mcolPrimaryKey = mcolStockHangerTypeID;
            ColumnName = "StockHangerTypeName";
            mcolStockHangerTypeName = mDataSet.Tables[0].Columns.IndexOf(ColumnName);
            if (mcolStockHangerTypeName == -1)
            {
                TypeName = GetType().Name;
                throw new Exception("Column StockHangerTypeName not being returned to dataset " + TypeName);
            }
            if (mUpdatableColumnOrdinals.Contains(mcolStockHangerTypeName) == false)
                mUpdatableColumnOrdinals.Add(mcolStockHangerTypeName);

            ColumnName = "PipeLinkStockTypeAllowableSKEYID";
            mcolPipeLinkStockTypeAllowableSKEYID = mDataSet.Tables[0].Columns.IndexOf(ColumnName);
            if (mcolPipeLinkStockTypeAllowableSKEYID == -1)
            {
                TypeName = GetType().Name;
                throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not being returned to dataset " + TypeName);
            }
            if (mUpdatableColumnOrdinals.Contains(mcolPipeLinkStockTypeAllowableSKEYID) == false)
                mUpdatableColumnOrdinals.Add(mcolPipeLinkStockTypeAllowableSKEYID);

            mGotOrdinals = true;
        }

        virtual public void MergeDataset(PIPE_StockHangerTypes ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        #region Construct and Initialization code
        /// <summary>
        /// Sets two flags read elsewhere: no table-valued parameter retrieval, and a byte-sized
        /// primary key.
        /// </summary>
        public PIPE_StockHangerTypes()
        {
            mRetrieveDataUsingTVP = false;
            mPrimaryKeyIsByte = true;
        }

        #endregion

        #region ISCDataSet Members

        public virtual IPIPE_StockHangerTypes GetReadOnlyView()
        {
            // Casts the base's read-only view to this type, which throws InvalidCastException if
            // the base returns an object of another type.
            IPIPE_StockHangerTypes Rval = (PIPE_StockHangerTypes)this._GetReadOnlyView();
            return Rval;
        }

        /// <summary>
        /// The new modifier hides the base method of the same signature. U1 marshals the bool as a
        /// single byte for COM callers.
        /// </summary>
        public virtual new void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        public virtual new void CopyRowFromDS(SCDataSet ds)
        {
            // Overload without NewPK; it always asks the base for a new key.
            base.CopyRowFromDS(ds, true);
        }

        #endregion

        #region IBelviNor Members

        public virtual void CopyRowFromDS(PIPE_StockHangerTypes ds)
        {
            // Typed overload that also always requests a new key.
            base.CopyRowFromDS(ds, true);
        }

        public virtual void CopyRowFromDSCOM(PIPE_StockHangerTypes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            // COM-facing form that lets the caller choose NewPK, again marshalled as one byte.
            base.CopyRowFromDS(ds, NewPK);
        }

        #endregion

        #region Properties and Methods

        #endregion // Properties and Methods 
        /// <summary>Gets a user friendly class name for display purposes. With hard coded backup if no UI found.</summary>
        /// <returns>A System.String containing the user friendly(friendly=proper casing, spacing etc... more appropriate for display.) class name.</returns>
        public override string UserFriendlyClassName
        {
            get
            {
                string sRval = null;
                sRval = "Pipe Hanger Stock Types";
                return sRval;
            }
        }

        #region Properties for PIPE_StockHangerTypes.StockHangerTypeID
        /// <summary>Returns column StockHangerTypeID in PIPE_StockHangerTypes as System.Byte.</summary>
        public virtual PIPE_StockHangerType StockHangerTypeID
        {
            get
            {
                // The column must hold a boxed byte; unboxing an int here would throw. The enum
                // cast does not check defined members, so a stored byte of 200 comes back as
                // (PIPE_StockHangerType)200.
                byte dbRval = (byte)GetColumnValue(mcolStockHangerTypeID);
                return (PIPE_StockHangerType)dbRval;
            }
            // Stores the enum's numeric value as a byte, the same type the getter unboxes.
            set { this.SetColumnValue(mcolStockHangerTypeID, (byte)value); }
        }

        /// <summary>Gets column ordinal of StockHangerTypeID in PIPE_StockHangerTypes</summary>
        public virtual int colStockHangerTypeID
        {
            get
            {
                string ColumnName, TypeName, Description;
                // Throws until GetOrdinals has set mGotOrdinals, then returns the resolved
                // position. The other col properties here follow the same rule.
                if (!mGotOrdinals)
                {
                    ColumnName = "StockHangerTypeID";
                    Description = ". Must call Fill() first!";
                    TypeName = GetType().Name;
                    throw new Exception("Column StockHangerTypeID not in dataset " + TypeName + Description);
                }
                GC.KeepAlive(this);
                return mcolStockHangerTypeID;
            }
        }
        #endregion // StockHangerTypeID Column 

        #region Properties for PIPE_StockHangerTypes.StockHangerTypeName
        /// <summary>Returns column StockHangerTypeName in PIPE_StockHangerTypes as System.String.</summary>
        public virtual string StockHangerTypeName
        {
            get
            {
                string dbRval = (string)GetColumnValue(mcolStockHangerTypeName);
                return dbRval;
            }
            set { this.SetColumnValue(mcolStockHangerTypeName, value); }
        }

        /// <summary>Gets column ordinal of StockHangerTypeName in PIPE_StockHangerTypes</summary>
        public virtual int colStockHangerTypeName
        {
            get
            {
                string ColumnName, TypeName, Description;
                if (!mGotOrdinals)
                {
                    ColumnName = "StockHangerTypeName";
                    Description = ". Must call Fill() first!";
                    TypeName = GetType().Name;
                    throw new Exception("Column StockHangerTypeName not in dataset " + TypeName + Description);
                }
                GC.KeepAlive(this);
                return mcolStockHangerTypeName;
            }
        }
        #endregion // StockHangerTypeName Column 

        #region Properties for PIPE_StockHangerTypes.PipeLinkStockTypeAllowableSKEYID
        /// <summary>Returns column PipeLinkStockTypeAllowableSKEYID in PIPE_StockHangerTypes as System.Int32.</summary>
        public virtual int PipeLinkStockTypeAllowableSKEYID
        {
            get
            {
                // Unboxes as int, matching the int parameter bound for this column on insert and
                // update.
                int dbRval = (int)GetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID);
                return dbRval;
            }
            set { this.SetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID, value); }
        }

        /// <summary>Gets column ordinal of PipeLinkStockTypeAllowableSKEYID in PIPE_StockHangerTypes</summary>
        public virtual int colPipeLinkStockTypeAllowableSKEYID
        {
            get
            {
                string ColumnName, TypeName, Description;
                if (!mGotOrdinals)
                {
                    ColumnName = "PipeLinkStockTypeAllowableSKEYID";
                    Description = ". Must call Fill() first!";
                    TypeName = GetType().Name;
                    throw new Exception("Column PipeLinkStockTypeAllowableSKEYID not in dataset " + TypeName + Description);
                }
                GC.KeepAlive(this);
                // Returns the resolved position, which GetOrdinals guarantees is not -1 once
                // mGotOrdinals is set.
                return mcolPipeLinkStockTypeAllowableSKEYID;
            }
        }
        #endregion // PipeLinkStockTypeAllowableSKEYID Column 


        #endregion Code within this region can be regenerated - END Protect
    }
}
