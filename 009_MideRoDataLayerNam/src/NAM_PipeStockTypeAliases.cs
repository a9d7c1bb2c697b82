/*
 * Maps pipe type alias rows onto typed properties of a BelviNor data set that COM clients can also
 * reach. GetDataAdapter reads through NAM_spPipeStockTypeAliasGetArray and writes through the Add,
 * Update and Del procedures. GetOrdinals resolves the three column positions in the first table,
 * and the typed properties read and write through those positions. The copy, merge and read-only
 * view members only forward to the base class; the copy overloads without a NewPK argument pass
 * true.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients get no generated class interface. They work
    /// through the implemented interfaces, such as INAM_PipeStockTypeAliases, under the fixed class
    /// Guid given here.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("47924596-266A-40C9-AAB6-924238524211")]
    [ComVisible(true)]
    public class NAM_PipeStockTypeAliases
    : MideRo.DataLayer.Gen.BelviNor
    , INAM_PipeStockTypeAliases
    {
        /// <summary>
        /// Ordinals filled by GetOrdinals; each is 0 until then.
        /// </summary>
        private int mcolPipeStockTypeAliasGUID;
        private int mcolPipeStockTypeID;
        private int mcolPipeStockTypeAlias;

        public override void GetDataAdapter() 
        {
          
            
            System.Data.IDataParameter param = null;

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            
            mBaseSelectOneCommandText = string.Empty;
            
            // Reading uses the array procedure, flagged by mRetrieveDataAsArray; the select-one
            // and select-all texts stay empty.
            mBaseSelectArrayCommandText = "NAM_spPipeStockTypeAliasGetArray";
            mRetrieveDataAsArray = true;
            
            mBaseSelectAllCommandText = string.Empty;

            // Each write operation has its own procedure, dbo. prefix and timeout field.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("NAM_spPipeStockTypeAliasAdd", "dbo.",mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("NAM_spPipeStockTypeAliasUpdate", "dbo.",mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("NAM_spPipeStockTypeAliasDel", "dbo.",mDeleteCommandTimeout);

            mPKColumnName = "PipeStockTypeAliasGUID";

            //insert parameters
            param = null;
            // Insert parameters carry every column. PipeStockTypeID is a byte and
            // PipeStockTypeAlias a string of size 100, followed by the fixed UserGUID and the
            // output RowVersion.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipeStockTypeAliasGUID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "PipeStockTypeID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "PipeStockTypeAlias", 100);
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID); 
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = System.Data.ParameterDirection.Output;


            //update parameters
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipeStockTypeAliasGUID");
            // The update parameters repeat the insert columns, so the key, type ID and alias are
            // all sent again.
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "PipeStockTypeID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PipeStockTypeAlias", 100);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID); 


            //delete parameters
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PipeStockTypeAliasGUID");
            // Delete sends only the key, UserGUID and RowVersion; the type ID and alias are not
            // needed to remove the row.
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID); 
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // The update passes the row's RowVersion in and takes the new value back on the same
            // parameter.
            param.Direction = System.Data.ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");            

            
        }

        /// <summary>
        /// Same lookup pattern as the other classes. A missing column throws at once, ordinals
        /// enter mUpdatableColumnOrdinals without duplicates, and mGotOrdinals is set last.
        /// </summary>
        public override void GetOrdinals()
        {            
            mcolPipeStockTypeAliasGUID = mDataSet.Tables[0].Columns.IndexOf("PipeStockTypeAliasGUID");
            if (mcolPipeStockTypeAliasGUID == -1) throw new Exception("Column PipeStockTypeAliasGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPipeStockTypeAliasGUID)) mUpdatableColumnOrdinals.Add(mcolPipeStockTypeAliasGUID);
            mcolPrimaryKey = mcolPipeStockTypeAliasGUID;
            mcolPipeStockTypeID = mDataSet.Tables[0].Columns.IndexOf("PipeStockTypeID");
            if (mcolPipeStockTypeID == -1) throw new Exception("Column PipeStockTypeID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPipeStockTypeID)) mUpdatableColumnOrdinals.Add(mcolPipeStockTypeID);
            mcolPipeStockTypeAlias = mDataSet.Tables[0].Columns.IndexOf("PipeStockTypeAlias");
            if (mcolPipeStockTypeAlias == -1) throw new Exception("Column PipeStockTypeAlias not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPipeStockTypeAlias)) mUpdatableColumnOrdinals.Add(mcolPipeStockTypeAlias);
            mGotOrdinals = true;
        }
        
        /// <summary>
        /// Casts the base view to the concrete class, so a view of any other type throws
        /// InvalidCastException before it is returned as the interface.
        /// </summary>
        public    virtual INAM_PipeStockTypeAliases GetReadOnlyView()
        {
            INAM_PipeStockTypeAliases vals = (NAM_PipeStockTypeAliases)this._GetReadOnlyView();
            return vals;
        }
        
        /// <summary>
        /// MarshalAs U1 makes a COM caller pass NewPK as a one-byte boolean.
        /// </summary>
        public    virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) 
        {base.CopyRowFromDS(ds, NewPK); }
        /// <summary>
        /// Without a NewPK argument the copy always passes true.
        /// </summary>
        public    virtual void CopyRowFromDS(SCDataSet ds) 
        {base.CopyRowFromDS(ds, true); }
        public    virtual void CopyRowFromDS(NAM_PipeStockTypeAliases ds) 
        {base.CopyRowFromDS(ds, true); }
        /// <summary>
        /// Same forwarding as the typed overload above, but the caller chooses NewPK.
        /// </summary>
        public    virtual void CopyRowFromDSCOM(NAM_PipeStockTypeAliases ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) 
        {base.CopyRowFromDS(ds, NewPK); }
        /// <summary>
        /// The base merge takes the inner DataSet of the other object, not the wrapper.
        /// </summary>
        public    virtual void MergeDataset(NAM_PipeStockTypeAliases ds, RefreshMethod method) 
        {base.MergeDataset(ds.DataSet, method); }





        /// <summary>
        /// Sets no flags, unlike the NAM_SeedElementInstanceGroups constructor.
        /// </summary>
        public NAM_PipeStockTypeAliases()  
        {
            
        }
        /// <summary>
        /// Readable label shown for this class.
        /// </summary>
        public  override string UserFriendlyClassName { get { return "Pipe Type Alias For Naming"; } }

        public    virtual System.Guid PipeStockTypeAliasGUID
        {
            get
            {
                System.Guid returnVal = (System.Guid)GetColumnValue(mcolPipeStockTypeAliasGUID);
                return returnVal;
            }
            set
            {SetColumnValue(mcolPipeStockTypeAliasGUID, value);
            }
        }
        public  virtual int colPipeStockTypeAliasGUID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column PipeStockTypeAliasGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                return mcolPipeStockTypeAliasGUID;
            }
        }
        /// <summary>
        /// The enum is converted to byte so it matches the byte parameter registered for
        /// PipeStockTypeID in GetDataAdapter.
        /// </summary>
        public    virtual MideRo.DataLayer.Gen.PIPE_PipeType PipeStockTypeID
        {
            set
            {SetColumnValue(mcolPipeStockTypeID, ((byte)value));
            }
        }
        /// <summary>
        /// Throws until GetOrdinals has run, instead of returning the default 0.
        /// </summary>
        public  virtual int colPipeStockTypeID
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column PipeStockTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                return mcolPipeStockTypeID;
            }
        }
        /// <summary>
        /// String cast: null passes through, and a non-string object throws. The insert and update
        /// parameters declare a size of 100 for this value.
        /// </summary>
        public    virtual string PipeStockTypeAlias
        {
            get
            {
                string returnVal = (string)GetColumnValue(mcolPipeStockTypeAlias);
                return returnVal;
            }
            set
            {SetColumnValue(mcolPipeStockTypeAlias, value);
            }
        }
        /// <summary>
        /// Ordinal access is guarded by mGotOrdinals like the other col properties.
        /// </summary>
        public  virtual int colPipeStockTypeAlias
        {
            get
            {
                if (!mGotOrdinals)
                    throw new Exception("Column PipeStockTypeAlias not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                return mcolPipeStockTypeAlias;
            }
        }
    }
}
