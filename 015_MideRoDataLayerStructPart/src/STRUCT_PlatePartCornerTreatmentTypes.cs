/*
 * Wraps the lookup table of plate part corner treatment types, keyed by a byte ID, with one name
 * column. GetDataAdapter reads through the array procedure. Its insert, update and delete commands
 * carry no column parameters, only UserGUID and RowVersion. GetOrdinals registers the ID as
 * updatable and primary key and the name as read-only. The constructor marks the key as a byte and
 * turns off TVP retrieval.
 */
namespace MideRo.DataLayer.StructPart
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Struct;

    [ClassInterface(ClassInterfaceType.None), WorkShareType((WorkShareTypeAttribute.WorkShareType)16), ComVisible(true), Guid("283B3B4B-8462-4634-8C03-17536AA24242")]
    public class STRUCT_PlatePartCornerTreatmentTypes : SCDataSet, ISTRUCT_PlatePartCornerTreatmentTypes, ISCDataSet
    {
        /// <summary>
        /// Column indexes in Tables[0], set by GetOrdinals and guarded by mGotOrdinals in the col*
        /// accessors.
        /// </summary>
        private int mcolPlatePartCornerTreatmentTypeID;
        private int mcolPlatePartCornerTreatmentTypeName;

        public override void GetDataAdapter()
        {
            IDataParameter parameter = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spPlatePartCornerTreatmentTypeGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            IDbDataAdapter insertAdapter = mDataAdapter;
            insertAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            IDbDataAdapter updateAdapter = mDataAdapter;
            updateAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            IDbDataAdapter deleteAdapter = mDataAdapter;
            deleteAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "PlatePartCornerTreatmentTypeID";
            parameter = null;
            // UserGUID is taken from Connection when the adapter is built and passed to all three
            // commands.
            Guid optionalValue = Connection.UserGUID;
            string paramName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramName, optionalValue);
            string paramName2 = "RowVersion";
            // RowVersion is Output on insert, InputOutput on update and input only on delete.
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, paramName2);
            parameter.Direction = ParameterDirection.Output;
            Guid optionalValue2 = Connection.UserGUID;
            string paramName3 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramName3, optionalValue2);
            Guid optionalValue3 = Connection.UserGUID;
            string paramName4 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramName4, optionalValue3);
            string paramName5 = "RowVersion";
            parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, paramName5);
            parameter.Direction = ParameterDirection.InputOutput;
            string paramName6 = "RowVersion";
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, paramName6);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// A missing column makes IndexOf return -1 and throws; mGotOrdinals is set only when both
        /// columns exist.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolPlatePartCornerTreatmentTypeID = mDataSet.Tables[0].Columns.IndexOf("PlatePartCornerTreatmentTypeID");
            if (mcolPlatePartCornerTreatmentTypeID == -1)
            {
                throw new Exception("Column PlatePartCornerTreatmentTypeID not being returned to dataset " + GetType().Name);
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartCornerTreatmentTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolPlatePartCornerTreatmentTypeID);
            }
            mcolPrimaryKey = mcolPlatePartCornerTreatmentTypeID;
            mcolPlatePartCornerTreatmentTypeName = mDataSet.Tables[0].Columns.IndexOf("PlatePartCornerTreatmentTypeName");
            if (mcolPlatePartCornerTreatmentTypeName == -1)
            {
                throw new Exception("Column PlatePartCornerTreatmentTypeName not being returned to dataset " + GetType().Name);
            }
            // Unlike the ID, the name is listed in mReadOnlyColumnOrdinals, not
            // mUpdatableColumnOrdinals.
            if (!mReadOnlyColumnOrdinals.Contains(mcolPlatePartCornerTreatmentTypeName))
            {
                mReadOnlyColumnOrdinals.Add(mcolPlatePartCornerTreatmentTypeName);
            }
            mGotOrdinals = true;
        }

        public virtual ISTRUCT_PlatePartCornerTreatmentTypes GetReadOnlyView() => (STRUCT_PlatePartCornerTreatmentTypes)_GetReadOnlyView();

        public virtual void MergeDataset(STRUCT_PlatePartCornerTreatmentTypes ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public STRUCT_PlatePartCornerTreatmentTypes()
        {
            // mPrimaryKeyIsByte matches the byte type ID key.
            mRetrieveDataUsingTVP = false;
            mPrimaryKeyIsByte = true;
        }

        public override string UserFriendlyClassName => "Plate Part Corner Treatment Types";

        /// <summary>
        /// Set-only; the enum goes through int to byte to fit the byte key column.
        /// </summary>
        public virtual STRUCT_PlatePartCornerTreatmentType rPlatePartCornerTreatmentTypeID
        {
            set
            {
                SetColumnValue(mcolPlatePartCornerTreatmentTypeID, (byte)(int)value);
            }
        }

        public virtual int colrPlatePartCornerTreatmentTypeID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rPlatePartCornerTreatmentTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlatePartCornerTreatmentTypeID;
            }
        }

        /// <summary>
        /// GetOrdinals lists this column as read-only, but the setter still passes straight to
        /// SetColumnValue.
        /// </summary>
        public virtual string rPlatePartCornerTreatmentTypeName
        {
            get => (string)GetColumnValue(mcolPlatePartCornerTreatmentTypeName);
            set => SetColumnValue(mcolPlatePartCornerTreatmentTypeName, value);
        }

        /// <summary>
        /// Throws until GetOrdinals has set mGotOrdinals.
        /// </summary>
        public virtual int colrPlatePartCornerTreatmentTypeName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column rPlatePartCornerTreatmentTypeName not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolPlatePartCornerTreatmentTypeName;
            }
        }
    }
}
