using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
    [ComVisible(true)]
    [Guid("96EAD64C-74AF-439F-807A-FFC23D224242")]
    [ClassInterface(ClassInterfaceType.None)]
    [MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.SendsData, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.Overwrite)]
    [MideRo.DataLayer.Gen.CatalogCompareAttribute]
    
    /// <summary>
    /// Catalog of cross stock items for pipes
    /// </summary>
    public class PIPE_StockCrosses : SCNameableDataSet, IPIPE_StockCrosses, IPipeStock
    {
        private Int32 mcolStockName;
        private Int32 mcolDescription;
        private Int32 mcolSizeDefinitionGUID;
        private Int32 mcolMaterialGradeGUID;
        private Int32 mcolManufacturerGUID;
        private Int32 mcolAdditionalThickness_mm;
        private Int32 mcolManufacturerName;
        private Int32 mcolIsMetric;
        private Int32 mcolStockCrossGUID;

        private Int32 mcolWeight_g;
        private Int32 mcolWaterWeight_g;
        private Int32 mcolEnd1Length_mm;
        private Int32 mcolEnd2Length_mm;
        private Int32 mcolEnd3Length_mm;
        private Int32 mcolEnd4Length_mm;
        private Int32 mcolEnd1IsTrimmable;
        private Int32 mcolEnd2IsTrimmable;
        private Int32 mcolEnd3IsTrimmable;
        private Int32 mcolEnd4IsTrimmable;
        private Int32 mcolEnd1TreatmentGUID;
        private Int32 mcolEnd2TreatmentGUID;
        private Int32 mcolEnd3TreatmentGUID;
        private Int32 mcolEnd4TreatmentGUID;
        private Int32 mcolEnd1SizeDefinitionGUID;
        private Int32 mcolEnd2SizeDefinitionGUID;
        private Int32 mcolEnd3SizeDefinitionGUID;
        private Int32 mcolEnd4SizeDefinitionGUID;
        private Int32 mcolPipeLinkStockTypeAllowableSKEYID;
        private Int32 mcolEnd1ConnectionEndGUID;
        private Int32 mcolEnd2ConnectionEndGUID;
        private Int32 mcolEnd3ConnectionEndGUID;
        private Int32 mcolEnd4ConnectionEndGUID;

        /// <summary> 
        /// This retrieves the necessary sql commands for the Insert, Update, and
        /// Delete strategies, as well as the Primary Key name.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter Parm = null;
            
            // The adapter is rebuilt here, so every command below belongs to this call; running
            // GetDataAdapter again discards earlier parameter lists rather than appending to them.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            // Only the array select procedure is named; the single-row and select-all texts stay
            // empty, and mRetrieveDataAsArray routes plain loads through the array procedure.
            mBaseSelectArrayCommandText = "PIPE_spStockCrossGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
    
          IDbDataAdapter adapter = mDataAdapter;
          // Insert, update and delete are bound to stored procedures under the dbo schema, each
          // with its own timeout field, so a slow delete can be given more time without affecting
          // inserts.
          adapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockCrossAdd", "dbo.", mInsertCommandTimeout);
          adapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockCrossUpdate", "dbo.", mUpdateCommandTimeout);
          adapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockCrossDel", "dbo.", mDeleteCommandTimeout);
          // The primary key column name must match the column that GetOrdinals resolves into
          // mcolPrimaryKey, or key lookups in the base class will miss.
          mPKColumnName = "StockCrossGUID";
          //define Insert Command Parameters
          Parm = null;
          String parameterName,sParm,pPKName;
          pPKName = "StockCrossGUID";
          // Insert parameters are matched to the procedure by name, so each name here must equal
          // both the procedure parameter and the dataset column that feeds it.
          Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pPKName);
          sParm = "SizeDefinitionGUID";
          Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParm);
          sParm = "MaterialGradeGUID";
          Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParm);
          sParm = "ManufacturerGUID";
          Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParm);
          sParm = "Weight_g";
          Utilities.AddParameterFloat(mDataAdapter.InsertCommand, sParm);
          sParm = "StockName";
		  // StockName is capped at 100 characters and Description at 255; longer values are cut or
		  // rejected by the provider rather than by this class.
		  Utilities.AddParameterString(mDataAdapter.InsertCommand, sParm , 100);
          sParm = "Description";
		  Utilities.AddParameterString(mDataAdapter.InsertCommand, sParm , 255);
          sParm = "AdditionalThickness_mm";
          Utilities.AddParameterFloat(mDataAdapter.InsertCommand, sParm);
          sParm = "WaterWeight_g";
          Utilities.AddParameterFloat(mDataAdapter.InsertCommand, sParm);
          sParm = "End1Length_mm";
          Utilities.AddParameterFloat(mDataAdapter.InsertCommand, sParm);
          sParm = "End2Length_mm";
          Utilities.AddParameterFloat(mDataAdapter.InsertCommand, sParm);
          sParm = "End3Length_mm";
          Utilities.AddParameterFloat(mDataAdapter.InsertCommand, sParm);
          sParm = "End4Length_mm";
          Utilities.AddParameterFloat(mDataAdapter.InsertCommand, sParm);
          sParm = "End1IsTrimmable";
          Utilities.AddParameterBool(mDataAdapter.InsertCommand, sParm);
          sParm = "End2IsTrimmable";
          Utilities.AddParameterBool(mDataAdapter.InsertCommand, sParm);
          sParm = "End3IsTrimmable";
          Utilities.AddParameterBool(mDataAdapter.InsertCommand, sParm);
          sParm = "End4IsTrimmable";
          Utilities.AddParameterBool(mDataAdapter.InsertCommand, sParm);
          sParm = "End1TreatmentGUID";
          Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParm);
          sParm = "End2TreatmentGUID";
          Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParm);
          sParm = "End3TreatmentGUID";
          Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParm);
          sParm = "End4TreatmentGUID";
          Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParm);
          sParm = "End1SizeDefinitionGUID";
          Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParm);
          sParm = "End2SizeDefinitionGUID";
          Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParm);
          sParm = "End3SizeDefinitionGUID";
          Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParm);
          sParm = "End4SizeDefinitionGUID";
          Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParm);
          sParm = "End1ConnectionEndGUID";
          Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParm);
          sParm = "End2ConnectionEndGUID";
          Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParm);
          sParm = "End3ConnectionEndGUID";
          Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParm);
          sParm = "End4ConnectionEndGUID";
          Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParm);
          sParm = "PipeLinkStockTypeAllowableSKEYID";
          // The allowable key is the only integer parameter; the other End columns are GUIDs,
          // floats or bools.
          Utilities.AddParameterInt(mDataAdapter.InsertCommand, sParm);

          //define Update Command Parameters
          Parm = null;
          parameterName = "StockCrossGUID";
          // Update carries the same column set as insert, keyed by StockCrossGUID, so a column
          // added to one list must be added to the other.
          Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parameterName);
          sParm = "SizeDefinitionGUID";
          Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParm);
          sParm = "MaterialGradeGUID";
          Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParm);
          sParm = "ManufacturerGUID";
          Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParm);
          sParm = "Weight_g";
          Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, sParm);
          sParm = "StockName";
		  Utilities.AddParameterString(mDataAdapter.UpdateCommand, sParm , 100);
          sParm = "Description";
		  Utilities.AddParameterString(mDataAdapter.UpdateCommand, sParm , 255);
          sParm = "AdditionalThickness_mm";
          Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, sParm);
          sParm = "WaterWeight_g";
          Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, sParm);
          sParm = "End1Length_mm";
          Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, sParm);
          sParm = "End2Length_mm";
          Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, sParm);
          sParm = "End3Length_mm";
          Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, sParm);
          sParm = "End4Length_mm";
          Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, sParm);
          sParm = "End1IsTrimmable";
          Utilities.AddParameterBool(mDataAdapter.UpdateCommand, sParm);
          sParm = "End2IsTrimmable";
          Utilities.AddParameterBool(mDataAdapter.UpdateCommand, sParm);
          sParm = "End3IsTrimmable";
          Utilities.AddParameterBool(mDataAdapter.UpdateCommand, sParm);
          sParm = "End4IsTrimmable";
          Utilities.AddParameterBool(mDataAdapter.UpdateCommand, sParm);
          sParm = "End1TreatmentGUID";
          Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParm);
          sParm = "End2TreatmentGUID";
          Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParm);
          sParm = "End3TreatmentGUID";
          Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParm);
          sParm = "End4TreatmentGUID";
          Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParm);
          sParm = "End1SizeDefinitionGUID";
          Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParm);
          sParm = "End2SizeDefinitionGUID";
          Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParm);
          sParm = "End3SizeDefinitionGUID";
          Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParm);
          sParm = "End4SizeDefinitionGUID";
          Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParm);
          sParm = "End1ConnectionEndGUID";
          Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParm);
          sParm = "End2ConnectionEndGUID";
          Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParm);
          sParm = "End3ConnectionEndGUID";
          Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParm);
          sParm = "End4ConnectionEndGUID";
          Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParm);
          sParm = "PipeLinkStockTypeAllowableSKEYID";
          Utilities.AddParameterInt(mDataAdapter.UpdateCommand, sParm);

          //define Delete Command Parameters
          Parm = null;
          parameterName = "StockCrossGUID";
          // Delete needs only the key here; UserGUID and RowVersion are appended after the base
          // call below.
          Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parameterName);
          //Core Functions from Nameable

  
      mNameTableRecyclerAddCommandText = "PIPE_spStockCrossNameConventionSeedElementInstanceGroupJoinAdd";
      // These name-convention procedure texts are set before base.GetDataAdapter runs, so the base
      // class finds them in place when it builds the name-table commands.
      mNameTableRecyclerDelCommandText = "PIPE_spStockCrossNameConventionSeedElementInstanceGroupJoinDel";
      mNameTableRecyclerUpdateCommandText = "PIPE_spStockCrossNameConventionSeedElementInstanceGroupJoinUpdate";
      mNameTableTrackerAddCommandText = "PIPE_spStockCrossNameConventionJoinAdd";
      mNameTableTrackerDelCommandText = "PIPE_spStockCrossNameConventionJoinDel";
      mNameTableTrackerUpdateCommandText = "PIPE_spStockCrossNameConventionJoinUpdate";
      mNameTableTrackerFillFromItemGUIDsCommandText = "PIPE_spStockCrossNameConventionJoinGetAllFromStockCrosss";
