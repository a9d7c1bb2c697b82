using System.Collections.Generic;
using System.Data;
using System.Linq;
using gen = global::MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3039955D-E2C2-4519-9031-8AF73C424242")]
    [global::MideRo.DataLayer.Gen.WorkShareTypeAttribute(global::MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Public)]
    public class STRUCT_UserConstructionLines : global::MideRo.DataLayer.Gen.BelviNor, global::MideRo.DataLayer.StructPart.ISTRUCT_UserConstructionLines, global::MideRo.DataLayer.Gen.IPipeSupportPart, global::MideRo.DataLayer.Gen.IPenetrationPart, global::MideRo.DataLayer.Gen.IFlagForDelete
    {
        private int mcolUserConstructionLineGUID;

        private int mcolPlanarGroupModelDrawingGUID;

        private int mcolPenetrationGUID;

        private int mcolObjectHandleHi;

        private int mcolObjectHandleLo;

        private int mcolConstructionLinePolylineGUID;

        private int mcolTransform;

        private int mcolIsDeleted;

        private int mcolOffset_mm;

        private int mcolStandardAssemblyStandardGUID;

        private int mcolStandardAssemblyInstanceGUID;

        private int mcolStandardAssemblyStandardPartGUID;

        private int mcolPipeSupportGUID;

        private int mcolStartTrimParam;

        private int mcolEndTrimParam;

        private int mcolStartExtendLength_mm;

        private int mcolEndExtendLength_mm;

        private int mcolIsPenetrationConstructionLine;

        public override void GetDataAdapter()
        {
            #region SET GLOBALS

            System.Data.IDataParameter dataParameter = null;
            // The adapter is built on this instance's connection. Each command below must be
            // created after it so it can be assigned to the adapter.
            this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = string.Empty;
            // Only the array select has a name. One-row and all-rows selects are left empty and
            // mRetrieveDataAsArray is set, so reads go through the array procedure or one of the
            // named Fill procedures.
            this.mBaseSelectArrayCommandText = "STRUCT_spUserConstructionLineGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            this.mRetrieveDataAsArray = true;

            #endregion SET GLOBALS
            #region SET UP INSERT COMMAND

            // Insert, update and delete use separate timeouts, so a long insert batch can be tuned
            // without changing the other two.
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("STRUCT_spUserConstructionLineAdd", "dbo.", this.mInsertCommandTimeout);

            #endregion SET UP INSERT COMMAND
            #region SET UP UPDATE COMMAND

            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("STRUCT_spUserConstructionLineUpdate", "dbo.", this.mUpdateCommandTimeout);

            #endregion SET UP UPDATE COMMAND
            #region SET UP DELETE COMMAND

            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("STRUCT_spUserConstructionLineDel", "dbo.", this.mDeleteCommandTimeout);

            #endregion SET UP DELETE COMMAND
            #region DEFINE INSERT PARAMETERS

            // The primary key is the line GUID. Delete binds only this column, besides UserGUID
            // and RowVersion.
            this.mPKColumnName = "UserConstructionLineGUID";
            dataParameter = null;
            string UserConstructionLineGUID = "UserConstructionLineGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, UserConstructionLineGUID);
            string PlanarGroupModelDrawingGUID = "PlanarGroupModelDrawingGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, PlanarGroupModelDrawingGUID);
            string PenetrationGUID = "PenetrationGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, PenetrationGUID);
            string ObjectHandleHi = "ObjectHandleHi";
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, ObjectHandleHi);
            string ObjectHandleLo = "ObjectHandleLo";
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, ObjectHandleLo);
            string ConstructionLinePolylineGUID = "ConstructionLinePolylineGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, ConstructionLinePolylineGUID);
            string Transform = "Transform";
            // The transform travels as a fixed 128-byte binary value on both insert and update. A
            // serialized transform that does not fit that length won't fit this parameter.
            MideRo.DataLayer.Gen.Utilities.AddParameterBinary(this.mDataAdapter.InsertCommand, Transform, 128);
            string IsDeleted = "IsDeleted";
            MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, IsDeleted);
            string Offset_mm = "Offset_mm";
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, Offset_mm);
            string StandardAssemblyStandardGUID = "StandardAssemblyStandardGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, StandardAssemblyStandardGUID);
            string StandardAssemblyInstanceGUID = "StandardAssemblyInstanceGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, StandardAssemblyInstanceGUID);
            string StandardAssemblyStandardPartGUID = "StandardAssemblyStandardPartGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, StandardAssemblyStandardPartGUID);
            string PipeSupportGUID = "PipeSupportGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, PipeSupportGUID);
            string StartTrimParam = "StartTrimParam";
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, StartTrimParam);
            string EndTrimParam = "EndTrimParam";
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, EndTrimParam);
            string StartExtendLength_mm = "StartExtendLength_mm";
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, StartExtendLength_mm);
            string EndExtendLength_mm = "EndExtendLength_mm";
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, EndExtendLength_mm);

            #endregion DEFINE INSERT PARAMETERS
            #region DEFINE UPDATE PARAMETERS

            string UserConstructionLineGUID0 = "UserConstructionLineGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, UserConstructionLineGUID0);
            string PlanarGroupModelDrawingGUID0 = "PlanarGroupModelDrawingGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, PlanarGroupModelDrawingGUID0);
            string PenetrationGUID0 = "PenetrationGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, PenetrationGUID0);
            string ObjectHandleHi0 = "ObjectHandleHi";
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, ObjectHandleHi0);
            string ObjectHandleLo0 = "ObjectHandleLo";
            MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, ObjectHandleLo0);
            string ConstructionLinePolylineGUID0 = "ConstructionLinePolylineGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, ConstructionLinePolylineGUID0);
            string Transform0 = "Transform";
            MideRo.DataLayer.Gen.Utilities.AddParameterBinary(this.mDataAdapter.UpdateCommand, Transform0, 128);
            string IsDeleted0 = "IsDeleted";
            MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, IsDeleted0);
            string Offset_mm0 = "Offset_mm";
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, Offset_mm0);
            string StandardAssemblyStandardGUID0 = "StandardAssemblyStandardGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, StandardAssemblyStandardGUID0);
            string StandardAssemblyInstanceGUID0 = "StandardAssemblyInstanceGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, StandardAssemblyInstanceGUID0);
            string StandardAssemblyStandardPartGUID0 = "StandardAssemblyStandardPartGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, StandardAssemblyStandardPartGUID0);
            string PipeSupportGUID0 = "PipeSupportGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, PipeSupportGUID0);
            string StartTrimParam0 = "StartTrimParam";
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, StartTrimParam0);
            string EndTrimParam0 = "EndTrimParam";
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, EndTrimParam0);
            string StartExtendLength_mm0 = "StartExtendLength_mm";
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, StartExtendLength_mm0);
            string EndExtendLength_mm0 = "EndExtendLength_mm";
            MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, EndExtendLength_mm0);

            #endregion DEFINE UPDATE PARAMETERS
            #region DEFINE DELETE PARAMETERS

            string UserConstructionLineGUID1 = "UserConstructionLineGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, UserConstructionLineGUID1);

            #endregion DEFINE DELETE PARAMETERS
            #region Added By Registered Users

            // The user GUID is read once, when the commands are set up, and bound as a fixed
            // value. A later change to the connection's user does not reach these commands until
            // GetDataAdapter runs again.
            global::System.Guid UserGUID = this.Connection.UserGUID;
            string UserGUID0 = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, UserGUID0, UserGUID);
            string RowVersion = "RowVersion";
            // On insert, RowVersion is output only. The database creates it and it is written back
            // to the row for later updates and deletes.
            dataParameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, RowVersion);
            dataParameter.Direction = System.Data.ParameterDirection.Output;

            #endregion Added By Registered Users
            #region Last Modified By Registered Users

            global::System.Guid UserGUIDForUpdate = this.Connection.UserGUID;
            string UserGUID1 = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, UserGUID1, UserGUIDForUpdate);
            global::System.Guid UserGUIDForDelete = this.Connection.UserGUID;
            string UserGUID2 = "UserGUID";
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, UserGUID2, UserGUIDForDelete);
            string RowVersion0 = "RowVersion";
            dataParameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, RowVersion0);
            // On update, RowVersion is both sent and returned. The old version is sent for the
            // concurrency check and the new one replaces it in the row.
            dataParameter.Direction = System.Data.ParameterDirection.InputOutput;

            #endregion Last Modified By Registered Users
            #region TIMESTAMP PARA NAMES

            string RowVersionPara0 = "RowVersion";
            // On delete, RowVersion is input only, so the delete is checked against the version
            // last read or written.
            MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, RowVersionPara0);

            #endregion TIMESTAMP PARA NAMES

            // Keeps this instance alive until setup finishes, in case it is reached through COM
            // and would otherwise be collected while the adapter is still being built.
            System.GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            #region GET ORDINALS

            // Ordinals are looked up by name, so the procedures can return columns in any order. A
            // missing column throws at once instead of failing at a later property access.
            this.mcolUserConstructionLineGUID = this.mDataSet.Tables[0].Columns.IndexOf("UserConstructionLineGUID");
            if (this.mcolUserConstructionLineGUID == -1)
            {
                throw new global::System.Exception("Column UserConstructionLineGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolUserConstructionLineGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolUserConstructionLineGUID);
            }
            // The primary key ordinal is the line GUID. It is also counted as updatable so inserts
            // carry the GUID created on the client.
            this.mcolPrimaryKey = this.mcolUserConstructionLineGUID;
            this.mcolPlanarGroupModelDrawingGUID = this.mDataSet.Tables[0].Columns.IndexOf("PlanarGroupModelDrawingGUID");
            if (this.mcolPlanarGroupModelDrawingGUID == -1)
            {
                throw new global::System.Exception("Column PlanarGroupModelDrawingGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPlanarGroupModelDrawingGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolPlanarGroupModelDrawingGUID);
            }
            this.mcolPenetrationGUID = this.mDataSet.Tables[0].Columns.IndexOf("PenetrationGUID");
            if (this.mcolPenetrationGUID == -1)
            {
                throw new global::System.Exception("Column PenetrationGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPenetrationGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolPenetrationGUID);
            }
            this.mcolObjectHandleHi = this.mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
            if (this.mcolObjectHandleHi == -1)
            {
                throw new global::System.Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolObjectHandleHi))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolObjectHandleHi);
            }
            this.mcolObjectHandleLo = this.mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
            if (this.mcolObjectHandleLo == -1)
            {
                throw new global::System.Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolObjectHandleLo))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolObjectHandleLo);
            }
            this.mcolConstructionLinePolylineGUID = this.mDataSet.Tables[0].Columns.IndexOf("ConstructionLinePolylineGUID");
            if (this.mcolConstructionLinePolylineGUID == -1)
            {
                throw new global::System.Exception("Column ConstructionLinePolylineGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolConstructionLinePolylineGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolConstructionLinePolylineGUID);
            }
            this.mcolTransform = this.mDataSet.Tables[0].Columns.IndexOf("Transform");
            if (this.mcolTransform == -1)
            {
                throw new global::System.Exception("Column Transform not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolTransform))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolTransform);
            }
            this.mcolIsDeleted = this.mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
            if (this.mcolIsDeleted == -1)
            {
                throw new global::System.Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolIsDeleted))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolIsDeleted);
            }
            this.mcolOffset_mm = this.mDataSet.Tables[0].Columns.IndexOf("Offset_mm");
            if (this.mcolOffset_mm == -1)
            {
                throw new global::System.Exception("Column Offset_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolOffset_mm))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolOffset_mm);
            }
            this.mcolStandardAssemblyStandardGUID = this.mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
            if (this.mcolStandardAssemblyStandardGUID == -1)
            {
                throw new global::System.Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStandardAssemblyStandardGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolStandardAssemblyStandardGUID);
            }
            this.mcolStandardAssemblyInstanceGUID = this.mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
            if (this.mcolStandardAssemblyInstanceGUID == -1)
            {
                throw new global::System.Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStandardAssemblyInstanceGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolStandardAssemblyInstanceGUID);
            }
            this.mcolStandardAssemblyStandardPartGUID = this.mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
            if (this.mcolStandardAssemblyStandardPartGUID == -1)
            {
                throw new global::System.Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStandardAssemblyStandardPartGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolStandardAssemblyStandardPartGUID);
            }
            this.mcolPipeSupportGUID = this.mDataSet.Tables[0].Columns.IndexOf("PipeSupportGUID");
            if (this.mcolPipeSupportGUID == -1)
            {
                throw new global::System.Exception("Column PipeSupportGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPipeSupportGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolPipeSupportGUID);
            }
            this.mcolStartTrimParam = this.mDataSet.Tables[0].Columns.IndexOf("StartTrimParam");
            if (this.mcolStartTrimParam == -1)
            {
                throw new global::System.Exception("Column StartTrimParam not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStartTrimParam))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolStartTrimParam);
            }
            this.mcolEndTrimParam = this.mDataSet.Tables[0].Columns.IndexOf("EndTrimParam");
            if (this.mcolEndTrimParam == -1)
            {
                throw new global::System.Exception("Column EndTrimParam not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolEndTrimParam))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolEndTrimParam);
            }
            this.mcolStartExtendLength_mm = this.mDataSet.Tables[0].Columns.IndexOf("StartExtendLength_mm");
            if (this.mcolStartExtendLength_mm == -1)
            {
                throw new global::System.Exception("Column StartExtendLength_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStartExtendLength_mm))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolStartExtendLength_mm);
            }
            this.mcolEndExtendLength_mm = this.mDataSet.Tables[0].Columns.IndexOf("EndExtendLength_mm");
            if (this.mcolEndExtendLength_mm == -1)
            {
                throw new global::System.Exception("Column EndExtendLength_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolEndExtendLength_mm))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolEndExtendLength_mm);
            }
            this.mcolIsPenetrationConstructionLine = this.mDataSet.Tables[0].Columns.IndexOf("IsPenetrationConstructionLine");
            // IsPenetrationConstructionLine is the only column allowed to be absent, and only when
            // DataLevel is below 1. Every other column throws when missing. When it is absent, -1
            // is still added to the extended ordinals list, so code that reads that list has to
            // allow for -1.
            if ((int)this.DataLevel >= 1 && this.mcolIsPenetrationConstructionLine == -1)
            {
                throw new global::System.Exception("Column IsPenetrationConstructionLine not being returned to dataset " + this.GetType().Name);
            }
            // This column goes into the extended ordinals list, not the updatable one. That keeps
            // it out of the writable set, which matches the insert and update commands, neither of
            // which takes an IsPenetrationConstructionLine parameter.
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolIsPenetrationConstructionLine))
            {
                this.mExtendedColumnOrdinals.Add(this.mcolIsPenetrationConstructionLine);
            }
            // Set only after every lookup has succeeded. The col* properties check it, so a failed
            // lookup leaves them throwing instead of returning stale indexes.
            this.mGotOrdinals = true;

            #endregion GET ORDINALS
	    }

        /// <summary>
        /// Get a new read-only instance of this dataset holding the same data.
        /// </summary>
        public virtual ISTRUCT_UserConstructionLines GetReadOnlyView()
        {
            // Returns a read-only copy cast to the concrete class. Writes go through this
            // instance, not through the view.
            return (STRUCT_UserConstructionLines)this._GetReadOnlyView();
        }

        /// <summary>
        /// Passes the NewPK flag straight to the base copy. A true value gives the copied row a new
        /// primary key.
        /// </summary>
        public virtual void CopyRowFromDS(global::MideRo.DataLayer.Gen.SCDataSet ds, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
        {
            this.CopyRowFromDS((global::MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// The overload without a flag always asks for a new primary key, so copies never clash
        /// with the source row.
        /// </summary>
        public virtual void CopyRowFromDS(global::MideRo.DataLayer.Gen.SCDataSet ds)
        {
            this.CopyRowFromDS((global::MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }

	    public virtual void CopyRowFromDS(global::MideRo.DataLayer.StructPart.STRUCT_UserConstructionLines ds)
	    {
	        this.CopyRowFromDS((global::MideRo.DataLayer.Gen.ISCDataSet)ds, true);
	    }

	    /// <summary>
	    /// The COM entry point takes the concrete type so callers outside .NET can pick NewPK. It
	    /// otherwise matches the typed overload.
	    /// </summary>
	    public virtual void CopyRowFromDSCOM(STRUCT_UserConstructionLines ds, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
        {
            this.CopyRowFromDS((global::MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Merges the wrapped DataSet of the other instance using the chosen refresh method, then
        /// keeps this alive for COM callers.
        /// </summary>
        public virtual void MergeDataset(global::MideRo.DataLayer.StructPart.STRUCT_UserConstructionLines ds, global::MideRo.DataLayer.Gen.RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Sets up usage lookup, the data level ceiling, triggers and timeouts before any fill.
        /// GetDataAdapter and GetOrdinals run later and depend on these values.
        /// </summary>
        public STRUCT_UserConstructionLines()
        {
            this.mUsageInfoStoredProcedureName = "dbo.STRUCT_spUserConstructionLineGetUsage";
            // The ceiling is _2D. Since IsPenetrationConstructionLine is required from DataLevel
            // 1, fills at the higher level must return that column.
            this.mMaximumDataLevel = global::MideRo.DataLayer.Gen.DataLevelEnum.Extended;

            // There are two triggers. The first is for row updates, keyed on the line GUID, and
            // only fires for the columns set in ConfigureTriggerColumns. The second creates
            // structure revisions for the penetration on any add, delete or change. Its array size
            // must match the entries, and index 0 is the one ConfigureTriggerColumns fills.
            this.mDatalayerTriggers = new gen.DataLayerTrigger[2]
            {
                new gen.DataLayerTrigger(
                    "dbo.STRUCT_spUserConstructionLineTrgUpd",
                    System.Data.DataRowState.Modified,
                    "UserConstructionLineGUID",
                    gen.GEN_RevisionSubType.ConstructionLine
                ),
                new gen.DataLayerTrigger(
                    "dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
                    DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,
                    "PenetrationGUID",
                    gen.GEN_RevisionSubType.ConstructionLine
                ),
            };

            // Deletes can break foreign keys held by other tables, so the base class has to expect
            // and handle that error on delete.
            this.mMayThrowFKErrorOnDelete = true;

            // Selects get 360 seconds, because the drawing and part fills can return large sets.
            this.mSelectCommandTimeout = 360;
        }

        public override string UserFriendlyClassName
        {
            get
            {
                return "User Construction Lines";
            }
        }

        #region tHullEffectivity_CompareEntity
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool HullEffectivity_CompareEntity(global::MideRo.DataLayer.Gen.BelviNor other, gen.DataLayerDataSetsBase local, gen.DataLayerDataSetsBase remote)
        {
            foreach (int col in this.HullEffectivity_ColumnsToUpdate)
            {
                // The polyline GUID is left out of the column-by-column check. Two lines can point
                // at different polyline rows and still match, as long as those polylines compare
                // equal in the step below.
                if (col != this.colConstructionLinePolylineGUID)
                {
                    var columnName = this.DataSet.Tables[0].Columns[col].ColumnName;
                    // The other row is read by column name, not by ordinal, because the other
                    // dataset may hold the same columns in a different order.
                    var otherVal = other.CurrentRow[columnName];
                    if (!MideRo.DataLayer.Gen.BelviNor.ValuesAreEqual(this.CurrentRow[col], otherVal))
                    {
                        // Returns false as soon as one column differs. In that case the polyline
                        // collections are never checked, so missing polyline datasets only cause
                        // an exception once all the plain columns match.
                        System.GC.KeepAlive(this);
                        return false;
                    }
                }
            }

            // Now see if the user const line is what we want with hull effectivity
            if (!local.Contains(typeof(MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines)))
            {
                throw new System.ArgumentException("STRUCT_ConstructionLinePolylines dataset missing from local collection");
            }

            if (!remote.Contains(typeof(MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines)))
            {
                throw new System.ArgumentException("STRUCT_ConstructionLinePolylines dataset missing from remote collection");
            }

            var localDs = local.GetDataSet<MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines>();
            // FindOrThrow positions localDs on this row's polyline, and throws if that row is not
            // loaded. The comparison below works on that current row, so this call must stay ahead
            // of it.
            localDs.FindOrThrow(this.ConstructionLinePolylineGUID);

            var remoteDs = remote.GetDataSet<MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines>();
            // other is cast to this class. Passing any other BelviNor subclass that got
            // through the column loop throws InvalidCastException here.
            remoteDs.FindOrThrow(((STRUCT_UserConstructionLines)other).ConstructionLinePolylineGUID);

            // The result comes down to the polyline comparison, which gets both full collections
            // so it can go further down its own references.
            var retVal = localDs.HullEffectivity_CompareEntity(remoteDs, local, remote);
            System.GC.KeepAlive(this);
            return retVal;
        }
        #endregion

        /// <summary>
        /// Only changes to the planar group drawing or the polyline GUID fire the update trigger.
        /// The array is sized 2 to match the two assignments, so adding a trigger column means
        /// changing both.
        /// </summary>
        protected override void ConfigureTriggerColumns()
        {
            this.mDatalayerTriggers[0].TriggerColumns = new int[2];
            int idx = 0;

            int col;
            col = this.colPlanarGroupModelDrawingGUID;
            this.mDatalayerTriggers[0].TriggerColumns[idx++] = col;
            col = this.colConstructionLinePolylineGUID;
            this.mDatalayerTriggers[0].TriggerColumns[idx++] = col;
        }

        /// <summary>
        /// Use this to access the value in the same row of
        /// UserConstructionLineGUID. Should only be used
        /// for production code.
        /// </summary>
        public virtual global::System.Guid UserConstructionLineGUID
        {
			get
			{
                global::System.Guid result = (global::System.Guid)this.GetColumnValue(this.mcolUserConstructionLineGUID);
                return result;
			}
			set
			{
				this.SetColumnValue(this.mcolUserConstructionLineGUID, value);
			}
		}

        public virtual int colUserConstructionLineGUID
		{
			get
			{
				// Ordinals exist only after a Fill has run GetOrdinals. Calling this first throws
				// instead of returning 0, which would point at the wrong column.
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column UserConstructionLineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolUserConstructionLineGUID;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// PlanarGroupModelDrawingGUID. Should only be used
        /// for production code.
        /// </summary>
        [gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Dwg.DWG_ModelDrawings))]
        public virtual global::System.Guid PlanarGroupModelDrawingGUID
        {
			get
			{
                global::System.Guid result = (global::System.Guid)this.GetColumnValue(this.mcolPlanarGroupModelDrawingGUID);
                return result;
			}
			set
			{
				this.SetColumnValue(this.mcolPlanarGroupModelDrawingGUID, value);
			}
		}

        public virtual int colPlanarGroupModelDrawingGUID
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column PlanarGroupModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolPlanarGroupModelDrawingGUID;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// PenetrationGUID. Should only be used
        /// for production code.
        /// </summary>
        [gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Pen.PEN_Penetrations))]
        public virtual global::System.Guid PenetrationGUID
        {
			get
			{
                global::System.Guid result = (global::System.Guid)this.GetColumnValue(this.mcolPenetrationGUID);
                return result;
			}
			set
			{
				this.SetColumnValue(this.mcolPenetrationGUID, value);
			}
		}

        public virtual int colPenetrationGUID
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column PenetrationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolPenetrationGUID;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// ObjectHandleHi. Should only be used
        /// for production code.
        /// </summary>
        [gen.DoNotCopyAttribute()]
        public virtual int ObjectHandleHi
        {
			// Marked DoNotCopy. The high and low handle halves stay with the source row and are
			// not copied into a duplicate.
			get
			{
                int result = (int)this.GetColumnValue(this.mcolObjectHandleHi);
                return result;
			}
			set
			{
				this.SetColumnValue(this.mcolObjectHandleHi, value);
			}
		}

        public virtual int colObjectHandleHi
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolObjectHandleHi;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// ObjectHandleLo. Should only be used
        /// for production code.
        /// </summary>
        [gen.DoNotCopyAttribute()]
        public virtual int ObjectHandleLo
        {
			get
			{
                int result = (int)this.GetColumnValue(this.mcolObjectHandleLo);
                return result;
			}
			set
			{
				this.SetColumnValue(this.mcolObjectHandleLo, value);
			}
		}

        public virtual int colObjectHandleLo
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolObjectHandleLo;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// ConstructionLinePolylineGUID. Should only be used
        /// for production code.
        /// </summary>
        [gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Struct.STRUCT_ConstructionLinePolylines), gen.ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual global::System.Guid ConstructionLinePolylineGUID
        {
			get
			{
                global::System.Guid result = (global::System.Guid)this.GetColumnValue(this.mcolConstructionLinePolylineGUID);
                return result;
			}
			set
			{
				this.SetColumnValue(this.mcolConstructionLinePolylineGUID, value);
			}
		}

        public virtual int colConstructionLinePolylineGUID
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column ConstructionLinePolylineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolConstructionLinePolylineGUID;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// Transform. Should only be used
        /// for production code.
        /// </summary>
        public virtual global::MideRo.DataLayer.Gen.SCTransform Transform
        {
			// There is only a setter, so the transform is written through this class and read
			// elsewhere.
			set
			{
				this.SetColumnValue(this.mcolTransform, value);
			}
		}

        public virtual int colTransform
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column Transform not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolTransform;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// IsDeleted. Should only be used
        /// for production code.
        /// </summary>
        public virtual bool IsDeleted
        {
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
                bool result = (bool)this.GetColumnValue(this.mcolIsDeleted);
                return result;
			}
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolIsDeleted, value);
			}
		}

        public virtual int colIsDeleted
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolIsDeleted;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// Offset_mm. Should only be used
        /// for production code.
        /// </summary>
        public virtual double Offset
        {
			get
			{
                // Stored values are in millimetres. Reading multiplies by the factor for the
                // current unit, and writing divides by it. For example, with a factor of 0.001, a
                // stored 2500 reads back as 2.5, and setting 2.5 stores 2500. A factor of zero is
                // rejected so a read can't silently return 0 and a write can't divide by zero.
                if (global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw new global::System.Exception("_mm Conversion factor not set.");
                }

                double result = ((double)this.GetColumnValue(this.mcolOffset_mm)) * global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                return result;
			}
			set
			{
                // Rejects NaN and both infinities, despite what the message says, so a non-finite
                // length never reaches the column.
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new global::System.Exception("Value passed into column is NaN!");
                }

                if (global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw new global::System.Exception("_mm Conversion factor not set.");
                }

                this.SetColumnValue(this.mcolOffset_mm, value / global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}

        /// <summary>
        /// Returns the ordinal of the millimetre column. Reading the raw cell at this index gives
        /// millimetres, not the converted unit used by the Offset property.
        /// </summary>
        public virtual int colOffset
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column Offset not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolOffset_mm;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// StandardAssemblyStandardGUID. Should only be used
        /// for production code.
        /// </summary>
        [gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.SA.SA_StandardAssemblyStandards), gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual global::System.Guid StandardAssemblyStandardGUID
        {
			get
			{
                global::System.Guid result = (global::System.Guid)this.GetColumnValue(this.mcolStandardAssemblyStandardGUID);
                return result;
			}
			set
			{
				this.SetColumnValue(this.mcolStandardAssemblyStandardGUID, value);
			}
		}

        public virtual int colStandardAssemblyStandardGUID
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column StandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolStandardAssemblyStandardGUID;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// StandardAssemblyInstanceGUID. Should only be used
        /// for production code.
        /// </summary>
        [gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.SA.SA_StandardAssemblyInstances))]
        public virtual global::System.Guid StandardAssemblyInstanceGUID
        {
			get
			{
                global::System.Guid result = (global::System.Guid)this.GetColumnValue(this.mcolStandardAssemblyInstanceGUID);
                return result;
			}
			set
			{
				this.SetColumnValue(this.mcolStandardAssemblyInstanceGUID, value);
			}
		}

        public virtual int colStandardAssemblyInstanceGUID
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolStandardAssemblyInstanceGUID;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// StandardAssemblyStandardPartGUID. Should only be used
        /// for production code.
        /// </summary>
        [gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.StructPart.STRUCT_UserConstructionLines), gen.ForeignKeyAttribute.ImportBehavior.NullIfMissing, gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual global::System.Guid StandardAssemblyStandardPartGUID
        {
			get
			{
                global::System.Guid result = (global::System.Guid)this.GetColumnValue(this.mcolStandardAssemblyStandardPartGUID);
                return result;
			}
			set
			{
				this.SetColumnValue(this.mcolStandardAssemblyStandardPartGUID, value);
			}
		}

        public virtual int colStandardAssemblyStandardPartGUID
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolStandardAssemblyStandardPartGUID;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// PipeSupportGUID. Should only be used
        /// for production code.
        /// </summary>
        [gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.PipePart.PIPE_Supports))]
        public virtual global::System.Guid PipeSupportGUID
        {
			get
			{
                global::System.Guid result = (global::System.Guid)this.GetColumnValue(this.mcolPipeSupportGUID);
                return result;
			}
			set
			{
				this.SetColumnValue(this.mcolPipeSupportGUID, value);
			}
		}

        public virtual int colPipeSupportGUID
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column PipeSupportGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolPipeSupportGUID;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// StartTrimParam. Should only be used
        /// for production code.
        /// </summary>
        public virtual double StartTrimParam
        {
			get
			{
                // Trim parameters are not lengths, so they are passed through without the
                // millimetre conversion that the _mm columns get.
                double result = (double)this.GetColumnValue(this.mcolStartTrimParam);
                return result;
			}
			set
			{
				this.SetColumnValue(this.mcolStartTrimParam, value);
			}
		}

        public virtual int colStartTrimParam
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column StartTrimParam not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolStartTrimParam;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// EndTrimParam. Should only be used
        /// for production code.
        /// </summary>
        public virtual double EndTrimParam
        {
			get
			{
                double result = (double)this.GetColumnValue(this.mcolEndTrimParam);
                return result;
			}
			set
			{
				this.SetColumnValue(this.mcolEndTrimParam, value);
			}
		}

        public virtual int colEndTrimParam
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column EndTrimParam not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolEndTrimParam;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// StartExtendLength_mm. Should only be used
        /// for production code.
        /// </summary>
        public virtual double StartExtendLength
        {
			get
			{
                if (global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw new global::System.Exception("_mm Conversion factor not set.");
                }

                // The unit conversion is the same as for Offset. Only the setter rejects
                // non-finite values; a stored value is returned converted as it is.
                double result = ((double)this.GetColumnValue(this.mcolStartExtendLength_mm)) * global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                return result;
			}
			set
			{
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new global::System.Exception("Value passed into column is NaN!");
                }

                if (global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw new global::System.Exception("_mm Conversion factor not set.");
                }

                this.SetColumnValue(this.mcolStartExtendLength_mm, value / global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}

        public virtual int colStartExtendLength
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column StartExtendLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolStartExtendLength_mm;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// EndExtendLength_mm. Should only be used
        /// for production code.
        /// </summary>
        public virtual double EndExtendLength
        {
			get
			{
                if (global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw new global::System.Exception("_mm Conversion factor not set.");
                }

                // The unit conversion is the same as for Offset. The factor check comes first, so
                // a zero factor throws before the column is read.
                double result = ((double)this.GetColumnValue(this.mcolEndExtendLength_mm)) * global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                return result;
			}
			set
			{
                if (double.IsNaN(value) || double.IsInfinity(value))
                {
                    throw new global::System.Exception("Value passed into column is NaN!");
                }

                if (global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
                {
                    throw new global::System.Exception("_mm Conversion factor not set.");
                }

                this.SetColumnValue(this.mcolEndExtendLength_mm, value / global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}

        public virtual int colEndExtendLength
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column EndExtendLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolEndExtendLength_mm;
                }
            }
		}

        /// <summary>
        /// Use this to access the value in the same row of
        /// IsPenetrationConstructionLine. Should only be used
        /// for production code.
        /// </summary>
        public virtual bool eIsPenetrationConstructionLine
        {
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
			get
			{
                // The getter casts directly, so it throws when the optional column was not loaded
                // at a lower data level, or holds a null.
                bool result = (bool)this.GetColumnValue(this.mcolIsPenetrationConstructionLine);
                return result;
			}
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(this.mcolIsPenetrationConstructionLine, value);
			}
		}

        public virtual int coleIsPenetrationConstructionLine
		{
			get
			{
				if (!this.mGotOrdinals)
                {
                    throw new global::System.Exception("Column eIsPenetrationConstructionLine not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return this.mcolIsPenetrationConstructionLine;
                }
            }
		}

        /// <summary>
        /// size is ignored. The whole array is used, however long it is.
        /// </summary>
        public virtual int FillStandardPartConstLinesFromPlanarGroupModelDrawings(global::System.Guid[] pks, int size)
        {
            var retVal = this.FillStandardPartConstLinesFromPlanarGroupModelDrawings((IEnumerable<global::System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Fill this dataset with all rows in the database that pass the foreign keys passed into this method.
        /// </summary>
        /// <param name="pks">A list of primary keys being used as foreign key to filter the
        /// rows to add to this datset.</param>
        /// <returns>The number of rows now in this dataset after the method returns. If the dataset is not
        /// currently being used as a pure array, then this can also be gotten from the Count property.</returns>
        public virtual int FillStandardPartConstLinesFromPlanarGroupModelDrawings(IEnumerable<global::System.Guid> pks)
        {
            DataTable tvp = null;
            string csv = null;

            this._SetSelectCommand("STRUCT_spUserConstructionLineGetAllStandardPartConstLinesFromPlanarGroupModelDrawings");
            // Duplicates are removed here, before the empty check, so repeated keys neither widen
            // the query nor change the row count.
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                tvp = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<global::System.Guid>(pks);
                // The early return only happens when there are no keys and an earlier fill already
                // reached the current DataLevel. With no keys at a new, higher level, the fill
                // still runs so the wider columns get loaded. Clearing QueueNextFill prevents an
                // empty deferred fill.
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string para0 = "PKs";
                gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, para0, tvp);
            }
            else
            {
                // This is the CSV path, used when TVPs are turned off. An empty key list gives an
                // empty string, and that is the test for skipping the fill.
                csv = gen.Utilities.arr_to_csv<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                var para0 = "PKs";
                gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, para0, csv);
            }

            System.GC.KeepAlive(this);
            // Fill runs the select set above, with the PKs parameter bound. It returns the row
            // count afterwards, not the number of rows added.
            int retVal = this.Fill();
            return retVal;
        }

        /// <summary>
        /// Wraps the single-key case in a one-element list so it goes through the same skip rules
        /// and de-duplication as the list overload.
        /// </summary>
        public virtual int FillStandardPartConstLinesFromPlanarGroupModelDrawing(global::System.Guid PlanarGroupModelDrawingGUID)
        {
            var pks = new List<global::System.Guid>();

            pks.Add(PlanarGroupModelDrawingGUID);

            System.GC.KeepAlive(this);
            int retVal = this.FillStandardPartConstLinesFromPlanarGroupModelDrawings(pks);
            return retVal;
        }

        public virtual int FillPenetrationConstLinesFromPlanarGroupModelDrawings(global::System.Guid[] pks, int size)
        {
            var retVal = this.FillPenetrationConstLinesFromPlanarGroupModelDrawings((IEnumerable<global::System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Fill this dataset with all rows in the database that pass the foreign keys passed into this method.
        /// </summary>
        /// <param name="pks">A list of primary keys being used as foreign key to filter the
        /// rows to add to this datset.</param>
        /// <returns>The number of rows now in this dataset after the method returns. If the dataset is not
        /// currently being used as a pure array, then this can also be gotten from the Count property.</returns>
        public virtual int FillPenetrationConstLinesFromPlanarGroupModelDrawings(IEnumerable<global::System.Guid> pks)
        {
            DataTable tvp = null;
            string csv = null;

            this._SetSelectCommand("STRUCT_spUserConstructionLineGetAllForPenetrationsFromPlanarGroupModelDrawings");
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                tvp = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string para0 = "PKs";
                gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, para0, tvp);
            }
            else
            {
                csv = gen.Utilities.arr_to_csv<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                var para0 = "PKs";
                gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, para0, csv);
            }

            System.GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        public virtual int FillPenetrationConstLinesFromPlanarGroupModelDrawing(global::System.Guid PlanarGroupModelDrawingGUID)
        {
            var pks = new List<global::System.Guid>();

            pks.Add(PlanarGroupModelDrawingGUID);

            System.GC.KeepAlive(this);
            int retVal = this.FillPenetrationConstLinesFromPlanarGroupModelDrawings(pks);
            return retVal;
        }

        public virtual int FillFromPlanarGroupModelDrawings(global::System.Guid[] pks, int size)
        {
            var retVal = this.FillFromPlanarGroupModelDrawings((IEnumerable<global::System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Fill this dataset with all rows in the database that pass the foreign keys passed into this method.
        /// </summary>
        /// <param name="pks">A list of primary keys being used as foreign key to filter the
        /// rows to add to this datset.</param>
        /// <returns>The number of rows now in this dataset after the method returns. If the dataset is not
        /// currently being used as a pure array, then this can also be gotten from the Count property.</returns>
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<global::System.Guid> pks)
        {
            DataTable tvp = null;
            string csv = null;

            this._SetSelectCommand("STRUCT_spUserConstructionLineGetAllFromPlanarGroupModelDrawings");
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                tvp = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string para0 = "PKs";
                gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, para0, tvp);
            }
            else
            {
                csv = gen.Utilities.arr_to_csv<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                var para0 = "PKs";
                gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, para0, csv);
            }

            System.GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        public virtual int FillFromPlanarGroupModelDrawing(global::System.Guid PlanarGroupModelDrawingGUID)
        {
            var pks = new List<global::System.Guid>();

            pks.Add(PlanarGroupModelDrawingGUID);

            System.GC.KeepAlive(this);
            int retVal = this.FillFromPlanarGroupModelDrawings(pks);
            return retVal;
        }

        public virtual int FillFromModelDrawings(global::System.Guid[] pks, int size)
        {
            var retVal = this.FillFromModelDrawings((IEnumerable<global::System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Fill this dataset with all rows in the database that pass the foreign keys passed into this method.
        /// </summary>
        /// <param name="pks">A list of primary keys being used as foreign key to filter the
        /// rows to add to this datset.</param>
        /// <returns>The number of rows now in this dataset after the method returns. If the dataset is not
        /// currently being used as a pure array, then this can also be gotten from the Count property.</returns>
        public virtual int FillFromModelDrawings(IEnumerable<global::System.Guid> pks)
        {
            DataTable tvp = null;
            string csv = null;

            this._SetSelectCommand("STRUCT_spUserConstructionLineGetAllFromModelDrawings");
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                tvp = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string para0 = "PKs";
                gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, para0, tvp);
            }
            else
            {
                csv = gen.Utilities.arr_to_csv<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                var para0 = "PKs";
                gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, para0, csv);
            }

            System.GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        public virtual int FillFromModelDrawing(global::System.Guid ModelDrawingGUID)
        {
            var pks = new List<global::System.Guid>();

            pks.Add(ModelDrawingGUID);

            System.GC.KeepAlive(this);
            int retVal = this.FillFromModelDrawings(pks);
            return retVal;
        }

        /// <summary>
        /// Fill this dataset with all rows returned from the STRUCT_spUserConstructionLineGetAllRemoteAssociatedFromModelDrawing
        /// stored procedure, passing the arguments into it.
        /// </summary>
        /// <returns>The number of rows in this dataset after the method returns. If the dataset is not being
        /// used as a pure array, then you can also get this value from the Count property.</returns>
        public virtual int FillFromRemoteAssociatedAndModelDrawing(global::System.Guid ModelDrawingGUID)
        {
            // The select takes the drawing GUID directly, so there is no empty-key early return.
            // Every call queries the database.
            this._SetSelectCommand("STRUCT_spUserConstructionLineGetAllRemoteAssociatedFromModelDrawing");
            var para0 = "ModelDrawingGUID";
            gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, para0, ModelDrawingGUID);
            System.GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        /// <summary>
        /// Fill this dataset with all rows returned from the STRUCT_spUserConstructionLineGetAllFromPlateNestDrawing
        /// stored procedure, passing the arguments into it.
        /// </summary>
        /// <returns>The number of rows in this dataset after the method returns. If the dataset is not being
        /// used as a pure array, then you can also get this value from the Count property.</returns>
        public virtual int FillFromPlateNestDrawing(global::System.Guid PlateNestDrawingGUID)
        {
            this._SetSelectCommand("STRUCT_spUserConstructionLineGetAllFromPlateNestDrawing");
            var para0 = "PlateNestDrawingGUID";
            gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, para0, PlateNestDrawingGUID);
            System.GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        public virtual int FillFromConstructionLinePolylines(global::System.Guid[] pks, int size)
        {
            var retVal = this.FillFromConstructionLinePolylines((IEnumerable<global::System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Fill this dataset with all rows in the database that pass the foreign keys passed into this method.
        /// </summary>
        /// <param name="pks">A list of primary keys being used as foreign key to filter the
        /// rows to add to this datset.</param>
        /// <returns>The number of rows now in this dataset after the method returns. If the dataset is not
        /// currently being used as a pure array, then this can also be gotten from the Count property.</returns>
        public virtual int FillFromConstructionLinePolylines(IEnumerable<global::System.Guid> pks)
        {
            DataTable tvp = null;
            string csv = null;

            this._SetSelectCommand("STRUCT_spUserConstructionLineGetAllFromConstructionLinePolylines");
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                tvp = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string para0 = "PKs";
                gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, para0, tvp);
            }
            else
            {
                csv = gen.Utilities.arr_to_csv<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                var para0 = "PKs";
                gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, para0, csv);
            }

            System.GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        public virtual int FillFromConstructionLinePolyline(global::System.Guid ConstructionLinePolylineGUID)
        {
            var pks = new List<global::System.Guid>();

            pks.Add(ConstructionLinePolylineGUID);

            System.GC.KeepAlive(this);
            int retVal = this.FillFromConstructionLinePolylines(pks);
            return retVal;
        }

        public virtual int FillFromExtrusionParts(global::System.Guid[] pks, int size)
        {
            var retVal = this.FillFromExtrusionParts((IEnumerable<global::System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Fill this dataset with all rows in the database that pass the foreign keys passed into this method.
        /// </summary>
        /// <param name="pks">A list of primary keys being used as foreign key to filter the
        /// rows to add to this datset.</param>
        /// <returns>The number of rows now in this dataset after the method returns. If the dataset is not
        /// currently being used as a pure array, then this can also be gotten from the Count property.</returns>
        public virtual int FillFromExtrusionParts(IEnumerable<global::System.Guid> pks)
        {
            DataTable tvp = null;
            string csv = null;

            this._SetSelectCommand("STRUCT_spUserConstructionLineGetAllFromExtrusionParts");
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                tvp = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string para0 = "PKs";
                gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, para0, tvp);
            }
            else
            {
                csv = gen.Utilities.arr_to_csv<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                var para0 = "PKs";
                gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, para0, csv);
            }

            System.GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        public virtual int FillFromExtrusionPart(global::System.Guid ExtrusionPartGUID)
        {
            var pks = new List<global::System.Guid>();

            pks.Add(ExtrusionPartGUID);

            System.GC.KeepAlive(this);
            int retVal = this.FillFromExtrusionParts(pks);
            return retVal;
        }

        public virtual int FillFromPlateParts(global::System.Guid[] pks, int size)
        {
            var retVal = this.FillFromPlateParts((IEnumerable<global::System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Fill this dataset with all rows in the database that pass the foreign keys passed into this method.
        /// </summary>
        /// <param name="pks">A list of primary keys being used as foreign key to filter the
        /// rows to add to this datset.</param>
        /// <returns>The number of rows now in this dataset after the method returns. If the dataset is not
        /// currently being used as a pure array, then this can also be gotten from the Count property.</returns>
        public virtual int FillFromPlateParts(IEnumerable<global::System.Guid> pks)
        {
            DataTable tvp = null;
            string csv = null;

            this._SetSelectCommand("STRUCT_spUserConstructionLineGetAllFromPlateParts");
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                tvp = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string para0 = "PKs";
                gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, para0, tvp);
            }
            else
            {
                csv = gen.Utilities.arr_to_csv<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                var para0 = "PKs";
                gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, para0, csv);
            }

            System.GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        public virtual int FillFromPlatePart(global::System.Guid PlatePartGUID)
        {
            var pks = new List<global::System.Guid>();

            pks.Add(PlatePartGUID);

            System.GC.KeepAlive(this);
            int retVal = this.FillFromPlateParts(pks);
            return retVal;
        }

        public virtual int FillFromStructureParts(global::System.Guid[] pks, int size)
        {
            var retVal = this.FillFromStructureParts((IEnumerable<global::System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Fill this dataset with all rows in the database that pass the foreign keys passed into this method.
        /// </summary>
        /// <param name="pks">A list of primary keys being used as foreign key to filter the
        /// rows to add to this datset.</param>
        /// <returns>The number of rows now in this dataset after the method returns. If the dataset is not
        /// currently being used as a pure array, then this can also be gotten from the Count property.</returns>
        public virtual int FillFromStructureParts(IEnumerable<global::System.Guid> pks)
        {
            DataTable tvp = null;
            string csv = null;

            this._SetSelectCommand("STRUCT_spUserConstructionLineGetAllFromStructureParts");
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                tvp = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string para0 = "PKs";
                gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, para0, tvp);
            }
            else
            {
                csv = gen.Utilities.arr_to_csv<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                var para0 = "PKs";
                gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, para0, csv);
            }

            System.GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        public virtual int FillFromStructurePart(global::System.Guid PartGUID)
        {
            var pks = new List<global::System.Guid>();

            pks.Add(PartGUID);

            System.GC.KeepAlive(this);
            int retVal = this.FillFromStructureParts(pks);
            return retVal;
        }

        public virtual int FillFromPenetrations(global::System.Guid[] pks, int size)
        {
            var retVal = this.FillFromPenetrations((IEnumerable<global::System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Fill this dataset with all rows in the database that pass the foreign keys passed into this method.
        /// </summary>
        /// <param name="pks">A list of primary keys being used as foreign key to filter the
        /// rows to add to this datset.</param>
        /// <returns>The number of rows now in this dataset after the method returns. If the dataset is not
        /// currently being used as a pure array, then this can also be gotten from the Count property.</returns>
        public virtual int FillFromPenetrations(IEnumerable<global::System.Guid> pks)
        {
            DataTable tvp = null;
            string csv = null;

            this._SetSelectCommand("STRUCT_spUserConstructionLineGetAllFromPenetrations");
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                tvp = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string para0 = "PKs";
                gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, para0, tvp);
            }
            else
            {
                csv = gen.Utilities.arr_to_csv<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                var para0 = "PKs";
                gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, para0, csv);
            }

            System.GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        public virtual int FillFromPenetration(global::System.Guid PenetrationGUID)
        {
            var pks = new List<global::System.Guid>();

            pks.Add(PenetrationGUID);

            System.GC.KeepAlive(this);
            int retVal = this.FillFromPenetrations(pks);
            return retVal;
        }

        /// <summary>
        /// Fill this dataset with all rows in the database that pass the foreign keys passed into this method.
        /// </summary>
        /// <returns>The number of rows now in this dataset after the method returns. If the dataset is not
        /// currently being used as a pure array, then this can also be gotten from the Count property.</returns>
        public virtual int FillFromNotProjectSplit()
        {
            // Takes no parameters and always runs the query, so there is no early return.
            this._SetSelectCommand("STRUCT_spUserConstructionLineGetAllFromNotProjectSplit");
            int retVal = this.Fill();
            return retVal;
        }

        public virtual int FillFromToolpaths(global::System.Guid[] pks, int size)
        {
            var retVal = this.FillFromToolpaths((IEnumerable<global::System.Guid>)pks);
            return retVal;
        }

        /// <summary>
        /// Fill this dataset with all rows in the database that pass the foreign keys passed into this method.
        /// </summary>
        /// <param name="pks">A list of primary keys being used as foreign key to filter the
        /// rows to add to this datset.</param>
        /// <returns>The number of rows now in this dataset after the method returns. If the dataset is not
        /// currently being used as a pure array, then this can also be gotten from the Count property.</returns>
        public virtual int FillFromToolpaths(IEnumerable<global::System.Guid> pks)
        {
            DataTable tvp = null;
            string csv = null;

            this._SetSelectCommand("STRUCT_spUserConstructionLineGetAllFromToolpaths");
            if (pks != null) { pks = pks.Distinct(); }
            if (this.mRetrieveDataUsingTVP)
            {
                tvp = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string para0 = "PKs";
                gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, para0, tvp);
            }
            else
            {
                csv = gen.Utilities.arr_to_csv<global::System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                var para0 = "PKs";
                gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, para0, csv);
            }

            System.GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        public virtual int FillFromToolpath(global::System.Guid ToolpathGUID)
        {
            var pks = new List<global::System.Guid>();

            pks.Add(ToolpathGUID);

            System.GC.KeepAlive(this);
            int retVal = this.FillFromToolpaths(pks);
            return retVal;
        }

        /// <summary>
        /// Fill this dataset with all rows returned from the STRUCT_spUserConstructionLineGetAllPenetrationFromModelDrawing
        /// stored procedure, passing the arguments into it.
        /// </summary>
        /// <returns>The number of rows in this dataset after the method returns. If the dataset is not being
        /// used as a pure array, then you can also get this value from the Count property.</returns>
        public virtual int FillPenetrationFromModelDrawing(global::System.Guid ModelDrawingGUID)
        {
            // Takes one GUID and no list, so there is no de-duplication or empty-key skip.
            this._SetSelectCommand("STRUCT_spUserConstructionLineGetAllPenetrationFromModelDrawing");
            var para0 = "ModelDrawingGUID";
            gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, para0, ModelDrawingGUID);
            System.GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }

        /// <summary>
        /// Fill this dataset with all rows returned from the STRUCT_spUserConstructionLineGetAllFromPartNotPenetrationProjectSplit
        /// stored procedure, passing the arguments into it.
        /// </summary>
        /// <returns>The number of rows in this dataset after the method returns. If the dataset is not being
        /// used as a pure array, then you can also get this value from the Count property.</returns>
        public virtual int FillFromPartNotPenetrationProjectSplit(global::System.Guid ProjectSplitGUID)
        {
            // The project split GUID is passed directly, and the query always runs.
            this._SetSelectCommand("STRUCT_spUserConstructionLineGetAllFromPartNotPenetrationProjectSplit");
            var para0 = "ProjectSplitGUID";
            gen.Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, para0, ProjectSplitGUID);
            System.GC.KeepAlive(this);
            int retVal = this.Fill();
            return retVal;
        }
    }
}
