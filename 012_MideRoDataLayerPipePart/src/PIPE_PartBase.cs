/*
 * Wraps a pipe part table in a typed data set that .NET and COM callers read and write one row at
 * a time. GetDataAdapter prepares the adapter with an array select procedure and blank insert,
 * update and delete commands, and gives each of the three write commands its own UserGUID
 * parameter. Each Fill method picks a stored procedure, attaches its parameters to the select
 * command and calls the base Fill. GetOrdinals resolves each column name in the first table to an
 * index kept in the mcol fields. The typed properties pass those indexes to GetColumnValue and
 * SetColumnValue, scaling the _mm length columns by the current unit's factor.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// The fixed Guid gives the class a stable COM class identity. ClassInterfaceType.None
    /// generates no class interface, so COM clients reach its members only through the interfaces
    /// it implements, such as IPIPE_PartBase.
    /// </summary>
    [Guid("3E0F1C5C-4A28-4F43-AB7D-F213FB924242")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PIPE_PartBase : SCDataSet, IPIPE_PartBase, IFlagForDelete
    {

        /// <summary>
        /// Each mcol field holds the position of one column in the first table of mDataSet,
        /// assigned by GetOrdinals. Until then every field is 0, which is a valid index, so the col
        /// accessors guard on mGotOrdinals rather than on the value itself.
        /// </summary>
        private int mcolPipePartGUID;
        private int mcolPipeTypeID;
        private int mcolPartName;
        /// <summary>
        /// ObjectHandleHi and ObjectHandleLo are kept as two separate int ordinals. Nothing in this
        /// class joins the two halves into one value.
        /// </summary>
        private int mcolObjectHandleHi;
        private int mcolObjectHandleLo;
        private int mcolIsAnchored;
        private int mcolSystemGUID;
        private int mcolSpoolGUID;
        private int mcolNoSpool;
        private int mcolSystemModelDrawingGUID;
        private int mcolInheritFabricationFinish;
        private int mcolInheritProductionFinish;
        private int mcolTransformGUID;
        private int mcolFillRatio;
        private int mcolSynchronizeSilently;
        /// <summary>
        /// SizeDefinitionGUID and SpecGUID are the extended columns. GetOrdinals insists on them
        /// only when DataLevel is 1 or higher.
        /// </summary>
        private int mcolSizeDefinitionGUID;
        private int mcolStandardAssemblyStandardHierarchyGUID;
        private int mcolStandardAssemblyInstanceGUID;
        private int mcolStandardAssemblyStandardPartGUID;
        /// <summary>
        /// Backs the IsDeleted property. Unlike most columns here, GetOrdinals files it in the
        /// updatable list rather than the read-only one.
        /// </summary>
        private int mcolIsDeleted;
        /// <summary>
        /// The nine _mm ordinals index length columns. The r-prefixed properties multiply or divide
        /// the stored numbers by the conversion factor of mLengthConversionUnit, so these columns
        /// are never read raw by the typed accessors.
        /// </summary>
        private int mcolLCG_mm;
        private int mcolTCG_mm;
        private int mcolVCG_mm;
        private int mcolExtMinLong_mm;
        private int mcolExtMinTrans_mm;
        private int mcolExtMinVert_mm;
        private int mcolExtMaxLong_mm;
        private int mcolExtMaxTrans_mm;
        private int mcolExtMaxVert_mm;
        private int mcolSpecGUID;
        /// <summary>
        /// Builds the adapter over the current connection. Only the array select procedure is named
        /// here. The single and all select texts are left empty, and mRetrieveDataAsArray is set to
        /// true alongside them.
        /// </summary>
        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "PIPE_spPartBaseGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // The three write commands are created with empty text and the dbo. prefix. Each uses
            // its own timeout field, so insert, update and delete can be tuned separately, and
            // this method does not name the procedures they run.
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            // mPKColumnName names the key column by string, and GetOrdinals later stores the same
            // column's index in mcolPrimaryKey. Both must stay on PipePartGUID.
            mPKColumnName = "PipePartGUID";

            IDataParameter prm = null;

            Guid prmval;
            string prmname;
            // Connection.UserGUID is read at the moment the adapter is built, so each write
            // command carries the user that was current then. Each of the three commands gets its
            // own UserGUID parameter, added in a separate call.
            prmval = Connection.UserGUID;
            prmname = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, prmname, prmval);

            prmval = Connection.UserGUID;
            prmname = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, prmname, prmval);

            prmval = Connection.UserGUID;
            prmname = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, prmname, prmval);
            // GC.KeepAlive(this) keeps this instance reachable until this point in the method. The
            // same call ends many methods and accessors in this class.
            GC.KeepAlive(this);

        }

        /// <summary>
        /// Resolves every mapped column by name in Tables[0] and files its index into one of three
        /// base-class lists. Updatable holds PipePartGUID, the three StandardAssembly GUIDs and
        /// IsDeleted. Read-only holds every other base column. Extended holds SizeDefinitionGUID
        /// and SpecGUID. A base column that is missing throws at once, and the message names both
        /// the column and the runtime class.
        /// </summary>
        public override void GetOrdinals()
        {

            // Columns.IndexOf returns -1 for a name that is not in the table. Every check in this
            // method tests for that value.
            mcolPipePartGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
            if (mcolPipePartGUID == -1) throw new Exception("Column PipePartGUID not being returned to dataset " + this.GetType().Name);
            // The Contains test keeps each list free of duplicates when GetOrdinals runs more than
            // once on the same instance.
            if (!mUpdatableColumnOrdinals.Contains(mcolPipePartGUID)) mUpdatableColumnOrdinals.Add(mcolPipePartGUID);

            // mcolPrimaryKey receives the same index as mcolPipePartGUID, matching the
            // mPKColumnName string set in GetDataAdapter.
            mcolPrimaryKey = mcolPipePartGUID;
            mcolPipeTypeID = mDataSet.Tables[0].Columns.IndexOf("PipeTypeID");
            if (mcolPipeTypeID == -1) throw new Exception("Column PipeTypeID not being returned to dataset " + this.GetType().Name);
            // Read-only here means only membership in mReadOnlyColumnOrdinals. The matching
            // r-prefixed properties below still have setters that call SetColumnValue on these
            // ordinals.
            if (!mReadOnlyColumnOrdinals.Contains(mcolPipeTypeID)) mReadOnlyColumnOrdinals.Add(mcolPipeTypeID);

            mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
            if (mcolObjectHandleHi == -1) throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolObjectHandleHi)) mReadOnlyColumnOrdinals.Add(mcolObjectHandleHi);

            mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
            if (mcolObjectHandleLo == -1) throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolObjectHandleLo)) mReadOnlyColumnOrdinals.Add(mcolObjectHandleLo);

            mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
            if (mcolPartName == -1) throw new Exception("Column PartName not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolPartName)) mReadOnlyColumnOrdinals.Add(mcolPartName);

            mcolIsAnchored = mDataSet.Tables[0].Columns.IndexOf("IsAnchored");
            if (mcolIsAnchored == -1) throw new Exception("Column IsAnchored not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolIsAnchored)) mReadOnlyColumnOrdinals.Add(mcolIsAnchored);

            mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
            if (mcolSystemGUID == -1) throw new Exception("Column SystemGUID not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolSystemGUID)) mReadOnlyColumnOrdinals.Add(mcolSystemGUID);

            mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
            if (mcolSpoolGUID == -1) throw new Exception("Column SpoolGUID not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolSpoolGUID)) mReadOnlyColumnOrdinals.Add(mcolSpoolGUID);

            mcolNoSpool = mDataSet.Tables[0].Columns.IndexOf("NoSpool");
            if (mcolNoSpool == -1) throw new Exception("Column NoSpool not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolNoSpool)) mReadOnlyColumnOrdinals.Add(mcolNoSpool);

            mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");
            if (mcolSystemModelDrawingGUID == -1) throw new Exception("Column SystemModelDrawingGUID not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolSystemModelDrawingGUID)) mReadOnlyColumnOrdinals.Add(mcolSystemModelDrawingGUID);

            mcolInheritFabricationFinish = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationFinish");
            if (mcolInheritFabricationFinish == -1) throw new Exception("Column InheritFabricationFinish not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolInheritFabricationFinish)) mReadOnlyColumnOrdinals.Add(mcolInheritFabricationFinish);

            mcolInheritProductionFinish = mDataSet.Tables[0].Columns.IndexOf("InheritProductionFinish");
            if (mcolInheritProductionFinish == -1) throw new Exception("Column InheritProductionFinish not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolInheritProductionFinish)) mReadOnlyColumnOrdinals.Add(mcolInheritProductionFinish);

            // The centre-of-gravity and extent columns are filed as read-only too, yet the
            // CGPoint, ExtMinPoint and ExtMaxPoint setters write them through the r-prefixed
            // properties.
            mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
            if (mcolLCG_mm == -1) throw new Exception("Column LCG_mm not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolLCG_mm)) mReadOnlyColumnOrdinals.Add(mcolLCG_mm);

            mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
            if (mcolTCG_mm == -1) throw new Exception("Column TCG_mm not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolTCG_mm)) mReadOnlyColumnOrdinals.Add(mcolTCG_mm);

            mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
            if (mcolVCG_mm == -1) throw new Exception("Column VCG_mm not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolVCG_mm)) mReadOnlyColumnOrdinals.Add(mcolVCG_mm);

            mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
            if (mcolExtMinLong_mm == -1) throw new Exception("Column ExtMinLong_mm not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolExtMinLong_mm)) mReadOnlyColumnOrdinals.Add(mcolExtMinLong_mm);

            mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
            if (mcolExtMinTrans_mm == -1) throw new Exception("Column ExtMinTrans_mm not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolExtMinTrans_mm)) mReadOnlyColumnOrdinals.Add(mcolExtMinTrans_mm);

            mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
            if (mcolExtMinVert_mm == -1) throw new Exception("Column ExtMinVert_mm not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolExtMinVert_mm)) mReadOnlyColumnOrdinals.Add(mcolExtMinVert_mm);

            mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
            if (mcolExtMaxLong_mm == -1) throw new Exception("Column ExtMaxLong_mm not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolExtMaxLong_mm)) mReadOnlyColumnOrdinals.Add(mcolExtMaxLong_mm);

            mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
            if (mcolExtMaxTrans_mm == -1) throw new Exception("Column ExtMaxTrans_mm not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolExtMaxTrans_mm)) mReadOnlyColumnOrdinals.Add(mcolExtMaxTrans_mm);

            mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
            if (mcolExtMaxVert_mm == -1) throw new Exception("Column ExtMaxVert_mm not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolExtMaxVert_mm)) mReadOnlyColumnOrdinals.Add(mcolExtMaxVert_mm);

            mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
            if (mcolTransformGUID == -1) throw new Exception("Column TransformGUID not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolTransformGUID)) mReadOnlyColumnOrdinals.Add(mcolTransformGUID);

            mcolFillRatio = mDataSet.Tables[0].Columns.IndexOf("FillRatio");
            if (mcolFillRatio == -1) throw new Exception("Column FillRatio not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolFillRatio)) mReadOnlyColumnOrdinals.Add(mcolFillRatio);

            mcolSynchronizeSilently = mDataSet.Tables[0].Columns.IndexOf("SynchronizeSilently");
            if (mcolSynchronizeSilently == -1) throw new Exception("Column SynchronizeSilently not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolSynchronizeSilently)) mReadOnlyColumnOrdinals.Add(mcolSynchronizeSilently);

            // From here on, the StandardAssembly columns and IsDeleted join the primary key in the
            // updatable list.
            mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
            if (mcolStandardAssemblyStandardHierarchyGUID == -1) throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID)) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);

            mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
            if (mcolStandardAssemblyInstanceGUID == -1) throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID)) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);

            mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
            if (mcolStandardAssemblyStandardPartGUID == -1) throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID)) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);

            mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
            if (mcolIsDeleted == -1) throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted)) mUpdatableColumnOrdinals.Add(mcolIsDeleted);

            // Extended columns are only required at DataLevel 1 or above. At a lower level an
            // absent column does not throw, and its ordinal stays -1.
            mcolSizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionGUID");
            if ((int)DataLevel >= 1 && mcolSizeDefinitionGUID == -1) throw new Exception("Column SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolSizeDefinitionGUID)) mExtendedColumnOrdinals.Add(mcolSizeDefinitionGUID);

            mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
            if ((int)DataLevel >= 1 && mcolSpecGUID == -1) throw new Exception("Column SpecGUID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolSpecGUID)) mExtendedColumnOrdinals.Add(mcolSpecGUID);

            // The flag is set only after every required column has been found. A throw above
            // therefore leaves it unchanged, and on a first failed resolution the col accessors
            // keep refusing.
            mGotOrdinals = true;

        }

        /// <summary>
        /// Retrieve a read only view for the IPIPE_PartBase interface.
        /// </summary>
        /// <returns>IPIPE_PartBase</returns>
        public virtual IPIPE_PartBase GetReadOnlyView()
        {
            // The result of _GetReadOnlyView is cast to PIPE_PartBase before being returned as the
            // interface. It must be an instance of this class or a subclass, or the cast throws
            // InvalidCastException.
            IPIPE_PartBase mp_IPIPE_PartBase = (PIPE_PartBase)this._GetReadOnlyView();
            return mp_IPIPE_PartBase;
        }
        /// <summary>
        /// Merge the specified dataset with this one
        /// </summary>
        public virtual void MergeDataset(PIPE_PartBase ds, RefreshMethod method)
        {
            // Only the DataSet of the other wrapper is handed on, and none of that wrapper's own
            // fields are passed. A null ds throws NullReferenceException when its DataSet is read.
            MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        /// <summary>
        /// PIPE_PartBase Class Constructor. Set limit on maximum data level.
        /// </summary>
        public PIPE_PartBase()
        {
            // Caps fills at Extended, which is the deepest level whose columns
            // (SizeDefinitionGUID and SpecGUID) this class maps.
            mMaximumDataLevel = DataLevelEnum.Extended;
        }
        /// <summary>
        /// User-friendly description of this class' contents
        /// </summary>
        public override string UserFriendlyClassName { get { return "Pipe Parts and Fittings"; } }
        /// <summary>PipePartGUID. May contain NULLs.
        /// </summary>
        public virtual Guid rPipePartGUID
        {
            get
            {
                // GetColumnValue returns an object that is unboxed to Guid, which works only when
                // it holds a boxed Guid. The summary allows NULLs, so a caller can test
                // IsNull(colrPipePartGUID) first, as the CGPoint setter does for its own columns.
                Guid retVal = (Guid)GetColumnValue(mcolPipePartGUID);
                return retVal;
            }
            set
            {
                // Writes into the current row through the ordinal. GetOrdinals files this column
                // as updatable.
                SetColumnValue(mcolPipePartGUID, value);
            }
        }
        /// <summary>
        /// Column index for PipePartGUID
        /// </summary>
        public virtual int colrPipePartGUID
        {
            get
            {
                // Fields default to 0, which is a real column index. Without this guard, a caller
                // running before ordinal resolution would silently get the first column instead of
                // an error.
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rPipePartGUID not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPipePartGUID;
            }
        }
        /// <summary>PipeTypeID. May contain NULLs.
        /// </summary>
        public virtual MideRo.DataLayer.Gen.PIPE_PipeType rPipeTypeID
        {
            // The boxed value must be exactly a byte, because unboxing requires the exact type. It
            // is then converted to PIPE_PipeType, so a stored byte of 3 yields the enum member
            // whose value is 3.
            get { return (MideRo.DataLayer.Gen.PIPE_PipeType)(byte)GetColumnValue(mcolPipeTypeID); }
            set
            {
                // The enum is narrowed to byte before it is stored, so only values in the range
                // 0 to 255 are stored unchanged; larger values are truncated by the cast.
                SetColumnValue(mcolPipeTypeID, (byte)value);
            }
        }
        /// <summary>
        /// Column index for PipeTypeID
        /// </summary>
        public virtual int colrPipeTypeID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rPipeTypeID not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                // The index is returned even though the column is read-only. Index-based calls
                // such as IsNull can use it like any other ordinal.
                return mcolPipeTypeID;
            }
        }
        /// <summary>PartName. May contain NULLs.
        /// </summary>
        public virtual String rPartName
        {
            get
            {
                // The cast to String passes a null reference through, but throws
                // InvalidCastException for any other non-string object found in the column.
                String retVal = (String)GetColumnValue(mcolPartName);
                return retVal;
            }
            set
            {
                // The string is stored as given. No trimming, length check or null check happens
                // in this setter.
                SetColumnValue(mcolPartName, value);
            }
        }
        /// <summary>
        /// Column index for PartName
        /// </summary>
        public virtual int colrPartName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rPartName not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPartName;
            }
        }
        /// <summary>ObjectHandleHi. May contain NULLs.
        /// </summary>
        public virtual int rObjectHandleHi
        {
            get
            {
                // The Hi and Lo halves are read and written independently, so a caller that needs
                // the whole handle must read both properties.
                int retVal = (int)GetColumnValue(mcolObjectHandleHi);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolObjectHandleHi, value);
            }
        }
        /// <summary>
        /// Column index for ObjectHandleHi
        /// </summary>
        public virtual int colrObjectHandleHi
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rObjectHandleHi not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolObjectHandleHi;
            }
        }
        /// <summary>ObjectHandleLo. May contain NULLs.
        /// </summary>
        public virtual int rObjectHandleLo
        {
            get
            {
                int retVal = (int)GetColumnValue(mcolObjectHandleLo);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolObjectHandleLo, value);
            }
        }
        /// <summary>
        /// Column index for ObjectHandleLo
        /// </summary>
        public virtual int colrObjectHandleLo
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rObjectHandleLo not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolObjectHandleLo;
            }
        }
        /// <summary>IsAnchored. May contain NULLs.
        /// </summary>
        public virtual bool rIsAnchored
        {
            get
            {
                // Unboxes to bool, so the stored object must be a boxed bool.
                bool retVal = (bool)GetColumnValue(mcolIsAnchored);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolIsAnchored, value);
            }
        }
        /// <summary>
        /// Column index for IsAnchored
        /// </summary>
        public virtual int colrIsAnchored
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rIsAnchored not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolIsAnchored;
            }
        }
        /// <summary>SystemGUID. May contain NULLs.
        /// </summary>
        public virtual Guid rSystemGUID
        {
            get
            {
                Guid retVal = (Guid)GetColumnValue(mcolSystemGUID);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolSystemGUID, value);
            }
        }
        /// <summary>
        /// Column index for SystemGUID
        /// </summary>
        public virtual int colrSystemGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rSystemGUID not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolSystemGUID;
            }
        }
        /// <summary>SpoolGUID. May contain NULLs.
        /// </summary>
        public virtual Guid rSpoolGUID
        {
            get
            {
                // SpoolGUID and the NoSpool flag are separate columns. Setting one does not change
                // the other.
                Guid retVal = (Guid)GetColumnValue(mcolSpoolGUID);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolSpoolGUID, value);
            }
        }
        /// <summary>
        /// Column index for SpoolGUID
        /// </summary>
        public virtual int colrSpoolGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rSpoolGUID not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolSpoolGUID;
            }
        }
        /// <summary>NoSpool. May contain NULLs.
        /// </summary>
        public virtual bool rNoSpool
        {
            get
            {
                // Like the other flag columns, this reads a boxed bool through the ordinal
                // resolved by GetOrdinals.
                bool retVal = (bool)GetColumnValue(mcolNoSpool);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolNoSpool, value);
            }
        }
        /// <summary>
        /// Column index for NoSpool
        /// </summary>
        public virtual int colrNoSpool
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rNoSpool not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolNoSpool;
            }
        }
        /// <summary>SystemModelDrawingGUID. May contain NULLs.
        /// </summary>
        public virtual Guid rSystemModelDrawingGUID
        {
            get
            {
                // The getter and the setter use the same ordinal that colrSystemModelDrawingGUID
                // returns. Index-based calls and this property therefore address the same cell.
                Guid retVal = (Guid)GetColumnValue(mcolSystemModelDrawingGUID);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolSystemModelDrawingGUID, value);
            }
        }
        /// <summary>
        /// Column index for SystemModelDrawingGUID
        /// </summary>
        public virtual int colrSystemModelDrawingGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rSystemModelDrawingGUID not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolSystemModelDrawingGUID;
            }
        }
        /// <summary>InheritFabricationFinish. May contain NULLs.
        /// </summary>
        public virtual bool rInheritFabricationFinish
        {
            get
            {
                // InheritFabricationFinish and InheritProductionFinish are two independent flags.
                // Neither property reads the other.
                bool retVal = (bool)GetColumnValue(mcolInheritFabricationFinish);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolInheritFabricationFinish, value);
            }
        }
        /// <summary>
        /// Column index for InheritFabricationFinish
        /// </summary>
        public virtual int colrInheritFabricationFinish
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rInheritFabricationFinish not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolInheritFabricationFinish;
            }
        }
        /// <summary>InheritProductionFinish. May contain NULLs.
        /// </summary>
        public virtual bool rInheritProductionFinish
        {
            get
            {
                bool retVal = (bool)GetColumnValue(mcolInheritProductionFinish);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolInheritProductionFinish, value);
            }
        }
        /// <summary>
        /// Column index for InheritProductionFinish
        /// </summary>
        public virtual int colrInheritProductionFinish
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rInheritProductionFinish not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolInheritProductionFinish;
            }
        }
        /// <summary>TransformGUID. May contain NULLs.
        /// </summary>
        public virtual Guid rTransformGUID
        {
            get
            {
                // Unboxed to Guid like the other identifier columns, with no conversion.
                Guid retVal = (Guid)GetColumnValue(mcolTransformGUID);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolTransformGUID, value);
            }
        }
        /// <summary>
        /// Column index for TransformGUID
        /// </summary>
        public virtual int colrTransformGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rTransformGUID not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolTransformGUID;
            }
        }
        /// <summary>FillRatio. May contain NULLs.
        /// </summary>
        public virtual double rFillRatio
        {
            get
            {
                // Unboxes to double, so the column must hold a boxed double; a boxed float or
                // decimal would throw InvalidCastException. Unlike the _mm columns, FillRatio is
                // not scaled by a unit factor and its setter has no NaN check.
                double retVal = (double)GetColumnValue(mcolFillRatio);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolFillRatio, value);
            }
        }
        /// <summary>
        /// Column index for FillRatio
        /// </summary>
        public virtual int colrFillRatio
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rFillRatio not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolFillRatio;
            }
        }
        /// <summary>SynchronizeSilently. May contain NULLs.
        /// </summary>
        public virtual bool rSynchronizeSilently
        {
            get
            {
                // Read as a plain bool through its read-only ordinal.
                bool retVal = (bool)GetColumnValue(mcolSynchronizeSilently);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolSynchronizeSilently, value);
            }
        }
        /// <summary>
        /// Column index for SynchronizeSilently
        /// </summary>
        public virtual int colrSynchronizeSilently
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rSynchronizeSilently not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolSynchronizeSilently;
            }
        }
        /// <summary>SizeDefinitionGUID. May contain NULLs.
        /// </summary>
        public virtual Guid eSizeDefinitionGUID
        {
            get
            {
                // This property reads an extended column. Its ordinal is -1 when the set was
                // filled below DataLevel 1 and the column was absent.
                Guid retVal = (Guid)GetColumnValue(mcolSizeDefinitionGUID);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolSizeDefinitionGUID, value);
            }
        }
        /// <summary>
        /// Column index for SizeDefinitionGUID
        /// </summary>
        public virtual int coleSizeDefinitionGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column eSizeDefinitionGUID not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolSizeDefinitionGUID;
            }
        }
        /// <summary>StandardAssemblyStandardHierarchyGUID. May contain NULLs.
        /// </summary>
        public virtual Guid StandardAssemblyStandardHierarchyGUID
        {
            get
            {
                // These three GUIDs carry no r or e prefix, and GetOrdinals places them in the
                // updatable list.
                Guid retVal = (Guid)GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value);
            }
        }
        /// <summary>
        /// Column index for StandardAssemblyStandardHierarchyGUID
        /// </summary>
        public virtual int colStandardAssemblyStandardHierarchyGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardHierarchyGUID;
            }
        }
        /// <summary>StandardAssemblyInstanceGUID. May contain NULLs.
        /// </summary>
        public virtual Guid StandardAssemblyInstanceGUID
        {
            get
            {
                Guid retVal = (Guid)GetColumnValue(mcolStandardAssemblyInstanceGUID);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolStandardAssemblyInstanceGUID, value);
            }
        }
        /// <summary>
        /// Column index for StandardAssemblyInstanceGUID
        /// </summary>
        public virtual int colStandardAssemblyInstanceGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStandardAssemblyInstanceGUID;
            }
        }
        /// <summary>StandardAssemblyStandardPartGUID. May contain NULLs.
        /// </summary>
        public virtual Guid StandardAssemblyStandardPartGUID
        {
            get
            {
                Guid retVal = (Guid)GetColumnValue(mcolStandardAssemblyStandardPartGUID);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolStandardAssemblyStandardPartGUID, value);
            }
        }
        /// <summary>
        /// Column index for StandardAssemblyStandardPartGUID
        /// </summary>
        public virtual int colStandardAssemblyStandardPartGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardPartGUID;
            }
        }
        /// <summary>IsDeleted. May contain NULLs.
        /// </summary>
        public virtual bool IsDeleted
        {
            get
            {
                // The IsDeleted flag sits in the updatable column list and is read here as a plain
                // bool.
                bool retVal = (bool)GetColumnValue(mcolIsDeleted);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolIsDeleted, value);
            }
        }
        /// <summary>
        /// Column index for IsDeleted
        /// </summary>
        public virtual int colIsDeleted
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolIsDeleted;
            }
        }
        /// <summary>LCG_mm. May contain NULLs. Stored in length units that match the radical symbol in the class name
        /// </summary>
        public virtual double rLCG
        {
            get
            {
                // ConversionFactors is indexed by the numeric value of mLengthConversionUnit, and
                // a zero factor is rejected up front. The stored number is multiplied by the
                // factor: with 2500 stored and a factor of 0.001, the property returns 2.5.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retVal = (double)GetColumnValue(mcolLCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retVal;
            }
            set
            {
                // NaN and both infinities are rejected before anything is stored. All of them
                // produce the same message.
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                // The zero check guards the division on the next step, which would otherwise give
                // an infinite or NaN stored value.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                // Dividing reverses the getter. Setting 2.5 with a factor of 0.001 stores 2500,
                // and reading it back returns 2.5 as long as the unit has not changed.
                SetColumnValue(mcolLCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Column index for LCG_mm
        /// </summary>
        public virtual int colrLCG
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rLCG not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                // Returns the ordinal of the _mm column, so IsNull(colrLCG) tests the stored value
                // rather than a converted one.
                return mcolLCG_mm;
            }
        }
        /// <summary>TCG_mm. May contain NULLs. Stored in length units that match the radical symbol in the class name
        /// </summary>
        public virtual double rTCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                // Same conversion as rLCG: the stored value times the current unit's factor.
                double retVal = (double)GetColumnValue(mcolTCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retVal;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolTCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Column index for TCG_mm
        /// </summary>
        public virtual int colrTCG
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rTCG not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolTCG_mm;
            }
        }
        /// <summary>VCG_mm. May contain NULLs. Stored in length units that match the radical symbol in the class name
        /// </summary>
        public virtual double rVCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retVal = (double)GetColumnValue(mcolVCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retVal;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolVCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Column index for VCG_mm
        /// </summary>
        public virtual int colrVCG
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rVCG not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolVCG_mm;
            }
        }
        /// <summary>ExtMinLong_mm. May contain NULLs. Stored in length units that match the radical symbol in the class name
        /// </summary>
        public virtual double rExtMinLong
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                // Changing mLengthConversionUnit changes what every length getter reports, without
                // touching the stored values.
                double retVal = (double)GetColumnValue(mcolExtMinLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retVal;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                // Stored as the given value divided by the factor, mirroring the getter's
                // multiplication.
                SetColumnValue(mcolExtMinLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Column index for ExtMinLong_mm
        /// </summary>
        public virtual int colrExtMinLong
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rExtMinLong not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtMinLong_mm;
            }
        }
        /// <summary>ExtMinTrans_mm. May contain NULLs. Stored in length units that match the radical symbol in the class name
        /// </summary>
        public virtual double rExtMinTrans
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retVal = (double)GetColumnValue(mcolExtMinTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retVal;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolExtMinTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Column index for ExtMinTrans_mm
        /// </summary>
        public virtual int colrExtMinTrans
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rExtMinTrans not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtMinTrans_mm;
            }
        }
        /// <summary>ExtMinVert_mm. May contain NULLs. Stored in length units that match the radical symbol in the class name
        /// </summary>
        public virtual double rExtMinVert
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retVal = (double)GetColumnValue(mcolExtMinVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retVal;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolExtMinVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Column index for ExtMinVert_mm
        /// </summary>
        public virtual int colrExtMinVert
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rExtMinVert not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtMinVert_mm;
            }
        }
        /// <summary>ExtMaxLong_mm. May contain NULLs. Stored in length units that match the radical symbol in the class name
        /// </summary>
        public virtual double rExtMaxLong
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                // The maximum-extent columns use the same factor, zero check and NaN check as the
                // minimum ones.
                double retVal = (double)GetColumnValue(mcolExtMaxLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retVal;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolExtMaxLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Column index for ExtMaxLong_mm
        /// </summary>
        public virtual int colrExtMaxLong
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rExtMaxLong not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtMaxLong_mm;
            }
        }
        /// <summary>ExtMaxTrans_mm. May contain NULLs. Stored in length units that match the radical symbol in the class name
        /// </summary>
        public virtual double rExtMaxTrans
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retVal = (double)GetColumnValue(mcolExtMaxTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retVal;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolExtMaxTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Column index for ExtMaxTrans_mm
        /// </summary>
        public virtual int colrExtMaxTrans
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rExtMaxTrans not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtMaxTrans_mm;
            }
        }
        /// <summary>ExtMaxVert_mm. May contain NULLs. Stored in length units that match the radical symbol in the class name
        /// </summary>
        public virtual double rExtMaxVert
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                double retVal = (double)GetColumnValue(mcolExtMaxVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return retVal;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolExtMaxVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Column index for ExtMaxVert_mm
        /// </summary>
        public virtual int colrExtMaxVert
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rExtMaxVert not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolExtMaxVert_mm;
            }
        }
        public virtual SCPoint3D CGPoint
        {
            get
            {
                // Each coordinate goes through its own converted getter, so the point is in the
                // current length unit: X from LCG, Y from TCG, Z from VCG. Any of the three can
                // throw on a zero factor or on a stored value that is not a boxed double.
                SCPoint3D retval = new SCPoint3D(this.rLCG, this.rTCG, this.rVCG);
                GC.KeepAlive(this);
                return retval;
            }
            set
            {
                // The || chain short-circuits, so the current CGPoint is read only when all three
                // columns hold values; if any is null, the new point is written without reading
                // the old one. When all three are set, the write is skipped if
                // CGPointsRoughlyEqual judges the two points close in the current unit, and the
                // row's stored values stay as they are.
                if (IsNull(colrLCG) || IsNull(colrTCG) || IsNull(colrVCG) ||
                    !DataSetValueComparers.CGPointsRoughlyEqual(this.CGPoint, value, this.mLengthConversionUnit))
                {
                    // Coordinates are written one at a time. An exception on a later one, such as
                    // a NaN in Y, leaves the earlier ones already stored.
                    this.rLCG = value.X;
                    this.rTCG = value.Y;
                    this.rVCG = value.Z;
                }
                GC.KeepAlive(this);
            }
        }
        public virtual ISCPoint3DCOM CGPointCOM
        {
            get
            {
                // A new COM wrapper is built on every read, around the point that CGPoint returns.
                ISCPoint3DCOM var = new SCPoint3DCOM(this.CGPoint);
                return var;
            }
            set
            {
                // The setter casts the interface to the concrete SCPoint3DCOM to reach mPoint. Any
                // other implementation throws InvalidCastException, and a null value throws
                // NullReferenceException when mPoint is read.
                this.CGPoint = ((SCPoint3DCOM)value).mPoint;
            }
        }
        public virtual SCPoint3D ExtMinPoint
        {
            get
            {
                // Built from the three ExtMin getters, so the point is in the current length unit.
                SCPoint3D retval = new SCPoint3D(this.rExtMinLong, this.rExtMinTrans, this.rExtMinVert);
                GC.KeepAlive(this);
                return retval;
            }
            set
            {
                // Unlike the CGPoint setter, this writes all three coordinates without first
                // comparing them with the stored ones or checking for nulls.
                this.rExtMinLong = value.X;
                this.rExtMinTrans = value.Y;
                this.rExtMinVert = value.Z;
                GC.KeepAlive(this);
            }
        }
        public virtual ISCPoint3DCOM ExtMinPointCOM
        {
            get
            {
                // Wraps the current ExtMinPoint in a new COM object on every read.
                ISCPoint3DCOM var = new SCPoint3DCOM(this.ExtMinPoint);
                return var;
            }
            set
            {
                // The same concrete-type cast as CGPointCOM applies: only an SCPoint3DCOM is
                // accepted.
                this.ExtMinPoint = ((SCPoint3DCOM)value).mPoint;
            }
        }
        public virtual SCPoint3D ExtMaxPoint
        {
            get
            {
                // Reads the three maximum-extent getters in the current unit, so each one can
                // throw on a zero factor.
                SCPoint3D retval = new SCPoint3D(this.rExtMaxLong, this.rExtMaxTrans, this.rExtMaxVert);
                GC.KeepAlive(this);
                return retval;
            }
            set
            {
                // Writes all three coordinates in turn, with the same partial-write behaviour on
                // an exception as the other point setters.
                this.rExtMaxLong = value.X;
                this.rExtMaxTrans = value.Y;
                this.rExtMaxVert = value.Z;
                GC.KeepAlive(this);
            }
        }
        public virtual ISCPoint3DCOM ExtMaxPointCOM
        {
            get
            {
                ISCPoint3DCOM var = new SCPoint3DCOM(this.ExtMaxPoint);
                return var;
            }
            set
            {
                // Accepts only an SCPoint3DCOM instance, because the setter casts to reach mPoint.
                this.ExtMaxPoint = ((SCPoint3DCOM)value).mPoint;
            }
        }
        /// <summary>SpecGUID. May contain NULLs.
        /// </summary>
        public virtual Guid eSpecGUID
        {
            get
            {
                // Reads the extended SpecGUID column, whose ordinal can be -1 when the set was
                // filled below DataLevel 1.
                Guid retVal = (Guid)GetColumnValue(mcolSpecGUID);
                return retVal;
            }
            set
            {
                SetColumnValue(mcolSpecGUID, value);
            }
        }
        /// <summary>
        /// Column index for SpecGUID
        /// </summary>
        public virtual int coleSpecGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column eSpecGUID not in dataset " + this.GetType().Name
                      + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolSpecGUID;
            }
        }

        public virtual int FillFromNames(string[] strings, int size)
        {
            // The array is handed to the enumerable overload as it is.
            int retval = FillFromNames(strings);
            return retval;
        }
        public virtual int FillFromNames(IEnumerable<string> strings)
        {
            // The procedure is chosen before any parameter is added, because the parameters are
            // attached to the adapter's SelectCommand afterwards.
            _SetSelectCommand("PIPE_spPartBaseGetAllFromPartNames");
            string prmname;
            // The names become a DataTable through arr_to_distinct_tvp and are always sent as a
            // table-valued parameter. This path does not consult mRetrieveDataUsingTVP and has no
            // early return for an empty list.
            DataTable dt = Utilities.arr_to_distinct_tvp(strings);
            prmname = "Strings";
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, prmname, dt);
            GC.KeepAlive(this);
            // Whatever the base Fill returns is passed straight back to the caller.
            int retVal = Fill();
            return retVal;
        }

        public virtual int FillFromName(string s)
        {
            string[] sar = null;
            // A single name is wrapped in a one-element array, so it takes the same table-valued
            // path as a list of names.
            sar = new string[1];
            sar[0] = s;
            int retval = FillFromNames(sar);
            return retval;
        }
        public virtual int FillFromAllowableConnections(Guid[] pks, int size)
        {
            // The array is handed to the enumerable overload unchanged.
            int retval = FillFromAllowableConnections(pks);
            return retval;
        }
        /// <summary>
        /// Retrieve all records in the table that meet the input foreign key
        /// </summary>
        public virtual int FillFromAllowableConnections(IEnumerable<Guid> pks)
        {
            string prmname;
            DataTable tvp = null;
            string concatparams = null;
            // Selects the allowable-connections procedure first. The key parameter is then
            // attached to its select command.
            _SetSelectCommand("PIPE_spPartBaseGetAllFromAllowableConnections");
            // Duplicate keys are removed when the sequence is not null; for example, {A, A, B}
            // becomes {A, B}.
            if (pks != null)
                pks = pks.Distinct();
            // mRetrieveDataUsingTVP decides the parameter form: a structured table, or a single
            // text value built by arr_to_csv. Both forms go under the parameter name PKs.
            if (mRetrieveDataUsingTVP)
            {
                tvp = pks.arr_to_distinct_tvp();
                // The enum levels are compared as bytes. When the set has already been filled at
                // this DataLevel or deeper and no keys remain, the query is skipped: QueueNextFill
                // is cleared and 0 is returned. If mMaxPrevFill is below DataLevel, an empty key
                // list still runs Fill.
                if ((byte)mMaxPrevFill >= (byte)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                prmname = "PKs";
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, prmname, tvp);
            }
            else
            {
                // In the text path the emptiness test is on the joined string's length, so the
                // shortcut applies whenever arr_to_csv produces an empty string.
                concatparams = pks.arr_to_csv();
                if ((byte)mMaxPrevFill >= (byte)DataLevel && concatparams.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                prmname = "PKs";
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, prmname, concatparams);
            }
            GC.KeepAlive(this);
            // Returns the result of the base Fill unchanged.
            int retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Retrieve all records in the table that meet the input foreign key
        /// </summary>
        public virtual int FillFromAllowableConnection(Guid AllowableConnectionGUID)
        {
            // A single key is wrapped in a list and sent through the plural overload, so it gets
            // the same distinct, parameter-form and empty-input handling.
            List<Guid> l = null;
            l = new List<Guid>();
            l.Add(AllowableConnectionGUID);
            GC.KeepAlive(this);
            int retVal = FillFromAllowableConnections(l);
            return retVal;
        }
        /// <summary>
        /// Retrieve all records in the table that meet the input foreign key
        /// </summary>
        public virtual int FillFromHungInModelDrawing(Guid ModelDrawingGUID)
        {
            // Takes one model drawing GUID as a scalar parameter. There is no list form and no
            // empty-input shortcut, so Fill always runs.
            _SetSelectCommand("PIPE_spPartBaseGetAllFromHungInModelDrawing");
            string prmname;
            prmname = "ModelDrawingGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, prmname, ModelDrawingGUID);
            GC.KeepAlive(this);
            int retVal = Fill();
            return retVal;
        }
        /// <summary>
        /// Retrieve all records in the table that meet the input foreign key
        /// </summary>
        public virtual int FillNoSpoolFromModelDrawing(Guid ModelDrawingGUID)
        {
            // Same shape as FillFromHungInModelDrawing but with a different procedure. Both use
            // the ModelDrawingGUID parameter name.
            _SetSelectCommand("PIPE_spPartBaseGetAllNoSpoolFromModelDrawing");
            string prmname;
            prmname = "ModelDrawingGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, prmname, ModelDrawingGUID);
            GC.KeepAlive(this);
            int retVal = Fill();
            return retVal;
        }
        public virtual int FillFromPipeMachines(Guid[] pks, int size)
        {
            // The array is handed to the enumerable overload unchanged.
            int retval = FillFromPipeMachines(pks);
            return retval;
        }
        /// <summary>
        /// Retrieve all records in the table that meet the input foreign key
        /// </summary>
        public virtual int FillFromPipeMachines(IEnumerable<Guid> pks)
        {
            string prmname;
            DataTable tvp = null;
            string concatparams = null;
            // Mirrors FillFromAllowableConnections with the pipe-machine procedure: distinct keys,
            // a table or text value under PKs, and the same early return.
            _SetSelectCommand("PIPE_spPartBaseGetAllFromPipeMachines");
            if (pks != null)
                pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                tvp = pks.arr_to_distinct_tvp();
                // For example, with mMaxPrevFill equal to DataLevel and an empty input, tvp has 0
                // rows, so the method returns 0 without calling Fill.
                if ((byte)mMaxPrevFill >= (byte)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                prmname = "PKs";
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, prmname, tvp);
            }
            else
            {
                // In the text path the keys are joined by arr_to_csv, and an empty result triggers
                // the same shortcut as an empty table.
                concatparams = pks.arr_to_csv();
                if ((byte)mMaxPrevFill >= (byte)DataLevel && concatparams.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                prmname = "PKs";
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, prmname, concatparams);
            }
            GC.KeepAlive(this);
            int retVal = Fill();
            return retVal;
        }

        /// <summary>
        /// Retrieve all records in the table that meet the input foreign key
        /// </summary>
        public virtual int FillFromPipeMachine(Guid PipeMachineGUID)
        {
            // A single pipe machine key is wrapped in a list so that it goes through the plural
            // overload and its empty-input rule.
            List<Guid> l = null;
            l = new List<Guid>();
            l.Add(PipeMachineGUID);
            GC.KeepAlive(this);
            int retVal = FillFromPipeMachines(l);
            return retVal;
        }
    }
}
