/*
 * Maps rows of the HVAC-to-equipment connection table onto a typed, COM-visible dataset built on
 * BelviNor. GetDataAdapter binds the add, update and delete stored procedures and their
 * parameters. GetOrdinals then resolves each column name to its index in Tables[0], sorts the
 * indices into updatable, read-only, extended and full lists, and sets mGotOrdinals only as its
 * last step. The typed properties read and write column values through those stored indices, and
 * scale the three profile sizes by a length-unit factor. The FillFrom methods choose a select
 * procedure, pass a de-duplicated key list as either a table-valued or a text parameter, and call
 * Fill. The GetAllowableConnection methods load the linked allowable-connection rows into a second
 * dataset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Equip;
using MideRo.DataLayer.Pipe;
using System.Runtime.InteropServices;
using MideRo.DataLayer.PipePart;

namespace MideRo.DataLayer.Con
{
    /// <summary>
    /// ComVisible together with ClassInterfaceType.None means COM clients get no generated class
    /// interface and reach the class through the interfaces it implements, such as
    /// ICON_HVACEquipHVACConnections. The fixed Guid gives the COM class a stable identity across
    /// builds.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("36710401-F5B1-4937-B19C-B3DC38124242")]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.BaseProject)]
    public class CON_HVACEquipHVACConnections : BelviNor, ICON_HVACEquipHVACConnections 
    {
        /// <summary>
        /// Each mcol field holds the index of one column in mDataSet.Tables[0], and GetOrdinals
        /// sets all of them. For every column up to ConnectionName, GetOrdinals throws rather than
        /// leave -1, so a finished GetOrdinals guarantees those indices are real.
        /// </summary>
        private int mcolHVACEquipHVACConnectionGUID;
        private int mcolHVACPartConnectionEndGUID;
        private int mcolEquipPartHVACConnectionEndGUID;
        private int mcolAllowableConnectionGUID;
        /// <summary>
        /// The two handle columns are plain ints read and written separately. Their properties
        /// carry DoNotCopy, unlike the GUID columns around them.
        /// </summary>
        private int mcolObjectHandleHi;
        private int mcolObjectHandleLo;
        private int mcolHasSpoolBreak;
        /// <summary>
        /// ConnectionSize is read back as a double, and it is not scaled by the length-unit factor
        /// the way the three profile columns are.
        /// </summary>
        private int mcolConnectionSize;
        private int mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
        /// <summary>
        /// These three ordinals point at columns holding the stored values. The ProfileX, ProfileY
        /// and ProfileCornerRadius properties multiply or divide by the current conversion factor
        /// on top of them.
        /// </summary>
        private int mcolProfileX_mm;
        private int mcolProfileY_mm;
        private int mcolProfileCornerRadius_mm;
        private int mcolConnectionTransformGUID;
        /// <summary>
        /// IsDeleted goes into the updatable list and is sent by both insert and update. IsValid is
        /// also updatable, but only the update command has a parameter for it.
        /// </summary>
        private int mcolIsDeleted;
        private int mcolIsValid;
        /// <summary>
        /// ConnectionName must be present in every fill, but GetOrdinals puts its index in the
        /// read-only list instead of the updatable one.
        /// </summary>
        private int mcolConnectionName;
        /// <summary>
        /// The Part1 ordinals describe the HVAC part at one end of the connection. They only have
        /// to exist when DataLevel is Extended or higher, so at a lower level any of them may stay
        /// -1.
        /// </summary>
        private int mcolPart1HVACPartGUID;
        private int mcolPart1Name;
        private int mcolPart1HVACTypeID;
        private int mcolPart1ObjectHandleHi;
        private int mcolPart1ObjectHandleLo;
        private int mcolPart1ModelDrawingGUID;
        private int mcolPart1SpoolGUID;
        private int mcolPart1SpoolName;
        /// <summary>
        /// The Part2 ordinals mirror the Part1 set for the equipment part at the other end. Part2
        /// has no type-ID column; Part1 has one.
        /// </summary>
        private int mcolPart2EquipmentPartGUID;
        private int mcolPart2Name;
        private int mcolPart2ObjectHandleHi;
        private int mcolPart2ObjectHandleLo;
        private int mcolPart2ModelDrawingGUID;
        private int mcolPart2SpoolGUID;
        private int mcolPart2SpoolName;
        /// <summary>
        /// The two full-path ordinals are checked only at DataLevelEnum.Full, one step above the
        /// Part1 and Part2 columns.
        /// </summary>
        private int mcolPart1FullModelDrawingPath;
        private int mcolPart2FullModelDrawingPath;
        /// <summary>
        /// The three standard-assembly columns are required, updatable, and sent by both insert and
        /// update.
        /// </summary>
        private int mcolStandardAssemblyStandardGUID;
        private int mcolStandardAssemblyInstanceGUID;
        private int mcolStandardAssemblyStandardPartGUID;
        /// <summary>
        /// Builds the data adapter and its three write commands, then adds each command's
        /// parameters in turn: insert, then update, then delete, then the user and row-version
        /// parameters. Each parameter name is the column name that GetOrdinals looks up, so
        /// renaming a column means changing both methods.
        /// </summary>
        public override void GetDataAdapter()
        {
            // param is reused for each timestamp parameter, so that its Direction can be set right
            // after the parameter is created.
            IDataParameter param = null;
            // The adapter is built on this object's underlying connection, so the commands created
            // below share that connection.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = "";
            // Only the array select procedure is named, and mRetrieveDataAsArray is set to true.
            // The single-row and select-all texts are left empty.
            mBaseSelectArrayCommandText = "CON_spHVACEquipHVACConnectionGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;
            // Each write command gets its own timeout field, so a slow insert, update or delete
            // can be tuned apart from the others.
            mDataAdapter.InsertCommand = this.mConnection.CreateCommand("CON_spHVACEquipHVACConnectionAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("CON_spHVACEquipHVACConnectionUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("CON_spHVACEquipHVACConnectionDel", "dbo.", mDeleteCommandTimeout);
            //PK Info...
            mPKColumnName = "HVACEquipHVACConnectionGUID";
            param = null;
            // Insert parameters start with the primary key, so the key value comes from the row
            // being inserted.
            String strHVACEquipHVACConnectionGUID_HVACEquipHVACConnectionGUID = "HVACEquipHVACConnectionGUID";
            
            // Utilities.AddParameterGuid is used for every key and foreign-key column. The handle,
            // flag and size columns use the Int, Bool and Float variants below.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strHVACEquipHVACConnectionGUID_HVACEquipHVACConnectionGUID);
            
            String strHVACPartConnectionEndGUID_HVACPartConnectionEndGUID = "HVACPartConnectionEndGUID";
            
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strHVACPartConnectionEndGUID_HVACPartConnectionEndGUID);
            
            String strEquipPartHVACConnectionEndGUID_EquipPartHVACConnectionEndGUID = "EquipPartHVACConnectionEndGUID";
            
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strEquipPartHVACConnectionEndGUID_EquipPartHVACConnectionEndGUID);
            
            String strAllowableConnectionGUID_AllowableConnectionGUID = "AllowableConnectionGUID";
            
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strAllowableConnectionGUID_AllowableConnectionGUID);
            
            String strObjectHandleHi_ObjectHandleHi = "ObjectHandleHi";
            
            // ObjectHandleHi and ObjectHandleLo are bound as two separate int parameters, matching
            // the two int properties.
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, strObjectHandleHi_ObjectHandleHi);
            
            String strObjectHandleLo_ObjectHandleLo = "ObjectHandleLo";
            
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, strObjectHandleLo_ObjectHandleLo);
            
            String strHasSpoolBreak_HasSpoolBreak = "HasSpoolBreak";
            
            // HasSpoolBreak is bound as a bool, like IsDeleted and IsValid.
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, strHasSpoolBreak_HasSpoolBreak);
            
            String strConnectionSize_ConnectionSize = "ConnectionSize";
            
            // ConnectionSize and the three profile values are bound with AddParameterFloat, while
            // the properties expose them as double.
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strConnectionSize_ConnectionSize);
            
            String strAllowableConnectionSpecAccessoryPackageJoinGUID_AllowableConnectionSpecAccessoryPackageJoinGUID = "AllowableConnectionSpecAccessoryPackageJoinGUID";
            
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strAllowableConnectionSpecAccessoryPackageJoinGUID_AllowableConnectionSpecAccessoryPackageJoinGUID);
            
            String strProfileX_mm_ProfileX_mm = "ProfileX_mm";
            
            // The profile parameters use the _mm column names, the same names GetOrdinals resolves
            // for the raw stored values.
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strProfileX_mm_ProfileX_mm);
            
            String strProfileY_mm_ProfileY_mm = "ProfileY_mm";
            
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strProfileY_mm_ProfileY_mm);
            
            String strProfileCornerRadius_mm_ProfileCornerRadius_mm = "ProfileCornerRadius_mm";
            
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strProfileCornerRadius_mm_ProfileCornerRadius_mm);
            
            String strConnectionTransformGUID_ConnectionTransformGUID = "ConnectionTransformGUID";
            
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strConnectionTransformGUID_ConnectionTransformGUID);
            
            String strIsDeleted_IsDeleted = "IsDeleted";
            
            // IsDeleted is sent on insert. The blank line below is followed by the
            // standard-assembly GUIDs, not by IsValid, which the insert command does not get.
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, strIsDeleted_IsDeleted);
            
            
            // The three standard-assembly GUIDs close the insert list before the user and version
            // parameters are added further down.
            String strStandardAssemblyStandardGUID_StandardAssemblyStandardGUID = "StandardAssemblyStandardGUID";
            
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strStandardAssemblyStandardGUID_StandardAssemblyStandardGUID);
            
            String strStandardAssemblyInstanceGUID_StandardAssemblyInstanceGUID = "StandardAssemblyInstanceGUID";
            
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strStandardAssemblyInstanceGUID_StandardAssemblyInstanceGUID);
            
            String strStandardAssemblyStandardPartGUID_StandardAssemblyStandardPartGUID = "StandardAssemblyStandardPartGUID";
            
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strStandardAssemblyStandardPartGUID_StandardAssemblyStandardPartGUID);
            
            // The update list repeats the insert columns. The local variables take a 1 suffix
            // because C# does not allow two locals of the same name in one method scope; the
            // delete locals use 2 and the later user locals use 2 and 3.
            String strHVACEquipHVACConnectionGUID_HVACEquipHVACConnectionGUID1 = "HVACEquipHVACConnectionGUID";
            
            // Update passes the primary key along with every other column, which the procedure can
            // use to find the row.
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strHVACEquipHVACConnectionGUID_HVACEquipHVACConnectionGUID1);
            
            String strHVACPartConnectionEndGUID_HVACPartConnectionEndGUID1 = "HVACPartConnectionEndGUID";
            
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strHVACPartConnectionEndGUID_HVACPartConnectionEndGUID1);
            
            String strEquipPartHVACConnectionEndGUID_EquipPartHVACConnectionEndGUID1 = "EquipPartHVACConnectionEndGUID";
            
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strEquipPartHVACConnectionEndGUID_EquipPartHVACConnectionEndGUID1);
            
            String strAllowableConnectionGUID_AllowableConnectionGUID1 = "AllowableConnectionGUID";
            
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strAllowableConnectionGUID_AllowableConnectionGUID1);
            
            String strObjectHandleHi_ObjectHandleHi1 = "ObjectHandleHi";
            
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, strObjectHandleHi_ObjectHandleHi1);
            
            String strObjectHandleLo_ObjectHandleLo1 = "ObjectHandleLo";
            
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, strObjectHandleLo_ObjectHandleLo1);
            
            String strHasSpoolBreak_HasSpoolBreak1 = "HasSpoolBreak";
            
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, strHasSpoolBreak_HasSpoolBreak1);
            
            String strConnectionSize_ConnectionSize1 = "ConnectionSize";
            
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strConnectionSize_ConnectionSize1);
            
            String strAllowableConnectionSpecAccessoryPackageJoinGUID_AllowableConnectionSpecAccessoryPackageJoinGUID1 = "AllowableConnectionSpecAccessoryPackageJoinGUID";
            
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strAllowableConnectionSpecAccessoryPackageJoinGUID_AllowableConnectionSpecAccessoryPackageJoinGUID1);
            
            String strProfileX_mm_ProfileX_mm1 = "ProfileX_mm";
            
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strProfileX_mm_ProfileX_mm1);
            
            String strProfileY_mm_ProfileY_mm1 = "ProfileY_mm";
            
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strProfileY_mm_ProfileY_mm1);
            
            String strProfileCornerRadius_mm_ProfileCornerRadius_mm1 = "ProfileCornerRadius_mm";
            
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strProfileCornerRadius_mm_ProfileCornerRadius_mm1);
            
            String strConnectionTransformGUID_ConnectionTransformGUID1 = "ConnectionTransformGUID";
            
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strConnectionTransformGUID_ConnectionTransformGUID1);
            
            String strIsDeleted_IsDeleted1 = "IsDeleted";
            
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, strIsDeleted_IsDeleted1);
            
            
            // The standard-assembly GUIDs come before IsValid in the update list.
            String strStandardAssemblyStandardGUID_StandardAssemblyStandardGUID1 = "StandardAssemblyStandardGUID";
            
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strStandardAssemblyStandardGUID_StandardAssemblyStandardGUID1);
            
            String strStandardAssemblyInstanceGUID_StandardAssemblyInstanceGUID1 = "StandardAssemblyInstanceGUID";
            
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strStandardAssemblyInstanceGUID_StandardAssemblyInstanceGUID1);
            
            String strStandardAssemblyStandardPartGUID_StandardAssemblyStandardPartGUID1 = "StandardAssemblyStandardPartGUID";
            
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strStandardAssemblyStandardPartGUID_StandardAssemblyStandardPartGUID1);
            
            // IsValid is the one column bound on update that has no insert counterpart.
            String strIsValid_IsValid = "IsValid";
            
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, strIsValid_IsValid);
            
            // Delete needs only the key column, plus the UserGUID and RowVersion parameters added
            // below.
            String strHVACEquipHVACConnectionGUID_HVACEquipHVACConnectionGUID2 = "HVACEquipHVACConnectionGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, strHVACEquipHVACConnectionGUID_HVACEquipHVACConnectionGUID2);
            // Guid is a value type, so what is passed is the value Connection.UserGUID holds at
            // the moment the adapter is built.
            Guid UserGUIDForParam = Connection.UserGUID;
            String strUserGUIDAsParam = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, strUserGUIDAsParam, UserGUIDForParam);
            String strCurrentRowVersionForInsert = "RowVersion";
            // On insert, RowVersion is an output parameter: nothing is sent, and the procedure's
            // timestamp comes back through it.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, strCurrentRowVersionForInsert);
            param.Direction = ParameterDirection.Output;
            
            // Update and delete each read Connection.UserGUID again instead of reusing
            // UserGUIDForParam, so each read is a separate call to that property.
            Guid UserGUIDForParam2 = Connection.UserGUID;
            String strUserGUIDAsParam2 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, strUserGUIDAsParam2, UserGUIDForParam2);
            Guid UserGUIDForParam3 = Connection.UserGUID;
            String strUserGUIDAsParam3 = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, strUserGUIDAsParam3, UserGUIDForParam3);
            //Version for Update & Delete...
            String strCurrentRowVersionForUpdate = "RowVersion";
            // InputOutput sends the row's current version and receives the new one on update. This
            // is the step that lets later updates carry a fresh version.
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, strCurrentRowVersionForUpdate);
            param.Direction = ParameterDirection.InputOutput;
            String strCurrentRowVersionForSelect = "RowVersion";
            // The delete's RowVersion keeps the default ADO.NET direction, Input, so it only sends
            // the version the row holds.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, strCurrentRowVersionForSelect);
            // GC.KeepAlive keeps this object reachable until this point, so it cannot be collected
            // or finalized while the adapter setup above is still running.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Resolves every column name against Tables[0] and records each index. It throws as soon
        /// as a required column is missing; since mGotOrdinals is set only at the end, any failure
        /// leaves it false and every col property keeps throwing.
        /// </summary>
        public override void GetOrdinals()
        {
            // DataColumnCollection.IndexOf returns -1 when no column has that name, which is what
            // the check on the next line tests for.
            mcolHVACEquipHVACConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("HVACEquipHVACConnectionGUID");            
            // The exception names the concrete type via GetType().Name, so a subclass's name
            // appears in the message.
            if (mcolHVACEquipHVACConnectionGUID == -1)
                throw new Exception("Column HVACEquipHVACConnectionGUID not being returned to dataset " + this.GetType().Name);
            // The Contains guard keeps a second GetOrdinals run from adding the same index twice.
            // For example, if the key sits at index 0 and the method runs twice, the list still
            // holds 0 only once.
            if (!mUpdatableColumnOrdinals.Contains(mcolHVACEquipHVACConnectionGUID)) mUpdatableColumnOrdinals.Add(mcolHVACEquipHVACConnectionGUID);
    
            // The key ordinal is also stored in the base field mcolPrimaryKey, which lines up with
            // mPKColumnName set in GetDataAdapter.
            mcolPrimaryKey = mcolHVACEquipHVACConnectionGUID;
            // The required columns follow the same three steps: look up the index, throw on -1,
            // then add to mUpdatableColumnOrdinals if not already there.
            mcolHVACPartConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartConnectionEndGUID");            
            if (mcolHVACPartConnectionEndGUID == -1)
                throw new Exception("Column HVACPartConnectionEndGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolHVACPartConnectionEndGUID)) mUpdatableColumnOrdinals.Add(mcolHVACPartConnectionEndGUID);
            
            mcolEquipPartHVACConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("EquipPartHVACConnectionEndGUID");            
            if (mcolEquipPartHVACConnectionEndGUID == -1)
                throw new Exception("Column EquipPartHVACConnectionEndGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolEquipPartHVACConnectionEndGUID)) mUpdatableColumnOrdinals.Add(mcolEquipPartHVACConnectionEndGUID);
            
            mcolAllowableConnectionGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionGUID");            
            if (mcolAllowableConnectionGUID == -1)
                throw new Exception("Column AllowableConnectionGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionGUID)) mUpdatableColumnOrdinals.Add(mcolAllowableConnectionGUID);
            
            // The two handle columns are required and updatable, although their properties are
            // marked DoNotCopy.
            mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");            
            if (mcolObjectHandleHi == -1)
                throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi)) mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);
            
            mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");            
            if (mcolObjectHandleLo == -1)
                throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo)) mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);
            
            mcolHasSpoolBreak = mDataSet.Tables[0].Columns.IndexOf("HasSpoolBreak");            
            if (mcolHasSpoolBreak == -1)
                throw new Exception("Column HasSpoolBreak not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolHasSpoolBreak)) mUpdatableColumnOrdinals.Add(mcolHasSpoolBreak);
            
            mcolConnectionSize = mDataSet.Tables[0].Columns.IndexOf("ConnectionSize");            
            if (mcolConnectionSize == -1)
                throw new Exception("Column ConnectionSize not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolConnectionSize)) mUpdatableColumnOrdinals.Add(mcolConnectionSize);
            
            mcolAllowableConnectionSpecAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionSpecAccessoryPackageJoinGUID");            
            if (mcolAllowableConnectionSpecAccessoryPackageJoinGUID == -1)
                throw new Exception("Column AllowableConnectionSpecAccessoryPackageJoinGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionSpecAccessoryPackageJoinGUID)) mUpdatableColumnOrdinals.Add(mcolAllowableConnectionSpecAccessoryPackageJoinGUID);
            
            // The profile columns are resolved under their _mm names. The ProfileX, ProfileY and
            // ProfileCornerRadius properties then scale the values these indices reach.
            mcolProfileX_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileX_mm");            
            if (mcolProfileX_mm == -1)
                throw new Exception("Column ProfileX_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolProfileX_mm)) mUpdatableColumnOrdinals.Add(mcolProfileX_mm);
            
            mcolProfileY_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileY_mm");            
            if (mcolProfileY_mm == -1)
                throw new Exception("Column ProfileY_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolProfileY_mm)) mUpdatableColumnOrdinals.Add(mcolProfileY_mm);
            
            mcolProfileCornerRadius_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileCornerRadius_mm");            
            if (mcolProfileCornerRadius_mm == -1)
                throw new Exception("Column ProfileCornerRadius_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolProfileCornerRadius_mm)) mUpdatableColumnOrdinals.Add(mcolProfileCornerRadius_mm);
            
            mcolConnectionTransformGUID = mDataSet.Tables[0].Columns.IndexOf("ConnectionTransformGUID");            
            if (mcolConnectionTransformGUID == -1)
                throw new Exception("Column ConnectionTransformGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolConnectionTransformGUID)) mUpdatableColumnOrdinals.Add(mcolConnectionTransformGUID);
            
            // IsDeleted is handled like any other updatable column here; nothing in this method
            // treats it specially.
            mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");            
            if (mcolIsDeleted == -1)
                throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted)) mUpdatableColumnOrdinals.Add(mcolIsDeleted);
            
            // The standard-assembly columns are resolved before IsValid, so their indices enter
            // the updatable list ahead of IsValid's.
            mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");            
            if (mcolStandardAssemblyStandardGUID == -1)
                throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID)) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);
            
            mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");            
            if (mcolStandardAssemblyInstanceGUID == -1)
                throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID)) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);
            
            mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");            
            if (mcolStandardAssemblyStandardPartGUID == -1)
                throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID)) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);
            
            // IsValid is required in every fill and added to the updatable list, the same as the
            // columns above.
            mcolIsValid = mDataSet.Tables[0].Columns.IndexOf("IsValid");            
            if (mcolIsValid == -1)
                throw new Exception("Column IsValid not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolIsValid)) mUpdatableColumnOrdinals.Add(mcolIsValid);
            
            // ConnectionName is required at every data level but goes into
            // mReadOnlyColumnOrdinals, keeping it apart from the columns the base class treats as
            // updatable.
            mcolConnectionName = mDataSet.Tables[0].Columns.IndexOf("ConnectionName");            
            if (mcolConnectionName == -1)
                throw new Exception("Column ConnectionName not being returned to dataset " + this.GetType().Name);
            if (!mReadOnlyColumnOrdinals.Contains(mcolConnectionName)) mReadOnlyColumnOrdinals.Add(mcolConnectionName);
            
            // Part1 and Part2 joined columns are required only when DataLevel is Extended or
            // higher. At a lower level they may be missing and keep ordinal -1.
            mcolPart1HVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("Part1HVACPartGUID");            
            if (this.DataLevel >= DataLevelEnum.Extended && mcolPart1HVACPartGUID == -1)
                throw new Exception("Column Part1HVACPartGUID not being returned to dataset " + this.GetType().Name);
            // When a Part1 column is missing below Extended, the value recorded here is -1. The
            // Contains check lets that -1 into the list at most once across all these columns.
            if (!mExtendedColumnOrdinals.Contains(mcolPart1HVACPartGUID)) mExtendedColumnOrdinals.Add(mcolPart1HVACPartGUID);
            
            mcolPart1Name = mDataSet.Tables[0].Columns.IndexOf("Part1Name");            
            if (this.DataLevel >= DataLevelEnum.Extended && mcolPart1Name == -1)
                throw new Exception("Column Part1Name not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPart1Name)) mExtendedColumnOrdinals.Add(mcolPart1Name);
            
            mcolPart1HVACTypeID = mDataSet.Tables[0].Columns.IndexOf("Part1HVACTypeID");            
            if (this.DataLevel >= DataLevelEnum.Extended && mcolPart1HVACTypeID == -1)
                throw new Exception("Column Part1HVACTypeID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPart1HVACTypeID)) mExtendedColumnOrdinals.Add(mcolPart1HVACTypeID);
            
            mcolPart1ObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("Part1ObjectHandleHi");            
            if (this.DataLevel >= DataLevelEnum.Extended && mcolPart1ObjectHandleHi == -1)
                throw new Exception("Column Part1ObjectHandleHi not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPart1ObjectHandleHi)) mExtendedColumnOrdinals.Add(mcolPart1ObjectHandleHi);
            
            mcolPart1ObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("Part1ObjectHandleLo");            
            if (this.DataLevel >= DataLevelEnum.Extended && mcolPart1ObjectHandleLo == -1)
                throw new Exception("Column Part1ObjectHandleLo not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPart1ObjectHandleLo)) mExtendedColumnOrdinals.Add(mcolPart1ObjectHandleLo);
            
            mcolPart1ModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("Part1ModelDrawingGUID");            
            if (this.DataLevel >= DataLevelEnum.Extended && mcolPart1ModelDrawingGUID == -1)
                throw new Exception("Column Part1ModelDrawingGUID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPart1ModelDrawingGUID)) mExtendedColumnOrdinals.Add(mcolPart1ModelDrawingGUID);
            
            mcolPart1SpoolGUID = mDataSet.Tables[0].Columns.IndexOf("Part1SpoolGUID");            
            if (this.DataLevel >= DataLevelEnum.Extended && mcolPart1SpoolGUID == -1)
                throw new Exception("Column Part1SpoolGUID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPart1SpoolGUID)) mExtendedColumnOrdinals.Add(mcolPart1SpoolGUID);
            
            mcolPart1SpoolName = mDataSet.Tables[0].Columns.IndexOf("Part1SpoolName");            
            if (this.DataLevel >= DataLevelEnum.Extended && mcolPart1SpoolName == -1)
                throw new Exception("Column Part1SpoolName not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPart1SpoolName)) mExtendedColumnOrdinals.Add(mcolPart1SpoolName);
            
            // Part2EquipmentPartGUID gets the same Extended-level check as the Part1 group, even
            // though it sits on the equipment side.
            mcolPart2EquipmentPartGUID = mDataSet.Tables[0].Columns.IndexOf("Part2EquipmentPartGUID");            
            if (this.DataLevel >= DataLevelEnum.Extended && mcolPart2EquipmentPartGUID == -1)
                throw new Exception("Column Part2EquipmentPartGUID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPart2EquipmentPartGUID)) mExtendedColumnOrdinals.Add(mcolPart2EquipmentPartGUID);
            
            mcolPart2Name = mDataSet.Tables[0].Columns.IndexOf("Part2Name");            
            if (this.DataLevel >= DataLevelEnum.Extended && mcolPart2Name == -1)
                throw new Exception("Column Part2Name not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPart2Name)) mExtendedColumnOrdinals.Add(mcolPart2Name);
            
            mcolPart2ObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("Part2ObjectHandleHi");            
            if (this.DataLevel >= DataLevelEnum.Extended && mcolPart2ObjectHandleHi == -1)
                throw new Exception("Column Part2ObjectHandleHi not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPart2ObjectHandleHi)) mExtendedColumnOrdinals.Add(mcolPart2ObjectHandleHi);
            
            mcolPart2ObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("Part2ObjectHandleLo");            
            if (this.DataLevel >= DataLevelEnum.Extended && mcolPart2ObjectHandleLo == -1)
                throw new Exception("Column Part2ObjectHandleLo not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPart2ObjectHandleLo)) mExtendedColumnOrdinals.Add(mcolPart2ObjectHandleLo);
            
            mcolPart2ModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("Part2ModelDrawingGUID");            
            if (this.DataLevel >= DataLevelEnum.Extended && mcolPart2ModelDrawingGUID == -1)
                throw new Exception("Column Part2ModelDrawingGUID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPart2ModelDrawingGUID)) mExtendedColumnOrdinals.Add(mcolPart2ModelDrawingGUID);
            
            mcolPart2SpoolGUID = mDataSet.Tables[0].Columns.IndexOf("Part2SpoolGUID");            
            if (this.DataLevel >= DataLevelEnum.Extended && mcolPart2SpoolGUID == -1)
                throw new Exception("Column Part2SpoolGUID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPart2SpoolGUID)) mExtendedColumnOrdinals.Add(mcolPart2SpoolGUID);
            
            mcolPart2SpoolName = mDataSet.Tables[0].Columns.IndexOf("Part2SpoolName");            
            if (this.DataLevel >= DataLevelEnum.Extended && mcolPart2SpoolName == -1)
                throw new Exception("Column Part2SpoolName not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPart2SpoolName)) mExtendedColumnOrdinals.Add(mcolPart2SpoolName);
            
            // The full-path columns are required only at DataLevelEnum.Full. At Extended they may
            // be -1 while all the Part1 and Part2 columns above must exist. Their indices go into
            // mFullColumnOrdinals.
            mcolPart1FullModelDrawingPath = mDataSet.Tables[0].Columns.IndexOf("Part1FullModelDrawingPath");            
            if (this.DataLevel >= DataLevelEnum.Full && mcolPart1FullModelDrawingPath == -1)
                throw new Exception("Column Part1FullModelDrawingPath not being returned to dataset " + this.GetType().Name);
            if (!mFullColumnOrdinals.Contains(mcolPart1FullModelDrawingPath)) mFullColumnOrdinals.Add(mcolPart1FullModelDrawingPath);
            
            mcolPart2FullModelDrawingPath = mDataSet.Tables[0].Columns.IndexOf("Part2FullModelDrawingPath");            
            if (this.DataLevel >= DataLevelEnum.Full && mcolPart2FullModelDrawingPath == -1)
                throw new Exception("Column Part2FullModelDrawingPath not being returned to dataset " + this.GetType().Name);
            if (!mFullColumnOrdinals.Contains(mcolPart2FullModelDrawingPath)) mFullColumnOrdinals.Add(mcolPart2FullModelDrawingPath);
            
            // This is set only after every lookup has passed, so seeing it true means all required
            // indices were found in this run.
            mGotOrdinals = true;
        }        
        
        /// <summary>
        /// Casts the base read-only view to this class before returning it as the interface. If
        /// _GetReadOnlyView returned an object of another type, the cast would throw
        /// InvalidCastException.
        /// </summary>
        public virtual ICON_HVACEquipHVACConnections GetReadOnlyView()
        {
            // The cast to CON_HVACEquipHVACConnections comes before the implicit conversion to the
            // interface, so callers always get this concrete type behind the interface.
            ICON_HVACEquipHVACConnections MIDERO_DataSet = (CON_HVACEquipHVACConnections) this._GetReadOnlyView();
            return MIDERO_DataSet;
        }
        
        /// <summary>
        /// Passes straight to the base copy. The U1 marshalling makes the COM bool argument a
        /// single byte.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// The one-argument form always asks for a new primary key by passing true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            this.CopyRowFromDS(ds, true);
        }
        /// <summary>
        /// The typed overload casts to SCDataSet and also asks for a new key, so copying between
        /// two connection datasets never keeps the source key through this path.
        /// </summary>
        public virtual void CopyRowFromDS(CON_HVACEquipHVACConnections ds)
        {
            this.CopyRowFromDS((SCDataSet)ds, true);
        }

        
        /// <summary>
        /// This COM-facing name lets the caller choose NewPK, which the typed CopyRowFromDS
        /// overload fixes at true.
        /// </summary>
        public virtual void CopyRowFromDSCOM(CON_HVACEquipHVACConnections ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            this.CopyRowFromDS((SCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Merges the other object's inner DataSet into this one, using the refresh method the
        /// caller chooses.
        /// </summary>
        public virtual void MergeDataset(CON_HVACEquipHVACConnections ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet,method);
            GC.KeepAlive(this);
        }
        /// <summary>
        /// The maximum level Full means callers may request the full-path columns. SinglePass
        /// sets the update-pass mode. mHasObjectVersion tells the base class that rows carry a
        /// RowVersion.
        /// </summary>
        public CON_HVACEquipHVACConnections():base()
        {        
            this.mMaximumDataLevel = DataLevelEnum.Full;
            mUpdatePass = UpdatePassEnum.SinglePass;
    
            mHasObjectVersion = true;

        }
        /// <summary>
        /// Returns a fixed display label, built in a local each time the getter runs.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get { 
                string ret = "HVAC-Equipment Connections";
                return ret; }
        }
        //--- Database Column HVACEquipHVACConnectionGUID accessor ---
        public virtual System.Guid HVACEquipHVACConnectionGUID
        {
            // The getter unboxes whatever GetColumnValue returns at the key ordinal. If that
            // object is not a boxed Guid, the cast throws InvalidCastException.
            get
            {
                System.Guid val = (System.Guid) this.GetColumnValue(mcolHVACEquipHVACConnectionGUID);
                
                return val;
            }
            // Writes go through SetColumnValue with the stored ordinal, so the base class decides
            // which row and which change tracking apply.
            set
            {
                this.SetColumnValue(mcolHVACEquipHVACConnectionGUID, value);
            }
        }

        /// <summary>
        /// The col properties expose the raw column indices but refuse to answer before GetOrdinals
        /// has finished, because until then every index is still 0.
        /// </summary>
        public virtual int colHVACEquipHVACConnectionGUID
        {
            get
            {
                // mGotOrdinals is false until GetOrdinals completes, and the message tells the
                // caller to fill first.
                if (!mGotOrdinals) 
                    throw new System.Exception("Column HVACEquipHVACConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                // Keeps this object alive until the index has been read, which matters when the
                // caller only holds it through COM.
                GC.KeepAlive(this);
                
                return mcolHVACEquipHVACConnectionGUID;
            }
        }
        //--- Database Column HVACPartConnectionEndGUID accessor ---
        [ForeignKey(typeof(HVAC_ConnectionEnds), ForeignKeyAttribute.ImportBehavior.PartialCopyIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid HVACPartConnectionEndGUID
        {
            // This column is declared as a foreign key to HVAC_ConnectionEnds through the
            // attributes on the property.
            get
            {
                System.Guid val = (System.Guid) this.GetColumnValue(mcolHVACPartConnectionEndGUID);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolHVACPartConnectionEndGUID, value);
            }
        }

        public virtual int colHVACPartConnectionEndGUID
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column HVACPartConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolHVACPartConnectionEndGUID;
            }
        }
        //--- Database Column EquipPartHVACConnectionEndGUID accessor ---
        [ForeignKey(typeof(EQUIP_HVACConnectionEnds), ForeignKeyAttribute.ImportBehavior.PartialCopyIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid EquipPartHVACConnectionEndGUID
        {
            // This is the equipment-side end, a foreign key to EQUIP_HVACConnectionEnds. Together
            // with HVACPartConnectionEndGUID it names the two ends being joined.
            get
            {
                System.Guid val = (System.Guid) this.GetColumnValue(mcolEquipPartHVACConnectionEndGUID);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolEquipPartHVACConnectionEndGUID, value);
            }
        }

        public virtual int colEquipPartHVACConnectionEndGUID
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column EquipPartHVACConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolEquipPartHVACConnectionEndGUID;
            }
        }
        //--- Database Column AllowableConnectionGUID accessor ---
        [ForeignKey(typeof(HVAC_AllowableConnections))]
        public virtual System.Guid AllowableConnectionGUID
        {
            // AllowableConnectionGUID is the key that GetAllowableConnection and
            // GetAllowableConnectionIntoExisting pass to FillPKGUID.
            get
            {
                System.Guid val = (System.Guid) this.GetColumnValue(mcolAllowableConnectionGUID);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolAllowableConnectionGUID, value);
            }
        }

        public virtual int colAllowableConnectionGUID
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column AllowableConnectionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolAllowableConnectionGUID;
            }
        }
        //--- Database Column ObjectHandleHi accessor ---
        [DoNotCopy()]
        public virtual int ObjectHandleHi
        {
            // The handle properties are marked DoNotCopy. They read and write a plain int through
            // the stored ordinal.
            get
            {
                int val = (int) this.GetColumnValue(mcolObjectHandleHi);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolObjectHandleHi, value);
            }
        }

        public virtual int colObjectHandleHi
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolObjectHandleHi;
            }
        }
        //--- Database Column ObjectHandleLo accessor ---
        [DoNotCopy()]
        public virtual int ObjectHandleLo
        {
            // ObjectHandleLo is independent of ObjectHandleHi; setting one does not change the
            // other.
            get
            {
                int val = (int) this.GetColumnValue(mcolObjectHandleLo);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolObjectHandleLo, value);
            }
        }

        public virtual int colObjectHandleLo
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolObjectHandleLo;
            }
        }
        //--- Database Column HasSpoolBreak accessor ---
        public virtual bool HasSpoolBreak
        {
            // MarshalAs U1 makes COM see this bool as a single byte on return. The setter's param
            // attribute does the same for incoming values.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // The unboxing cast requires a boxed bool. A stored value of any other type throws
                // here instead of being converted.
                bool val = (bool) this.GetColumnValue(mcolHasSpoolBreak);
                
                return val;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolHasSpoolBreak, value);
            }
        }

        public virtual int colHasSpoolBreak
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column HasSpoolBreak not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolHasSpoolBreak;
            }
        }
        //--- Database Column ConnectionSize accessor ---
        public virtual double ConnectionSize
        {
            get
            {
                // ConnectionSize is returned as stored, with no unit conversion, unlike the
                // profile properties below.
                double val = (double) this.GetColumnValue(mcolConnectionSize);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolConnectionSize, value);
            }
        }

        public virtual int colConnectionSize
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ConnectionSize not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolConnectionSize;
            }
        }
        //--- Database Column AllowableConnectionSpecAccessoryPackageJoinGUID accessor ---
        [ForeignKey(typeof(HVAC_AllowableConnectionSpecAccessoryPackageJoins))]
        public virtual System.Guid AllowableConnectionSpecAccessoryPackageJoinGUID
        {
            // This is a foreign key to HVAC_AllowableConnectionSpecAccessoryPackageJoins, read and
            // written with no extra checks.
            get
            {
                System.Guid val = (System.Guid) this.GetColumnValue(mcolAllowableConnectionSpecAccessoryPackageJoinGUID);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolAllowableConnectionSpecAccessoryPackageJoinGUID, value);
            }
        }

        public virtual int colAllowableConnectionSpecAccessoryPackageJoinGUID
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column AllowableConnectionSpecAccessoryPackageJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolAllowableConnectionSpecAccessoryPackageJoinGUID;
            }
        }
        //--- Database Column ProfileX_mm accessor ---
        public virtual double ProfileX
        {
            // The getter converts the stored value to the caller's current unit.
            get
            {
                // A zero factor for the current mLengthConversionUnit would make every length read
                // as 0 and every write divide by zero, so both directions throw first.
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
    
                // The getter multiplies by the factor. For example, a stored 300 with a factor of
                // 0.001 reads as 0.3.
                double val = (double) this.GetColumnValue(mcolProfileX_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return val;
            }
            set
            {
                // NaN and both infinities are rejected before anything is stored. The check runs
                // before the factor check, so a bad value fails even when the factor is also
                // missing.
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception ("_mm Conversion factor not set.");
                
                // Setting divides by the same factor, so the example reverses: setting 0.3 with a
                // factor of 0.001 stores 300. A read straight after a write returns the same
                // number, apart from floating-point rounding.
                this.SetColumnValue(mcolProfileX_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// The index returned is that of the _mm column. Code that reads the raw column through
        /// this index skips the conversion the ProfileX property applies.
        /// </summary>
        public virtual int colProfileX
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ProfileX not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolProfileX_mm;
            }
        }
        //--- Database Column ProfileY_mm accessor ---
        public virtual double ProfileY
        {
            // ProfileY follows the same rules as ProfileX: the factor must not be zero, reads
            // multiply, writes divide.
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
    
                double val = (double) this.GetColumnValue(mcolProfileY_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return val;
            }
            set
            {
                // The same NaN and infinity guard as ProfileX, checked before the conversion
                // factor.
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception ("_mm Conversion factor not set.");
                
                this.SetColumnValue(mcolProfileY_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colProfileY
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ProfileY not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolProfileY_mm;
            }
        }
        //--- Database Column ProfileCornerRadius_mm accessor ---
        public virtual double ProfileCornerRadius
        {
            // The corner radius is converted by the same factor as the two profile sizes, so all
            // three stay in one unit for a given mLengthConversionUnit.
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception("_mm Conversion factor not set.");
    
                double val = (double) this.GetColumnValue(mcolProfileCornerRadius_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return val;
            }
            set
            {
                if (Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new Exception("Value passed into column is NaN!");

                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new Exception ("_mm Conversion factor not set.");
                
                // With a factor of 2, setting a radius of 50 stores 25, and reading it back gives
                // 25 × 2 = 50.
                this.SetColumnValue(mcolProfileCornerRadius_mm, value/GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colProfileCornerRadius
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ProfileCornerRadius not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolProfileCornerRadius_mm;
            }
        }
        //--- Database Column ConnectionTransformGUID accessor ---
        [ForeignKey(typeof(GEOM_Transforms))]
        public virtual System.Guid ConnectionTransformGUID
        {
            // This is a foreign key to GEOM_Transforms, passed through with no checks.
            get
            {
                System.Guid val = (System.Guid) this.GetColumnValue(mcolConnectionTransformGUID);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolConnectionTransformGUID, value);
            }
        }

        public virtual int colConnectionTransformGUID
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ConnectionTransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolConnectionTransformGUID;
            }
        }
        //--- Database Column IsDeleted accessor ---
        public virtual bool IsDeleted
        {
            // This getter and the setter below use the same one-byte bool marshalling as
            // HasSpoolBreak.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool val = (bool) this.GetColumnValue(mcolIsDeleted);
                
                return val;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolIsDeleted, value);
            }
        }

        public virtual int colIsDeleted
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolIsDeleted;
            }
        }
        //--- Database Column IsValid accessor ---
        public virtual bool IsValid
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // IsValid is read from a column that every fill must return, even though only the
                // update command sends it back.
                bool val = (bool) this.GetColumnValue(mcolIsValid);
                
                return val;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(mcolIsValid, value);
            }
        }

        public virtual int colIsValid
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column IsValid not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolIsValid;
            }
        }
        //--- Database Column ConnectionName accessor ---
        public virtual string rConnectionName
        {
            // The r prefix marks the property whose ordinal GetOrdinals puts in the read-only
            // list. Its getter and setter still go through GetColumnValue and SetColumnValue like
            // the others.
            get
            {
                string val = (string) this.GetColumnValue(mcolConnectionName);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolConnectionName, value);
            }
        }

        /// <summary>
        /// The message names rConnectionName, the property name, while the column that GetOrdinals
        /// checks is ConnectionName.
        /// </summary>
        public virtual int colrConnectionName
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column rConnectionName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolConnectionName;
            }
        }
        //--- Database Column Part1HVACPartGUID accessor ---
        [ForeignKey(typeof(HVAC_PartStraights), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKey(typeof(HVAC_PartTerminals), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKey(typeof(HVAC_PartElbows), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKey(typeof(HVAC_PartBranches), ForeignKeyAttribute.ForeignKeyType.Internal)]
        [ForeignKey(typeof(HVAC_PartTransitions), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid ePart1HVACPartGUID
        {
            // Part1HVACPartGUID is declared as a foreign key to five HVAC part tables, so the
            // value may come from any of straights, terminals, elbows, branches or transitions.
            // Below Extended its ordinal may be -1.
            get
            {
                System.Guid val = (System.Guid) this.GetColumnValue(mcolPart1HVACPartGUID);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolPart1HVACPartGUID, value);
            }
        }

        public virtual int colePart1HVACPartGUID
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ePart1HVACPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart1HVACPartGUID;
            }
        }
        /// <summary>
        /// ePart1GUID is a second name for ePart1HVACPartGUID. Reads and writes go through that
        /// property, so any override of it applies here too.
        /// </summary>
        public virtual System.Guid ePart1GUID
        {
            get
            {
                System.Guid val = this.ePart1HVACPartGUID;
                return val;
            }
            set { this.ePart1HVACPartGUID = value; }
        }
        /// <summary>
        /// Returns the same index as colePart1HVACPartGUID, including that property's check that
        /// GetOrdinals has finished.
        /// </summary>
        public virtual int colePart1GUID
        {
            get
            {
                int index = this.colePart1HVACPartGUID;
                return index;
            }
        }
        //--- Database Column Part1Name accessor ---
        public virtual string ePart1Name
        {
            get
            {
                string val = (string) this.GetColumnValue(mcolPart1Name);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolPart1Name, value);
            }
        }

        public virtual int colePart1Name
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ePart1Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart1Name;
            }
        }
        //--- Database Column Part1HVACTypeID accessor ---
        public virtual MideRo.DataLayer.Gen.HVAC_Type ePart1HVACTypeID
        {
            // Only a setter exists. The enum value is cast to byte before being stored, so the
            // column holds the numeric value and not the enum.
            set
            {
                this.SetColumnValue(mcolPart1HVACTypeID, (byte)value);
            }
        }

        /// <summary>
        /// The index is available even though the property has no getter, so the raw byte can still
        /// be read through this ordinal.
        /// </summary>
        public virtual int colePart1HVACTypeID
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ePart1HVACTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart1HVACTypeID;
            }
        }
        //--- Database Column Part1ObjectHandleHi accessor ---
        public virtual int ePart1ObjectHandleHi
        {
            get
            {
                // The Part1 handle columns come from the joined part and sit beside the
                // connection's own ObjectHandleHi and ObjectHandleLo.
                int val = (int) this.GetColumnValue(mcolPart1ObjectHandleHi);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolPart1ObjectHandleHi, value);
            }
        }

        public virtual int colePart1ObjectHandleHi
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ePart1ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart1ObjectHandleHi;
            }
        }
        //--- Database Column Part1ObjectHandleLo accessor ---
        public virtual int ePart1ObjectHandleLo
        {
            get
            {
                int val = (int) this.GetColumnValue(mcolPart1ObjectHandleLo);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolPart1ObjectHandleLo, value);
            }
        }

        public virtual int colePart1ObjectHandleLo
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ePart1ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart1ObjectHandleLo;
            }
        }
        //--- Database Column Part1ModelDrawingGUID accessor ---
        public virtual System.Guid ePart1ModelDrawingGUID
        {
            get
            {
                // This is the model drawing GUID of the Part1 side, one of the Extended-level
                // columns.
                System.Guid val = (System.Guid) this.GetColumnValue(mcolPart1ModelDrawingGUID);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolPart1ModelDrawingGUID, value);
            }
        }

        public virtual int colePart1ModelDrawingGUID
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ePart1ModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart1ModelDrawingGUID;
            }
        }
        //--- Database Column Part1SpoolGUID accessor ---
        public virtual System.Guid ePart1SpoolGUID
        {
            get
            {
                // Part1SpoolGUID and Part1SpoolName come from the spool of the Part1 side, and
                // both are checked at the Extended level.
                System.Guid val = (System.Guid) this.GetColumnValue(mcolPart1SpoolGUID);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolPart1SpoolGUID, value);
            }
        }

        public virtual int colePart1SpoolGUID
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ePart1SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart1SpoolGUID;
            }
        }
        //--- Database Column Part1SpoolName accessor ---
        public virtual string ePart1SpoolName
        {
            get
            {
                string val = (string) this.GetColumnValue(mcolPart1SpoolName);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolPart1SpoolName, value);
            }
        }

        public virtual int colePart1SpoolName
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ePart1SpoolName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart1SpoolName;
            }
        }
        //--- Database Column Part2EquipmentPartGUID accessor ---
        [ForeignKey(typeof(EQUIP_EquipmentParts), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual System.Guid ePart2EquipmentPartGUID
        {
            // Part2EquipmentPartGUID is declared as a foreign key to EQUIP_EquipmentParts only,
            // unlike the five part tables allowed on the Part1 side.
            get
            {
                System.Guid val = (System.Guid) this.GetColumnValue(mcolPart2EquipmentPartGUID);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolPart2EquipmentPartGUID, value);
            }
        }

        public virtual int colePart2EquipmentPartGUID
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ePart2EquipmentPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart2EquipmentPartGUID;
            }
        }
        /// <summary>
        /// ePart2GUID stands in for ePart2EquipmentPartGUID, the same way ePart1GUID stands in for
        /// the Part1 part key.
        /// </summary>
        public virtual System.Guid ePart2GUID
        {
            get
            {
                System.Guid val = this.ePart2EquipmentPartGUID;
                return val;
            }
            set { this.ePart2EquipmentPartGUID = value; }
        }
        /// <summary>
        /// Uses colePart2EquipmentPartGUID, so it throws the same way before GetOrdinals has
        /// finished.
        /// </summary>
        public virtual int colePart2GUID
        {
            get
            {
                int index = this.colePart2EquipmentPartGUID;
                return index;
            }
        }
        //--- Database Column Part2Name accessor ---
        public virtual string ePart2Name
        {
            get
            {
                // Part2Name is read as a string, through an ordinal that is -1 whenever the fill
                // ran below Extended and the column was left out.
                string val = (string) this.GetColumnValue(mcolPart2Name);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolPart2Name, value);
            }
        }

        public virtual int colePart2Name
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ePart2Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart2Name;
            }
        }
        //--- Database Column Part2ObjectHandleHi accessor ---
        public virtual int ePart2ObjectHandleHi
        {
            get
            {
                // The Part2 handle pair mirrors the Part1 pair, two separate ints from the joined
                // equipment part.
                int val = (int) this.GetColumnValue(mcolPart2ObjectHandleHi);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolPart2ObjectHandleHi, value);
            }
        }

        public virtual int colePart2ObjectHandleHi
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ePart2ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart2ObjectHandleHi;
            }
        }
        //--- Database Column Part2ObjectHandleLo accessor ---
        public virtual int ePart2ObjectHandleLo
        {
            get
            {
                int val = (int) this.GetColumnValue(mcolPart2ObjectHandleLo);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolPart2ObjectHandleLo, value);
            }
        }

        public virtual int colePart2ObjectHandleLo
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ePart2ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart2ObjectHandleLo;
            }
        }
        //--- Database Column Part2ModelDrawingGUID accessor ---
        public virtual System.Guid ePart2ModelDrawingGUID
        {
            get
            {
                System.Guid val = (System.Guid) this.GetColumnValue(mcolPart2ModelDrawingGUID);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolPart2ModelDrawingGUID, value);
            }
        }

        public virtual int colePart2ModelDrawingGUID
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ePart2ModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart2ModelDrawingGUID;
            }
        }
        //--- Database Column Part2SpoolGUID accessor ---
        public virtual System.Guid ePart2SpoolGUID
        {
            get
            {
                // Part2SpoolGUID reads the spool of the equipment side, and it is checked in
                // GetOrdinals at the Extended level.
                System.Guid val = (System.Guid) this.GetColumnValue(mcolPart2SpoolGUID);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolPart2SpoolGUID, value);
            }
        }

        public virtual int colePart2SpoolGUID
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ePart2SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart2SpoolGUID;
            }
        }
        //--- Database Column Part2SpoolName accessor ---
        public virtual string ePart2SpoolName
        {
            get
            {
                string val = (string) this.GetColumnValue(mcolPart2SpoolName);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolPart2SpoolName, value);
            }
        }

        public virtual int colePart2SpoolName
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column ePart2SpoolName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart2SpoolName;
            }
        }
        //--- Database Column Part1FullModelDrawingPath accessor ---
        public virtual string fPart1FullModelDrawingPath
        {
            get
            {
                // This full-path column is required only at DataLevelEnum.Full. At a lower level
                // its ordinal may be -1 when this getter runs.
                string val = (string) this.GetColumnValue(mcolPart1FullModelDrawingPath);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolPart1FullModelDrawingPath, value);
            }
        }

        public virtual int colfPart1FullModelDrawingPath
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column fPart1FullModelDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart1FullModelDrawingPath;
            }
        }
        //--- Database Column Part2FullModelDrawingPath accessor ---
        public virtual string fPart2FullModelDrawingPath
        {
            get
            {
                // Part2FullModelDrawingPath pairs with Part1FullModelDrawingPath, and both index
                // into mFullColumnOrdinals.
                string val = (string) this.GetColumnValue(mcolPart2FullModelDrawingPath);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolPart2FullModelDrawingPath, value);
            }
        }

        public virtual int colfPart2FullModelDrawingPath
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column fPart2FullModelDrawingPath not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolPart2FullModelDrawingPath;
            }
        }
        //--- Database Column StandardAssemblyStandardGUID accessor ---
        public virtual System.Guid StandardAssemblyStandardGUID
        {
            get
            {
                // The standard-assembly GUID properties have no foreign-key attributes, unlike the
                // end and allowable-connection GUIDs above.
                System.Guid val = (System.Guid) this.GetColumnValue(mcolStandardAssemblyStandardGUID);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolStandardAssemblyStandardGUID, value);
            }
        }

        public virtual int colStandardAssemblyStandardGUID
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column StandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolStandardAssemblyStandardGUID;
            }
        }
        //--- Database Column StandardAssemblyInstanceGUID accessor ---
        public virtual System.Guid StandardAssemblyInstanceGUID
        {
            get
            {
                System.Guid val = (System.Guid) this.GetColumnValue(mcolStandardAssemblyInstanceGUID);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolStandardAssemblyInstanceGUID, value);
            }
        }

        public virtual int colStandardAssemblyInstanceGUID
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolStandardAssemblyInstanceGUID;
            }
        }
        //--- Database Column StandardAssemblyStandardPartGUID accessor ---
        public virtual System.Guid StandardAssemblyStandardPartGUID
        {
            get
            {
                System.Guid val = (System.Guid) this.GetColumnValue(mcolStandardAssemblyStandardPartGUID);
                
                return val;
            }
            set
            {
                this.SetColumnValue(mcolStandardAssemblyStandardPartGUID, value);
            }
        }

        public virtual int colStandardAssemblyStandardPartGUID
        {
            get
            {
                if (!mGotOrdinals) 
                    throw new System.Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
            
                GC.KeepAlive(this);
                
                return mcolStandardAssemblyStandardPartGUID;
            }
        }
        /// <summary>
        /// Creates a new HVAC_AllowableConnections on this object's connection at the requested
        /// data level, then loads it by this object's AllowableConnectionGUID. The new dataset is
        /// returned whether or not FillPKGUID found a row.
        /// </summary>
        public virtual HVAC_AllowableConnections GetAllowableConnection(DataLevelEnum dl)
        {
            HVAC_AllowableConnections strong;
            strong = new HVAC_AllowableConnections();
            ((BelviNor)strong).Connection = this.Connection;
            ((SCDataSet)strong).DataLevel = dl;
            // The key comes from the AllowableConnectionGUID property, so it needs a filled
            // dataset with valid ordinals.
            strong.FillPKGUID(this.AllowableConnectionGUID);
            GC.KeepAlive(this);
            return strong;
        }
        /// <summary>
        /// Fills the caller's dataset in place and turns FillPKGUID's bool into 1 or 0. No
        /// connection or data level is set here, so sds must already be set up.
        /// </summary>
        public virtual int GetAllowableConnectionIntoExisting(HVAC_AllowableConnections sds)
        {
            int ret = (sds.FillPKGUID(this.AllowableConnectionGUID)) ? 1 : 0;
            GC.KeepAlive(this);
            return ret;
        } 
        /// <summary>
        /// Collects AllowableConnectionGUID from every selected row through
        /// GetSelectedColumnValues, then fills a new dataset with all of them in one FillArrayGUID
        /// call.
        /// </summary>
        public virtual HVAC_AllowableConnections GetAllowableConnectionForAll(DataLevelEnum dl)
        {
            HVAC_AllowableConnections strong;
            strong = new HVAC_AllowableConnections();
            ((BelviNor)strong).Connection = this.Connection;
            ((SCDataSet)strong).DataLevel = dl;
            ((SCDataSet)strong).FillArrayGUID(this.GetSelectedColumnValues<Guid>(this.colAllowableConnectionGUID));
            // Reading colAllowableConnectionGUID inside the fill call throws before any query if
            // GetOrdinals has not run, so this dataset must be filled first.
            GC.KeepAlive(this);
            return strong;
        }
        /// <summary>
        /// Returns FillArrayGUID's count directly and leaves the connection and data level of the
        /// caller's dataset unchanged.
        /// </summary>
        public virtual int GetAllowableConnectionForAllIntoExisting(HVAC_AllowableConnections sds)
        {
            int ret = sds.FillArrayGUID(this.GetSelectedColumnValues<Guid>(this.colAllowableConnectionGUID));
            GC.KeepAlive(this);
            return ret;
        }


        /// <summary>
        /// The array overload forwards to the enumerable version, which does all the work.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
        {
            return this.FillFromSystemModelDrawings((IEnumerable<Guid>)pks);

        }
        /// <summary>
        /// Loads the connections belonging to the given system model drawings. It sets the select
        /// procedure, removes duplicate keys, sends them either as a table-valued parameter or as
        /// comma-separated text, and calls Fill. The other multi-key FillFrom methods below differ
        /// from this one only in the procedure name.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
        {
            int retVal;
            String strPKsAsCsv = null;
            DataTable dt = null;
            
            strPKsAsCsv = null;
            // The select command has to be set before the parameter is added, because the
            // parameter is attached to mDataAdapter.SelectCommand.
            base._SetSelectCommand("CON_spHVACEquipHVACConnectionGetAllFromSystemModelDrawings");
            // Distinct runs only when pks is not null. For keys {A, A, B} the list becomes {A, B},
            // so each key reaches the procedure once.
            if (pks != null)
                pks = pks.Distinct<Guid>();

            // mRetrieveDataUsingTVP chooses how the keys are sent. Both branches then do the same
            // early-exit test and the same Fill call.
            if (this.mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp<Guid>(pks);
                // When the key table is empty and mMaxPrevFill is already at or above the
                // requested DataLevel, the method clears QueueNextFill and returns 0 without
                // querying. For example, with DataLevel Extended, mMaxPrevFill at Full and no
                // keys, nothing is run.
                if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                String strPKsAsParam = "PKs";
                // The distinct key table is passed as the PKs structured parameter of the select
                // command.
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, strPKsAsParam, dt);
                GC.KeepAlive(this);
                retVal = this.Fill();
            }
            else
            {
                // The text branch joins the keys with Utilities.arr_to_csv, and its empty test
                // uses the string's Length instead of a row count.
                strPKsAsCsv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && strPKsAsCsv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                String strPKsAsParam = "PKs";
                // The comma-separated keys go into the same PKs parameter name that the
                // table-valued branch uses.
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, strPKsAsParam, strPKsAsCsv);
                GC.KeepAlive(this);
                retVal = this.Fill();
            }
            return retVal;
        }

        /// <summary>
        /// Wraps one drawing key in a list and goes through the multi-key path, so the single key
        /// gets the same empty-input and data-level handling.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            return this.FillFromSystemModelDrawings((IEnumerable<Guid>)pks);
        }
        /// <summary>
        /// The array overload is passed on unchanged to the enumerable spool fill.
        /// </summary>
        public virtual int FillFromSpools(System.Guid[] pks, int size)
        {
            return this.FillFromSpools((IEnumerable<Guid>)pks);

        }
        public virtual int FillFromSpools(IEnumerable<Guid> pks)
        {
            int retVal;
            String strPKsAsCsv = null;
            DataTable dt = null;
            
            strPKsAsCsv = null;
            // CON_spHVACEquipHVACConnectionGetAllFromSpools is the only step that differs from the
            // drawing fill. The distinct, early-exit and parameter steps are the same.
            base._SetSelectCommand("CON_spHVACEquipHVACConnectionGetAllFromSpools");
            if (pks != null)
                pks = pks.Distinct<Guid>();

            if (this.mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp<Guid>(pks);
                // The same skip rule as the drawing fill: no keys plus a previous fill at this
                // level or higher gives 0 with no query.
                if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                String strPKsAsParam = "PKs";
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, strPKsAsParam, dt);
                GC.KeepAlive(this);
                retVal = this.Fill();
            }
            else
            {
                strPKsAsCsv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && strPKsAsCsv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                String strPKsAsParam = "PKs";
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, strPKsAsParam, strPKsAsCsv);
                GC.KeepAlive(this);
                retVal = this.Fill();
            }
            return retVal;
        }

        /// <summary>
        /// A single spool key goes through FillFromSpools and its empty-input rule.
        /// </summary>
        public virtual int FillFromSpool(System.Guid SpoolGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(SpoolGUID);
            GC.KeepAlive(this);
            return this.FillFromSpools((IEnumerable<Guid>)pks);
        }
        public virtual int FillFromParts(System.Guid[] pks, int size)
        {
            return this.FillFromParts((IEnumerable<Guid>)pks);

        }
        /// <summary>
        /// These six attributes tie FillFromParts to the five HVAC part types and to
        /// EQUIP_EquipmentParts, the same tables named by the Part1 and Part2 foreign keys.
        /// </summary>
        [LoadStrategyFillAttribute(typeof(HVAC_PartStraights))]
        [LoadStrategyFillAttribute(typeof(HVAC_PartBranches))]
        [LoadStrategyFillAttribute(typeof(HVAC_PartTransitions))]
        [LoadStrategyFillAttribute(typeof(HVAC_PartTerminals))]
        [LoadStrategyFillAttribute(typeof(HVAC_PartElbows))]
        [LoadStrategyFillAttribute(typeof(EQUIP_EquipmentParts))]
        public virtual int FillFromParts(IEnumerable<Guid> pks)
        {
            int retVal;
            String strPKsAsCsv = null;
            DataTable dt = null;
            
            strPKsAsCsv = null;
            // The parts procedure takes keys from either side, as the attributes listing both HVAC
            // and equipment part tables show.
            base._SetSelectCommand("CON_spHVACEquipHVACConnectionGetAllFromParts");
            if (pks != null)
                pks = pks.Distinct<Guid>();

            if (this.mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp<Guid>(pks);
                // An empty key table with a previous fill at or above DataLevel gives 0, and
                // QueueNextFill is cleared before returning.
                if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                String strPKsAsParam = "PKs";
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, strPKsAsParam, dt);
                GC.KeepAlive(this);
                retVal = this.Fill();
            }
            else
            {
                strPKsAsCsv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && strPKsAsCsv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                String strPKsAsParam = "PKs";
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, strPKsAsParam, strPKsAsCsv);
                GC.KeepAlive(this);
                retVal = this.Fill();
            }
            return retVal;
        }

        /// <summary>
        /// One part key is wrapped in a list and routed through FillFromParts.
        /// </summary>
        public virtual int FillFromPart(System.Guid PartGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(PartGUID);
            GC.KeepAlive(this);
            return this.FillFromParts((IEnumerable<Guid>)pks);
        }
        public virtual int FillFromEquipmentParts(System.Guid[] pks, int size)
        {
            return this.FillFromEquipmentParts((IEnumerable<Guid>)pks);

        }
        public virtual int FillFromEquipmentParts(IEnumerable<Guid> pks)
        {
            int retVal;
            String strPKsAsCsv = null;
            DataTable dt = null;
            
            strPKsAsCsv = null;
            // This procedure takes only equipment part keys, so it narrows the parts fill to the
            // equipment side.
            base._SetSelectCommand("CON_spHVACEquipHVACConnectionGetAllFromEquipmentParts");
            if (pks != null)
                pks = pks.Distinct<Guid>();

            if (this.mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp<Guid>(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                String strPKsAsParam = "PKs";
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, strPKsAsParam, dt);
                GC.KeepAlive(this);
                retVal = this.Fill();
            }
            else
            {
                // The text branch repeats the comma-separated form used by the other fills, with
                // the same Length test.
                strPKsAsCsv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && strPKsAsCsv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                String strPKsAsParam = "PKs";
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, strPKsAsParam, strPKsAsCsv);
                GC.KeepAlive(this);
                retVal = this.Fill();
            }
            return retVal;
        }

        /// <summary>
        /// A single equipment part key goes through FillFromEquipmentParts.
        /// </summary>
        public virtual int FillFromEquipmentPart(System.Guid EquipmentPartGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(EquipmentPartGUID);
            GC.KeepAlive(this);
            return this.FillFromEquipmentParts((IEnumerable<Guid>)pks);
        }
        public virtual int FillFromHVACParts(System.Guid[] pks, int size)
        {
            return this.FillFromHVACParts((IEnumerable<Guid>)pks);

        }
        public virtual int FillFromHVACParts(IEnumerable<Guid> pks)
        {
            int retVal;
            String strPKsAsCsv = null;
            DataTable dt = null;
            
            strPKsAsCsv = null;
            // The HVAC parts procedure is the counterpart of the equipment parts one, for the
            // Part1 side.
            base._SetSelectCommand("CON_spHVACEquipHVACConnectionGetAllFromHVACParts");
            if (pks != null)
                pks = pks.Distinct<Guid>();

            if (this.mRetrieveDataUsingTVP)
            {
                // The de-duplicated keys go through Utilities.arr_to_distinct_tvp, and the row
                // count of the resulting table drives the skip test.
                dt = Utilities.arr_to_distinct_tvp<Guid>(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                String strPKsAsParam = "PKs";
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, strPKsAsParam, dt);
                GC.KeepAlive(this);
                retVal = this.Fill();
            }
            else
            {
                strPKsAsCsv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && strPKsAsCsv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                String strPKsAsParam = "PKs";
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, strPKsAsParam, strPKsAsCsv);
                GC.KeepAlive(this);
                retVal = this.Fill();
            }
            return retVal;
        }

        /// <summary>
        /// A single HVAC part key is wrapped in a list and routed through FillFromHVACParts.
        /// </summary>
        public virtual int FillFromHVACPart(System.Guid HVACPartGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(HVACPartGUID);
            GC.KeepAlive(this);
            return this.FillFromHVACParts((IEnumerable<Guid>)pks);
        }
        public virtual int FillFromAllowableConnections(System.Guid[] pks, int size)
        {
            return this.FillFromAllowableConnections((IEnumerable<Guid>)pks);

        }
        public virtual int FillFromAllowableConnections(IEnumerable<Guid> pks)
        {
            int retVal;
            String strPKsAsCsv = null;
            DataTable dt = null;
            
            strPKsAsCsv = null;
            // The allowable-connection procedure selects by the same key that
            // GetAllowableConnection follows in the other direction.
            base._SetSelectCommand("CON_spHVACEquipHVACConnectionGetAllFromAllowableConnections");
            if (pks != null)
                pks = pks.Distinct<Guid>();

            if (this.mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp<Guid>(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                String strPKsAsParam = "PKs";
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, strPKsAsParam, dt);
                GC.KeepAlive(this);
                retVal = this.Fill();
            }
            else
            {
                // The text branch is chosen when mRetrieveDataUsingTVP is false, and the PKs
                // parameter then carries comma-separated text.
                strPKsAsCsv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)this.DataLevel && strPKsAsCsv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                String strPKsAsParam = "PKs";
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, strPKsAsParam, strPKsAsCsv);
                GC.KeepAlive(this);
                retVal = this.Fill();
            }
            return retVal;
        }

        /// <summary>
        /// A single allowable-connection key goes through FillFromAllowableConnections.
        /// </summary>
        public virtual int FillFromAllowableConnection(System.Guid AllowableConnectionGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(AllowableConnectionGUID);
            GC.KeepAlive(this);
            return this.FillFromAllowableConnections((IEnumerable<Guid>)pks);
        }
        /// <summary>
        /// Runs a select procedure with no key parameter and no early-exit test, so it always calls
        /// Fill and returns its count.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            base._SetSelectCommand("CON_spHVACEquipHVACConnectionGetAllFromNotProjectSplit");
            int retVal = this.Fill();
            return retVal;
        }
    }
}
