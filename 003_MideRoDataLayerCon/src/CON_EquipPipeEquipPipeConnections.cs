/*
 * Maps rows describing a pipe connection between two equipment connection ends onto typed
 * properties over the first table of an ADO.NET DataSet, and wires stored procedures to read,
 * insert, update and delete those rows. GetDataAdapter builds the adapter and every command
 * parameter. GetOrdinals resolves each column name to an index, files those indexes into
 * updatable, read-only, extended and full lists, and sets mGotOrdinals last. The typed properties
 * then read and write the current row through GetColumnValue and SetColumnValue using the cached
 * indexes, while the col* accessors refuse to hand out an index until the ordinals are resolved.
 * The FillFrom* methods switch the select procedure, pass a de-duplicated key set as one PKs
 * parameter and call Fill; the GetAllowableConnection* methods load the referenced allowable
 * connection rows into a second dataset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.Con
{
    /// <summary>
    /// Enables you to work with a strongly typed binary dataset object defined by the CON_spEquipPipeEquipPipeConnectionGetArray stored procedure.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("95D529A4-695E-4431-BEAF-93AF06D24242"), ComVisible(true), WorkShareType(WorkShareTypeAttribute.WorkShareType.IgnoreWorkset)]
    public class CON_EquipPipeEquipPipeConnections : BelviNor, ICON_EquipPipeEquipPipeConnections
    {
        /// <summary>
        /// Column ordinals in the first table of mDataSet, one field per column. GetOrdinals
        /// assigns them. Until it runs each holds 0, the int default, and the typed getters and
        /// setters index with whatever value the field holds.
        /// </summary>
        private int mcolEquipPipeEquipPipeConnectionGUID;
        private int mcolEquipPart1PipeConnectionEndGUID;
        private int mcolEquipPart2PipeConnectionEndGUID;
        private int mcolLocationPointGUID;
        private int mcolAllowableConnectionGUID;
        private int mcolObjectHandleHi;
        private int mcolObjectHandleLo;
        private int mcolHasSpoolBreak;
        private int mcolConnectionNormalGUID;
        private int mcolConnectionSize;
        private int mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
        private int mcolIsDeleted;
        private int mcolIsValid;
        /// <summary>
        /// ConnectionName is filed in the read-only ordinal list, and neither the insert nor the
        /// update command has a parameter for it.
        /// </summary>
        private int mcolConnectionName;
        /// <summary>
        /// The ordinals from here through mcolPart2SpoolName belong to extended columns. They are
        /// required only when DataLevel is Extended or higher, so at lower levels they can stay -1.
        /// </summary>
        private int mcolPart1EquipmentPartGUID;
        private int mcolPart1Name;
        private int mcolPart1ObjectHandleHi;
        private int mcolPart1ObjectHandleLo;
        private int mcolPart1ModelDrawingGUID;
        private int mcolPart1SpoolGUID;
        private int mcolPart1SpoolName;
        private int mcolPart2EquipmentPartGUID;
        private int mcolPart2Name;
        private int mcolPart2ObjectHandleHi;
        private int mcolPart2ObjectHandleLo;
        private int mcolPart2ModelDrawingGUID;
        private int mcolPart2SpoolGUID;
        private int mcolPart2SpoolName;
        /// <summary>
        /// The two full-model-drawing-path ordinals are required only when DataLevel is Full.
        /// </summary>
        private int mcolPart1FullModelDrawingPath;
        private int mcolPart2FullModelDrawingPath;
        /// <summary>
        /// The three standard-assembly ordinals are ordinary updatable columns, and each has a
        /// matching insert and update parameter.
        /// </summary>
        private int mcolStandardAssemblyStandardGUID;
        private int mcolStandardAssemblyInstanceGUID;
        private int mcolStandardAssemblyStandardPartGUID;
        /// <summary>
        /// Builds the data adapter and its commands. Selects are described by procedure names and
        /// the array flag. Insert, update and delete each get their own dbo. stored procedure with
        /// a separate timeout field. Parameters are added by name only, and the helpers decide how
        /// each one is bound. The names used here are the same strings GetOrdinals looks up as
        /// column names, so renaming a column means changing both places.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter parameter = null;
            // mConnection must already be set, because its Connection member is dereferenced to
            // create the adapter.
            mDataAdapter = Gen.Utilities.GetDataAdapter(mConnection.Connection); 
            // Only the array form of select is given a procedure name. The single-row and
            // select-all command texts are empty strings, and mRetrieveDataAsArray is set to true
            // next to the array procedure name.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "CON_spEquipPipeEquipPipeConnectionGetArray"; 
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true; 
            // Each write command takes its own timeout field, so the insert, update and delete
            // timeouts can differ.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("CON_spEquipPipeEquipPipeConnectionAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("CON_spEquipPipeEquipPipeConnectionUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("CON_spEquipPipeEquipPipeConnectionDel", "dbo.", mDeleteCommandTimeout);
            // mPKColumnName holds the key column by name. GetOrdinals separately stores that
            // column's index in mcolPrimaryKey.
            mPKColumnName = "EquipPipeEquipPipeConnectionGUID"; 
 
        #region Set Parameters 
            parameter = null; 
            #region mDataAdapter.InsertCommand Parameters 
            // Insert parameters are the key plus fourteen data columns, fifteen in all, in the
            // same order as the update list. IsValid is not among them.
            string _EquipPipeEquipPipeConnectionGUID = "EquipPipeEquipPipeConnectionGUID"; 
            // The key column is bound on insert, so the row's key value is sent to the add
            // procedure with the rest of the row.
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _EquipPipeEquipPipeConnectionGUID); 
            string _EquipPart1PipeConnectionEndGUID = "EquipPart1PipeConnectionEndGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _EquipPart1PipeConnectionEndGUID); 
            string _EquipPart2PipeConnectionEndGUID = "EquipPart2PipeConnectionEndGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _EquipPart2PipeConnectionEndGUID); 
            string _LocationPointGUID = "LocationPointGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _LocationPointGUID); 
            string _AllowableConnectionGUID = "AllowableConnectionGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _AllowableConnectionGUID); 
            string _ObjectHandleHi = "ObjectHandleHi"; 
            // Both handle halves are bound as ints, which matches the int unboxing in the
            // ObjectHandleHi and ObjectHandleLo getters.
            Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, _ObjectHandleHi); 
            string _ObjectHandleLo = "ObjectHandleLo"; 
            Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, _ObjectHandleLo); 
            string _HasSpoolBreak = "HasSpoolBreak"; 
            // The bool columns HasSpoolBreak and IsDeleted use the bool helper on both insert and
            // update.
            Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, _HasSpoolBreak); 
            string _ConnectionNormalGUID = "ConnectionNormalGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _ConnectionNormalGUID); 
            string _ConnectionSize = "ConnectionSize"; 
            // ConnectionSize is added with the float helper, while the ConnectionSize property
            // unboxes the column as a double.
            Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, _ConnectionSize); 
            string _AllowableConnectionSpecAccessoryPackageJoinGUID = "AllowableConnectionSpecAccessoryPackageJoinGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _AllowableConnectionSpecAccessoryPackageJoinGUID); 
            string _IsDeleted = "IsDeleted"; 
            Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, _IsDeleted); 
            string _StandardAssemblyStandardGUID = "StandardAssemblyStandardGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _StandardAssemblyStandardGUID); 
            string _StandardAssemblyInstanceGUID = "StandardAssemblyInstanceGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _StandardAssemblyInstanceGUID); 
            string _StandardAssemblyStandardPartGUID = "StandardAssemblyStandardPartGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _StandardAssemblyStandardPartGUID); 
            #endregion 
            #region mDataAdapter.UpdateCommand Parameters 
            // Update parameters repeat the insert list and add IsValid at the end, sixteen in all.
            // The numeric suffixes on the locals only keep the variable names distinct inside this
            // one method.
            string _EquipPipeEquipPipeConnectionGUID_1 = "EquipPipeEquipPipeConnectionGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _EquipPipeEquipPipeConnectionGUID_1); 
            string _EquipPart1PipeConnectionEndGUID_2 = "EquipPart1PipeConnectionEndGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _EquipPart1PipeConnectionEndGUID_2); 
            string _EquipPart2PipeConnectionEndGUID_3 = "EquipPart2PipeConnectionEndGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _EquipPart2PipeConnectionEndGUID_3); 
            string _LocationPointGUID_4 = "LocationPointGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _LocationPointGUID_4); 
            string _AllowableConnectionGUID_5 = "AllowableConnectionGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _AllowableConnectionGUID_5); 
            string _ObjectHandleHi_6 = "ObjectHandleHi"; 
            Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, _ObjectHandleHi_6); 
            string _ObjectHandleLo_7 = "ObjectHandleLo"; 
            Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, _ObjectHandleLo_7); 
            string _HasSpoolBreak_8 = "HasSpoolBreak"; 
            Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, _HasSpoolBreak_8); 
            string _ConnectionNormalGUID_9 = "ConnectionNormalGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _ConnectionNormalGUID_9); 
            string _ConnectionSize_10 = "ConnectionSize"; 
            Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, _ConnectionSize_10); 
            string _AllowableConnectionSpecAccessoryPackageJoinGUID_11 = "AllowableConnectionSpecAccessoryPackageJoinGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _AllowableConnectionSpecAccessoryPackageJoinGUID_11); 
            string _IsDeleted_12 = "IsDeleted"; 
            Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, _IsDeleted_12); 
            string _StandardAssemblyStandardGUID_13 = "StandardAssemblyStandardGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _StandardAssemblyStandardGUID_13); 
            string _StandardAssemblyInstanceGUID_14 = "StandardAssemblyInstanceGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _StandardAssemblyInstanceGUID_14); 
            string _StandardAssemblyStandardPartGUID_15 = "StandardAssemblyStandardPartGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _StandardAssemblyStandardPartGUID_15); 
            // IsValid is bound only on update, so the value set on a new row is not part of the
            // insert call's parameters.
            string _IsValid = "IsValid"; 
            Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, _IsValid); 
            #endregion 
            #region mDataAdapter.DeleteCommand Parameters 
            // Delete needs only the key column, plus the audit and concurrency parameters added
            // further down.
            string _EquipPipeEquipPipeConnectionGUID_2 = "EquipPipeEquipPipeConnectionGUID"; 
            Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, _EquipPipeEquipPipeConnectionGUID_2); 
            #endregion 
            #region mDataAdapter.InsertCommand Audit Trail 
            // Each write command gets UserGUID with a value taken from Connection.UserGUID at this
            // point. The user in effect when the adapter is built is the one sent on later saves,
            // not a value read from the row.
            string _UserGUID = "UserGUID"; 
            Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, _UserGUID, Connection.UserGUID); 
            string _RowVersion = "RowVersion"; 
            parameter = Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, _RowVersion); 
            // On insert RowVersion is an output parameter, so the procedure's value comes back
            // through it after the call.
            parameter.Direction = ParameterDirection.Output;
            #endregion 
            #region mDataAdapter.UpdateCommand Audit Trail 
            string _UserGUID_3 = "UserGUID"; 
            Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, _UserGUID_3, Connection.UserGUID); 
            #endregion 
            #region mDataAdapter.DeleteCommand Audit Trail 
            string _UserGUID_4 = "UserGUID"; 
            Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, _UserGUID_4, Connection.UserGUID); 
            #endregion 
            #region mDataAdapter.UpdateCommand Concurrency 
            string _RowVersion_7 = "RowVersion"; 
            // On update RowVersion is InputOutput: the row's current value is sent in, and the
            // value the procedure writes is returned through the same parameter.
            parameter = Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, _RowVersion_7); 
            parameter.Direction = ParameterDirection.InputOutput;
            #endregion 
            #region mDataAdapter.DeleteCommand Concurrency 
            string _RowVersion_8 = "RowVersion"; 
            // On delete the RowVersion parameter is added without changing its direction, unlike
            // the insert and update cases above.
            Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, _RowVersion_8); 
            #endregion 
        #endregion 
            // GC.KeepAlive(this) keeps this instance reachable up to this point, so it cannot be
            // collected while the method is still using its members.
            GC.KeepAlive(this);
        } 

        /// <summary>
        /// Resolves every column this class uses against the first table of mDataSet and sorts the
        /// indexes into the lists kept by the base class. Base columns must be present at every
        /// data level, and each missing one throws with the column name and the runtime type name.
        /// Extended and full columns throw only when DataLevel reaches their level. The Contains
        /// checks keep each index to one entry in its list if this method runs more than once.
        /// </summary>
        public override void GetOrdinals()
        {

        #region Get Ordinals
            #region EquipPipeEquipPipeConnectionGUID
            // IndexOf returns -1 for a name the table lacks, and the next line checks for exactly
            // that value.
            mcolEquipPipeEquipPipeConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("EquipPipeEquipPipeConnectionGUID");
            if (mcolEquipPipeEquipPipeConnectionGUID == -1)
                throw new System.Exception(("Column EquipPipeEquipPipeConnectionGUID not being returned to dataset " + this.GetType().Name));
            // If the method runs again on a table with the same layout, the Contains check stops
            // the same index from being added twice.
            if (!mUpdatableColumnOrdinals.Contains(mcolEquipPipeEquipPipeConnectionGUID))
                mUpdatableColumnOrdinals.Add(mcolEquipPipeEquipPipeConnectionGUID);
            // The key column is recorded both as an updatable ordinal and as mcolPrimaryKey.
            mcolPrimaryKey = mcolEquipPipeEquipPipeConnectionGUID;
            #endregion
            #region EquipPart1PipeConnectionEndGUID
            mcolEquipPart1PipeConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("EquipPart1PipeConnectionEndGUID");
            if (mcolEquipPart1PipeConnectionEndGUID == -1)
                throw new System.Exception(("Column EquipPart1PipeConnectionEndGUID not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolEquipPart1PipeConnectionEndGUID))
                mUpdatableColumnOrdinals.Add(mcolEquipPart1PipeConnectionEndGUID);
            #endregion
            #region EquipPart2PipeConnectionEndGUID
            mcolEquipPart2PipeConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("EquipPart2PipeConnectionEndGUID");
            if (mcolEquipPart2PipeConnectionEndGUID == -1)
                throw new System.Exception(("Column EquipPart2PipeConnectionEndGUID not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolEquipPart2PipeConnectionEndGUID))
                mUpdatableColumnOrdinals.Add(mcolEquipPart2PipeConnectionEndGUID);
            #endregion
            #region LocationPointGUID
            mcolLocationPointGUID = mDataSet.Tables[0].Columns.IndexOf("LocationPointGUID");
            if (mcolLocationPointGUID == -1)
                throw new System.Exception(("Column LocationPointGUID not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolLocationPointGUID))
                mUpdatableColumnOrdinals.Add(mcolLocationPointGUID);
            #endregion
            #region AllowableConnectionGUID
            mcolAllowableConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionGUID");
            if (mcolAllowableConnectionGUID == -1)
                throw new System.Exception(("Column AllowableConnectionGUID not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionGUID))
                mUpdatableColumnOrdinals.Add(mcolAllowableConnectionGUID);
            #endregion
            #region ObjectHandleHi
            mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
            if (mcolObjectHandleHi == -1)
                throw new System.Exception(("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
                mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);
            #endregion
            #region ObjectHandleLo
            mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
            if (mcolObjectHandleLo == -1)
                throw new System.Exception(("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
                mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);
            #endregion
            #region HasSpoolBreak
            mcolHasSpoolBreak = mDataSet.Tables[0].Columns.IndexOf("HasSpoolBreak");
            if (mcolHasSpoolBreak == -1)
                throw new System.Exception(("Column HasSpoolBreak not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolHasSpoolBreak))
                mUpdatableColumnOrdinals.Add(mcolHasSpoolBreak);
            #endregion
            #region ConnectionNormalGUID
            mcolConnectionNormalGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionNormalGUID");
            if (mcolConnectionNormalGUID == -1)
                throw new System.Exception(("Column ConnectionNormalGUID not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolConnectionNormalGUID))
                mUpdatableColumnOrdinals.Add(mcolConnectionNormalGUID);
            #endregion
            #region ConnectionSize
            mcolConnectionSize = mDataSet.Tables[0].Columns.IndexOf("ConnectionSize");
            if (mcolConnectionSize == -1)
                throw new System.Exception(("Column ConnectionSize not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolConnectionSize))
                mUpdatableColumnOrdinals.Add(mcolConnectionSize);
            #endregion
            #region AllowableConnectionSpecAccessoryPackageJoinGUID
            mcolAllowableConnectionSpecAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionSpecAccessoryPackageJoinGUID");
            if (mcolAllowableConnectionSpecAccessoryPackageJoinGUID == -1)
                throw new System.Exception(("Column AllowableConnectionSpecAccessoryPackageJoinGUID not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionSpecAccessoryPackageJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolAllowableConnectionSpecAccessoryPackageJoinGUID);
            #endregion
            #region IsDeleted
            mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
            if (mcolIsDeleted == -1)
                throw new System.Exception(("Column IsDeleted not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
                mUpdatableColumnOrdinals.Add(mcolIsDeleted);
            #endregion
            #region StandardAssemblyStandardGUID
            mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
            if (mcolStandardAssemblyStandardGUID == -1)
                throw new System.Exception(("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID))
                mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);
            #endregion
            #region StandardAssemblyInstanceGUID
            mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
            if (mcolStandardAssemblyInstanceGUID == -1)
                throw new System.Exception(("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID))
                mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);
            #endregion
            #region StandardAssemblyStandardPartGUID
            mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
            if (mcolStandardAssemblyStandardPartGUID == -1)
                throw new System.Exception(("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID))
                mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);
            #endregion
            #region IsValid
            mcolIsValid = mDataSet.Tables[0].Columns.IndexOf("IsValid");
            if (mcolIsValid == -1)
                throw new System.Exception(("Column IsValid not being returned to dataset " + this.GetType().Name));
            if (!mUpdatableColumnOrdinals.Contains(mcolIsValid))
                mUpdatableColumnOrdinals.Add(mcolIsValid);
            #endregion
            #region ConnectionName
            // ConnectionName is required at every level like the base columns, but it is filed in
            // mReadOnlyColumnOrdinals.
            mcolConnectionName = mDataSet.Tables[0].Columns.IndexOf("ConnectionName");
            if (mcolConnectionName == -1)
                throw new System.Exception(("Column ConnectionName not being returned to dataset " + this.GetType().Name));
            if (!mReadOnlyColumnOrdinals.Contains(mcolConnectionName))
                mReadOnlyColumnOrdinals.Add(mcolConnectionName);
            #endregion
            #region Part1EquipmentPartGUID
            mcolPart1EquipmentPartGUID = mDataSet.Tables[0].Columns.IndexOf("Part1EquipmentPartGUID");
            // From here each Part column is checked only when DataLevel is Extended or higher.
            // Below that level a missing column leaves -1 in the field, and -1 is added to
            // mExtendedColumnOrdinals like any other index, at most once because of the Contains
            // check.
            if (DataLevel >= DataLevelEnum.Extended && mcolPart1EquipmentPartGUID == -1)
                throw new System.Exception(("Column Part1EquipmentPartGUID not being returned to dataset " + this.GetType().Name));
            if (!mExtendedColumnOrdinals.Contains(mcolPart1EquipmentPartGUID))
            {
                mExtendedColumnOrdinals.Add(mcolPart1EquipmentPartGUID);
            }
            #endregion
            #region Part1Name
            mcolPart1Name = mDataSet.Tables[0].Columns.IndexOf("Part1Name");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart1Name == -1)
                throw new System.Exception(("Column Part1Name not being returned to dataset " + this.GetType().Name));
            if (!mExtendedColumnOrdinals.Contains(mcolPart1Name))
            {
                mExtendedColumnOrdinals.Add(mcolPart1Name);
            }
            #endregion
            #region Part1ObjectHandleHi
            mcolPart1ObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("Part1ObjectHandleHi");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart1ObjectHandleHi == -1)
                throw new System.Exception(("Column Part1ObjectHandleHi not being returned to dataset " + this.GetType().Name));
            if (!mExtendedColumnOrdinals.Contains(mcolPart1ObjectHandleHi))
            {
                mExtendedColumnOrdinals.Add(mcolPart1ObjectHandleHi);
            }
            #endregion
            #region Part1ObjectHandleLo
            mcolPart1ObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("Part1ObjectHandleLo");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart1ObjectHandleLo == -1)
                throw new System.Exception(("Column Part1ObjectHandleLo not being returned to dataset " + this.GetType().Name));
            if (!mExtendedColumnOrdinals.Contains(mcolPart1ObjectHandleLo))
            {
                mExtendedColumnOrdinals.Add(mcolPart1ObjectHandleLo);
            }
            #endregion
            #region Part1ModelDrawingGUID
            mcolPart1ModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("Part1ModelDrawingGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart1ModelDrawingGUID == -1)
                throw new System.Exception(("Column Part1ModelDrawingGUID not being returned to dataset " + this.GetType().Name));
            if (!mExtendedColumnOrdinals.Contains(mcolPart1ModelDrawingGUID))
            {
                mExtendedColumnOrdinals.Add(mcolPart1ModelDrawingGUID);
            }
            #endregion
            #region Part1SpoolGUID
            mcolPart1SpoolGUID = mDataSet.Tables[0].Columns.IndexOf("Part1SpoolGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart1SpoolGUID == -1)
                throw new System.Exception(("Column Part1SpoolGUID not being returned to dataset " + this.GetType().Name));
            if (!mExtendedColumnOrdinals.Contains(mcolPart1SpoolGUID))
            {
                mExtendedColumnOrdinals.Add(mcolPart1SpoolGUID);
            }
            #endregion
            #region Part1SpoolName
            mcolPart1SpoolName = mDataSet.Tables[0].Columns.IndexOf("Part1SpoolName");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart1SpoolName == -1)
                throw new System.Exception(("Column Part1SpoolName not being returned to dataset " + this.GetType().Name));
            if (!mExtendedColumnOrdinals.Contains(mcolPart1SpoolName))
            {
                mExtendedColumnOrdinals.Add(mcolPart1SpoolName);
            }
            #endregion
            #region Part2EquipmentPartGUID
            mcolPart2EquipmentPartGUID = mDataSet.Tables[0].Columns.IndexOf("Part2EquipmentPartGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart2EquipmentPartGUID == -1)
                throw new System.Exception(("Column Part2EquipmentPartGUID not being returned to dataset " + this.GetType().Name));
            if (!mExtendedColumnOrdinals.Contains(mcolPart2EquipmentPartGUID))
            {
                mExtendedColumnOrdinals.Add(mcolPart2EquipmentPartGUID);
            }
            #endregion
            #region Part2Name
            mcolPart2Name = mDataSet.Tables[0].Columns.IndexOf("Part2Name");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart2Name == -1)
                throw new System.Exception(("Column Part2Name not being returned to dataset " + this.GetType().Name));
            if (!mExtendedColumnOrdinals.Contains(mcolPart2Name))
            {
                mExtendedColumnOrdinals.Add(mcolPart2Name);
            }
            #endregion
            #region Part2ObjectHandleHi
            mcolPart2ObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("Part2ObjectHandleHi");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart2ObjectHandleHi == -1)
                throw new System.Exception(("Column Part2ObjectHandleHi not being returned to dataset " + this.GetType().Name));
            if (!mExtendedColumnOrdinals.Contains(mcolPart2ObjectHandleHi))
            {
                mExtendedColumnOrdinals.Add(mcolPart2ObjectHandleHi);
            }
            #endregion
            #region Part2ObjectHandleLo
            mcolPart2ObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("Part2ObjectHandleLo");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart2ObjectHandleLo == -1)
                throw new System.Exception(("Column Part2ObjectHandleLo not being returned to dataset " + this.GetType().Name));
            if (!mExtendedColumnOrdinals.Contains(mcolPart2ObjectHandleLo))
            {
                mExtendedColumnOrdinals.Add(mcolPart2ObjectHandleLo);
            }
            #endregion
            #region Part2ModelDrawingGUID
            mcolPart2ModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("Part2ModelDrawingGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart2ModelDrawingGUID == -1)
                throw new System.Exception(("Column Part2ModelDrawingGUID not being returned to dataset " + this.GetType().Name));
            if (!mExtendedColumnOrdinals.Contains(mcolPart2ModelDrawingGUID))
            {
                mExtendedColumnOrdinals.Add(mcolPart2ModelDrawingGUID);
            }
            #endregion
            #region Part2SpoolGUID
            mcolPart2SpoolGUID = mDataSet.Tables[0].Columns.IndexOf("Part2SpoolGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart2SpoolGUID == -1)
                throw new System.Exception(("Column Part2SpoolGUID not being returned to dataset " + this.GetType().Name));
            if (!mExtendedColumnOrdinals.Contains(mcolPart2SpoolGUID))
            {
                mExtendedColumnOrdinals.Add(mcolPart2SpoolGUID);
            }
            #endregion
            #region Part2SpoolName
            mcolPart2SpoolName = mDataSet.Tables[0].Columns.IndexOf("Part2SpoolName");
            if (DataLevel >= DataLevelEnum.Extended && mcolPart2SpoolName == -1)
                throw new System.Exception(("Column Part2SpoolName not being returned to dataset " + this.GetType().Name));
            if (!mExtendedColumnOrdinals.Contains(mcolPart2SpoolName))
            {
                mExtendedColumnOrdinals.Add(mcolPart2SpoolName);
            }
            #endregion
            #region Part1FullModelDrawingPath
            // The two full-path columns follow the same pattern, gated on DataLevel Full, and go
            // into mFullColumnOrdinals.
            mcolPart1FullModelDrawingPath = mDataSet.Tables[0].Columns.IndexOf("Part1FullModelDrawingPath");
            if (DataLevel >= DataLevelEnum.Full && mcolPart1FullModelDrawingPath == -1)
                throw new System.Exception(("Column Part1FullModelDrawingPath not being returned to dataset " + this.GetType().Name));
            if (!mFullColumnOrdinals.Contains(mcolPart1FullModelDrawingPath))
            {
                mFullColumnOrdinals.Add(mcolPart1FullModelDrawingPath);
            }
            #endregion
            #region Part2FullModelDrawingPath
            mcolPart2FullModelDrawingPath = mDataSet.Tables[0].Columns.IndexOf("Part2FullModelDrawingPath");
            if (DataLevel >= DataLevelEnum.Full && mcolPart2FullModelDrawingPath == -1)
                throw new System.Exception(("Column Part2FullModelDrawingPath not being returned to dataset " + this.GetType().Name));
            if (!mFullColumnOrdinals.Contains(mcolPart2FullModelDrawingPath))
            {
                mFullColumnOrdinals.Add(mcolPart2FullModelDrawingPath);
            }
            #endregion
        #endregion

            // This flag is set only after every lookup above has succeeded. An exception anywhere
            // earlier leaves it as it was, and every col* accessor reads it before returning an
            // index.
            mGotOrdinals = true;
        } 
        /// <summary>
        /// Wraps the base _GetReadOnlyView and casts the result to this class's interface. The cast
        /// throws InvalidCastException if the returned object does not implement it, and the new
        /// modifier hides the base member with the same name.
        /// </summary>
        public virtual new ICON_EquipPipeEquipPipeConnections GetReadOnlyView()
        {
            ICON_EquipPipeEquipPipeConnections tds = (ICON_EquipPipeEquipPipeConnections)this._GetReadOnlyView();
            return tds;
        }
        /// <summary>
        /// MarshalAs U1 makes the bool travel as a single byte for COM callers. This overload
        /// forwards the caller's NewPK, while the two overloads below fix it to true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds,[MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }
        /// <summary>
        /// Untyped overload that always asks the base for a new key.
        /// </summary>
        public virtual new void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds,true);
        }
        /// <summary>
        /// Typed overload that also passes NewPK as true.
        /// </summary>
        public virtual void CopyRowFromDS(CON_EquipPipeEquipPipeConnections ds)
        {
            base.CopyRowFromDS(ds, true);
        }
        /// <summary>
        /// Same as the first overload but under a distinct name. COM has no overloading, so this
        /// name gives COM callers a typed entry point with an explicit NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(CON_EquipPipeEquipPipeConnections ds,[MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }
        /// <summary>
        /// Merges the other instance's underlying DataSet, not the wrapper, using the given refresh
        /// method. ds is dereferenced for its DataSet, so a null argument throws
        /// NullReferenceException.
        /// </summary>
        public virtual new void MergeDataset(CON_EquipPipeEquipPipeConnections ds, Gen.RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        /// <summary>
        /// Sets limits before any fill. The maximum data level is Full, which is the level the two
        /// full-path columns need. Updates use a single pass, and mHasObjectVersion is turned on.
        /// </summary>
        public CON_EquipPipeEquipPipeConnections(): base()
        {
            mMaximumDataLevel = DataLevelEnum.Full; 
            mUpdatePass = UpdatePassEnum.SinglePass; 
            mHasObjectVersion = true; 
        }
        /// <summary>
        /// Display name for this class. It is a fixed string and does not depend on the current
        /// row.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string s = "Equipment Connections (Pipe)";
                return s;
            }
        }
        /// <summary>
        /// The typed row properties from here on read and write the current row by cached ordinal.
        /// Each getter unboxes with a direct cast, so if GetColumnValue returns any other object,
        /// DBNull.Value included, the cast throws InvalidCastException.
        /// </summary>
        public virtual System.Guid EquipPipeEquipPipeConnectionGUID
        {
            get
            {
                System.Guid g = (System.Guid)GetColumnValue(mcolEquipPipeEquipPipeConnectionGUID);
                return g;
            }
            set
            {
                // The setter passes the value straight to SetColumnValue with no check of its own.
                // Changing the key here changes the value the update and delete commands send as
                // EquipPipeEquipPipeConnectionGUID.
                SetColumnValue(mcolEquipPipeEquipPipeConnectionGUID, value);
            }
        }
        /// <summary>
        /// Each col* accessor returns the ordinal only after GetOrdinals has set mGotOrdinals.
        /// Before that it throws with a message telling the caller to Fill first. These accessors
        /// are the checked way to get an index; the typed properties use the fields directly.
        /// </summary>
        public virtual int colEquipPipeEquipPipeConnectionGUID
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column EquipPipeEquipPipeConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolEquipPipeEquipPipeConnectionGUID;
            }
        }
        /// <summary>
        /// Both connection-end columns carry a ForeignKey attribute naming the same pipe connection
        /// end type, one for each side of the connection, with ImportIfMissing and Internal
        /// arguments.
        /// </summary>
        [ForeignKey(typeof(MideRo.DataLayer.Equip.EQUIP_PipeConnectionEnds), ForeignKeyAttribute.ImportBehavior.ImportIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid EquipPart1PipeConnectionEndGUID
        {
            get
            {
                System.Guid g = (System.Guid)GetColumnValue(mcolEquipPart1PipeConnectionEndGUID);
                return g;
            }
            set
            {
                SetColumnValue(mcolEquipPart1PipeConnectionEndGUID, value);
            }
        }
        public virtual int colEquipPart1PipeConnectionEndGUID
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column EquipPart1PipeConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolEquipPart1PipeConnectionEndGUID;
            }
        }
        [ForeignKey(typeof(MideRo.DataLayer.Equip.EQUIP_PipeConnectionEnds), ForeignKeyAttribute.ImportBehavior.ImportIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid EquipPart2PipeConnectionEndGUID
        {
            get
            {
                System.Guid g = (System.Guid)GetColumnValue(mcolEquipPart2PipeConnectionEndGUID);
                return g;
            }
            set
            {
                SetColumnValue(mcolEquipPart2PipeConnectionEndGUID, value);
            }
        }
        public virtual int colEquipPart2PipeConnectionEndGUID
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column EquipPart2PipeConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolEquipPart2PipeConnectionEndGUID;
            }
        }
        /// <summary>
        /// This column's ForeignKey attribute names a 3D point type and passes no extra arguments,
        /// unlike the end columns above.
        /// </summary>
        [ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_3DPoints))]
        public virtual System.Guid LocationPointGUID
        {
            get
            {
                System.Guid g = (System.Guid)GetColumnValue(mcolLocationPointGUID);
                return g;
            }
            set
            {
                SetColumnValue(mcolLocationPointGUID, value);
            }
        }
        public virtual int colLocationPointGUID
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column LocationPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolLocationPointGUID;
            }
        }
        /// <summary>
        /// GetAllowableConnection and its variants at the end of the class read this key to load
        /// the referenced rows.
        /// </summary>
        [ForeignKey(typeof(MideRo.DataLayer.Pipe.PIPE_AllowableConnections))]
        public virtual System.Guid AllowableConnectionGUID
        {
            get
            {
                System.Guid g = (System.Guid)GetColumnValue(mcolAllowableConnectionGUID);
                return g;
            }
            set
            {
                SetColumnValue(mcolAllowableConnectionGUID, value);
            }
        }
        public virtual int colAllowableConnectionGUID
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column AllowableConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolAllowableConnectionGUID;
            }
        }
        /// <summary>
        /// ObjectHandleHi and ObjectHandleLo are the only base columns marked DoNotCopy. Both are
        /// stored as plain ints in the row.
        /// </summary>
        [DoNotCopy]
        public virtual int ObjectHandleHi
        {
            get
            {
                // Unboxing to int needs the stored object to be exactly a boxed int. A long or
                // short in the column would make this cast throw.
                int n = (int)GetColumnValue(mcolObjectHandleHi);
                return n;
            }
            set
            {
                SetColumnValue(mcolObjectHandleHi, value);
            }
        }
        public virtual int colObjectHandleHi
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolObjectHandleHi;
            }
        }
        [DoNotCopy]
        public virtual int ObjectHandleLo
        {
            get
            {
                int n = (int)GetColumnValue(mcolObjectHandleLo);
                return n;
            }
            set
            {
                SetColumnValue(mcolObjectHandleLo, value);
            }
        }
        public virtual int colObjectHandleLo
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolObjectHandleLo;
            }
        }
        /// <summary>
        /// MarshalAs U1 on the getter's return value and the setter's parameter marshals the bool
        /// as one byte for COM. IsDeleted and IsValid use the same pattern.
        /// </summary>
        public virtual bool HasSpoolBreak
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool b = (bool)GetColumnValue(mcolHasSpoolBreak);
                return b;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolHasSpoolBreak, value);
            }
        }
        public virtual int colHasSpoolBreak
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column HasSpoolBreak not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolHasSpoolBreak;
            }
        }
        [ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_Normals))]
        public virtual System.Guid ConnectionNormalGUID
        {
            get
            {
                System.Guid g = (System.Guid)GetColumnValue(mcolConnectionNormalGUID);
                return g;
            }
            set
            {
                SetColumnValue(mcolConnectionNormalGUID, value);
            }
        }
        public virtual int colConnectionNormalGUID
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ConnectionNormalGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolConnectionNormalGUID;
            }
        }
        /// <summary>
        /// Unboxing needs a boxed double. A float stored in the column would make the cast throw
        /// even though the commands bind this column with the float helper.
        /// </summary>
        public virtual double ConnectionSize
        {
            get
            {
                double n = (double)GetColumnValue(mcolConnectionSize);
                return n;
            }
            set
            {
                SetColumnValue(mcolConnectionSize, value);
            }
        }
        public virtual int colConnectionSize
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ConnectionSize not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolConnectionSize;
            }
        }
        [ForeignKey(typeof(MideRo.DataLayer.Pipe.PIPE_AllowableConnectionSpecAccessoryPackageJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid AllowableConnectionSpecAccessoryPackageJoinGUID
        {
            get
            {
                System.Guid g = (System.Guid)GetColumnValue(mcolAllowableConnectionSpecAccessoryPackageJoinGUID);
                return g;
            }
            set
            {
                SetColumnValue(mcolAllowableConnectionSpecAccessoryPackageJoinGUID, value);
            }
        }
        public virtual int colAllowableConnectionSpecAccessoryPackageJoinGUID
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column AllowableConnectionSpecAccessoryPackageJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
            }
        }
        /// <summary>
        /// IsDeleted is an ordinary updatable bool column sent on both insert and update. Setting
        /// it changes only that column value and does not remove the row from the table.
        /// </summary>
        public virtual bool IsDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool b = (bool)GetColumnValue(mcolIsDeleted);
                return b;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsDeleted, value);
            }
        }
        public virtual int colIsDeleted
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolIsDeleted;
            }
        }
        /// <summary>
        /// IsValid reaches the database only through the update command, because the insert command
        /// has no parameter for it.
        /// </summary>
        public virtual bool IsValid
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool b = (bool)GetColumnValue(mcolIsValid);
                return b;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsValid, value);
            }
        }
        public virtual int colIsValid
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column IsValid not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolIsValid;
            }
        }
        /// <summary>
        /// This column sits in the read-only ordinal list and has no insert or update parameter. A
        /// value assigned through this setter therefore changes only the local row as far as these
        /// commands are concerned.
        /// </summary>
        public virtual string rConnectionName
        {
            get
            {
                string s = (string)GetColumnValue(mcolConnectionName);
                return s;
            }
            set
            {
                SetColumnValue(mcolConnectionName, value);
            }
        }
        /// <summary>
        /// The exception text says rConnectionName, while the column GetOrdinals looks up is
        /// ConnectionName.
        /// </summary>
        public virtual int colrConnectionName
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column rConnectionName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolConnectionName;
            }
        }
        /// <summary>
        /// Extended column. Its ordinal can be -1 when DataLevel is below Extended, because
        /// GetOrdinals enforces it only at that level.
        /// </summary>
        [ForeignKey(typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentParts), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid ePart1EquipmentPartGUID
        {
            get
            {
                System.Guid g = (System.Guid)GetColumnValue(mcolPart1EquipmentPartGUID);
                return g;
            }
            set
            {
                SetColumnValue(mcolPart1EquipmentPartGUID, value);
            }
        }
        public virtual int colePart1EquipmentPartGUID
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ePart1EquipmentPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPart1EquipmentPartGUID;
            }
        }
        /// <summary>
        /// Alias for ePart1EquipmentPartGUID in both directions. It has no field or ordinal of its
        /// own.
        /// </summary>
        public virtual System.Guid ePart1GUID
        {
            get
            {
                System.Guid tmp = ePart1EquipmentPartGUID;
                return tmp;
            }
            set
            {
                ePart1EquipmentPartGUID = value;
            }
        }
        /// <summary>
        /// Delegates to colePart1EquipmentPartGUID, so before GetOrdinals has run the exception
        /// names ePart1EquipmentPartGUID, not ePart1GUID.
        /// </summary>
        public virtual int colePart1GUID
        {
            get
            {
                int tmp = colePart1EquipmentPartGUID;
                return tmp;
            }
        }
        public virtual string ePart1Name
        {
            get
            {
                string s = (string)GetColumnValue(mcolPart1Name);
                return s;
            }
            set
            {
                SetColumnValue(mcolPart1Name, value);
            }
        }
        public virtual int colePart1Name
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ePart1Name not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPart1Name;
            }
        }
        public virtual int ePart1ObjectHandleHi
        {
            get
            {
                int n = (int)GetColumnValue(mcolPart1ObjectHandleHi);
                return n;
            }
            set
            {
                SetColumnValue(mcolPart1ObjectHandleHi, value);
            }
        }
        public virtual int colePart1ObjectHandleHi
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ePart1ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPart1ObjectHandleHi;
            }
        }
        public virtual int ePart1ObjectHandleLo
        {
            get
            {
                int n = (int)GetColumnValue(mcolPart1ObjectHandleLo);
                return n;
            }
            set
            {
                SetColumnValue(mcolPart1ObjectHandleLo, value);
            }
        }
        public virtual int colePart1ObjectHandleLo
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ePart1ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPart1ObjectHandleLo;
            }
        }
        public virtual System.Guid ePart1ModelDrawingGUID
        {
            get
            {
                System.Guid g = (System.Guid)GetColumnValue(mcolPart1ModelDrawingGUID);
                return g;
            }
            set
            {
                SetColumnValue(mcolPart1ModelDrawingGUID, value);
            }
        }
        public virtual int colePart1ModelDrawingGUID
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ePart1ModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPart1ModelDrawingGUID;
            }
        }
        public virtual System.Guid ePart1SpoolGUID
        {
            get
            {
                System.Guid g = (System.Guid)GetColumnValue(mcolPart1SpoolGUID);
                return g;
            }
            set
            {
                SetColumnValue(mcolPart1SpoolGUID, value);
            }
        }
        public virtual int colePart1SpoolGUID
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ePart1SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPart1SpoolGUID;
            }
        }
        public virtual string ePart1SpoolName
        {
            get
            {
                string s = (string)GetColumnValue(mcolPart1SpoolName);
                return s;
            }
            set
            {
                SetColumnValue(mcolPart1SpoolName, value);
            }
        }
        public virtual int colePart1SpoolName
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ePart1SpoolName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPart1SpoolName;
            }
        }
        [ForeignKey(typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentParts), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid ePart2EquipmentPartGUID
        {
            get
            {
                System.Guid g = (System.Guid)GetColumnValue(mcolPart2EquipmentPartGUID);
                return g;
            }
            set
            {
                SetColumnValue(mcolPart2EquipmentPartGUID, value);
            }
        }
        public virtual int colePart2EquipmentPartGUID
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ePart2EquipmentPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPart2EquipmentPartGUID;
            }
        }
        /// <summary>
        /// Second-side alias for ePart2EquipmentPartGUID, mirroring ePart1GUID.
        /// </summary>
        public virtual System.Guid ePart2GUID
        {
            get
            {
                System.Guid tmp = ePart2EquipmentPartGUID;
                return tmp;
            }
            set
            {
                ePart2EquipmentPartGUID = value;
            }
        }
        /// <summary>
        /// Delegates the same way, so its error message names ePart2EquipmentPartGUID.
        /// </summary>
        public virtual int colePart2GUID
        {
            get
            {
                int tmp = colePart2EquipmentPartGUID;
                return tmp;
            }
        }
        public virtual string ePart2Name
        {
            get
            {
                string s = (string)GetColumnValue(mcolPart2Name);
                return s;
            }
            set
            {
                SetColumnValue(mcolPart2Name, value);
            }
        }
        public virtual int colePart2Name
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ePart2Name not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPart2Name;
            }
        }
        public virtual int ePart2ObjectHandleHi
        {
            get
            {
                int n = (int)GetColumnValue(mcolPart2ObjectHandleHi);
                return n;
            }
            set
            {
                SetColumnValue(mcolPart2ObjectHandleHi, value);
            }
        }
        public virtual int colePart2ObjectHandleHi
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ePart2ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPart2ObjectHandleHi;
            }
        }
        public virtual int ePart2ObjectHandleLo
        {
            get
            {
                int n = (int)GetColumnValue(mcolPart2ObjectHandleLo);
                return n;
            }
            set
            {
                SetColumnValue(mcolPart2ObjectHandleLo, value);
            }
        }
        public virtual int colePart2ObjectHandleLo
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ePart2ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPart2ObjectHandleLo;
            }
        }
        public virtual System.Guid ePart2ModelDrawingGUID
        {
            get
            {
                System.Guid g = (System.Guid)GetColumnValue(mcolPart2ModelDrawingGUID);
                return g;
            }
            set
            {
                SetColumnValue(mcolPart2ModelDrawingGUID, value);
            }
        }
        public virtual int colePart2ModelDrawingGUID
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ePart2ModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPart2ModelDrawingGUID;
            }
        }
        public virtual System.Guid ePart2SpoolGUID
        {
            get
            {
                System.Guid g = (System.Guid)GetColumnValue(mcolPart2SpoolGUID);
                return g;
            }
            set
            {
                SetColumnValue(mcolPart2SpoolGUID, value);
            }
        }
        public virtual int colePart2SpoolGUID
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ePart2SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPart2SpoolGUID;
            }
        }
        public virtual string ePart2SpoolName
        {
            get
            {
                string s = (string)GetColumnValue(mcolPart2SpoolName);
                return s;
            }
            set
            {
                SetColumnValue(mcolPart2SpoolName, value);
            }
        }
        public virtual int colePart2SpoolName
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column ePart2SpoolName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPart2SpoolName;
            }
        }
        /// <summary>
        /// Full-level column. Its ordinal is enforced only when DataLevel is Full, and the
        /// constructor allows DataLevel to reach that level.
        /// </summary>
        public virtual string fPart1FullModelDrawingPath
        {
            get
            {
                string s = (string)GetColumnValue(mcolPart1FullModelDrawingPath);
                return s;
            }
            set
            {
                SetColumnValue(mcolPart1FullModelDrawingPath, value);
            }
        }
        public virtual int colfPart1FullModelDrawingPath
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column fPart1FullModelDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPart1FullModelDrawingPath;
            }
        }
        public virtual string fPart2FullModelDrawingPath
        {
            get
            {
                string s = (string)GetColumnValue(mcolPart2FullModelDrawingPath);
                return s;
            }
            set
            {
                SetColumnValue(mcolPart2FullModelDrawingPath, value);
            }
        }
        public virtual int colfPart2FullModelDrawingPath
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column fPart2FullModelDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolPart2FullModelDrawingPath;
            }
        }
        /// <summary>
        /// The standard-assembly columns are base updatable columns, required at every data level
        /// and sent on both insert and update.
        /// </summary>
        public virtual System.Guid StandardAssemblyStandardGUID
        {
            get
            {
                System.Guid g = (System.Guid)GetColumnValue(mcolStandardAssemblyStandardGUID);
                return g;
            }
            set
            {
                SetColumnValue(mcolStandardAssemblyStandardGUID, value);
            }
        }
        public virtual int colStandardAssemblyStandardGUID
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column StandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardGUID;
            }
        }
        public virtual System.Guid StandardAssemblyInstanceGUID
        {
            get
            {
                System.Guid g = (System.Guid)GetColumnValue(mcolStandardAssemblyInstanceGUID);
                return g;
            }
            set
            {
                SetColumnValue(mcolStandardAssemblyInstanceGUID, value);
            }
        }
        public virtual int colStandardAssemblyInstanceGUID
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolStandardAssemblyInstanceGUID;
            }
        }
        public virtual System.Guid StandardAssemblyStandardPartGUID
        {
            get
            {
                System.Guid g = (System.Guid)GetColumnValue(mcolStandardAssemblyStandardPartGUID);
                return g;
            }
            set
            {
                SetColumnValue(mcolStandardAssemblyStandardPartGUID, value);
            }
        }
        public virtual int colStandardAssemblyStandardPartGUID
        {
            get
            {
                if (!mGotOrdinals)
                   throw new System.Exception(("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardPartGUID;
            }
        }
        /// <summary>
        /// The size argument is ignored. The array is passed on as an IEnumerable, so its own
        /// length decides how many keys are used.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
        {
            int n = FillFromSystemModelDrawings(pks);
            return n;
        }
        /// <summary>
        /// Loads the connections tied to the given system model drawing keys by switching the
        /// select procedure and calling Fill. Duplicate keys are removed before packing. For
        /// example, keys {A, B, A} become {A, B} and go into PKs either as a two-row table or as
        /// the text arr_to_csv builds, depending on mRetrieveDataUsingTVP.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
        {
            int n;
            string arr2csv=null;
            DataTable tvp=null;
            arr2csv=null;
            // The select command is set first so that the PKs parameter added below goes onto this
            // procedure's command.
            _SetSelectCommand("CON_spEquipPipeEquipPipeConnectionGetAllFromSystemModelDrawings");
            // Distinct is deferred, so duplicates are removed when the helper enumerates pks. A
            // null pks skips this line and is passed to the helper unchanged.
            if (pks!=null) pks=pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                // Table-valued path: the keys become a DataTable, and its row count is what the
                // empty check below looks at.
                tvp = Gen.Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                // Short-circuit: when mMaxPrevFill is at least the current DataLevel as an int and
                // no keys remain, nothing is queried, QueueNextFill is cleared and 0 is returned.
                // If mMaxPrevFill is lower, an empty key set still reaches Fill.
                if (mMaxPrevFill>=(int)DataLevel && tvp.Rows.Count==0)
                {
                    QueueNextFill=false;
                    return 0;
                }
                string _tmp = "PKs";
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, _tmp, tvp);
            }
            else
            {
                // Text path: the same check uses the string length, so an empty string from
                // arr_to_csv counts as no keys.
                arr2csv= Gen.Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill>=(int)DataLevel && arr2csv.Length==0)
                {
                    QueueNextFill=false;
                    return 0;
                }
                string _tmp_2 = "PKs";
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,_tmp_2, arr2csv);
            }
            GC.KeepAlive(this);
            // The method returns whatever count Fill returns.
            n=Fill();
            return n;
        }
		  /// <summary>
		  /// Wraps the single key in a one-element list and uses the plural method, so it gets the
		  /// same de-duplication and the same empty-set short-circuit.
		  /// </summary>
		  public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        {
            System.Collections.Generic.List<System.Guid> tmp =null;
				tmp= new System.Collections.Generic.List<System.Guid>();
				tmp.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            int n= FillFromSystemModelDrawings(tmp);
				return n;
        }
        /// <summary>
        /// Same forwarding as the array overload above, with the size argument ignored.
        /// </summary>
        public virtual int FillFromSpools(System.Guid[] pks, int size)
        {
            int n = FillFromSpools(pks);
            return n;
        }
        /// <summary>
        /// Same key-packing pattern as FillFromSystemModelDrawings, using the spools procedure.
        /// </summary>
        public virtual int FillFromSpools(IEnumerable<System.Guid> pks)
        {
            int n;
            string arr2csv=null;
            DataTable tvp=null;
            arr2csv=null;
            _SetSelectCommand("CON_spEquipPipeEquipPipeConnectionGetAllFromSpools");
            // Removing duplicates here matters on the text path, where arr_to_csv is not named as
            // distinct, unlike arr_to_distinct_tvp.
            if (pks!=null) pks=pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                tvp = Gen.Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill>=(int)DataLevel && tvp.Rows.Count==0)
                {
                    QueueNextFill=false;
                    return 0;
                }
                string _tmp = "PKs";
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, _tmp, tvp);
            }
            else
            {
                arr2csv= Gen.Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill>=(int)DataLevel && arr2csv.Length==0)
                {
                    QueueNextFill=false;
                    return 0;
                }
                string _tmp_2 = "PKs";
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,_tmp_2, arr2csv);
            }
            GC.KeepAlive(this);
            n=Fill();
            return n;
        }
		  /// <summary>
		  /// Single-spool wrapper that reuses the plural method through a one-element list.
		  /// </summary>
		  public virtual int FillFromSpool(System.Guid SpoolGUID)
        {
            System.Collections.Generic.List<System.Guid> tmp =null;
				tmp= new System.Collections.Generic.List<System.Guid>();
				tmp.Add(SpoolGUID);
            GC.KeepAlive(this);
            int n= FillFromSpools(tmp);
				return n;
        }
        public virtual int FillFromEquipmentParts(System.Guid[] pks, int size)
        {
            int n = FillFromEquipmentParts(pks);
            return n;
        }
        /// <summary>
        /// LoadStrategyFillAttribute names the equipment part type for this fill. The body follows
        /// the same key-packing pattern with the equipment parts procedure.
        /// </summary>
        [LoadStrategyFillAttribute(typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentParts))]
        public virtual int FillFromEquipmentParts(IEnumerable<System.Guid> pks)
        {
            int n;
            string arr2csv=null;
            DataTable tvp=null;
            arr2csv=null;
            _SetSelectCommand("CON_spEquipPipeEquipPipeConnectionGetAllFromEquipmentParts");
            if (pks!=null) pks=pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                tvp = Gen.Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill>=(int)DataLevel && tvp.Rows.Count==0)
                {
                    QueueNextFill=false;
                    return 0;
                }
                string _tmp = "PKs";
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, _tmp, tvp);
            }
            else
            {
                arr2csv= Gen.Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill>=(int)DataLevel && arr2csv.Length==0)
                {
                    QueueNextFill=false;
                    return 0;
                }
                string _tmp_2 = "PKs";
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,_tmp_2, arr2csv);
            }
            GC.KeepAlive(this);
            n=Fill();
            return n;
        }
		  /// <summary>
		  /// Single-part wrapper around FillFromEquipmentParts, so one key follows the same path as
		  /// a list of keys.
		  /// </summary>
		  public virtual int FillFromEquipmentPart(System.Guid EquipmentPartGUID)
        {
            System.Collections.Generic.List<System.Guid> tmp =null;
				tmp= new System.Collections.Generic.List<System.Guid>();
				tmp.Add(EquipmentPartGUID);
            GC.KeepAlive(this);
            int n= FillFromEquipmentParts(tmp);
				return n;
        }
        public virtual int FillFromAllowableConnections(System.Guid[] pks, int size)
        {
            int n = FillFromAllowableConnections(pks);
            return n;
        }
        /// <summary>
        /// Same pattern with the allowable connections procedure. The keys are allowable connection
        /// GUIDs, the values held in the AllowableConnectionGUID column.
        /// </summary>
        public virtual int FillFromAllowableConnections(IEnumerable<System.Guid> pks)
        {
            int n;
            string arr2csv=null;
            DataTable tvp=null;
            arr2csv=null;
            _SetSelectCommand("CON_spEquipPipeEquipPipeConnectionGetAllFromAllowableConnections");
            if (pks!=null) pks=pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                tvp = Gen.Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                if (mMaxPrevFill>=(int)DataLevel && tvp.Rows.Count==0)
                {
                    QueueNextFill=false;
                    return 0;
                }
                string _tmp = "PKs";
                Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, _tmp, tvp);
            }
            else
            {
                arr2csv= Gen.Utilities.arr_to_csv<System.Guid>(pks);
                if (mMaxPrevFill>=(int)DataLevel && arr2csv.Length==0)
                {
                    QueueNextFill=false;
                    return 0;
                }
                string _tmp_2 = "PKs";
                Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,_tmp_2, arr2csv);
            }
            GC.KeepAlive(this);
            n=Fill();
            return n;
        }
		  /// <summary>
		  /// Single-key wrapper around FillFromAllowableConnections.
		  /// </summary>
		  public virtual int FillFromAllowableConnection(System.Guid AllowableConnectionGUID)
        {
            System.Collections.Generic.List<System.Guid> tmp =null;
				tmp= new System.Collections.Generic.List<System.Guid>();
				tmp.Add(AllowableConnectionGUID);
            GC.KeepAlive(this);
            int n= FillFromAllowableConnections(tmp);
				return n;
        }

        /// <summary>
        /// This procedure takes no key parameter, so there is no empty-key short-circuit and Fill
        /// is always called.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
			_SetSelectCommand("CON_spEquipPipeEquipPipeConnectionGetAllFromNotProjectSplit");
            int n = Fill();
            return n;
        } 
        /// <summary>
        /// Creates a new allowable connection dataset on this object's connection at the requested
        /// level. It then fills it with the row keyed by the current row's AllowableConnectionGUID.
        /// The FillPKGUID result is ignored, so the dataset is returned whether or not a row was
        /// found.
        /// </summary>
        public virtual MideRo.DataLayer.Pipe.PIPE_AllowableConnections GetAllowableConnection(Gen.DataLevelEnum dl)
        {
            MideRo.DataLayer.Pipe.PIPE_AllowableConnections sds = null;
            sds = new MideRo.DataLayer.Pipe.PIPE_AllowableConnections();
            // The connection must be set before filling, since the new dataset has no connection
            // of its own here.
            sds.Connection = Connection;
            sds.DataLevel = dl;
            System.Guid GUID = AllowableConnectionGUID;
            sds.FillPKGUID(GUID);
            GC.KeepAlive(this);
            return sds;
        } 
        /// <summary>
        /// Fills a dataset supplied by the caller, keeping its existing connection and level. The
        /// bool from FillPKGUID becomes the count: true gives 1 and false gives 0.
        /// </summary>
        public virtual int GetAllowableConnectionIntoExisting(MideRo.DataLayer.Pipe.PIPE_AllowableConnections sds)
        {
            int n;
            System.Guid GUID = AllowableConnectionGUID;
            bool b = sds.FillPKGUID(GUID);
            GC.KeepAlive(this);
            n = b ? 1 : 0;
            return n;
        } 
        /// <summary>
        /// Collects AllowableConnectionGUID from the selected rows through GetSelectedColumnValues
        /// and fills the new dataset with that array. colAllowableConnectionGUID throws if the
        /// ordinals have not been resolved yet.
        /// </summary>
        public virtual MideRo.DataLayer.Pipe.PIPE_AllowableConnections GetAllowableConnectionForAll(Gen.DataLevelEnum dl)
        {
            MideRo.DataLayer.Pipe.PIPE_AllowableConnections sds = null;
            sds = new MideRo.DataLayer.Pipe.PIPE_AllowableConnections();
            sds.Connection = Connection;
            sds.DataLevel = dl;
            sds.FillArrayGUID(GetSelectedColumnValues<System.Guid>(colAllowableConnectionGUID));
            GC.KeepAlive(this);
            return sds;
        } 
        /// <summary>
        /// Fills the caller's dataset from the same selected-row keys and returns the count
        /// FillArrayGUID reports.
        /// </summary>
        public virtual int GetAllowableConnectionForAllIntoExisting(MideRo.DataLayer.Pipe.PIPE_AllowableConnections sds)
        {
            int n;
            n = sds.FillArrayGUID(GetSelectedColumnValues<System.Guid>(colAllowableConnectionGUID));
            GC.KeepAlive(this);
            return n;
        }
    }
}
