/*
 * Maps rows of a stock-pipe table between SQL stored procedures and a DataSet, and exposes each
 * column as a typed property, with length and weight values scaled by a unit factor.
 * GetDataAdapter builds the insert, update and delete commands and their parameters. GetOrdinals
 * then finds each column's position in the first table of the filled DataSet and sets
 * mGotOrdinals; every col* property throws until that flag is set. Each Fill variant picks a
 * select procedure through _SetSelectCommand, adds its own parameters to
 * mDataAdapter.SelectCommand and calls the base Fill. Properties over the _mm columns multiply or
 * divide by ConversionFactors for mLengthConversionUnit, and NewRow gives each new row its own
 * pair of connection-end GUIDs.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM callers reach these
    /// members through IPIPE_StockPipes and IPipeStock. The fixed Guid gives the COM class a stable
    /// identity.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Base, WorkShareTypeAttribute.ImportOptions.OverwriteByNomSize)]
    [ComVisible(true)]
    [Guid("44DB1292-0CBE-43B8-8B2E-2A361EF24242")]
    [CatalogCompare]
    public class PIPE_StockPipes : SCNameableDataSet, IPIPE_StockPipes, IPipeStock
    {
        #region Generated at end of file

        /// <summary>
        /// Column ordinals into mDataSet.Tables[0], assigned by GetOrdinals and read by the
        /// matching value and col* properties. GetOrdinals registers all six in this group as
        /// updatable columns.
        /// </summary>
        private int mcolStockName;
        private int mcolDescription;
        private int mcolSizeDefinitionGUID;
        private int mcolMaterialGradeGUID;
        private int mcolManufacturerGUID;
        private int mcolAdditionalThickness_mm;

        /// <summary>
        /// Ordinals of the remaining columns. ManufacturerName and the two connection-end GUIDs go
        /// on the read-only list. IsMetric and the ordinals from NomSizeGUID down go on the
        /// extended list. The rest are updatable, and StockPipeGUID also becomes mcolPrimaryKey.
        /// </summary>
        private int mcolManufacturerName;
        private int mcolIsMetric;
        private int mcolStockPipeGUID;
        private int mcolWeightPerUnitLength_g_mm;
        private int mcolMinLength_mm;
        private int mcolMaxLength_mm;
        private int mcolMinUsableRemnant_mm;
        private int mcolEnd1ConnectionEndGUID;
        private int mcolEnd2ConnectionEndGUID;
        private int mcolEnd1TreatmentGUID;
        private int mcolEnd2TreatmentGUID;
        private int mcolEnd1SizeDefinitionGUID;
        private int mcolEnd2SizeDefinitionGUID;
        private int mcolPipeLinkStockTypeAllowableSKEYID;
        private int mcolNomSizeGUID;
        private int mcolGeomStandardPressureRatingJoinGUID;
        private int mcolOuterDiameter_mm;
        private int mcolWallThickness_mm;
        private int mcolNomSize;
        private int mcolSecondarySize;


        /// <summary>
        /// Creates the adapter on mConnection and attaches the add, update and delete procedures,
        /// each with its own timeout field. Column parameters are added first, then the base method
        /// runs, then UserGUID and RowVersion are appended to every command. That sequence fixes
        /// the parameter order each procedure receives, so a new column parameter belongs in the
        /// column block above the base call.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter pm = default(IDataParameter);

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            // Reads go through the array procedure because mRetrieveDataAsArray is set. The
            // single-row and all-rows texts are left empty, and each Fill method below sets its
            // own select command.
            mBaseSelectOneCommandText = "";
            mBaseSelectArrayCommandText = "PIPE_spStockPipeGetArray";
            mBaseSelectAllCommandText = "";
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockPipeAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockPipeUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockPipeDel", "dbo.", mDeleteCommandTimeout);
            // Key column name. It matches the StockPipeGUID parameter on all three commands and
            // the ordinal that GetOrdinals copies into mcolPrimaryKey.
            mPKColumnName = "StockPipeGUID";

            //------
            // INSERT
            //------
            pm = null;
            // Insert sends the 16 columns that GetOrdinals marks updatable, plus both
            // connection-end GUIDs, which GetOrdinals marks read-only and NewRow fills for each
            // new row. ManufacturerName and the extended columns have no parameter.
            pm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"StockPipeGUID");
            pm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"SizeDefinitionGUID");
            pm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"MaterialGradeGUID");
            pm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"ManufacturerGUID");
            pm = Utilities.AddParameterFloat(mDataAdapter.InsertCommand,"WeightPerUnitLength_g_mm");
            // StockName and Description carry fixed sizes of 100 and 255 on both the insert and
            // update commands, so a change to either size has to be made in both places.
            pm = Utilities.AddParameterString(mDataAdapter.InsertCommand,"StockName", 100);
            pm = Utilities.AddParameterString(mDataAdapter.InsertCommand,"Description", 255);
            pm = Utilities.AddParameterFloat(mDataAdapter.InsertCommand,"AdditionalThickness_mm");
            pm = Utilities.AddParameterFloat(mDataAdapter.InsertCommand,"MinLength_mm");
            pm = Utilities.AddParameterFloat(mDataAdapter.InsertCommand,"MaxLength_mm");
            pm = Utilities.AddParameterFloat(mDataAdapter.InsertCommand,"MinUsableRemnant_mm");
            pm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"End1ConnectionEndGUID");
            pm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"End2ConnectionEndGUID");
            pm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"End1SizeDefinitionGUID");
            pm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"End2SizeDefinitionGUID");
            pm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1TreatmentGUID");
            // On insert only, the two treatment GUID parameters are InputOutput, so a value the
            // procedure writes to them can be read back after the row is added. The update command
            // sends them as input only.
            pm.Direction = ParameterDirection.InputOutput;
            pm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End2TreatmentGUID");
            pm.Direction = ParameterDirection.InputOutput;
            pm = Utilities.AddParameterInt(mDataAdapter.InsertCommand,"PipeLinkStockTypeAllowableSKEYID");
            //------
            // UPDATE
            //------
            pm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockPipeGUID");
            // Update takes the same 18 parameters in the same order as insert, including the
            // connection-end GUIDs, with StockPipeGUID first as the key of the row to change.
            pm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SizeDefinitionGUID");
            pm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MaterialGradeGUID");
            pm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ManufacturerGUID");
            pm = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "WeightPerUnitLength_g_mm");
            pm = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StockName", 100);
            pm = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 255);
            pm = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "AdditionalThickness_mm");
            pm = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MinLength_mm");
            pm = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MaxLength_mm");
            pm = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MinUsableRemnant_mm");
            pm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1ConnectionEndGUID");
            pm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2ConnectionEndGUID");
            pm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1SizeDefinitionGUID");
            pm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2SizeDefinitionGUID");
            pm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1TreatmentGUID");
            pm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2TreatmentGUID");
            pm = Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "PipeLinkStockTypeAllowableSKEYID");
            //------
            // DELETE
            //------
            pm = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"StockPipeGUID");

            //--------------
            // Name tracking
            //--------------
            mNameTableRecyclerAddCommandText = "PIPE_spStockPipeNameConventionSeedElementInstanceGroupJoinAdd";
            // The recycler and tracker join procedures are set before base.GetDataAdapter runs.
            // The fill procedure takes stock pipe keys. The four select-in-name texts are left
            // empty for this table.
            mNameTableRecyclerDelCommandText = "PIPE_spStockPipeNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText = "PIPE_spStockPipeNameConventionSeedElementInstanceGroupJoinUpdate";
            mNameTableTrackerAddCommandText = "PIPE_spStockPipeNameConventionJoinAdd";
            mNameTableTrackerDelCommandText = "PIPE_spStockPipeNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText = "PIPE_spStockPipeNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText = "PIPE_spStockPipeNameConventionJoinGetAllFromStockPipes";
            mSelectFromAssembliesInNameCommandText = "";
            mSelectFromAssembliesAndPartsInNameCommandText = "";
            mSelectFromBuildStrategyInNameCommandText = "";
            mSelectFromSystemsInNameCommandText = "";

            base.GetDataAdapter();//necessary here to make sure insert command is created before other parameters are added
            
            //---------------------
            // Add user info
            //---------------------
            Guid val = default(Guid);
            // Connection.UserGUID is read here, once per command, and stored as the parameter
            // value. The user current when the adapter is built is therefore the one sent with
            // later inserts, updates and deletes until GetDataAdapter runs again.
            val = Connection.UserGUID;
            pm = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", val);
            val = Connection.UserGUID;
            pm = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", val);
            val = Connection.UserGUID;
            pm = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", val);

            //---------------------
            // Add TimeStamp stuff
            //---------------------
            //--------
            // INSERT
            //--------
            pm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            // RowVersion is Output on insert, so the new row version comes back. It is InputOutput
            // on update, so the held version is sent and the new one returned. On delete it stays
            // plain input, so only the held version is sent.
            pm.Direction = ParameterDirection.Output;

            //--------
            // UPDATE
            //--------
            pm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            pm.Direction = ParameterDirection.InputOutput;

            //--------
            // DELETE
            //--------
            pm = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            // GC.KeepAlive keeps this instance reachable up to this point, so it cannot be
            // collected while its own method is still running. The same call closes most methods
            // below.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Finds every column by name in mDataSet.Tables[0]. It must run after a fill has produced
        /// that table. A missing column throws, except for the extended columns, which throw only
        /// when DataLevel is at least Extended. Each ordinal is added to its list only if not
        /// already present, so calling this again after a later fill does not duplicate entries.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
            if(mcolStockName == -1)
                throw new System.Exception("Column StockName not being returned to dataset " + GetType().Name);
            if(! mUpdatableColumnOrdinals.Contains(mcolStockName))
                mUpdatableColumnOrdinals.Add(mcolStockName);
            mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
            if(mcolDescription == -1)
                throw new System.Exception("Column Description not being returned to dataset " + GetType().Name);
            if(! mUpdatableColumnOrdinals.Contains(mcolDescription))
                mUpdatableColumnOrdinals.Add(mcolDescription);
            mcolSizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionGUID");
            if(mcolSizeDefinitionGUID == -1)
                throw new System.Exception("Column SizeDefinitionGUID not being returned to dataset " + GetType().Name);
            if(! mUpdatableColumnOrdinals.Contains(mcolSizeDefinitionGUID))
                mUpdatableColumnOrdinals.Add(mcolSizeDefinitionGUID);
            mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
            if(mcolMaterialGradeGUID == -1)
                throw new System.Exception("Column MaterialGradeGUID not being returned to dataset " + GetType().Name);
            if(! mUpdatableColumnOrdinals.Contains(mcolMaterialGradeGUID))
                mUpdatableColumnOrdinals.Add(mcolMaterialGradeGUID);
            mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
            if(mcolManufacturerGUID == -1)
                throw new System.Exception("Column ManufacturerGUID not being returned to dataset " + GetType().Name);
            if(! mUpdatableColumnOrdinals.Contains(mcolManufacturerGUID))
                mUpdatableColumnOrdinals.Add(mcolManufacturerGUID);
            mcolAdditionalThickness_mm = mDataSet.Tables[0].Columns.IndexOf("AdditionalThickness_mm");
            if(mcolAdditionalThickness_mm == -1)
                throw new System.Exception("Column AdditionalThickness_mm not being returned to dataset " + GetType().Name);
            if(! mUpdatableColumnOrdinals.Contains(mcolAdditionalThickness_mm))
                mUpdatableColumnOrdinals.Add(mcolAdditionalThickness_mm);

            // ManufacturerName is registered read-only, and neither the insert nor the update
            // command has a parameter for it.
            mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
            if(mcolManufacturerName == -1)
                throw new System.Exception("Column ManufacturerName not being returned to dataset " + GetType().Name);
            if(! mReadOnlyColumnOrdinals.Contains(mcolManufacturerName))
                mReadOnlyColumnOrdinals.Add(mcolManufacturerName);
            mcolStockPipeGUID = mDataSet.Tables[0].Columns.IndexOf("StockPipeGUID");
            if(mcolStockPipeGUID == -1)
                throw new System.Exception("Column StockPipeGUID not being returned to dataset " + GetType().Name);
            if(! mUpdatableColumnOrdinals.Contains(mcolStockPipeGUID))
                mUpdatableColumnOrdinals.Add(mcolStockPipeGUID);
            // The key is also registered as updatable above, because both the insert and update
            // commands send StockPipeGUID.
            mcolPrimaryKey = mcolStockPipeGUID;
            mcolWeightPerUnitLength_g_mm = mDataSet.Tables[0].Columns.IndexOf("WeightPerUnitLength_g_mm");
            if(mcolWeightPerUnitLength_g_mm == -1)
                throw new System.Exception("Column WeightPerUnitLength_g_mm not being returned to dataset " + GetType().Name);
            if(! mUpdatableColumnOrdinals.Contains(mcolWeightPerUnitLength_g_mm))
                mUpdatableColumnOrdinals.Add(mcolWeightPerUnitLength_g_mm);
            mcolMinLength_mm = mDataSet.Tables[0].Columns.IndexOf("MinLength_mm");
            if(mcolMinLength_mm == -1)
                throw new System.Exception("Column MinLength_mm not being returned to dataset " + GetType().Name);
            if(! mUpdatableColumnOrdinals.Contains(mcolMinLength_mm))
                mUpdatableColumnOrdinals.Add(mcolMinLength_mm);
            mcolMaxLength_mm = mDataSet.Tables[0].Columns.IndexOf("MaxLength_mm");
            if(mcolMaxLength_mm == -1)
                throw new System.Exception("Column MaxLength_mm not being returned to dataset " + GetType().Name);
            if(! mUpdatableColumnOrdinals.Contains(mcolMaxLength_mm))
                mUpdatableColumnOrdinals.Add(mcolMaxLength_mm);
            mcolMinUsableRemnant_mm = mDataSet.Tables[0].Columns.IndexOf("MinUsableRemnant_mm");
            if(mcolMinUsableRemnant_mm == -1)
                throw new System.Exception("Column MinUsableRemnant_mm not being returned to dataset " + GetType().Name);
            if(! mUpdatableColumnOrdinals.Contains(mcolMinUsableRemnant_mm))
                mUpdatableColumnOrdinals.Add(mcolMinUsableRemnant_mm);
            // Both connection-end GUIDs are registered read-only, even though the insert and
            // update commands send them and NewRow assigns them.
            mcolEnd1ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("End1ConnectionEndGUID");
            if(mcolEnd1ConnectionEndGUID == -1)
                throw new System.Exception("Column End1ConnectionEndGUID not being returned to dataset " + GetType().Name);
            if(! mReadOnlyColumnOrdinals.Contains(mcolEnd1ConnectionEndGUID))
                mReadOnlyColumnOrdinals.Add(mcolEnd1ConnectionEndGUID);
            mcolEnd2ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("End2ConnectionEndGUID");
            if(mcolEnd2ConnectionEndGUID == -1)
                throw new System.Exception("Column End2ConnectionEndGUID not being returned to dataset " + GetType().Name);
            if(! mReadOnlyColumnOrdinals.Contains(mcolEnd2ConnectionEndGUID))
                mReadOnlyColumnOrdinals.Add(mcolEnd2ConnectionEndGUID);
            mcolEnd1TreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("End1TreatmentGUID");
            if(mcolEnd1TreatmentGUID == -1)
                throw new System.Exception("Column End1TreatmentGUID not being returned to dataset " + GetType().Name);
            if(! mUpdatableColumnOrdinals.Contains(mcolEnd1TreatmentGUID))
                mUpdatableColumnOrdinals.Add(mcolEnd1TreatmentGUID);
            mcolEnd2TreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("End2TreatmentGUID");
            if(mcolEnd2TreatmentGUID == -1)
                throw new System.Exception("Column End2TreatmentGUID not being returned to dataset " + GetType().Name);
            if(! mUpdatableColumnOrdinals.Contains(mcolEnd2TreatmentGUID))
                mUpdatableColumnOrdinals.Add(mcolEnd2TreatmentGUID);
            mcolEnd1SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End1SizeDefinitionGUID");
            if(mcolEnd1SizeDefinitionGUID == -1)
                throw new System.Exception("Column End1SizeDefinitionGUID not being returned to dataset " + GetType().Name);
            if(! mUpdatableColumnOrdinals.Contains(mcolEnd1SizeDefinitionGUID))
                mUpdatableColumnOrdinals.Add(mcolEnd1SizeDefinitionGUID);
            mcolEnd2SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End2SizeDefinitionGUID");
            if(mcolEnd2SizeDefinitionGUID == -1)
                throw new System.Exception("Column End2SizeDefinitionGUID not being returned to dataset " + GetType().Name);
            if(! mUpdatableColumnOrdinals.Contains(mcolEnd2SizeDefinitionGUID))
                mUpdatableColumnOrdinals.Add(mcolEnd2SizeDefinitionGUID);
            mcolPipeLinkStockTypeAllowableSKEYID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID");
            if(mcolPipeLinkStockTypeAllowableSKEYID == -1)
                throw new System.Exception("Column PipeLinkStockTypeAllowableSKEYID not being returned to dataset " + GetType().Name);
            if(! mUpdatableColumnOrdinals.Contains(mcolPipeLinkStockTypeAllowableSKEYID))
                mUpdatableColumnOrdinals.Add(mcolPipeLinkStockTypeAllowableSKEYID);
            // For the extended columns, IndexOf returns -1 if the column is absent. Below the
            // Extended level nothing throws, so the field keeps -1. That -1 is recorded once in
            // mExtendedColumnOrdinals, because later -1 values fail the Contains check. Example:
            // DataLevel below Extended with NomSizeGUID absent leaves mcolNomSizeGUID at -1.
            mcolNomSizeGUID = mDataSet.Tables[0].Columns.IndexOf("NomSizeGUID");
            if((int)DataLevel >= (int)DataLevelEnum.Extended
             && mcolNomSizeGUID == -1)
                throw new System.Exception("Column NomSizeGUID not being returned to dataset " + GetType().Name);
            if(! mExtendedColumnOrdinals.Contains(mcolNomSizeGUID))
                mExtendedColumnOrdinals.Add(mcolNomSizeGUID);
            mcolGeomStandardPressureRatingJoinGUID = mDataSet.Tables[0].Columns.IndexOf("GeomStandardPressureRatingJoinGUID");
            if((int)DataLevel >= (int)DataLevelEnum.Extended
             && mcolGeomStandardPressureRatingJoinGUID == -1)
                throw new System.Exception("Column GeomStandardPressureRatingJoinGUID not being returned to dataset " + GetType().Name);
            if(! mExtendedColumnOrdinals.Contains(mcolGeomStandardPressureRatingJoinGUID))
                mExtendedColumnOrdinals.Add(mcolGeomStandardPressureRatingJoinGUID);
            mcolOuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("OuterDiameter_mm");
            if((int)DataLevel >= (int)DataLevelEnum.Extended
             && mcolOuterDiameter_mm == -1)
                throw new System.Exception("Column OuterDiameter_mm not being returned to dataset " + GetType().Name);
            if(! mExtendedColumnOrdinals.Contains(mcolOuterDiameter_mm))
                mExtendedColumnOrdinals.Add(mcolOuterDiameter_mm);
            mcolWallThickness_mm = mDataSet.Tables[0].Columns.IndexOf("WallThickness_mm");
            if((int)DataLevel >= (int)DataLevelEnum.Extended
             && mcolWallThickness_mm == -1)
                throw new System.Exception("Column WallThickness_mm not being returned to dataset " + GetType().Name);
            if(! mExtendedColumnOrdinals.Contains(mcolWallThickness_mm))
                mExtendedColumnOrdinals.Add(mcolWallThickness_mm);
            // IsMetric is resolved among the extended columns, although its field is declared next
            // to ManufacturerName.
            mcolIsMetric = mDataSet.Tables[0].Columns.IndexOf("IsMetric");
            if((int)DataLevel >= (int)DataLevelEnum.Extended
             && mcolIsMetric == -1)
                throw new System.Exception("Column IsMetric not being returned to dataset " + GetType().Name);
            if(! mExtendedColumnOrdinals.Contains(mcolIsMetric))
                mExtendedColumnOrdinals.Add(mcolIsMetric);
            mcolNomSize = mDataSet.Tables[0].Columns.IndexOf("NomSize");
            if((int)DataLevel >= (int)DataLevelEnum.Extended
             && mcolNomSize == -1)
                throw new System.Exception("Column NomSize not being returned to dataset " + GetType().Name);
            if(! mExtendedColumnOrdinals.Contains(mcolNomSize))
                mExtendedColumnOrdinals.Add(mcolNomSize);
            mcolSecondarySize = mDataSet.Tables[0].Columns.IndexOf("SecondarySize");
            if((int)DataLevel >= (int)DataLevelEnum.Extended
             && mcolSecondarySize == -1)
                throw new System.Exception("Column SecondarySize not being returned to dataset " + GetType().Name);
            if(! mExtendedColumnOrdinals.Contains(mcolSecondarySize))
                mExtendedColumnOrdinals.Add(mcolSecondarySize);

            // Set only after every column check has passed. A throw above leaves the flag as it
            // was, so a first call that fails keeps the col* properties throwing.
            mGotOrdinals = true;
        }
        /// <summary>
        /// Wraps the base _GetReadOnlyView and casts the result to this class. A result of any
        /// other type makes the cast throw, and a null result is returned as null.
        /// </summary>
        public virtual IPIPE_StockPipes GetReadOnlyView()
        {
            IPIPE_StockPipes ret = (PIPE_StockPipes)this._GetReadOnlyView();
            return ret;
        }
        /// <summary>
        /// All CopyRowFromDS overloads forward to the base method. The one-argument forms always
        /// pass true for NewPK.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            base.CopyRowFromDS(ds, true);
        }
        public virtual void CopyRowFromDS(PIPE_StockPipes ds)
        {
            base.CopyRowFromDS(ds, true);
        }
        /// <summary>
        /// Same as the two-argument CopyRowFromDS, but typed to this class and given its own name,
        /// so the NewPK choice is available without an overload.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_StockPipes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
        {
            base.CopyRowFromDS(ds, NewPK);
        }
        /// <summary>
        /// Merges the other instance's underlying DataSet into this one using the given
        /// RefreshMethod.
        /// </summary>
        public virtual void MergeDataset(PIPE_StockPipes ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            // The as cast passes null on to the base method for any argument that is not an
            // SCNameableDataSet.
            base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        }


#endregion

        /// <summary>
        /// Registers the usage procedure and one trigger procedure for rows in the Modified state,
        /// keyed on StockPipeGUID with revision subtype Stock. It caps the data level at Extended
        /// and sets mMayThrowFKErrorOnDelete.
        /// </summary>
        public PIPE_StockPipes()
        {
            mUsageInfoStoredProcedureName = "PIPE_spStockPipeGetUsage";
            mDatalayerTriggers = new DataLayerTrigger[] {
                new DataLayerTrigger("dbo.PIPE_spStockPipeTrgUpd", DataRowState.Modified, "StockPipeGUID", GEN_RevisionSubType.Stock)
            };
            mMaximumDataLevel = DataLevelEnum.Extended;
            mMayThrowFKErrorOnDelete = true;
        }

        /// <summary>
        /// Readable name for this table, returned in place of the type name.
        /// </summary>
        public override string UserFriendlyClassName { get { return "Pipe Stocks"; } }

        /// <summary>
        /// Indicate which columns should not trigger a new revision
        /// </summary>
        protected override void ConfigureTriggerColumns()
        {
            // Index 0 is the only trigger the constructor creates. The col* getters used here
            // throw until GetOrdinals has run, so this must only be called once ordinals are
            // resolved.
            mDatalayerTriggers[0].TriggerColumnsExclusions = new int[] {
                colDescription,
                colStockName,
                colPipeLinkStockTypeAllowableSKEYID
            };
        }

        #region IPipeStock
        /// <summary>
        /// The IPipeStock members map the generic name and key onto StockName and StockPipeGUID.
        /// Code written against the interface therefore reads and writes the same cells as the
        /// column properties.
        /// </summary>
        public override string Name
        {
            get { return StockName; }
            set { StockName = value; }
        }

        /// <summary>
        /// Returns colStockName, so it throws under the same condition: before GetOrdinals has run.
        /// </summary>
        public override int colName
        {
            get { return colStockName; }
        }

        /// <summary>
        /// Reads and writes the StockPipeGUID column, the same key that GetDataAdapter names in
        /// mPKColumnName.
        /// </summary>
        public virtual System.Guid StockGUID
        {
            get { return StockPipeGUID; }
            set { StockPipeGUID = value; }
        }

        public virtual int colStockGUID
        {
            get { return colStockPipeGUID; }
        }
        #endregion

        #region Column Properties
        /// <summary>
        /// StockName is marked as the user key and is the column behind Name, colName and
        /// FillFromNames.
        /// </summary>
        [UserKey]
        public virtual String StockName
        {
            get
            {
                return (System.String)GetColumnValue(mcolStockName);
            }
            set
            {
                SetColumnValue(mcolStockName, value);
            }
        }

        /// <summary>
        /// Returns the ordinal only after GetOrdinals has set mGotOrdinals, otherwise it throws and
        /// asks for a Fill. Every col* property below follows this rule.
        /// </summary>
        public virtual int colStockName
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column StockName not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockName;
            }
        }

        public virtual String Description
        {
            get
            {
                return (System.String)GetColumnValue(mcolDescription);
            }
            set
            {
                SetColumnValue(mcolDescription, value);
            }
        }

        public virtual int colDescription
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column Description not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolDescription;
            }
        }

        /// <summary>
        /// Array form: casts the array to IEnumerable and forwards it, so both forms share one
        /// path.
        /// </summary>
        public virtual int FillFromSpecs(System.Guid[] pks, int size)
        {
            int ret = FillFromSpecs((IEnumerable<System.Guid>)pks);
            return ret;
        }
        /// <summary>
        /// This is the key-list fill shared by FillFromPipeParts, FillFromSystemModelDrawings,
        /// FillFromStockPipeSpecJoins and FillFromPenetrations. It selects the procedure, removes
        /// duplicate keys, and sends the keys either as a table-valued parameter or as CSV text,
        /// depending on mRetrieveDataUsingTVP. Then it calls Fill. It returns Fill's result, or 0
        /// when the query is skipped.
        /// </summary>
        public virtual int FillFromSpecs(IEnumerable<System.Guid> pks)
        {
            int ret = 0;
            String csv = null;
            System.Data.DataTable tabTVP = null;
  
            _SetSelectCommand("PIPE_spStockPipeGetAllFromSpecs");
            // Distinct runs only for a non-null list. A null list reaches the conversion helper
            // unchanged.
            if(pks != null)
                pks = pks.Distinct();
            if(mRetrieveDataUsingTVP)
            {
                tabTVP = Utilities.arr_to_distinct_tvp(pks);
                // If the converted key list is empty and mMaxPrevFill is at or above DataLevel,
                // the query is skipped: QueueNextFill is cleared and 0 is returned. If
                // mMaxPrevFill is still below DataLevel, an empty list still goes on to Fill.
                if((int)mMaxPrevFill >= (int)DataLevel && tabTVP.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tabTVP);
            }
            else
            {
                // Without table-valued parameters, the keys travel as one text parameter named
                // PKs, built by arr_to_csv. An empty result string is the empty-list case tested
                // next.
                csv = Utilities.arr_to_csv(pks);
                if((int)mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            // The PKs parameter sits on the select command that _SetSelectCommand set at the top
            // of this method.
            ret = Fill();//normal fill
            return ret;
        }

        /// <summary>
        /// Wraps the single key in a one-element list so it takes the same path as the list form.
        /// </summary>
        public virtual int FillFromSpec(System.Guid SpecGUID)
        {
            List<System.Guid> guids = null;
            guids = new List<System.Guid>();
            guids.Add(SpecGUID);
            GC.KeepAlive(this);
            int ret = FillFromSpecs(guids);
            return ret;
        }


        /// <summary>
        /// Size Definition GUID
        /// </summary>
        [ForeignKey(typeof(PIPE_SizeDefinitions))]
        public virtual System.Guid SizeDefinitionGUID
        {
            // The cast unboxes whatever GetColumnValue returns for this ordinal as a Guid.
            get
            {
                return (System.Guid)GetColumnValue(mcolSizeDefinitionGUID);
            }
            set
            {
                SetColumnValue(mcolSizeDefinitionGUID,value);
            }
        }

        public virtual int colSizeDefinitionGUID
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column SizeDefinitionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSizeDefinitionGUID;
            }
        }

        
        /// <summary>
        /// Material Grade GUID
        /// </summary>
        [ForeignKey(typeof(GEN_MaterialGrades))]
        public virtual System.Guid MaterialGradeGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolMaterialGradeGUID);
            }
            set
            {
                SetColumnValue(mcolMaterialGradeGUID,value);
            }
        }

        public virtual int colMaterialGradeGUID
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column MaterialGradeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolMaterialGradeGUID;
            }
        }

        
        /// <summary>
        /// Manufacturer GUID
        /// </summary>
        [ForeignKey(typeof(GEN_Manufacturers))]
        public virtual System.Guid ManufacturerGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolManufacturerGUID);
            }
            set
            {
                SetColumnValue(mcolManufacturerGUID,value);
            }
        }

        public virtual int colManufacturerGUID
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column ManufacturerGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolManufacturerGUID;
            }
        }

        
        /// <summary>
        /// Lengths are held in the _mm column. The getter multiplies by
        /// ConversionFactors[mLengthConversionUnit] and the setter divides by it, so a value set
        /// reads back unchanged. Example: with a factor of 0.5, a stored 8 reads as 4, and setting
        /// 4 stores 8. A zero factor throws in both directions.
        /// </summary>
        public virtual double AdditionalThickness
        {
            get
            {
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                double ret = (double)GetColumnValue(mcolAdditionalThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return ret;
            }
            set
            {
                // NaN and both infinities are rejected before conversion, although the message
                // mentions only NaN.
                if(Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new System.Exception("Value passed into column is NaN!");
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolAdditionalThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        /// <summary>
        /// Returns the ordinal of the _mm column. The property name drops the unit suffix.
        /// </summary>
        public virtual int colAdditionalThickness
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column AdditionalThickness not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolAdditionalThickness_mm;
            }
        }


        /// <summary>
        /// Manufacturer Name
        /// </summary>
        public virtual System.String rManufacturerName
        {
            get
            {
                return (System.String)GetColumnValue(mcolManufacturerName);
            }
            set
            {
                SetColumnValue(mcolManufacturerName,value);
            }
        }

        public virtual int colrManufacturerName
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column rManufacturerName not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolManufacturerName;
            }
        }

        /// <summary>
        /// The U1 marshalling makes the bool cross COM as a single byte in both directions.
        /// IsMetric is an extended column, so below that level its ordinal may be -1.
        /// </summary>
        public virtual bool eIsMetric
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return (System.Boolean)GetColumnValue(mcolIsMetric);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                SetColumnValue(mcolIsMetric,value);
            }
        }

        public virtual int coleIsMetric
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column eIsMetric not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsMetric;
            }
        }

        /// <summary>
        /// Same key-list path as FillFromSpecs, using the pipe-part procedure.
        /// </summary>
        public virtual int FillFromPipeParts(System.Guid[] pks, int size)
        {
            int ret = FillFromPipeParts((IEnumerable<System.Guid>)pks);
            return ret;
        }
        public virtual int FillFromPipeParts(IEnumerable<System.Guid> pks)
        {
            int ret = 0;
            String csv = null;
            System.Data.DataTable tabTVP = null;
  
            _SetSelectCommand("PIPE_spStockPipeGetFromPipeParts");
            if(pks != null)
                pks = pks.Distinct();
            if(mRetrieveDataUsingTVP)
            {
                tabTVP = Utilities.arr_to_distinct_tvp(pks);
                if((int)mMaxPrevFill >= (int)DataLevel && tabTVP.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tabTVP);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if((int)mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            ret = Fill();//normal fill
            return ret;
        }

        /// <summary>
        /// Single-key form of FillFromPipeParts.
        /// </summary>
        public virtual int FillFromPipePart(System.Guid PipePartGUID)
        {
            List<System.Guid> guids = null;
            guids = new List<System.Guid>();
            guids.Add(PipePartGUID);
            GC.KeepAlive(this);
            int ret = FillFromPipeParts(guids);
            return ret;
        }
        /// <summary>
        /// Array form of FillFromSystemModelDrawings.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
        {
            int ret = FillFromSystemModelDrawings((IEnumerable<System.Guid>)pks);
            return ret;
        }
        /// <summary>
        /// Same key-list path as FillFromSpecs, using the system-model-drawing procedure.
        /// </summary>
        public virtual int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
        {
            int ret = 0;
            String csv = null;
            System.Data.DataTable tabTVP = null;
  
            _SetSelectCommand("PIPE_spStockPipeGetAllFromSystemModelDrawings");
            if(pks != null)
                pks = pks.Distinct();
            if(mRetrieveDataUsingTVP)
            {
                tabTVP = Utilities.arr_to_distinct_tvp(pks);
                if((int)mMaxPrevFill >= (int)DataLevel && tabTVP.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tabTVP);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if((int)mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            ret = Fill();//normal fill
            return ret;
        }

        /// <summary>
        /// Single-key form of FillFromSystemModelDrawings.
        /// </summary>
        public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        {
            List<System.Guid> guids = null;
            guids = new List<System.Guid>();
            guids.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            int ret = FillFromSystemModelDrawings(guids);
            return ret;
        }

        /// <summary>
        /// Sends three separate GUID parameters. There is no de-duplication and no empty-input
        /// skip, so Fill always runs.
        /// </summary>
        public virtual int FillFromSpecAndNomSizePair(System.Guid SpecGUID, System.Guid NomSize1GUID, System.Guid NomSize2GUID)
        {
            _SetSelectCommand("PIPE_spStockPipeGetAllFromSpecAndNomSizePair");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SpecGUID", SpecGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "NomSize1GUID", NomSize1GUID);
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "NomSize2GUID", NomSize2GUID);
            GC.KeepAlive(this);
            int ret = Fill();//normal fill
            return ret;
        }

        
        /// <summary>
        /// The primary key column. StockGUID reads and writes it too, and the delete command sends
        /// only this value with UserGUID and RowVersion.
        /// </summary>
        public virtual System.Guid StockPipeGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolStockPipeGUID);
            }
            set
            {
                SetColumnValue(mcolStockPipeGUID,value);
            }
        }
        
        public virtual int colStockPipeGUID
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column StockPipeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockPipeGUID;
            }
        }

        
        /// <summary>
        /// The getter multiplies the stored value by the weight factor and divides by the length
        /// factor. Example: stored 3 with a weight factor of 2 and a length factor of 4 reads as
        /// 3×2/4 = 1.5. Either factor being zero throws: "factor 1" is the weight factor and
        /// "factor 2" is the length factor.
        /// </summary>
        public virtual double WeightPerUnitLength
        {
            get
            {
                if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                    throw new System.Exception("Conversion factor 1 not set.");
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("Conversion factor 2 not set.");
                double ret = 0;
                double temp = (double)GetColumnValue(mcolWeightPerUnitLength_g_mm);
                ret = temp * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return ret;
            }
            set
            {
                if(Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new System.Exception("Value passed into column is NaN!");
                if(GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                    throw new System.Exception("Conversion factor 1 not set.");
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("Conversion factor 2 not set.");
                // Dividing by the weight factor and then multiplying by the length factor undoes
                // the getter. Setting 1.5 with factors 2 and 4 stores 1.5/2×4 = 3.
                SetColumnValue(mcolWeightPerUnitLength_g_mm, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colWeightPerUnitLength
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column WeightPerUnitLength not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolWeightPerUnitLength_g_mm;
            }
        }

        
        /// <summary>
        /// Uses the same length conversion and checks as AdditionalThickness, over the MinLength_mm
        /// column.
        /// </summary>
        public virtual double MinLength
        {
            get
            {
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                double ret = (double)GetColumnValue(mcolMinLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return ret;
            }
            set
            {
                if(Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new System.Exception("Value passed into column is NaN!");
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolMinLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colMinLength
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column MinLength not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolMinLength_mm;
            }
        }

        
        /// <summary>
        /// Same conversion over MaxLength_mm. Nothing here compares the value with MinLength.
        /// </summary>
        public virtual double MaxLength
        {
            get
            {
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                double ret = (double)GetColumnValue(mcolMaxLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return ret;
            }
            set
            {
                if(Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new System.Exception("Value passed into column is NaN!");
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolMaxLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colMaxLength
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column MaxLength not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolMaxLength_mm;
            }
        }

        
        /// <summary>
        /// Same conversion over MinUsableRemnant_mm.
        /// </summary>
        public virtual double MinUsableRemnant
        {
            get
            {
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                double ret = (double)GetColumnValue(mcolMinUsableRemnant_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return ret;
            }
            set
            {
                if(Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new System.Exception("Value passed into column is NaN!");
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolMinUsableRemnant_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colMinUsableRemnant
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column MinUsableRemnant not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolMinUsableRemnant_mm;
            }
        }

        
        /// <summary>
        /// Marked as an alternate key. It is read-only to GetOrdinals, but NewRow assigns it and
        /// both write commands send it.
        /// </summary>
        [AlternateKey]
        public virtual System.Guid rEnd1ConnectionEndGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolEnd1ConnectionEndGUID);
            }
            set
            {
                SetColumnValue(mcolEnd1ConnectionEndGUID,value);
            }
        }

        public virtual int colrEnd1ConnectionEndGUID
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column rEnd1ConnectionEndGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd1ConnectionEndGUID;
            }
        }

        
        /// <summary>
        /// Same as the end-1 connection GUID. NewRow assigns it its own value, separate from end 1.
        /// </summary>
        [AlternateKey]
        public virtual System.Guid rEnd2ConnectionEndGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolEnd2ConnectionEndGUID);
            }
            set
            {
                SetColumnValue(mcolEnd2ConnectionEndGUID,value);
            }
        }

        public virtual int colrEnd2ConnectionEndGUID
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column rEnd2ConnectionEndGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd2ConnectionEndGUID;
            }
        }

        
        /// <summary>
        /// Updatable. On insert its parameter is InputOutput, so a value the procedure returns can
        /// be read back.
        /// </summary>
        public virtual System.Guid End1TreatmentGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolEnd1TreatmentGUID);
            }
            set
            {
                SetColumnValue(mcolEnd1TreatmentGUID,value);
            }
        }

        public virtual int colEnd1TreatmentGUID
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column End1TreatmentGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd1TreatmentGUID;
            }
        }

        
        /// <summary>
        /// Same as End1TreatmentGUID: InputOutput on insert, input only on update.
        /// </summary>
        public virtual System.Guid End2TreatmentGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolEnd2TreatmentGUID);
            }
            set
            {
                SetColumnValue(mcolEnd2TreatmentGUID,value);
            }
        }

        public virtual int colEnd2TreatmentGUID
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column End2TreatmentGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd2TreatmentGUID;
            }
        }

        
        /// <summary>
        /// Updatable size definition for end 1. It is sent on insert and update separately from
        /// SizeDefinitionGUID.
        /// </summary>
        public virtual System.Guid End1SizeDefinitionGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolEnd1SizeDefinitionGUID);
            }
            set
            {
                SetColumnValue(mcolEnd1SizeDefinitionGUID,value);
            }
        }

        public virtual int colEnd1SizeDefinitionGUID
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column End1SizeDefinitionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd1SizeDefinitionGUID;
            }
        }

        
        public virtual System.Guid End2SizeDefinitionGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolEnd2SizeDefinitionGUID);
            }
            set
            {
                SetColumnValue(mcolEnd2SizeDefinitionGUID,value);
            }
        }

        public virtual int colEnd2SizeDefinitionGUID
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column End2SizeDefinitionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd2SizeDefinitionGUID;
            }
        }

        /// <summary>
        /// The cast unboxes an int. This is one of the three columns that ConfigureTriggerColumns
        /// excludes from the revision trigger.
        /// </summary>
        public virtual int PipeLinkStockTypeAllowableSKEYID
        {
            get
            {
                return (int)GetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID);
            }
            set
            {
                SetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID,value);
            }
        }
        
        public virtual int colPipeLinkStockTypeAllowableSKEYID
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column PipeLinkStockTypeAllowableSKEYID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPipeLinkStockTypeAllowableSKEYID;
            }
        }

        
        /// <summary>
        /// Extended column. Below the Extended level the table may lack it, and then
        /// coleNomSizeGUID still returns -1 once mGotOrdinals is set. It has no insert or update
        /// parameter.
        /// </summary>
        public virtual System.Guid eNomSizeGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolNomSizeGUID);
            }
            set
            {
                SetColumnValue(mcolNomSizeGUID,value);
            }
        }
        
        public virtual int coleNomSizeGUID
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column eNomSizeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolNomSizeGUID;
            }
        }

        
        /// <summary>
        /// Extended column with the same -1 case as eNomSizeGUID. It has no write parameter.
        /// </summary>
        public virtual System.Guid eGeomStandardPressureRatingJoinGUID
        {
            get
            {
                return (System.Guid)GetColumnValue(mcolGeomStandardPressureRatingJoinGUID);
            }
            set
            {
                SetColumnValue(mcolGeomStandardPressureRatingJoinGUID,value);
            }
        }
        
        public virtual int coleGeomStandardPressureRatingJoinGUID
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column eGeomStandardPressureRatingJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolGeomStandardPressureRatingJoinGUID;
            }
        }

        
        /// <summary>
        /// Uses the same length conversion and checks as the other _mm properties, although this is
        /// an extended column with no write parameter.
        /// </summary>
        public virtual double eOuterDiameter
        {
            get
            {
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                double ret = (double)GetColumnValue(mcolOuterDiameter_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return ret;
            }
            set
            {
                if(Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new System.Exception("Value passed into column is NaN!");
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolOuterDiameter_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }
        
        public virtual int coleOuterDiameter
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column eOuterDiameter not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolOuterDiameter_mm;
            }
        }

        
        /// <summary>
        /// Same conversion over WallThickness_mm, with the same -1 case when the extended columns
        /// are absent.
        /// </summary>
        public virtual double eWallThickness
        {
            get
            {
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                double ret = (double)GetColumnValue(mcolWallThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
                return ret;
            }
            set
            {
                if(Double.IsNaN(value) || Double.IsInfinity(value))
                    throw new System.Exception("Value passed into column is NaN!");
                if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                    throw new System.Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolWallThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }
        
        public virtual int coleWallThickness
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column eWallThickness not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolWallThickness_mm;
            }
        }

        
        /// <summary>
        /// Returned and stored as is, with no conversion factor, unlike the _mm columns.
        /// </summary>
        public virtual double eNomSize
        {
            get
            {
                double ret = (double)GetColumnValue(mcolNomSize);
                return ret;
            }
            set
            {
                SetColumnValue(mcolNomSize,value);
            }
        }
        
        public virtual int coleNomSize
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column eNomSize not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolNomSize;
            }
        }

        
        /// <summary>
        /// Like eNomSize, the value is passed through unscaled.
        /// </summary>
        public virtual double eSecondarySize
        {
            get
            {
                double ret = (double)GetColumnValue(mcolSecondarySize);
                return ret;
            }
            set
            {
                SetColumnValue(mcolSecondarySize,value);
            }
        }
        
        public virtual int coleSecondarySize
        {
            get
            {
                if(! mGotOrdinals)         
                    throw new System.Exception("Column eSecondarySize not in dataset " + GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSecondarySize;
            }
        }

        
#endregion

        /// <summary>
        /// Creates the name manager over this instance only on the first call. Later calls keep the
        /// existing one.
        /// </summary>
        protected override void SetNameManager()
        {
            if(mNameManager == null)
                mNameManager = new PIPEStockPipeNameManager(this);
        }

        public virtual int FillFromStockPipeSpecJoins(System.Guid[] pks, int size)
        {
            int ret = FillFromStockPipeSpecJoins((IEnumerable<System.Guid>)pks);
            return ret;
        }
        /// <summary>
        /// Same key-list path as FillFromSpecs, using the spec-join procedure.
        /// </summary>
        public virtual int FillFromStockPipeSpecJoins(IEnumerable<System.Guid> pks)
        {
            int ret = 0;
            String csv = null;
            System.Data.DataTable tabTVP = null;
  
            _SetSelectCommand("PIPE_spStockPipeGetAllFromStockPipeSpecJoins");
            if(pks != null)
                pks = pks.Distinct();
            if(mRetrieveDataUsingTVP)
            {
                tabTVP = Utilities.arr_to_distinct_tvp(pks);
                if((int)mMaxPrevFill >= (int)DataLevel && tabTVP.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tabTVP);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if((int)mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            ret = Fill();//normal fill
            return ret;
        }

        /// <summary>
        /// Single-key form of FillFromStockPipeSpecJoins.
        /// </summary>
        public virtual int FillFromStockPipeSpecJoin(System.Guid StockPipeSpecJoinGUID)
        {
            List<System.Guid> guids = null;
            guids = new List<System.Guid>();
            guids.Add(StockPipeSpecJoinGUID);
            GC.KeepAlive(this);
            int ret = FillFromStockPipeSpecJoins(guids);
            return ret;
        }

        /// <summary>
        /// Three GUIDs as separate parameters, with no empty-input skip. Fill always runs.
        /// </summary>
        public virtual int FillFromConnectableEndTreatmentAndSpec(System.Guid RemoteStockGUID, System.Guid EndTreatmentGUID, System.Guid SpecGUID)
        {
            _SetSelectCommand("PIPE_spStockPipeGetAllFromConnectableEndTreatmentAndSpec");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "RemoteStockGUID", RemoteStockGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "EndTreatmentGUID", EndTreatmentGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SpecGUID", SpecGUID);
            GC.KeepAlive(this);
            int ret = Fill();//normal fill
            return ret;
        }
        public virtual int FillFromAssemblies(System.Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
            int ret = FillFromAssemblies((IEnumerable<System.Guid>)pks, AssemblyOptionID);
            return ret;
        }
        /// <summary>
        /// Unlike the other key-list fills, Distinct is not applied here, so pks goes to
        /// arr_to_distinct_tvp or arr_to_csv as given. AssemblyOptionID is added after PKs as a
        /// byte holding the enum's value, and is skipped entirely when the empty-list check returns
        /// early.
        /// </summary>
        public virtual int FillFromAssemblies(IEnumerable<System.Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
        {
            int ret = 0;
            String csv = null;
            System.Data.DataTable tabTVP = null;
  
            _SetSelectCommand("PIPE_spStockPipeGetAllFromAssemblys");
            if(mRetrieveDataUsingTVP)
            {
                tabTVP = Utilities.arr_to_distinct_tvp(pks);
                if((int)mMaxPrevFill >= (int)DataLevel && tabTVP.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tabTVP);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if((int)mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte) AssemblyOptionID);
            GC.KeepAlive(this);
            ret = Fill();//normal fill
            return ret;
        }

        /// <summary>
        /// Single-key form of FillFromAssemblies, passing the option unchanged.
        /// </summary>
        public virtual int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
            List<System.Guid> guids = null;
            guids = new List<System.Guid>();
            guids.Add(AssemblyGUID);
            GC.KeepAlive(this);
            int ret = FillFromAssemblies(guids, AssemblyOptionID);
            return ret;
        }
        public virtual int FillFromPenetrations(System.Guid[] pks, int size)
        {
            int ret = FillFromPenetrations((IEnumerable<System.Guid>)pks);
            return ret;
        }
        /// <summary>
        /// Same key-list path as FillFromSpecs, using the penetration procedure.
        /// </summary>
        public virtual int FillFromPenetrations(IEnumerable<System.Guid> pks)
        {
            int ret = 0;
            String csv = null;
            System.Data.DataTable tabTVP = null;
  
            _SetSelectCommand("PIPE_spStockPipeGetAllFromPenetrations");
            if(pks != null)
                pks = pks.Distinct();
            if(mRetrieveDataUsingTVP)
            {
                tabTVP = Utilities.arr_to_distinct_tvp(pks);
                if((int)mMaxPrevFill >= (int)DataLevel && tabTVP.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tabTVP);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if((int)mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            ret = Fill();//normal fill
            return ret;
        }

        /// <summary>
        /// Single-key form of FillFromPenetrations.
        /// </summary>
        public virtual int FillFromPenetration(System.Guid PenetrationGUID)
        {
            List<System.Guid> guids = null;
            guids = new List<System.Guid>();
            guids.Add(PenetrationGUID);
            GC.KeepAlive(this);
            int ret = FillFromPenetrations(guids);
            return ret;
        }
        public override int FillFromNames(string[] strings, int size)
        {
            int ret = FillFromNames((IEnumerable<string>)strings);
            return ret;
        }
        /// <summary>
        /// Always sends the names as a table-valued parameter named Strings, whatever
        /// mRetrieveDataUsingTVP says. There is no empty-list skip, so Fill runs every time.
        /// </summary>
        public override int FillFromNames(IEnumerable<string> strings)
        {
            _SetSelectCommand("PIPE_spStockPipeGetAllFromStockNames");
            System.Data.DataTable tabTVP = Utilities.arr_to_distinct_tvp(strings);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", tabTVP);
            GC.KeepAlive(this);
            int ret = Fill();//normal fill
            return ret;
        }

        /// <summary>
        /// Wraps the name in a one-element array. The call goes through the array overload and then
        /// the IEnumerable one.
        /// </summary>
        public override int FillFromName(string s)
        {
            string[] ss = null;
            ss = new string[1];
            ss[0] = s;
            int ret = FillFromNames(ss);
            return ret;
        }
        /// <summary>
        /// Selects with no parameters, leaving the choice of rows to the procedure.
        /// </summary>
        public override int FillAllWithGeneratedName()
        {
            _SetSelectCommand("PIPE_spStockPipeGetAllWithGeneratedName");
            int ret = Fill();//normal fill
            return ret;
        }

        /// <summary>
        /// One GUID parameter, with no empty-input check.
        /// </summary>
        public virtual int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID)
        {
            _SetSelectCommand("PIPE_spStockPipeGetAllPenetrationFromModelDrawing");
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            GC.KeepAlive(this);
            int ret = Fill();//normal fill
            return ret;
        }

        /// <summary>
        /// No parameters. The procedure alone decides which rows come back.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("PIPE_spStockPipeGetAllFromNotProjectSplit");
            int ret = Fill();//normal fill
            return ret;
        }
        /// <summary>
        /// Three checks run before the select command is touched: a read-only view, a missing
        /// adapter and a zero length factor each throw. The bounds are converted to the _mm scale
        /// by dividing by the factor, as the property setters do. Example: with a factor of 0.5, a
        /// range of 10 to 20 reaches the procedure as 20 to 40.
        /// </summary>
        public virtual int FillFromInnerDiameterRange(double InnerDiameterMin, double InnerDiameterMax)
        {
            if(mIsReadOnlyView)
                throw new System.Exception("Dataset is READ-ONLY!");
            if(mDataAdapter == null)
                throw new System.Exception("No Connection has been set");
            if(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                throw new System.Exception("Length Conversion factor not set.");

            _SetSelectCommand("PIPE_spStockPipeGetAllFromInnerDiameterRange");
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "InnerDiameterMin_mm", InnerDiameterMin / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            Utilities.AddParameterFloatVal(mDataAdapter.SelectCommand, "InnerDiameterMax_mm", InnerDiameterMax / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            GC.KeepAlive(this);
            int ret = Fill();//normal fill
            return ret;
        }

        /// <summary>
        /// Runs the base NewRow first, then gives each connection-end GUID its own value from
        /// NewSequentialGuid, with one call per column. These columns are read-only to GetOrdinals
        /// but sent on insert, so this is where every new row gets them.
        /// </summary>
        public override void NewRow()
        {
            base.NewRow();
            Guid val = default(Guid);
            val = Utilities.NewSequentialGuid();
            SetColumnValue(mcolEnd1ConnectionEndGUID, val);
            val = Utilities.NewSequentialGuid();
            SetColumnValue(mcolEnd2ConnectionEndGUID, val);
            GC.KeepAlive(this);
        }
    }
}