mSelectFromAssembliesInNameCommandText = "";
mSelectFromAssembliesAndPartsInNameCommandText = "";
mSelectFromBuildStrategyInNameCommandText = "";
mSelectFromSystemsInNameCommandText = "";
          // UserGUID and RowVersion are added after the base call, so they come last in each
          // command's parameter list.
          base.GetDataAdapter();

          Guid userGUIDtemp;

          String userGUIDParmName;
          userGUIDParmName = "UserGUID";
		  // The user GUID is read once, when the adapter is built; a later change of
		  // Connection.UserGUID is not seen until GetDataAdapter runs again.
		  userGUIDtemp = Connection.UserGUID;
          Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, userGUIDParmName, userGUIDtemp);

          String RowVersionParmName;
		  RowVersionParmName = "RowVersion";
		  // On insert the row version is output only: the database issues it and the value is
		  // written back to the new row.
		  Parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, RowVersionParmName);
		  Parm.Direction = System.Data.ParameterDirection.Output;

          userGUIDParmName = "UserGUID";
		  userGUIDtemp = Connection.UserGUID;
		  Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, userGUIDParmName, userGUIDtemp);

          userGUIDParmName = "UserGUID";
		  userGUIDtemp = Connection.UserGUID;
		  Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, userGUIDParmName, userGUIDtemp);

		  RowVersionParmName = "RowVersion";
		  Parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, RowVersionParmName);
		  // On update the row version goes in as the row's current value and comes back as the new
		  // one, so the row is ready for a further update without a reload.
		  Parm.Direction = System.Data.ParameterDirection.InputOutput;

		  RowVersionParmName = "RowVersion";
		  // Delete sends the row version as input only, since nothing comes back for a removed
		  // row.
		  Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, RowVersionParmName);

          // Keeps this object reachable until setup finishes, so a COM caller's wrapper cannot be
          // collected while the adapter is being configured.
          GC.KeepAlive(this);
        }

        /// <summary>
        /// Resolves every column position once per fill; each required column throws if the select
        /// procedure stops returning it, naming the column and the concrete class.
        /// </summary>
        public override void GetOrdinals()
        {
            mcolStockCrossGUID = mDataSet.Tables[0].Columns.IndexOf("StockCrossGUID");
            if (mcolStockCrossGUID == -1) {
                throw new System.Exception("Column StockCrossGUID not being returned to dataset " + this.GetType().Name);
            }

            // The Contains checks stop a column being listed twice when GetOrdinals runs again
            // after a refill.
            if (!mUpdatableColumnOrdinals.Contains(mcolStockCrossGUID)) {
              mUpdatableColumnOrdinals.Add(mcolStockCrossGUID);
            }

            // The key column is both updatable and the primary key; the base class uses
            // mcolPrimaryKey for row identity.
            mcolPrimaryKey = mcolStockCrossGUID;

          mcolSizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionGUID");
          if (mcolSizeDefinitionGUID == -1)
          {
              throw new System.Exception("Column SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
          }

          if (!mUpdatableColumnOrdinals.Contains(mcolSizeDefinitionGUID))
          {
              mUpdatableColumnOrdinals.Add(mcolSizeDefinitionGUID);
          }
          mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
          if (mcolMaterialGradeGUID == -1)
          {
              throw new System.Exception("Column MaterialGradeGUID not being returned to dataset " + this.GetType().Name);
          }

          if (!mUpdatableColumnOrdinals.Contains(mcolMaterialGradeGUID))
          {
              mUpdatableColumnOrdinals.Add(mcolMaterialGradeGUID);
          }
          mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
          if (mcolManufacturerGUID == -1)
          {
              throw new System.Exception("Column ManufacturerGUID not being returned to dataset " + this.GetType().Name);
          }

          if (!mUpdatableColumnOrdinals.Contains(mcolManufacturerGUID))
          {
              mUpdatableColumnOrdinals.Add(mcolManufacturerGUID);
          }
            // ManufacturerName is a looked-up value, so it is listed as read-only rather than
            // updatable, unlike ManufacturerGUID.
            mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
            if (mcolManufacturerName == -1) {
                throw new System.Exception("Column ManufacturerName not being returned to dataset " + this.GetType().Name);
            }

            if (!mReadOnlyColumnOrdinals.Contains(mcolManufacturerName)) {
              mReadOnlyColumnOrdinals.Add(mcolManufacturerName);
            }

          mcolWeight_g = mDataSet.Tables[0].Columns.IndexOf("Weight_g");
            if (mcolWeight_g == -1) {
                throw new System.Exception("Column Weight_g not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolWeight_g)) {
              mUpdatableColumnOrdinals.Add(mcolWeight_g);
            }

          mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
            if (mcolStockName == -1) {
                throw new System.Exception("Column StockName not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolStockName)) {
              mUpdatableColumnOrdinals.Add(mcolStockName);
            }

          mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
            if (mcolDescription == -1) {
                throw new System.Exception("Column Description not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolDescription)) {
              mUpdatableColumnOrdinals.Add(mcolDescription);
            }

          mcolAdditionalThickness_mm = mDataSet.Tables[0].Columns.IndexOf("AdditionalThickness_mm");
            if (mcolAdditionalThickness_mm == -1) {
                throw new System.Exception("Column AdditionalThickness_mm not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolAdditionalThickness_mm)) {
              mUpdatableColumnOrdinals.Add(mcolAdditionalThickness_mm);
            }

          mcolWaterWeight_g = mDataSet.Tables[0].Columns.IndexOf("WaterWeight_g");
            if (mcolWaterWeight_g == -1) {
                throw new System.Exception("Column WaterWeight_g not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolWaterWeight_g)) {
              mUpdatableColumnOrdinals.Add(mcolWaterWeight_g);
            }

          mcolEnd1Length_mm = mDataSet.Tables[0].Columns.IndexOf("End1Length_mm");
            if (mcolEnd1Length_mm == -1) {
                throw new System.Exception("Column End1Length_mm not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolEnd1Length_mm)) {
              mUpdatableColumnOrdinals.Add(mcolEnd1Length_mm);
            }

          mcolEnd2Length_mm = mDataSet.Tables[0].Columns.IndexOf("End2Length_mm");
            if (mcolEnd2Length_mm == -1) {
                throw new System.Exception("Column End2Length_mm not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolEnd2Length_mm)) {
              mUpdatableColumnOrdinals.Add(mcolEnd2Length_mm);
            }

          mcolEnd3Length_mm = mDataSet.Tables[0].Columns.IndexOf("End3Length_mm");
            if (mcolEnd3Length_mm == -1) {
                throw new System.Exception("Column End3Length_mm not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolEnd3Length_mm)) {
              mUpdatableColumnOrdinals.Add(mcolEnd3Length_mm);
            }

          mcolEnd4Length_mm = mDataSet.Tables[0].Columns.IndexOf("End4Length_mm");
            if (mcolEnd4Length_mm == -1) {
                throw new System.Exception("Column End4Length_mm not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolEnd4Length_mm)) {
              mUpdatableColumnOrdinals.Add(mcolEnd4Length_mm);
            }

          mcolEnd1IsTrimmable = mDataSet.Tables[0].Columns.IndexOf("End1IsTrimmable");
            if (mcolEnd1IsTrimmable == -1) {
                throw new System.Exception("Column End1IsTrimmable not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolEnd1IsTrimmable)) {
              mUpdatableColumnOrdinals.Add(mcolEnd1IsTrimmable);
            }

          mcolEnd2IsTrimmable = mDataSet.Tables[0].Columns.IndexOf("End2IsTrimmable");
            if (mcolEnd2IsTrimmable == -1) {
                throw new System.Exception("Column End2IsTrimmable not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolEnd2IsTrimmable)) {
              mUpdatableColumnOrdinals.Add(mcolEnd2IsTrimmable);
            }

          mcolEnd3IsTrimmable = mDataSet.Tables[0].Columns.IndexOf("End3IsTrimmable");
            if (mcolEnd3IsTrimmable == -1) {
                throw new System.Exception("Column End3IsTrimmable not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolEnd3IsTrimmable)) {
              mUpdatableColumnOrdinals.Add(mcolEnd3IsTrimmable);
            }

          mcolEnd4IsTrimmable = mDataSet.Tables[0].Columns.IndexOf("End4IsTrimmable");
            if (mcolEnd4IsTrimmable == -1) {
                throw new System.Exception("Column End4IsTrimmable not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolEnd4IsTrimmable)) {
              mUpdatableColumnOrdinals.Add(mcolEnd4IsTrimmable);
            }

          mcolEnd1TreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("End1TreatmentGUID");
            if (mcolEnd1TreatmentGUID == -1) {
                throw new System.Exception("Column End1TreatmentGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolEnd1TreatmentGUID)) {
              mUpdatableColumnOrdinals.Add(mcolEnd1TreatmentGUID);
            }

          mcolEnd2TreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("End2TreatmentGUID");
            if (mcolEnd2TreatmentGUID == -1) {
                throw new System.Exception("Column End2TreatmentGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolEnd2TreatmentGUID)) {
              mUpdatableColumnOrdinals.Add(mcolEnd2TreatmentGUID);
            }

          mcolEnd3TreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("End3TreatmentGUID");
            if (mcolEnd3TreatmentGUID == -1) {
                throw new System.Exception("Column End3TreatmentGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolEnd3TreatmentGUID)) {
              mUpdatableColumnOrdinals.Add(mcolEnd3TreatmentGUID);
            }

          mcolEnd4TreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("End4TreatmentGUID");
            if (mcolEnd4TreatmentGUID == -1) {
                throw new System.Exception("Column End4TreatmentGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolEnd4TreatmentGUID)) {
              mUpdatableColumnOrdinals.Add(mcolEnd4TreatmentGUID);
            }

          mcolEnd1SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End1SizeDefinitionGUID");
            if (mcolEnd1SizeDefinitionGUID == -1) {
                throw new System.Exception("Column End1SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolEnd1SizeDefinitionGUID)) {
              mUpdatableColumnOrdinals.Add(mcolEnd1SizeDefinitionGUID);
            }

          mcolEnd2SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End2SizeDefinitionGUID");
            if (mcolEnd2SizeDefinitionGUID == -1) {
                throw new System.Exception("Column End2SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolEnd2SizeDefinitionGUID)) {
              mUpdatableColumnOrdinals.Add(mcolEnd2SizeDefinitionGUID);
            }

          mcolEnd3SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End3SizeDefinitionGUID");
            if (mcolEnd3SizeDefinitionGUID == -1) {
                throw new System.Exception("Column End3SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolEnd3SizeDefinitionGUID)) {
              mUpdatableColumnOrdinals.Add(mcolEnd3SizeDefinitionGUID);
            }

          mcolEnd4SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("End4SizeDefinitionGUID");
            if (mcolEnd4SizeDefinitionGUID == -1) {
                throw new System.Exception("Column End4SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolEnd4SizeDefinitionGUID)) {
              mUpdatableColumnOrdinals.Add(mcolEnd4SizeDefinitionGUID);
            }

          mcolPipeLinkStockTypeAllowableSKEYID = mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID");
            if (mcolPipeLinkStockTypeAllowableSKEYID == -1) {
                throw new System.Exception("Column PipeLinkStockTypeAllowableSKEYID not being returned to dataset " + this.GetType().Name);
            }

            if (!mUpdatableColumnOrdinals.Contains(mcolPipeLinkStockTypeAllowableSKEYID)) {
              mUpdatableColumnOrdinals.Add(mcolPipeLinkStockTypeAllowableSKEYID);
            }

          mcolEnd1ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("End1ConnectionEndGUID");
            if (mcolEnd1ConnectionEndGUID == -1) {
                throw new System.Exception("Column End1ConnectionEndGUID not being returned to dataset " + this.GetType().Name);
            }

            // The four connection-end GUIDs are listed as read-only, unlike the other End columns;
            // their values are set by NewRow.
            if (!mReadOnlyColumnOrdinals.Contains(mcolEnd1ConnectionEndGUID)) {
              mReadOnlyColumnOrdinals.Add(mcolEnd1ConnectionEndGUID);
            }

          mcolEnd2ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("End2ConnectionEndGUID");
            if (mcolEnd2ConnectionEndGUID == -1) {
                throw new System.Exception("Column End2ConnectionEndGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mReadOnlyColumnOrdinals.Contains(mcolEnd2ConnectionEndGUID)) {
              mReadOnlyColumnOrdinals.Add(mcolEnd2ConnectionEndGUID);
            }

          mcolEnd3ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("End3ConnectionEndGUID");
            if (mcolEnd3ConnectionEndGUID == -1) {
                throw new System.Exception("Column End3ConnectionEndGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mReadOnlyColumnOrdinals.Contains(mcolEnd3ConnectionEndGUID)) {
              mReadOnlyColumnOrdinals.Add(mcolEnd3ConnectionEndGUID);
            }

          mcolEnd4ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("End4ConnectionEndGUID");
            if (mcolEnd4ConnectionEndGUID == -1) {
                throw new System.Exception("Column End4ConnectionEndGUID not being returned to dataset " + this.GetType().Name);
            }

            if (!mReadOnlyColumnOrdinals.Contains(mcolEnd4ConnectionEndGUID)) {
              mReadOnlyColumnOrdinals.Add(mcolEnd4ConnectionEndGUID);
            }

          // IsMetric is required only at Medium data level or above; at lower levels a missing
          // column does not throw and the ordinal stays -1.
          mcolIsMetric = mDataSet.Tables[0].Columns.IndexOf("IsMetric");
            // This column is a GetFull level column and not required

            if ((this.DataLevel >= DataLevelEnum.Extended) && (mcolIsMetric == -1)) {
                throw new System.Exception("Column IsMetric not being returned to dataset " + this.GetType().Name);
            }

            if (!mExtendedColumnOrdinals.Contains(mcolIsMetric)) {
              mExtendedColumnOrdinals.Add(mcolIsMetric);
            }

            // Set last, so the col* properties keep throwing until every ordinal above has been
            // resolved.
            mGotOrdinals = true;
        }
        
        /// <summary>
        /// The base view is cast back to this class; a view of any other type fails with an invalid
        /// cast.
        /// </summary>
        public virtual IPIPE_StockCrosses GetReadOnlyView() {
           return (IPIPE_StockCrosses)(PIPE_StockCrosses)(base._GetReadOnlyView());
        }

        /// <summary>
        /// The one-byte bool marshalling keeps NewPK readable by COM callers that pass a
        /// single-byte boolean.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK) {
            ((SCNameableDataSet)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        
        /// <summary>
        /// With no NewPK argument the copy always gets a new primary key, so the copied row does
        /// not collide with its source.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds) {
            ((SCNameableDataSet)this).CopyRowFromDS((ISCDataSet)ds, true);
        }
        
        public virtual void CopyRowFromDS(PIPE_StockCrosses ds) {
            ((SCNameableDataSet)this).CopyRowFromDS((ISCDataSet)ds, true);
        }
        
        /// <summary>
        /// Separate name for COM, which cannot pick between overloads that differ only in parameter
        /// type.
        /// </summary>
        public virtual void CopyRowFromDSCOM(PIPE_StockCrosses ds, [MarshalAs(UnmanagedType.U1)]bool NewPK) {
            ((SCNameableDataSet)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
        }
        
        public virtual void MergeDataset(PIPE_StockCrosses ds, RefreshMethod method) {
            // Merges the other instance's underlying DataSet; the refresh method decides which
            // side wins on conflicting rows.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        
        public override void AddNameRelatedDataSet(ISCNameableDataSet ds) {
           // The `as` cast passes null when ds is not an SCNameableDataSet, so the base call sees
           // null rather than a cast error.
           base.AddNameRelatedDataSet((ISCNameableDataSet)(ds as SCNameableDataSet));
        }

        public PIPE_StockCrosses()
        {
            // The usage procedure reports where a stock item is referenced, which matters because
            // a delete may hit foreign keys, as flagged below.
            mUsageInfoStoredProcedureName = "PIPE_spStockCrossGetUsage"; 
            // One trigger fires for modified rows, keyed by StockCrossGUID, and raises a stock
            // revision.
            mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[1] {
        new MideRo.DataLayer.Gen.DataLayerTrigger(
          "dbo.PIPE_spStockCrossTrgUpd",
          System.Data.DataRowState.Modified,
          "StockCrossGUID",
          MideRo.DataLayer.Gen.GEN_RevisionSubType.Stock)};
            // Medium is the highest data level this class loads; this is also the level at which
            // IsMetric becomes required.
            this.mMaximumDataLevel = DataLevelEnum.Extended;
          // Deletes may be refused by the database through foreign keys, so callers must be ready
          // for that error.
          this.mMayThrowFKErrorOnDelete = true;
        }

        public override string UserFriendlyClassName
        { get 
           { 
              return "Pipe Cross Stocks"; 
           }
        }
        
		/// <summary>
		/// Reads column ordinals, so it may only run after a fill, when the col* getters no longer
		/// throw.
		/// </summary>
		protected override void ConfigureTriggerColumns()
        {
            // Changes to only the description, the name or the allowable key do not fire the
            // dependent-update trigger; any other column change does.
            int[] mTriggerColumnsExclusionArray = {colDescription,colStockName,colPipeLinkStockTypeAllowableSKEYID};
            mDatalayerTriggers[0].TriggerColumnsExclusions = mTriggerColumnsExclusionArray;
            
        }                 

        /// <summary>
        /// The name of the Stock 
        /// </summary>
        public override string Name
        {
          // The generic Name maps onto StockName, so renaming through either one edits the same
          // column.
          get { return StockName; }
          set { StockName = value; }
        }
        /// <summary>
        /// The column number in the dataset containing the Name value.
        /// </summary>
        /// <value>The column number containing the Name value.</value>
        public override Int32 colName
        {
           // Returns the StockName ordinal, so name-based base logic reads the StockName column.
           get { return colStockName; }
        }

        /// <summary>
        /// The unique ID that will identify the Stock 
        /// </summary>
        public virtual System.Guid StockGUID
        {
          // StockGUID is the shared stock-interface alias for this class's own key.
          get { return StockCrossGUID; }
          set { StockCrossGUID = value; }
        }
/// <summary>
        /// The column number in the dataset containing the StockGUID value.
        /// </summary>
        /// <value>The column number containing the StockGUID value.</value>
        public virtual Int32 colStockGUID
        {
           get { return colStockCrossGUID; }
        }

          /// <summary>
          ///     <para>
          ///         The name of the cross type. 
          ///     </para>
          /// </summary>
        [MideRo.DataLayer.Gen.UserKey]
          public virtual System.String StockName
          {
          get {
                  System.String val = (System.String)
                    this.GetColumnValue(mcolStockName);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolStockName, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the StockName value.
        /// </summary>
        /// <value>The column number containing the StockName value.</value>
        public virtual Int32 colStockName
        {
           get 
           {
              // Every col* getter throws before the first fill, because the ordinals are only
              // known after GetOrdinals runs.
              if (!mGotOrdinals) {
                   throw new System.Exception("Column StockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolStockName;
           }
        }
          /// <summary>
          ///     <para>
          ///         A description of the stock item. 
          ///     </para>
          /// </summary>
          public virtual System.String Description
          {
          get {
                  System.String val = (System.String)
                    this.GetColumnValue(mcolDescription);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolDescription, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the Description value.
        /// </summary>
        /// <value>The column number containing the Description value.</value>
        public virtual Int32 colDescription
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolDescription;
           }
        }

        /// <summary>   
        /// Retrieves data from the data store into the dataset using spks as a filter. All items returned from this function belong
        /// to one of the PKs in the pks array.
        /// <param name="pks">primary keys to the Specs</param>
        /// <param name="size">size of the pks array</param>
        /// <returns>the count of rows in the first table</returns>
        /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
        /// </summary>
        public virtual Int32 FillFromSpecs(System.Guid[] pks, Int32 size)
        {
           // The size argument is ignored; the array's own length decides how many keys are sent.
           Int32 iRetVal = this.FillFromSpecs((IEnumerable<System.Guid>) pks);
           return iRetVal;
        }

        /// <summary>   
        /// Retrieves data from the data store into the dataset using pks as a filter. All items returned from this function belong
        /// to one the PKs in the pks array.
        /// <param name="pks">primary keys to the Specs</param>
        /// <returns>the count of rows in the first table</returns>
        /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
        /// </summary>
        public virtual Int32 FillFromSpecs(IEnumerable<System.Guid> pks)
        {
            // All the FillFrom* list methods share one pattern: set the select procedure, remove
            // duplicate keys, send them as a table-valued parameter or as CSV text, then fill.
            Int32 iRetVal;
            System.Data.DataTable dtpks = null;
            string pksCSV = null;
            
          base._SetSelectCommand("PIPE_spStockCrossGetAllFromSpecs");
          
          // A null list is passed through unchanged, so the conversion helpers decide how null is
          // handled.
          if (pks != null)
              pks = pks.Distinct();

            // The table-valued parameter is used when enabled; otherwise the keys go as one CSV
            // text parameter.
            if (mRetrieveDataUsingTVP)
            {
                dtpks = Utilities.arr_to_distinct_tvp(pks);
                // An empty key list skips the database only when an earlier fill already reached
                // this data level; it then cancels the queued fill and returns 0. Otherwise an
                // empty list still runs the query.
                if ((mMaxPrevFill >= (int)DataLevel) && (dtpks.Rows.Count == 0))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string pPKsName;
                pPKsName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pPKsName, dtpks);
            }
            else
            {
                pksCSV = Utilities.arr_to_csv(pks);
                if ((mMaxPrevFill >= (int)DataLevel) && (pksCSV.Length == 0))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string pPKsName;
                pPKsName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pPKsName, pksCSV);
            }
        
            GC.KeepAlive(this);
            // Fill replaces the contents of the first table, as the remarks state, and returns its
            // row count.
            iRetVal = this.Fill();

            return iRetVal;
        }

        /// <summary>   
        /// Retrieves data from the data store into the dataset for a single spec. 
        /// </summary>
        /// <returns>the count of rows in the first table</returns>
        /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>

        public virtual Int32 FillFromSpec(System.Guid SpecGUID)
        {
           // A single spec is wrapped in a one-item list so it uses the same path, including the
           // empty and duplicate handling.
           List<System.Guid> pks = null;
        
           pks = new List<System.Guid>();
           pks.Add(SpecGUID);
        
           GC.KeepAlive(this);
           Int32 iRetVal = this.FillFromSpecs((IEnumerable<System.Guid>) pks);
           return iRetVal;
        }
        /// <summary>
          /// <para>
          ///      A reference to the Size definition selected for this cross stock. 
          ///</para>
          /// </summary>
        [ForeignKey(typeof(PIPE_SizeDefinitions))]
          public virtual System.Guid SizeDefinitionGUID
          {
          get {
                  System.Guid val = (System.Guid)
                    this.GetColumnValue(mcolSizeDefinitionGUID);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolSizeDefinitionGUID, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the SizeDefinitionGUID value.
        /// </summary>
        /// <value>The column number containing the SizeDefinitionGUID value.</value>
        public virtual Int32 colSizeDefinitionGUID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolSizeDefinitionGUID;
           }
        }
          /// <summary>
          /// <para>
          ///      A reference to the MaterialGrade definition selected for this cross stock. 
          ///</para>
          /// </summary>
        [ForeignKey(typeof(GEN_MaterialGrades))]
          public virtual System.Guid MaterialGradeGUID
          {
          get {
                  System.Guid val = (System.Guid)
                    this.GetColumnValue(mcolMaterialGradeGUID);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolMaterialGradeGUID, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the MaterialGradeGUID value.
        /// </summary>
        /// <value>The column number containing the MaterialGradeGUID value.</value>
        public virtual Int32 colMaterialGradeGUID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column MaterialGradeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolMaterialGradeGUID;
           }
        }
          /// <summary>
          /// <para>
          ///      A reference to the manufacturer for this stock 
          ///</para>
          /// </summary>
        [ForeignKey(typeof(GEN_Manufacturers))]
          public virtual System.Guid ManufacturerGUID
          {
          get {
                  System.Guid val = (System.Guid)
                    this.GetColumnValue(mcolManufacturerGUID);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolManufacturerGUID, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the ManufacturerGUID value.
        /// </summary>
        /// <value>The column number containing the ManufacturerGUID value.</value>
        public virtual Int32 colManufacturerGUID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column ManufacturerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolManufacturerGUID;
           }
        }
          /// <summary>
          ///     <para>
          ///         additional nominal wall thickness of the stock item in the units of this instance 
          ///     </para>
          /// </summary>
          public virtual System.Double AdditionalThickness
          {
          get {
                  // Length getters multiply the stored millimetres by the instance's unit factor.
                  // If the factor were 1/25.4, a stored 50.8 mm would read back as 2.0.
                  if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {
                      // A zero factor would make every reading 0 and make the setter divide by
                      // zero, so both directions refuse it.
                      throw new System.Exception("_mm Conversion factor not set.");   
                  };
                  System.Double val = (System.Double)
                    this.GetColumnValue(mcolAdditionalThickness_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                  return val;
              }
          set {
                  // NaN and infinity are refused before conversion so they never reach the stored
                  // millimetre column; the message says NaN for both.
                  if ((System.Double.IsNaN(value)) || (System.Double.IsInfinity(value))) {
                      throw new System.Exception("Value passed into column is NaN!");  
                  };
                  if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {
                      throw new System.Exception("_mm Conversion factor not set.");   
                  };
                  // The setter divides by the same factor, so with 1/25.4 an input of 2.0 is
                  // stored as 50.8 mm and reads back unchanged.
                  this.SetColumnValue(mcolAdditionalThickness_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the AdditionalThickness value.
        /// </summary>
        /// <value>The column number containing the AdditionalThickness value.</value>
        public virtual Int32 colAdditionalThickness
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column AdditionalThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                // Returns the millimetre column's ordinal; values read straight from the row by
                // ordinal are in millimetres, not in the instance's units.
                return mcolAdditionalThickness_mm;
           }
        }
          public virtual System.String rManufacturerName
          {
          get {
                  System.String val = (System.String)
                    this.GetColumnValue(mcolManufacturerName);
                  return val;
              }
          set {
                  // This writes to a column that GetOrdinals listed as read-only.
                  this.SetColumnValue(mcolManufacturerName, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the rManufacturerName value.
        /// </summary>
        /// <value>The column number containing the rManufacturerName value.</value>
        public virtual Int32 colrManufacturerName
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column rManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolManufacturerName;
           }
        }
          /// <summary>
          /// <para>
          ///      Indicates whether the IpSystemModelDescription is in metric units or not 
          ///</para>
          /// </summary>
          public virtual System.Boolean eIsMetric
          {
          // The one-byte bool marshalling on the get and set of the flags matches COM callers that
          // use a single-byte boolean.
          [return: MarshalAs(UnmanagedType.U1)]
          get {
                  // Casting a missing or DBNull value to Boolean throws, so reading this below
                  // Medium data level can fail.
                  System.Boolean val = (System.Boolean)
                    this.GetColumnValue(mcolIsMetric);
                  return val;
              }
          [param: MarshalAs(UnmanagedType.U1)]
          set {
                  this.SetColumnValue(mcolIsMetric, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the eIsMetric value.
        /// </summary>
        /// <value>The column number containing the eIsMetric value.</value>
        public virtual Int32 coleIsMetric
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column eIsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolIsMetric;
           }
        }

        /// <summary>   
        /// Retrieves data from the data store into the dataset using spks as a filter. All items returned from this function belong
        /// to one of the PKs in the pks array.
        /// <param name="pks">primary keys to the PipeParts</param>
        /// <param name="size">size of the pks array</param>
        /// <returns>the count of rows in the first table</returns>
        /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
        /// </summary>
        public virtual Int32 FillFromPipeParts(System.Guid[] pks, Int32 size)
        {
           Int32 iRetVal = this.FillFromPipeParts((IEnumerable<System.Guid>) pks);
           return iRetVal;
        }

        /// <summary>   
        /// Retrieves data from the data store into the dataset using pks as a filter. All items returned from this function belong
        /// to one the PKs in the pks array.
        /// <param name="pks">primary keys to the PipeParts</param>
        /// <returns>the count of rows in the first table</returns>
        /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
        /// </summary>
        public virtual Int32 FillFromPipeParts(IEnumerable<System.Guid> pks)
        {
            Int32 iRetVal;
            System.Data.DataTable dtpks = null;
            string pksCSV = null;
            
          base._SetSelectCommand("PIPE_spStockCrossGetFromPipeParts");
          
          if (pks != null)
              pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                dtpks = Utilities.arr_to_distinct_tvp(pks);
                if ((mMaxPrevFill >= (int)DataLevel) && (dtpks.Rows.Count == 0))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string pPKsName;
                pPKsName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pPKsName, dtpks);
            }
            else
            {
                pksCSV = Utilities.arr_to_csv(pks);
                if ((mMaxPrevFill >= (int)DataLevel) && (pksCSV.Length == 0))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string pPKsName;
                pPKsName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pPKsName, pksCSV);
            }
        
            GC.KeepAlive(this);
            iRetVal = this.Fill();

            return iRetVal;
        }

        /// <summary>   
        /// Retrieves data from the data store into the dataset for a single pipePart. 
        /// </summary>
        /// <returns>the count of rows in the first table</returns>
        /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>

        public virtual Int32 FillFromPipePart(System.Guid PipePartGUID)
        {
           List<System.Guid> pks = null;
        
           pks = new List<System.Guid>();
           pks.Add(PipePartGUID);
        
           GC.KeepAlive(this);
           Int32 iRetVal = this.FillFromPipeParts((IEnumerable<System.Guid>) pks);
           return iRetVal;
        }

        /// <summary>   
        /// Retrieves data from the data store into the dataset using spks as a filter. All items returned from this function belong
        /// to one of the PKs in the pks array.
        /// <param name="pks">primary keys to the SystemModelDrawings</param>
        /// <param name="size">size of the pks array</param>
        /// <returns>the count of rows in the first table</returns>
        /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
        /// </summary>
        public virtual Int32 FillFromSystemModelDrawings(System.Guid[] pks, Int32 size)
        {
           Int32 iRetVal = this.FillFromSystemModelDrawings((IEnumerable<System.Guid>) pks);
           return iRetVal;
        }

        /// <summary>   
        /// Retrieves data from the data store into the dataset using pks as a filter. All items returned from this function belong
        /// to one the PKs in the pks array.
        /// <param name="pks">primary keys to the SystemModelDrawings</param>
        /// <returns>the count of rows in the first table</returns>
        /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
        /// </summary>
        public virtual Int32 FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
        {
            Int32 iRetVal;
            System.Data.DataTable dtpks = null;
            string pksCSV = null;
            
          base._SetSelectCommand("PIPE_spStockCrossGetAllFromSystemModelDrawings");
          
          if (pks != null)
              pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                dtpks = Utilities.arr_to_distinct_tvp(pks);
                if ((mMaxPrevFill >= (int)DataLevel) && (dtpks.Rows.Count == 0))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string pPKsName;
                pPKsName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pPKsName, dtpks);
            }
            else
            {
                pksCSV = Utilities.arr_to_csv(pks);
                if ((mMaxPrevFill >= (int)DataLevel) && (pksCSV.Length == 0))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string pPKsName;
                pPKsName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pPKsName, pksCSV);
            }
        
            GC.KeepAlive(this);
            iRetVal = this.Fill();

            return iRetVal;
        }

        /// <summary>   
        /// Retrieves data from the data store into the dataset for a single systemModelDrawing. 
        /// </summary>
        /// <returns>the count of rows in the first table</returns>
        /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>

        public virtual Int32 FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
        {
           List<System.Guid> pks = null;
        
           pks = new List<System.Guid>();
           pks.Add(SystemModelDrawingGUID);
        
           GC.KeepAlive(this);
           Int32 iRetVal = this.FillFromSystemModelDrawings((IEnumerable<System.Guid>) pks);
           return iRetVal;
        }

        /// <summary>   
        /// Retrieves data from the data store into the dataset using spks as a filter. All items returned from this function belong
        /// to one of the PKs in the pks array.
        /// <returns>the count of rows in the first table</returns>
        /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
        /// </summary>
        public virtual Int32 FillFromSpecAndNomSizePair(System.Guid SpecGUID, System.Guid NomSize1GUID, System.Guid NomSize2GUID)
        {

            // The two nominal sizes are sent as separate parameters, so NomSize1GUID and
            // NomSize2GUID must be given in the order the procedure expects.
            base._SetSelectCommand("PIPE_spStockCrossGetAllFromSpecAndNomSizePair");
          
            string pSpecGUIDName;
            pSpecGUIDName = "SpecGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pSpecGUIDName, SpecGUID);
            string pNomSize1GUIDName;
            pNomSize1GUIDName = "NomSize1GUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pNomSize1GUIDName, NomSize1GUID);
            string pNomSize2GUIDName;
            pNomSize2GUIDName = "NomSize2GUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pNomSize2GUIDName, NomSize2GUID);
        
            GC.KeepAlive(this);
            Int32 iRetVal = this.Fill();
            return iRetVal;
        }
        /// <summary>
        /// <para>
        ///     The primary key for the cross stock cross. 
        ///</para>
        /// </summary>
        public virtual System.Guid StockCrossGUID
        {
        get {
                System.Guid val = (System.Guid)
                  this.GetColumnValue(mcolStockCrossGUID);
                return val;
            }
        set {
                this.SetColumnValue(mcolStockCrossGUID, value);
            }
        }
        /// <summary>
        /// The column number in the dataset containing the StockCrossGUID value.
        /// </summary>
        /// <value>The column number containing the StockCrossGUID value.</value>
        public virtual Int32 colStockCrossGUID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column StockCrossGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolStockCrossGUID;
           }
        }
          /// <summary>
          ///     <para>
          ///         Weight per laying foot in the units of this instance 
          ///     </para>
          /// </summary>
          public virtual System.Double Weight
          {
          get {
                  // Weights follow the length pattern with the weight factor: the getter
                  // multiplies stored grams, the setter divides. If the factor were 0.001, a
                  // stored 2500 g would read 2.5 and writing 2.5 would store 2500 g.
                  if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0) {
                      throw new System.Exception("_g Conversion factor not set.");   
                  };
                  System.Double val = (System.Double)
                    this.GetColumnValue(mcolWeight_g) * MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit];
                  return val;
              }
          set {
                  if ((System.Double.IsNaN(value)) || (System.Double.IsInfinity(value))) {
                      throw new System.Exception("Value passed into column is NaN!");  
                  };
                  if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0) {
                      throw new System.Exception("_g Conversion factor not set.");   
                  };
                  this.SetColumnValue(mcolWeight_g, value / MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit]);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the Weight value.
        /// </summary>
        /// <value>The column number containing the Weight value.</value>
        public virtual Int32 colWeight
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                // Returns the gram column's ordinal; raw row values at this ordinal are grams.
                return mcolWeight_g;
           }
        }
          /// <summary>
          ///     <para>
          ///         Water weight for cutting 
          ///     </para>
          /// </summary>
          public virtual System.Double WaterWeight
          {
          get {
                  if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0) {
                      throw new System.Exception("_g Conversion factor not set.");   
                  };
                  System.Double val = (System.Double)
                    this.GetColumnValue(mcolWaterWeight_g) * MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit];
                  return val;
              }
          set {
                  if ((System.Double.IsNaN(value)) || (System.Double.IsInfinity(value))) {
                      throw new System.Exception("Value passed into column is NaN!");  
                  };
                  if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0) {
                      throw new System.Exception("_g Conversion factor not set.");   
                  };
                  this.SetColumnValue(mcolWaterWeight_g, value / MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit]);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the WaterWeight value.
        /// </summary>
        /// <value>The column number containing the WaterWeight value.</value>
        public virtual Int32 colWaterWeight
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column WaterWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolWaterWeight_g;
           }
        }
          /// <summary>
          ///     <para>
          ///         Length of cross stock 1, in units specific to this instance 
          ///     </para>
          /// </summary>
          public virtual System.Double End1Length
          {
          get {
                  if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {
                      throw new System.Exception("_mm Conversion factor not set.");   
                  };
                  System.Double val = (System.Double)
                    this.GetColumnValue(mcolEnd1Length_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                  return val;
              }
          set {
                  if ((System.Double.IsNaN(value)) || (System.Double.IsInfinity(value))) {
                      throw new System.Exception("Value passed into column is NaN!");  
                  };
                  if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {
                      throw new System.Exception("_mm Conversion factor not set.");   
                  };
                  this.SetColumnValue(mcolEnd1Length_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the End1Length value.
        /// </summary>
        /// <value>The column number containing the End1Length value.</value>
        public virtual Int32 colEnd1Length
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column End1Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd1Length_mm;
           }
        }
          /// <summary>
          ///     <para>
          ///         Length of cross stock 2, in units specific to this instance 
          ///     </para>
          /// </summary>
          public virtual System.Double End2Length
          {
          get {
                  if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {
                      throw new System.Exception("_mm Conversion factor not set.");   
                  };
                  System.Double val = (System.Double)
                    this.GetColumnValue(mcolEnd2Length_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                  return val;
              }
          set {
                  if ((System.Double.IsNaN(value)) || (System.Double.IsInfinity(value))) {
                      throw new System.Exception("Value passed into column is NaN!");  
                  };
                  if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {
                      throw new System.Exception("_mm Conversion factor not set.");   
                  };
                  this.SetColumnValue(mcolEnd2Length_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the End2Length value.
        /// </summary>
        /// <value>The column number containing the End2Length value.</value>
        public virtual Int32 colEnd2Length
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column End2Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd2Length_mm;
           }
        }
          /// <summary>
          ///     <para>
          ///         Length of cross stock 3, in units specific to this instance. Not applicable for most cross stocks. 
          ///     </para>
          /// </summary>
          public virtual System.Double End3Length
          {
          get {
                  if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {
                      throw new System.Exception("_mm Conversion factor not set.");   
                  };
                  System.Double val = (System.Double)
                    this.GetColumnValue(mcolEnd3Length_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                  return val;
              }
          set {
                  if ((System.Double.IsNaN(value)) || (System.Double.IsInfinity(value))) {
                      throw new System.Exception("Value passed into column is NaN!");  
                  };
                  if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {
                      throw new System.Exception("_mm Conversion factor not set.");   
                  };
                  this.SetColumnValue(mcolEnd3Length_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the End3Length value.
        /// </summary>
        /// <value>The column number containing the End3Length value.</value>
        public virtual Int32 colEnd3Length
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column End3Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd3Length_mm;
           }
        }
          /// <summary>
          ///     <para>
          ///         Length of cross stock 4, in units specific to this instance. Not applicable for most cross stocks. 
          ///     </para>
          /// </summary>
          public virtual System.Double End4Length
          {
          get {
                  if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {
                      throw new System.Exception("_mm Conversion factor not set.");   
                  };
                  System.Double val = (System.Double)
                    this.GetColumnValue(mcolEnd4Length_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
                  return val;
              }
          set {
                  if ((System.Double.IsNaN(value)) || (System.Double.IsInfinity(value))) {
                      throw new System.Exception("Value passed into column is NaN!");  
                  };
                  if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0) {
                      throw new System.Exception("_mm Conversion factor not set.");   
                  };
                  this.SetColumnValue(mcolEnd4Length_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the End4Length value.
        /// </summary>
        /// <value>The column number containing the End4Length value.</value>
        public virtual Int32 colEnd4Length
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column End4Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd4Length_mm;
           }
        }
          /// <summary>
          ///     <para>
          ///         True if End 1 can be trimmed. 
          ///     </para>
          /// </summary>
          public virtual System.Boolean End1IsTrimmable
          {
          [return: MarshalAs(UnmanagedType.U1)]
          get {
                  System.Boolean val = (System.Boolean)
                    this.GetColumnValue(mcolEnd1IsTrimmable);
                  return val;
              }
          [param: MarshalAs(UnmanagedType.U1)]
          set {
                  this.SetColumnValue(mcolEnd1IsTrimmable, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the End1IsTrimmable value.
        /// </summary>
        /// <value>The column number containing the End1IsTrimmable value.</value>
        public virtual Int32 colEnd1IsTrimmable
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column End1IsTrimmable not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd1IsTrimmable;
           }
        }
          /// <summary>
          ///     <para>
          ///         True if End 2 can be trimmed. 
          ///     </para>
          /// </summary>
          public virtual System.Boolean End2IsTrimmable
          {
          [return: MarshalAs(UnmanagedType.U1)]
          get {
                  System.Boolean val = (System.Boolean)
                    this.GetColumnValue(mcolEnd2IsTrimmable);
                  return val;
              }
          [param: MarshalAs(UnmanagedType.U1)]
          set {
                  this.SetColumnValue(mcolEnd2IsTrimmable, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the End2IsTrimmable value.
        /// </summary>
        /// <value>The column number containing the End2IsTrimmable value.</value>
        public virtual Int32 colEnd2IsTrimmable
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column End2IsTrimmable not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd2IsTrimmable;
           }
        }
          /// <summary>
          ///     <para>
          ///         True if End 3 can be trimmed. 
          ///     </para>
          /// </summary>
          public virtual System.Boolean End3IsTrimmable
          {
          [return: MarshalAs(UnmanagedType.U1)]
          get {
                  System.Boolean val = (System.Boolean)
                    this.GetColumnValue(mcolEnd3IsTrimmable);
                  return val;
              }
          [param: MarshalAs(UnmanagedType.U1)]
          set {
                  this.SetColumnValue(mcolEnd3IsTrimmable, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the End3IsTrimmable value.
        /// </summary>
        /// <value>The column number containing the End3IsTrimmable value.</value>
        public virtual Int32 colEnd3IsTrimmable
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column End3IsTrimmable not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd3IsTrimmable;
           }
        }
          /// <summary>
          ///     <para>
          ///         True if End 4 can be trimmed. 
          ///     </para>
          /// </summary>
          public virtual System.Boolean End4IsTrimmable
          {
          [return: MarshalAs(UnmanagedType.U1)]
          get {
                  System.Boolean val = (System.Boolean)
                    this.GetColumnValue(mcolEnd4IsTrimmable);
                  return val;
              }
          [param: MarshalAs(UnmanagedType.U1)]
          set {
                  this.SetColumnValue(mcolEnd4IsTrimmable, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the End4IsTrimmable value.
        /// </summary>
        /// <value>The column number containing the End4IsTrimmable value.</value>
        public virtual Int32 colEnd4IsTrimmable
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column End4IsTrimmable not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd4IsTrimmable;
           }
        }
          /// <summary>
          /// <para>
          ///      A reference to a standard end treatment that end 1 connects to. Null if START_CONNECTOR_GUID is not null. 
          ///</para>
          /// </summary>
        [ForeignKey(typeof(PIPE_EndTreatments))]
          public virtual System.Guid End1TreatmentGUID
          {
          get {
                  System.Guid val = (System.Guid)
                    this.GetColumnValue(mcolEnd1TreatmentGUID);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolEnd1TreatmentGUID, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the End1TreatmentGUID value.
        /// </summary>
        /// <value>The column number containing the End1TreatmentGUID value.</value>
        public virtual Int32 colEnd1TreatmentGUID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column End1TreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd1TreatmentGUID;
           }
        }
          /// <summary>
          /// <para>
          ///      A reference to a standard end treatment that end 2 connects to. Null if START_CONNECTOR_GUID is not null. 
          ///</para>
          /// </summary>
        [ForeignKey(typeof(PIPE_EndTreatments))]
          public virtual System.Guid End2TreatmentGUID
          {
          get {
                  System.Guid val = (System.Guid)
                    this.GetColumnValue(mcolEnd2TreatmentGUID);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolEnd2TreatmentGUID, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the End2TreatmentGUID value.
        /// </summary>
        /// <value>The column number containing the End2TreatmentGUID value.</value>
        public virtual Int32 colEnd2TreatmentGUID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column End2TreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd2TreatmentGUID;
           }
        }
          /// <summary>
          /// <para>
          ///      A reference to a standard end treatment that end 3 connects to. Null if END_CONNECTOR_GUID is not null. 
          ///</para>
          /// </summary>
        [ForeignKey(typeof(PIPE_EndTreatments))]
          public virtual System.Guid End3TreatmentGUID
          {
          get {
                  System.Guid val = (System.Guid)
                    this.GetColumnValue(mcolEnd3TreatmentGUID);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolEnd3TreatmentGUID, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the End3TreatmentGUID value.
        /// </summary>
        /// <value>The column number containing the End3TreatmentGUID value.</value>
        public virtual Int32 colEnd3TreatmentGUID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column End3TreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd3TreatmentGUID;
           }
        }
          /// <summary>
          /// <para>
          ///      A reference to a standard end treatment that end 4 connects to. Null if END_CONNECTOR_GUID is not null. 
          ///</para>
          /// </summary>
        [ForeignKey(typeof(PIPE_EndTreatments))]
          public virtual System.Guid End4TreatmentGUID
          {
          get {
                  System.Guid val = (System.Guid)
                    this.GetColumnValue(mcolEnd4TreatmentGUID);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolEnd4TreatmentGUID, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the End4TreatmentGUID value.
        /// </summary>
        /// <value>The column number containing the End4TreatmentGUID value.</value>
        public virtual Int32 colEnd4TreatmentGUID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column End4TreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd4TreatmentGUID;
           }
        }
          /// <summary>
          /// <para>
          ///      A reference to a SizeDefinition that end 1 connects to. Null if JOIN_GEOMETRY_ITEM_GUID is not null. 
          ///</para>
          /// </summary>
        [ForeignKey(typeof(PIPE_SizeDefinitions))]
          public virtual System.Guid End1SizeDefinitionGUID
          {
          get {
                  System.Guid val = (System.Guid)
                    this.GetColumnValue(mcolEnd1SizeDefinitionGUID);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolEnd1SizeDefinitionGUID, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the End1SizeDefinitionGUID value.
        /// </summary>
        /// <value>The column number containing the End1SizeDefinitionGUID value.</value>
        public virtual Int32 colEnd1SizeDefinitionGUID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column End1SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd1SizeDefinitionGUID;
           }
        }
          /// <summary>
          /// <para>
          ///      A reference to a SizeDefinition that end 2 connects to. Null if JOIN_GEOMETRY_ITEM_GUID is not null. 
          ///</para>
          /// </summary>
        [ForeignKey(typeof(PIPE_SizeDefinitions))]
          public virtual System.Guid End2SizeDefinitionGUID
          {
          get {
                  System.Guid val = (System.Guid)
                    this.GetColumnValue(mcolEnd2SizeDefinitionGUID);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolEnd2SizeDefinitionGUID, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the End2SizeDefinitionGUID value.
        /// </summary>
        /// <value>The column number containing the End2SizeDefinitionGUID value.</value>
        public virtual Int32 colEnd2SizeDefinitionGUID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column End2SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd2SizeDefinitionGUID;
           }
        }
          /// <summary>
          /// <para>
          ///      A reference to a SizeDefinition that end 3 connects to. Null if JOIN_GEOMETRY_ITEM_GUID is not null. 
          ///</para>
          /// </summary>
        [ForeignKey(typeof(PIPE_SizeDefinitions))]
          public virtual System.Guid End3SizeDefinitionGUID
          {
          get {
                  System.Guid val = (System.Guid)
                    this.GetColumnValue(mcolEnd3SizeDefinitionGUID);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolEnd3SizeDefinitionGUID, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the End3SizeDefinitionGUID value.
        /// </summary>
        /// <value>The column number containing the End3SizeDefinitionGUID value.</value>
        public virtual Int32 colEnd3SizeDefinitionGUID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column End3SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd3SizeDefinitionGUID;
           }
        }
          /// <summary>
          /// <para>
          ///      A reference to a SizeDefinition that end 4 connects to. Null if JOIN_GEOMETRY_ITEM_GUID is not null. 
          ///</para>
          /// </summary>
        [ForeignKey(typeof(PIPE_SizeDefinitions))]
          public virtual System.Guid End4SizeDefinitionGUID
          {
          get {
                  System.Guid val = (System.Guid)
                    this.GetColumnValue(mcolEnd4SizeDefinitionGUID);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolEnd4SizeDefinitionGUID, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the End4SizeDefinitionGUID value.
        /// </summary>
        /// <value>The column number containing the End4SizeDefinitionGUID value.</value>
        public virtual Int32 colEnd4SizeDefinitionGUID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column End4SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd4SizeDefinitionGUID;
           }
        }
          /// <summary>
          ///     <para>
          ///         Tells us whether this stock item allows, disallows or prohibits the LINK_STOCK_TYPE that it connects to. 
          ///     </para>
          /// </summary>
          public virtual System.Int32 PipeLinkStockTypeAllowableSKEYID
          {
          get {
                  System.Int32 val = (System.Int32)
                    this.GetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolPipeLinkStockTypeAllowableSKEYID, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the PipeLinkStockTypeAllowableSKEYID value.
        /// </summary>
        /// <value>The column number containing the PipeLinkStockTypeAllowableSKEYID value.</value>
        public virtual Int32 colPipeLinkStockTypeAllowableSKEYID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column PipeLinkStockTypeAllowableSKEYID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolPipeLinkStockTypeAllowableSKEYID;
           }
        }
          /// <summary>
          /// <para>
          ///      Generic guid used to link one instance with another instance at end1 
          ///</para>
          /// </summary>
        [AlternateKey]
          public virtual System.Guid rEnd1ConnectionEndGUID
          {
          get {
                  System.Guid val = (System.Guid)
                    this.GetColumnValue(mcolEnd1ConnectionEndGUID);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolEnd1ConnectionEndGUID, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the rEnd1ConnectionEndGUID value.
        /// </summary>
        /// <value>The column number containing the rEnd1ConnectionEndGUID value.</value>
        public virtual Int32 colrEnd1ConnectionEndGUID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column rEnd1ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd1ConnectionEndGUID;
           }
        }
          /// <summary>
          /// <para>
          ///      Generic guid used to link one instance with another instance at end2 
          ///</para>
          /// </summary>
        [AlternateKey]
          public virtual System.Guid rEnd2ConnectionEndGUID
          {
          get {
                  System.Guid val = (System.Guid)
                    this.GetColumnValue(mcolEnd2ConnectionEndGUID);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolEnd2ConnectionEndGUID, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the rEnd2ConnectionEndGUID value.
        /// </summary>
        /// <value>The column number containing the rEnd2ConnectionEndGUID value.</value>
        public virtual Int32 colrEnd2ConnectionEndGUID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column rEnd2ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd2ConnectionEndGUID;
           }
        }
          /// <summary>
          /// <para>
          ///      Generic guid used to link one instance with another instance at end3 
          ///</para>
          /// </summary>
        [AlternateKey]
          public virtual System.Guid rEnd3ConnectionEndGUID
          {
          get {
                  System.Guid val = (System.Guid)
                    this.GetColumnValue(mcolEnd3ConnectionEndGUID);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolEnd3ConnectionEndGUID, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the rEnd3ConnectionEndGUID value.
        /// </summary>
        /// <value>The column number containing the rEnd3ConnectionEndGUID value.</value>
        public virtual Int32 colrEnd3ConnectionEndGUID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column rEnd3ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd3ConnectionEndGUID;
           }
        }
          /// <summary>
          /// <para>
          ///      Generic guid used to link one instance with another instance at end4 
          ///</para>
          /// </summary>
        [AlternateKey]
          public virtual System.Guid rEnd4ConnectionEndGUID
          {
          get {
                  System.Guid val = (System.Guid)
                    this.GetColumnValue(mcolEnd4ConnectionEndGUID);
                  return val;
              }
          set {
                  this.SetColumnValue(mcolEnd4ConnectionEndGUID, value);
              }
          }
        /// <summary>
        /// The column number in the dataset containing the rEnd4ConnectionEndGUID value.
        /// </summary>
        /// <value>The column number containing the rEnd4ConnectionEndGUID value.</value>
        public virtual Int32 colrEnd4ConnectionEndGUID
        {
           get 
           {
              if (!mGotOrdinals) {
                   throw new System.Exception("Column rEnd4ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
              }
                System.GC.KeepAlive(this);
                return mcolEnd4ConnectionEndGUID;
           }
        }


        protected override void SetNameManager() {
           
           if (mNameManager == null) {
               // The name manager is created once and then reused; later calls keep the existing
               // one.
               mNameManager = new PIPEStockCrossNameManager(this);
           }       
        }

      /// <summary>   
      /// Retrieves data from the data store into the dataset using spks as a filter. All items returned from this function belong
      /// to one of the PKs in the pks array.
      /// <param name="pks">primary keys to the StockCrossSpecJoins</param>
      /// <param name="size">size of the pks array</param>
      /// <returns>the count of rows in the first table</returns>
      /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
      /// </summary>
      public virtual Int32 FillFromStockCrossSpecJoins(System.Guid[] pks, Int32 size)
      {
         Int32 iRetVal = this.FillFromStockCrossSpecJoins((IEnumerable<System.Guid>) pks);
         return iRetVal;
      }

      /// <summary>   
      /// Retrieves data from the data store into the dataset using pks as a filter. All items returned from this function belong
      /// to one the PKs in the pks array.
      /// <param name="pks">primary keys to the StockCrossSpecJoins</param>
      /// <returns>the count of rows in the first table</returns>
      /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
      /// </summary>
      public virtual Int32 FillFromStockCrossSpecJoins(IEnumerable<System.Guid> pks)
      {
         Int32 iRetVal;
         System.Data.DataTable dtpks = null;
         string pksCSV = null;
          
        base._SetSelectCommand("PIPE_spStockCrossGetAllFromStockCrossSpecJoins");
        
        if (pks != null)
              pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                dtpks = Utilities.arr_to_distinct_tvp(pks);
                if ((mMaxPrevFill >= (int)DataLevel) && (dtpks.Rows.Count == 0))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string pPKsName;
                pPKsName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pPKsName, dtpks);
            }
            else
            {
                pksCSV = Utilities.arr_to_csv(pks);
                if ((mMaxPrevFill >= (int)DataLevel) && (pksCSV.Length == 0))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string pPKsName;
                pPKsName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pPKsName, pksCSV);
            }
      
         GC.KeepAlive(this);
         iRetVal = this.Fill();

         return iRetVal;
      }

      /// <summary>   
      /// Retrieves data from the data store into the dataset for a single stockCrossSpecJoin. 
      /// </summary>
      /// <returns>the count of rows in the first table</returns>
      /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>

      public virtual Int32 FillFromStockCrossSpecJoin(System.Guid StockCrossSpecJoinGUID)
      {
         List<System.Guid> pks = null;
      
         pks = new List<System.Guid>();
         pks.Add(StockCrossSpecJoinGUID);
      
         GC.KeepAlive(this);
         Int32 iRetVal = this.FillFromStockCrossSpecJoins((IEnumerable<System.Guid>) pks);
         return iRetVal;
      }
        /// <summary>   
        /// Retrieves data from the data store into the dataset using spks as a filter. All items returned from this function belong
        /// to the connectableEnd, endTreatment and specDefinition.
        /// <returns>the count of rows in the first table</returns>
        /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
        /// </summary>
        public virtual Int32 FillFromConnectableEndTreatmentAndSpec(System.Guid RemoteStockGUID, System.Guid EndTreatmentGUID, System.Guid SpecGUID)
           {

          base._SetSelectCommand("PIPE_spStockCrossGetAllFromConnectableEndTreatmentAndSpec");

          string pRemoteStockGUIDName;
          pRemoteStockGUIDName = "RemoteStockGUID";
          Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pRemoteStockGUIDName, RemoteStockGUID);
          string pEndTreatmentGUIDName;
          pEndTreatmentGUIDName = "EndTreatmentGUID";
          Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pEndTreatmentGUIDName, EndTreatmentGUID);
          string pSpecGUIDName;
          pSpecGUIDName = "SpecGUID";
          Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, pSpecGUIDName, SpecGUID);
          GC.KeepAlive(this);
          Int32 iRetVal = this.Fill();
          return iRetVal;
           }

         /// <summary>   
         /// Retrieves data from the data store into the dataset using pks as a filter. All items returned from this function belong
         /// to the Assemlby.
         /// <param name="pks">primary keys to the Assemblys</param>
         /// <param name="size">size of the pks array</param>
         /// <returns>the count of rows in the first table</returns>
         /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
         /// </summary>
         public virtual Int32 FillFromAssemblies(System.Guid[] pks, Int32 size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
         {
            // As with the other array overloads, the size argument is ignored.
            Int32 iRetVal = this.FillFromAssemblies((IEnumerable<System.Guid>)pks, AssemblyOptionID);
            return iRetVal;
         }

         /// <summary>   
         /// Retrieves data from the data store into the dataset using pks as a filter. All items returned from this function belong
         /// to the Assemlby.
         /// <param name="pks">primary keys to the Assemblys</param>
         /// <returns>the count of rows in the first table</returns>
         /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
         /// </summary>
         public virtual Int32 FillFromAssemblies(IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
         {
            Int32 iRetVal;
            System.Data.DataTable dtpks = null;
            string pksCSV = null;

            // Unlike the other list fills, this one does not call Distinct first; duplicates are
            // left to the table conversion, whose name says it yields distinct keys, and to the
            // CSV text.
            base._SetSelectCommand("PIPE_spStockCrossGetAllFromAssemblys");

            if (mRetrieveDataUsingTVP)
            {
                dtpks = Utilities.arr_to_distinct_tvp(pks);
                if ((mMaxPrevFill >= (int)DataLevel) && (dtpks.Rows.Count == 0))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string pPKsName;
                pPKsName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pPKsName, dtpks);
            }
            else
            {
                pksCSV = Utilities.arr_to_csv(pks);
                if ((mMaxPrevFill >= (int)DataLevel) && (pksCSV.Length == 0))
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                string pPKsName;
                pPKsName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pPKsName, pksCSV);
            }
            string pAssemblyOptionIDName;
            pAssemblyOptionIDName = "AssemblyOptionID";
            // The option is sent as a byte, so only enum values from 0 to 255 keep their value
            // through the cast.
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, pAssemblyOptionIDName, (byte)AssemblyOptionID);

            GC.KeepAlive(this);
            iRetVal = this.Fill();

            return iRetVal;
         }

         /// <summary>   
         /// Retrieves data from the data store into the dataset for a single assembly. Each join item returned from this function 
         /// shares the StockCross property. 
         /// </summary>
         /// <returns>the count of rows in the first table</returns>
         /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>

         public virtual Int32 FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID)
         {
            List<System.Guid> pks = null;

            pks = new List<System.Guid>();
            pks.Add(AssemblyGUID);

            GC.KeepAlive(this);
            Int32 iRetVal = this.FillFromAssemblies((IEnumerable<System.Guid>)pks, AssemblyOptionID);
            return iRetVal;
         }

        /// <summary>   
        /// Retrieves data from the data store into the dataset using strings as a filter. All items returned from this function belong
        /// to one of the Names in the strings array.
        ///
        /// <param name="strings">alphanumeric identifier of the StockCross</param>
        /// <param name="size">size of the Names array</param>
        /// <returns>the count of rows in the first table</returns>
        /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
        /// </summary>
        public override Int32 FillFromNames(string[] strings, Int32 size)
        {
           // The size argument is ignored; the array's own length decides what is sent.
           Int32 iRetVal = this.FillFromNames((IEnumerable<System.String>) strings);
           return iRetVal;
        }

        /// <summary>   
        /// Retrieves data from the data store into the dataset using strings as a filter. All items returned from this function belong
        /// to one of the Names in the strings array.
        ///
        /// <param name="strings">alphanumeric identifier of the StockCross</param>
        /// <returns>the count of rows in the first table</returns>
        /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
        /// </summary>
        public override Int32 FillFromNames(IEnumerable<System.String> strings)
        {
            Int32 iRetVal;
            
            base._SetSelectCommand("PIPE_spStockCrossGetAllFromStockNames");

            // Names always go as a table-valued parameter, whatever mRetrieveDataUsingTVP is set
            // to, and an empty list is not short-circuited; the query still runs.
            System.Data.DataTable sdt = Utilities.arr_to_distinct_tvp(strings);
            string stringCSVName;
            stringCSVName = "Strings";
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, stringCSVName, sdt);
        
            GC.KeepAlive(this);
            iRetVal = this.Fill();

            return iRetVal;
        }

        /// <summary>   
        /// Retrieves data from the data store into the dataset using s as a filter. All items returned from this function belong
        /// to one of the Names in the strings array.
        ///
        /// <param name="s">alphanumeric identifier of the StockCross</param>
        /// <returns>the count of rows in the first table</returns>
        /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
        /// </summary>
        public override Int32 FillFromName(string s)
        {
           string[] sarr = null;

           // A single name, even null, is wrapped in a one-item array and goes through the same
           // table-valued path.
           sarr = new string[1];
           sarr[0] = s;
           Int32 iRetVal = this.FillFromNames((IEnumerable<System.String>) sarr);
           return iRetVal;
        }
        
        /// <summary>   
        /// Retrieves data from the data store into the dataset from all the StockCrosses with a generated name
        /// <returns>the count of rows in the first table</returns>
        /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
        /// </summary>
        public override Int32 FillAllWithGeneratedName()
        {
         
          // No parameters are needed; the procedure selects every cross whose name was generated.
          base._SetSelectCommand("PIPE_spStockCrossGetAllWithGeneratedName");
          Int32 iRetVal = this.Fill();
          return iRetVal;
        }
        
        /// <summary>   
        /// Retrieves any stock that might have a problem because it resolves a link that requires project splits. 
        /// </summary>
        /// <returns>the count of rows in the first table</returns>
        /// <remarks>This function populates the first table of the dataset, overwriting anything currently in that table.</remarks>
        public virtual Int32 FillFromNotProjectSplit()
        {
      
          // No parameters are needed; the procedure itself decides which stock resolves a link
          // that needs project splits.
          base._SetSelectCommand("PIPE_spStockCrossGetAllFromNotProjectSplit");
      
          Int32 iRetVal = this.Fill();
          return iRetVal;
        }
        
        public override void NewRow()
        {
            // base.NewRow must run first so that a current row exists before the connection-end
            // columns are set.
            base.NewRow();

            Guid tempGUID;

            // Each end gets its own new sequential GUID, so the four ends of one cross never share
            // a connection key and new rows never reuse an existing one.
            tempGUID = Utilities.NewSequentialGuid();
            this.SetColumnValue(mcolEnd1ConnectionEndGUID, tempGUID);

            tempGUID = Utilities.NewSequentialGuid();
            this.SetColumnValue(mcolEnd2ConnectionEndGUID, tempGUID);

            tempGUID = Utilities.NewSequentialGuid();
            this.SetColumnValue(mcolEnd3ConnectionEndGUID, tempGUID);

            tempGUID = Utilities.NewSequentialGuid();
            this.SetColumnValue(mcolEnd4ConnectionEndGUID, tempGUID);

            // Keeps this object reachable until the new row's values are all written, as in the
            // other methods called through COM.
            GC.KeepAlive(this);
        }
        
    } // Class
} // namespace
