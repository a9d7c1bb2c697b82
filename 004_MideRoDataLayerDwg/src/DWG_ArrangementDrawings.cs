/*
 * Wraps the arrangement drawing table as a data set whose writes run through stored procedures.
 * GetDataAdapter wires the insert, update and delete procedures and their parameters, and
 * FillFromUnitAndArrangementDrawingType sets its own select procedure before filling. After a
 * fill, GetOrdinals resolves each column name to an index and sets mGotOrdinals. The typed
 * properties read and write through those indices, and the col* properties refuse to answer until
 * the flag is set. Generic drawing members forward to the arrangement-specific columns, and the
 * class is exposed to COM through its interfaces.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// The fixed Guid keeps the COM class identity stable, and ClassInterfaceType.None means COM
    /// clients reach the class only through the interfaces it implements.
    /// </summary>
    [ComVisible(true)]
    [Guid("5E65DCFC-5130-4541-BC23-8D030F924242")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DWG_ArrangementDrawings : BelviNor, IDWG_ArrangementDrawings, IDrawingUnit
    {
        /// <summary>
        /// Builds the adapter from the current connection. Insert and update take the same seven
        /// table columns, while delete takes only the key, and each command then gets the user and
        /// row version parameters added at the end.
        /// </summary>
        public override void GetDataAdapter()
        {
            // First we define some things that all properly constructed datasets will have:
            // A DataAdapter
            // Four commands: select, insert, update, and delete
            // The command parameters
            // The primary key name (all SC tables have single column non-composite primary key).
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Single-row and select-all texts stay empty and only the array procedure is named
            // here. Other reads set their own select, as FillFromUnitAndArrangementDrawingType
            // does.
            mBaseSelectOneCommandText = string.Empty;

            // This dataset will be used to create an array in the .NET wrapper
            mBaseSelectArrayCommandText = "DWG_spArrangementDrawingGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand = mConnection.CreateCommand("DWG_spArrangementDrawingAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("DWG_spArrangementDrawingUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("DWG_spArrangementDrawingDel", "dbo.", mDeleteCommandTimeout);

            IDataParameter outTimeStampParam = null;

            // Must name the same column that GetOrdinals turns into the primary key ordinal.
            mPKColumnName = "ArrangementDrawingGUID";

            #region "InsertParameters"

            string uparm0 = "ArrangementDrawingGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, uparm0);

            string uparm1 = "ArrangementDrawingFileName";
            // The file name parameter is declared with a length of 255 on both insert and update.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, uparm1,255);

            string uparm2 = "UnitGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, uparm2);

            string uparm3 = "CurrentUserLoginGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, uparm3);

            string uparm4 = "TemplateDrawingGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, uparm4);

            string uparm5 = "ArrangementDrawingTypeID";
            // The drawing type travels as a single byte, matching the byte cast in the
            // ArrangementDrawingTypeID property.
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, uparm5);

            string uparm6 = "ProjectSplitGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, uparm6);


            #endregion

            #region "UpdateParameters"

            string uparm7 = "ArrangementDrawingGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, uparm7);

            string uparm8 = "ArrangementDrawingFileName";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, uparm8,255);

            string uparm9 = "UnitGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, uparm9);

            string uparm10 = "CurrentUserLoginGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, uparm10);

            string uparm11 = "TemplateDrawingGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, uparm11);

            string uparm12 = "ArrangementDrawingTypeID";
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, uparm12);

            string uparm13 = "ProjectSplitGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, uparm13);


            #endregion

            #region "DeleteParameters"

            string dparm0 = "ArrangementDrawingGUID";
            // Delete identifies the row by key alone, together with the user and row version added
            // below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, dparm0);


            #endregion

            // Special parameters:

            #region "AddUserGUIDParameter"
            Guid UserGUID = this.Connection.UserGUID;
            // The user GUID is read from the connection while the adapter is built and stored in
            // the command as a value. A later change of user on the connection is not seen until
            // GetDataAdapter runs again.
            string uparm14 = "UserGUID";
            // Add input parameter, with input value
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, uparm14, UserGUID);
            // On insert the row version is output only and returns the version the database gives
            // the new row.
            string outParm0 = "RowVersion";
            outTimeStampParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, outParm0);
            // Param direction is output
            outTimeStampParam.Direction = ParameterDirection.Output;

            // Add the parameter to the UpdateCommand. This is an input parameter also, but this time it serves
            // as a filter for optimistic concurrency.
            Guid UserGUID1 = this.Connection.UserGUID;
            string uparm15 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, uparm15, UserGUID1);
            string parm1 = "RowVersion";
            outTimeStampParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, parm1);
            // On update the row's current version goes in as the concurrency filter and the new
            // version comes back. The row then holds the latest version for its next write.
            outTimeStampParam.Direction = ParameterDirection.InputOutput;

            Guid UserGUID2 = this.Connection.UserGUID;
            string uparm16 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, uparm16, UserGUID2);
            string dparm1 = "RowVersion";
            // Unlike insert and update, no direction is set here, so it stays as
            // AddParameterTimestamp leaves it.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, dparm1);

            #endregion

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Column indices into the first table, set by GetOrdinals and used by every typed property
        /// to reach its cell.
        /// </summary>
        private int mcolArrangementDrawingGUID;
        private int mcolArrangementDrawingFileName;
        private int mcolUnitGUID;
        private int mcolCurrentUserLoginGUID;
        private int mcolTemplateDrawingGUID;
        private int mcolArrangementDrawingTypeID;
        private int mcolProjectSplitGUID;
        private int mcolCurrentUserLoginName;
        private int mcolFullArrangementDrawingPath;

        /// <summary>
        /// Runs after a fill. A required column missing from the result throws with the class name,
        /// and the Contains checks keep the ordinal lists free of repeats when this runs again
        /// after a later fill.
        /// </summary>
        public override void GetOrdinals()
        {
            string methodName;

            mcolArrangementDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("ArrangementDrawingGUID");
            if(mcolArrangementDrawingGUID == -1)
            {
                methodName = this.GetType().Name;
                throw new Exception("Column ArrangementDrawingGUID not being returned to dataset " + methodName);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolArrangementDrawingGUID))
                mUpdatableColumnOrdinals.Add(mcolArrangementDrawingGUID);

            // The GUID column also serves as the primary key ordinal for the base.
            mcolPrimaryKey = mcolArrangementDrawingGUID;

            mcolArrangementDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("ArrangementDrawingFileName");
            if(mcolArrangementDrawingFileName == -1)
            {
                methodName = this.GetType().Name;
                throw new Exception("Column ArrangementDrawingFileName not being returned to dataset " + methodName);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolArrangementDrawingFileName))
                mUpdatableColumnOrdinals.Add(mcolArrangementDrawingFileName);

            mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
            if(mcolUnitGUID == -1)
            {
                methodName = this.GetType().Name;
                throw new Exception("Column UnitGUID not being returned to dataset " + methodName);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolUnitGUID))
                mUpdatableColumnOrdinals.Add(mcolUnitGUID);

            mcolCurrentUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginGUID");
            if(mcolCurrentUserLoginGUID == -1)
            {
                methodName = this.GetType().Name;
                throw new Exception("Column CurrentUserLoginGUID not being returned to dataset " + methodName);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolCurrentUserLoginGUID))
                mUpdatableColumnOrdinals.Add(mcolCurrentUserLoginGUID);

            mcolTemplateDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("TemplateDrawingGUID");
            if(mcolTemplateDrawingGUID == -1)
            {
                methodName = this.GetType().Name;
                throw new Exception("Column TemplateDrawingGUID not being returned to dataset " + methodName);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolTemplateDrawingGUID))
                mUpdatableColumnOrdinals.Add(mcolTemplateDrawingGUID);

            mcolArrangementDrawingTypeID = mDataSet.Tables[0].Columns.IndexOf("ArrangementDrawingTypeID");
            if(mcolArrangementDrawingTypeID == -1)
            {
                methodName = this.GetType().Name;
                throw new Exception("Column ArrangementDrawingTypeID not being returned to dataset " + methodName);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolArrangementDrawingTypeID))
                mUpdatableColumnOrdinals.Add(mcolArrangementDrawingTypeID);

            mcolProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
            if(mcolProjectSplitGUID == -1)
            {
                methodName = this.GetType().Name;
                throw new Exception("Column ProjectSplitGUID not being returned to dataset " + methodName);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolProjectSplitGUID))
                mUpdatableColumnOrdinals.Add(mcolProjectSplitGUID);

            // The two extended columns are required only when DataLevel is Extended or higher.
            // Below that level, a missing column leaves -1 as its index.
            mcolCurrentUserLoginName = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginName");
            if(this.DataLevel >= DataLevelEnum.Extended)
            {
                if(mcolCurrentUserLoginName == -1)
                {
                    methodName = this.GetType().Name;
                    throw new Exception("Column CurrentUserLoginName not being returned to dataset " + methodName);
                }
            }
            // Extended columns are listed apart from the updatable columns collected above.
            if(!mExtendedColumnOrdinals.Contains(mcolCurrentUserLoginName))
                mExtendedColumnOrdinals.Add(mcolCurrentUserLoginName);

            mcolFullArrangementDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullArrangementDrawingPath");
            if(this.DataLevel >= DataLevelEnum.Extended)
            {
                if(mcolFullArrangementDrawingPath == -1)
                {
                    methodName = this.GetType().Name;
                    throw new Exception("Column FullArrangementDrawingPath not being returned to dataset " + methodName);
                }
            }
            if(!mExtendedColumnOrdinals.Contains(mcolFullArrangementDrawingPath))
                mExtendedColumnOrdinals.Add(mcolFullArrangementDrawingPath);

            // Set last, so the col* properties stay locked if any required-column check above
            // throws.
            mGotOrdinals = true;
        }

        public override string UserFriendlyClassName => "Arrangement Drawings";

        public DWG_ArrangementDrawings()
        {
            // Extended is the highest level this dataset allows, and it is also the level at which
            // GetOrdinals requires the two extended columns.
            mMaximumDataLevel = DataLevelEnum.Extended;
            // Arrangement drawings are written in a single update pass.
            mUpdatePass = UpdatePassEnum.SinglePass;
        }

        public virtual IDWG_ArrangementDrawings GetReadOnlyView()
        {
            // The base returns the view, which is cast to this class and handed out as the
            // read-only interface type.
            IDWG_ArrangementDrawings ret = (DWG_ArrangementDrawings) _GetReadOnlyView();
            return ret;
        }

        /// <summary>
        /// The overloads without NewPK pass true, and U1 marshals the bool as one byte for COM.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) => base.CopyRowFromDS((ISCDataSet) ds, NewPK);

        public virtual void CopyRowFromDS(SCDataSet ds) => base.CopyRowFromDS((ISCDataSet) ds, true);

        public virtual void CopyRowFromDS(DWG_ArrangementDrawings ds) => base.CopyRowFromDS((ISCDataSet) ds, true);

        /// <summary>
        /// Same behaviour as the two-argument overload, but under its own name and typed to this
        /// class.
        /// </summary>
        public virtual void CopyRowFromDSCOM(DWG_ArrangementDrawings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) => base.CopyRowFromDS((ISCDataSet) ds, NewPK);

        public virtual void MergeDataset(DWG_ArrangementDrawings ds, RefreshMethod method)
        {
            // Merges the other object's underlying DataSet rather than the wrapper, using the
            // given refresh method.
            base.MergeDataset(srcDataSet: ds.DataSet, method: method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// DrawingFileName, colDrawingFileName, eFullDrawingPath and coleFullDrawingPath forward to
        /// the arrangement columns, so this dataset answers to the generic drawing member names.
        /// </summary>
        public virtual string DrawingFileName
        {
            get { var result = this.ArrangementDrawingFileName; return result; }
            set { ArrangementDrawingFileName = value; }
        }

        public virtual int colDrawingFileName { get { var result = colArrangementDrawingFileName; return result; } }

        public virtual string eFullDrawingPath
        {
            get { var result = eFullArrangementDrawingPath; return result; }
            set { eFullArrangementDrawingPath = value; }
        }

        public virtual int coleFullDrawingPath { get { var result = coleFullArrangementDrawingPath; return result; } }
        /// <summary>
        /// Value properties index straight by ordinal with no mGotOrdinals check, so they depend on
        /// GetOrdinals having run. Each getter casts the stored object to the property's type.
        /// </summary>
        public virtual Guid ArrangementDrawingGUID { get { var result = (Guid) this.GetColumnValue(mcolArrangementDrawingGUID); return result; } set { this.SetColumnValue(mcolArrangementDrawingGUID, value); } }
        /// <summary>
        /// Unlike the value properties, the column ordinals throw until GetOrdinals has run after a
        /// fill.
        /// </summary>
        public virtual int colArrangementDrawingGUID { get { if(!mGotOrdinals)throw new Exception("Column ArrangementDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolArrangementDrawingGUID; } }
        public virtual string ArrangementDrawingFileName { get { var result = (string) this.GetColumnValue(mcolArrangementDrawingFileName); return result; } set { this.SetColumnValue(mcolArrangementDrawingFileName, value); } }
        public virtual int colArrangementDrawingFileName { get { if(!mGotOrdinals)throw new Exception("Column ArrangementDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolArrangementDrawingFileName; } }
        public virtual Guid UnitGUID { get { var result = (Guid) this.GetColumnValue(mcolUnitGUID); return result; } set { this.SetColumnValue(mcolUnitGUID, value); } }
        public virtual int colUnitGUID { get { if(!mGotOrdinals)throw new Exception("Column UnitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolUnitGUID; } }
        public virtual Guid CurrentUserLoginGUID { get { var result = (Guid) this.GetColumnValue(mcolCurrentUserLoginGUID); return result; } set { this.SetColumnValue(mcolCurrentUserLoginGUID, value); } }
        public virtual int colCurrentUserLoginGUID { get { if(!mGotOrdinals)throw new Exception("Column CurrentUserLoginGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolCurrentUserLoginGUID; } }
        public virtual Guid TemplateDrawingGUID { get { var result = (Guid) this.GetColumnValue(mcolTemplateDrawingGUID); return result; } set { this.SetColumnValue(mcolTemplateDrawingGUID, value); } }
        public virtual int colTemplateDrawingGUID { get { if(!mGotOrdinals)throw new Exception("Column TemplateDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolTemplateDrawingGUID; } }
        /// <summary>
        /// The column holds a byte, so the value is unboxed as byte first and then cast to the
        /// enum. For example, a stored 3 becomes the enum value 3, and the setter writes the enum
        /// back as its byte value.
        /// </summary>
        public virtual DWG_ArrangementDrawingType ArrangementDrawingTypeID { get { var result = (DWG_ArrangementDrawingType) (byte) this.GetColumnValue(mcolArrangementDrawingTypeID); return result; } set { this.SetColumnValue(mcolArrangementDrawingTypeID, (byte) value); } }
        public virtual int colArrangementDrawingTypeID { get { if(!mGotOrdinals)throw new Exception("Column ArrangementDrawingTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolArrangementDrawingTypeID; } }
        public virtual Guid ProjectSplitGUID { get { var result = (Guid) this.GetColumnValue(mcolProjectSplitGUID); return result; } set { this.SetColumnValue(mcolProjectSplitGUID, value); } }
        public virtual int colProjectSplitGUID { get { if(!mGotOrdinals)throw new Exception("Column ProjectSplitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolProjectSplitGUID; } }
        /// <summary>
        /// The e* properties cover the two extended columns, which GetOrdinals requires only at the
        /// Extended data level.
        /// </summary>
        public virtual string eCurrentUserLoginName { get { var result = (string) this.GetColumnValue(mcolCurrentUserLoginName); return result; } set { this.SetColumnValue(mcolCurrentUserLoginName, value); } }
        public virtual int coleCurrentUserLoginName { get { if(!mGotOrdinals)throw new Exception("Column eCurrentUserLoginName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolCurrentUserLoginName; } }
        public virtual string eFullArrangementDrawingPath { get { var result = (string) this.GetColumnValue(mcolFullArrangementDrawingPath); return result; } set { this.SetColumnValue(mcolFullArrangementDrawingPath, value); } }
        public virtual int coleFullArrangementDrawingPath { get { if(!mGotOrdinals)throw new Exception("Column eFullArrangementDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!"); GC.KeepAlive(this); return mcolFullArrangementDrawingPath; } }

        public virtual int FillFromUnitAndArrangementDrawingType(Guid UnitGUID, DWG_ArrangementDrawingType ArrangementDrawingTypeID)
        {
            // The select procedure is set first because the parameters below are added to
            // mDataAdapter.SelectCommand.
            _SetSelectCommand("DWG_spArrangementDrawingGetAllFromUnitAndType");

            string selparm0 = "UnitGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, selparm0, UnitGUID);
            string selparm1 = "ArrangementDrawingTypeID";
            // The type is sent as its byte value, the same way the insert and update commands take
            // it.
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, selparm1, (byte) ArrangementDrawingTypeID);

            GC.KeepAlive(this);
            // Runs the fill with this select and returns the value from Fill.
            return Fill();
        }
    }
}
