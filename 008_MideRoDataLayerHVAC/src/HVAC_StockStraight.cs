using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Data set to access HVAC.StockStraights
    /// </summary>
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Stock, WorkShareTypeAttribute.ImportOptions.FullCatalog)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("278E501C-35B6-4357-9A0C-968A80B24242")]
    [CatalogCompareAttribute]
    public class HVAC_StockStraight : SCNameableDataSet, IHVAC_StockStraight
    {
        #region Member fields
        private int mcolStockName;
        private int mcolDescription; 
        private int mcolIsMetric;
        private int mcolIsOnTheFly;
        private int mcolSheetStockGUID;
        private int mcolWeightIsCalculated;
        private int mcolSheetStockName;
        private int mcolSheetStockThickness_mm;
        private int mcolStockStraightGUID;
        private int mcolStockWeightPerUnitLength_g_mm;
        private int mcolMinLength_mm;
        private int mcolMaxLength_mm;
        private int mcolNumVanes;
        private int mcolVaneNotes;
        private int mcolEnd1GeometricEndGUID;
        private int mcolEnd1ProfileTypeID;
        private int mcolEnd1ProfileIsMetric;
        private int mcolEnd1ProfileX_mm;
        private int mcolEnd1ProfileY_mm;
        private int mcolEnd1ProfileCornerRadius_mm;
        private int mcolEnd1EndTreatmentGUID;
        private int mcolEnd2GeometricEndGUID;
        private int mcolEnd2ProfileTypeID;
        private int mcolEnd2ProfileIsMetric;
        private int mcolEnd2ProfileX_mm;
        private int mcolEnd2ProfileY_mm;
        private int mcolEnd2ProfileCornerRadius_mm;
        private int mcolEnd2EndTreatmentGUID;
        private int mcolEndTreatment1Weight_g;
        private int mcolEndTreatment2Weight_g;
        private int mcolEnd1ConnectionDisplayGUID;
        private int mcolEnd2ConnectionDisplayGUID;
        #endregion

        #region Methods

		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public HVAC_StockStraight() : base()
		{
            mUsageInfoStoredProcedureName = "HVAC_spStockStraightGetUsage";
            // An update of a row fires the trigger procedure, keyed on StockStraightGUID, under
            // the given revision subtype.
            mDatalayerTriggers = new DataLayerTrigger[] {
                new DataLayerTrigger("dbo.HVAC_spStockStraightTrgUpd", DataRowState.Modified,
                    "StockStraightGUID", GEN_RevisionSubType.Stock)};

            mMaximumDataLevel = DataLevelEnum.Extended;
            // Deleting a stock that other rows still reference can raise a foreign-key error from
            // the database.
            mMayThrowFKErrorOnDelete = true;
        }

		#endregion

			#region ISCDataSet methods
		
		/// <summary>
		/// Sets the Data Adapter for the class
		/// </summary>
		public override void GetDataAdapter()
		{
			System.Data.IDataParameter pWorkParam = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		
			// Empty select-one and select-all texts mean rows are fetched by key through the array
			// procedure, as set by mRetrieveDataAsArray.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "HVAC_spStockStraightGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockStraightAdd",
                "dbo.", mInsertCommandTimeout);

            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockStraightUpdate",
                "dbo.", mUpdateCommandTimeout);

            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockStraightDel",
                "dbo.", mDeleteCommandTimeout);

            #region Base class stuff
            // The base class uses this name to match rows by key when copying, merging and
            // finding.
            mPKColumnName = "StockStraightGUID";

			pWorkParam = null;

			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockStraightGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "StockName", 100);
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsMetric");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsOnTheFly");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SheetStockGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description", 255);
			// The weight per length is InputOutput. The procedure can return a value that replaces
			// the one sent, for example when the weight is calculated.
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "StockWeightPerUnitLength_g_mm").Direction = System.Data.ParameterDirection.InputOutput;
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MinLength_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "MaxLength_mm");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NumVanes");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "VaneNotes", 250);
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "WeightIsCalculated");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1GeometricEndGUID");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "End1ProfileTypeID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "End1ProfileIsMetric");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1ProfileX_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1ProfileY_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1ProfileCornerRadius_mm");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1EndTreatmentGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End2GeometricEndGUID");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "End2ProfileTypeID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "End2ProfileIsMetric");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End2ProfileX_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End2ProfileY_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End2ProfileCornerRadius_mm");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End2EndTreatmentGUID");
			// The end treatment weights are output only. They are filled by the procedure on save
			// and are never sent.
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "EndTreatment1Weight_g").Direction = System.Data.ParameterDirection.Output;
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "EndTreatment2Weight_g").Direction = System.Data.ParameterDirection.Output;


			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockStraightGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "StockName", 100);
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsMetric");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsOnTheFly");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SheetStockGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 255);
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "StockWeightPerUnitLength_g_mm").Direction = System.Data.ParameterDirection.InputOutput;
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MinLength_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "MaxLength_mm");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NumVanes");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "VaneNotes", 250);
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "WeightIsCalculated");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1GeometricEndGUID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "End1ProfileTypeID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "End1ProfileIsMetric");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1ProfileX_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1ProfileY_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1ProfileCornerRadius_mm");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1EndTreatmentGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2GeometricEndGUID");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "End2ProfileTypeID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "End2ProfileIsMetric");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End2ProfileX_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End2ProfileY_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End2ProfileCornerRadius_mm");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2EndTreatmentGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "EndTreatment1Weight_g").Direction = System.Data.ParameterDirection.Output;
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "EndTreatment2Weight_g").Direction = System.Data.ParameterDirection.Output;

			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockStraightGUID");

            #endregion

            #region Name managment
            // The Recycler and Tracker procedures keep the name-convention join rows in step with
            // inserts, deletes and updates of stocks.
            mNameTableRecyclerAddCommandText = "HVAC_spStockStraightNameConventionSeedElementInstanceGroupJoinAdd";
            mNameTableRecyclerDelCommandText = "HVAC_spStockStraightNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText = "HVAC_spStockStraightNameConventionSeedElementInstanceGroupJoinUpdate";

            mNameTableTrackerAddCommandText = "HVAC_spStockStraightNameConventionJoinAdd";
            mNameTableTrackerDelCommandText = "HVAC_spStockStraightNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText = "HVAC_spStockStraightNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText = "HVAC_spStockStraightNameConventionJoinGetAllFromStockStraights";
            #endregion

            #region Usage
            mSelectFromAssembliesInNameCommandText = Consts.StockStraightSelAllInAssemblyName;
            mSelectFromAssembliesAndPartsInNameCommandText = Consts.StockStraightSelAllInAssemblyAndPartName;
            mSelectFromBuildStrategyInNameCommandText = Consts.StockStraightSelAllInBuildStrategyName;
            mSelectFromSystemsInNameCommandText = Consts.StockStraightSelAllInSystemName;
            #endregion

            // The base setup runs after the command texts and parameters are set, because it works
            // with the commands prepared above. UserGUID and RowVersion are added after it, which
            // places them last on each command.
            base.GetDataAdapter();

			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// RowVersion is output on insert, to receive the new stamp. On update it is
			// InputOutput, so the old stamp goes in and the new one comes back. On delete it is
			// input only.
			pWorkParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			pWorkParam.Direction = System.Data.ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			pWorkParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			pWorkParam.Direction = System.Data.ParameterDirection.InputOutput;

			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			// This keeps the object reachable until the end of the method, because it can be used
			// through COM while the adapter is built.
			GC.KeepAlive(this);
        }
		#endregion

		#region Interface implementation
		/// <summary>
		/// Gets the ordinals of the columns in the result set
		/// </summary>
		public override void GetOrdinals()
		{
            // The primary key column must be present at every data level. A missing key column
            // throws instead of leaving an ordinal of -1.
            mcolStockStraightGUID = mDataSet.Tables[0].Columns.IndexOf("StockStraightGUID");
            if (mcolStockStraightGUID == -1)
                throw new Exception("Column StockStraightGUID not being returned to dataset " + this.GetType().Name);
            
			if (!mUpdatableColumnOrdinals.Contains(mcolStockStraightGUID)) 
				mUpdatableColumnOrdinals.Add(mcolStockStraightGUID);
			mcolPrimaryKey = mcolStockStraightGUID;

			mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
			if (mcolStockName == -1)
				throw new Exception("Column StockName not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolStockName)) 
				mUpdatableColumnOrdinals.Add(mcolStockName);

			mcolIsMetric = mDataSet.Tables[0].Columns.IndexOf("IsMetric");
			if (mcolIsMetric == -1)
				throw new Exception("Column IsMetric not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolIsMetric)) 
				mUpdatableColumnOrdinals.Add(mcolIsMetric);

			mcolIsOnTheFly = mDataSet.Tables[0].Columns.IndexOf ("IsOnTheFly");
			if (mcolIsOnTheFly == -1)
				throw new Exception("Column IsOnTheFly not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains (mcolIsOnTheFly))
				mUpdatableColumnOrdinals.Add (mcolIsOnTheFly);

			mcolSheetStockGUID = mDataSet.Tables[0].Columns.IndexOf("SheetStockGUID");
			if (mcolSheetStockGUID == -1)
				throw new Exception("Column SheetStockGUID not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolSheetStockGUID)) 
				mUpdatableColumnOrdinals.Add(mcolSheetStockGUID);

			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if (mcolDescription == -1)
				throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolDescription)) 
				mUpdatableColumnOrdinals.Add(mcolDescription);

			mcolStockWeightPerUnitLength_g_mm = mDataSet.Tables[0].Columns.IndexOf("StockWeightPerUnitLength_g_mm");
			if (mcolStockWeightPerUnitLength_g_mm == -1)
				throw new Exception("Column StockWeightPerUnitLength_g_mm not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolStockWeightPerUnitLength_g_mm)) 
				mUpdatableColumnOrdinals.Add(mcolStockWeightPerUnitLength_g_mm);

			mcolMinLength_mm = mDataSet.Tables[0].Columns.IndexOf("MinLength_mm");
			if (mcolMinLength_mm == -1)
				throw new Exception("Column MinLength_mm not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolMinLength_mm)) 
				mUpdatableColumnOrdinals.Add(mcolMinLength_mm);

			mcolMaxLength_mm = mDataSet.Tables[0].Columns.IndexOf("MaxLength_mm");
			if (mcolMaxLength_mm == -1)
				throw new Exception("Column MaxLength_mm not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolMaxLength_mm)) 
				mUpdatableColumnOrdinals.Add(mcolMaxLength_mm);

			mcolNumVanes = mDataSet.Tables[0].Columns.IndexOf("NumVanes");
			if (mcolNumVanes == -1)
				throw new Exception("Column NumVanes not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolNumVanes)) 
				mUpdatableColumnOrdinals.Add(mcolNumVanes);

			mcolVaneNotes = mDataSet.Tables[0].Columns.IndexOf("VaneNotes");
			if (mcolVaneNotes == -1)
				throw new Exception("Column VaneNotes not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolVaneNotes)) 
				mUpdatableColumnOrdinals.Add(mcolVaneNotes);

			mcolWeightIsCalculated = mDataSet.Tables[0].Columns.IndexOf("WeightIsCalculated");
			if (mcolWeightIsCalculated == -1)
				throw new Exception("Column WeightIsCalculated not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolWeightIsCalculated)) 
				mUpdatableColumnOrdinals.Add(mcolWeightIsCalculated);

			#region Endconditions
			mcolEnd1ProfileTypeID = mDataSet.Tables[0].Columns.IndexOf("End1ProfileTypeID");
			if (mcolEnd1ProfileTypeID == -1)
				throw new Exception("Column End1ProfileTypeID not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileTypeID)) 
				mUpdatableColumnOrdinals.Add(mcolEnd1ProfileTypeID);

			mcolEnd1ProfileIsMetric = mDataSet.Tables[0].Columns.IndexOf("End1ProfileIsMetric");
			if (mcolEnd1ProfileIsMetric == -1)
				throw new Exception("Column End1ProfileIsMetric not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileIsMetric)) 
				mUpdatableColumnOrdinals.Add(mcolEnd1ProfileIsMetric);

			mcolEnd1ProfileX_mm = mDataSet.Tables[0].Columns.IndexOf("End1ProfileX_mm");
			if (mcolEnd1ProfileX_mm == -1)
				throw new Exception("Column End1ProfileX_mm not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileX_mm)) 
				mUpdatableColumnOrdinals.Add(mcolEnd1ProfileX_mm);

			mcolEnd1ProfileY_mm = mDataSet.Tables[0].Columns.IndexOf("End1ProfileY_mm");
			if (mcolEnd1ProfileY_mm == -1)
				throw new Exception("Column End1ProfileY_mm not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileY_mm)) 
				mUpdatableColumnOrdinals.Add(mcolEnd1ProfileY_mm);

			mcolEnd1ProfileCornerRadius_mm = mDataSet.Tables[0].Columns.IndexOf("End1ProfileCornerRadius_mm");
			if (mcolEnd1ProfileCornerRadius_mm == -1)
				throw new Exception("Column End1ProfileCornerRadius_mm not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileCornerRadius_mm)) 
				mUpdatableColumnOrdinals.Add(mcolEnd1ProfileCornerRadius_mm);

			mcolEnd1GeometricEndGUID = mDataSet.Tables[0].Columns.IndexOf("End1GeometricEndGUID");
			if (mcolEnd1GeometricEndGUID == -1)
				throw new Exception("Column End1GeometricEndGUID not being returned to dataset " + this.GetType().Name);

			// Geometric end GUIDs are listed as read-only columns, not updatable ones. Their
			// values come from NewRow.
			if (!mReadOnlyColumnOrdinals.Contains(mcolEnd1GeometricEndGUID)) 
				mReadOnlyColumnOrdinals.Add(mcolEnd1GeometricEndGUID);

			mcolEnd1EndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("End1EndTreatmentGUID");
			if (mcolEnd1EndTreatmentGUID == -1)
				throw new Exception("Column End1EndTreatmentGUID not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEnd1EndTreatmentGUID)) 
				mUpdatableColumnOrdinals.Add(mcolEnd1EndTreatmentGUID);

			mcolEnd2ProfileTypeID = mDataSet.Tables[0].Columns.IndexOf("End2ProfileTypeID");
			if (mcolEnd2ProfileTypeID == -1)
				throw new Exception("Column End2ProfileTypeID not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileTypeID)) 
				mUpdatableColumnOrdinals.Add(mcolEnd2ProfileTypeID);

			mcolEnd2ProfileIsMetric = mDataSet.Tables[0].Columns.IndexOf("End2ProfileIsMetric");
			if (mcolEnd2ProfileIsMetric == -1)
				throw new Exception("Column End2ProfileIsMetric not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileIsMetric)) 
				mUpdatableColumnOrdinals.Add(mcolEnd2ProfileIsMetric);

			mcolEnd2ProfileX_mm = mDataSet.Tables[0].Columns.IndexOf("End2ProfileX_mm");
			if (mcolEnd2ProfileX_mm == -1)
				throw new Exception("Column End2ProfileX_mm not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileX_mm)) 
				mUpdatableColumnOrdinals.Add(mcolEnd2ProfileX_mm);

			mcolEnd2ProfileY_mm = mDataSet.Tables[0].Columns.IndexOf("End2ProfileY_mm");
			if (mcolEnd2ProfileY_mm == -1)
				throw new Exception("Column End2ProfileY_mm not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileY_mm)) 
				mUpdatableColumnOrdinals.Add(mcolEnd2ProfileY_mm);

			mcolEnd2ProfileCornerRadius_mm = mDataSet.Tables[0].Columns.IndexOf("End2ProfileCornerRadius_mm");
			if (mcolEnd2ProfileCornerRadius_mm == -1)
				throw new Exception("Column End2ProfileCornerRadius_mm not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileCornerRadius_mm)) 
				mUpdatableColumnOrdinals.Add(mcolEnd2ProfileCornerRadius_mm);

			mcolEnd2GeometricEndGUID = mDataSet.Tables[0].Columns.IndexOf("End2GeometricEndGUID");
			if (mcolEnd2GeometricEndGUID == -1)
				throw new Exception("Column End2GeometricEndGUID not being returned to dataset " + this.GetType().Name);

            if (!mReadOnlyColumnOrdinals.Contains(mcolEnd2GeometricEndGUID)) 
				mReadOnlyColumnOrdinals.Add(mcolEnd2GeometricEndGUID);

			mcolEnd2EndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("End2EndTreatmentGUID");
			if (mcolEnd2EndTreatmentGUID == -1)
				throw new Exception("Column End2EndTreatmentGUID not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEnd2EndTreatmentGUID)) 
				mUpdatableColumnOrdinals.Add(mcolEnd2EndTreatmentGUID);

			mcolEndTreatment1Weight_g = mDataSet.Tables[0].Columns.IndexOf("EndTreatment1Weight_g");
			if (mcolEndTreatment1Weight_g == -1)
				throw new Exception("Column EndTreatment1Weight_g not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatment1Weight_g)) 
				mUpdatableColumnOrdinals.Add(mcolEndTreatment1Weight_g);

			mcolEndTreatment2Weight_g = mDataSet.Tables[0].Columns.IndexOf("EndTreatment2Weight_g");
			if (mcolEndTreatment2Weight_g == -1)
				throw new Exception("Column EndTreatment2Weight_g not being returned to dataset " + this.GetType().Name);

			if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatment2Weight_g)) 
				mUpdatableColumnOrdinals.Add(mcolEndTreatment2Weight_g);

            // Extended columns are required only at Extended or above. Below that level the ordinal
            // may be -1, and it is still added to the extended list.
            mcolSheetStockName = mDataSet.Tables[0].Columns.IndexOf("SheetStockName");
            if (mDataLevel >= DataLevelEnum.Extended && mcolSheetStockName == -1)
                throw new Exception("Column SheetStockName not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcolSheetStockName))
                mExtendedColumnOrdinals.Add(mcolSheetStockName);

            mcolSheetStockThickness_mm = mDataSet.Tables[0].Columns.IndexOf("SheetStockThickness_mm");
            if (mDataLevel >= DataLevelEnum.Extended && mcolSheetStockThickness_mm == -1)
                throw new Exception("Column SheetStockThickness_mm not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcolSheetStockThickness_mm))
                mExtendedColumnOrdinals.Add(mcolSheetStockThickness_mm);

            mcolEnd1ConnectionDisplayGUID = mDataSet.Tables[0].Columns.IndexOf("End1ConnectionDisplayGUID");
            if (mDataLevel >= DataLevelEnum.Extended && mcolEnd1ConnectionDisplayGUID == -1)
                throw new Exception("Column End1ConnectionDisplayGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcolEnd1ConnectionDisplayGUID))
                mExtendedColumnOrdinals.Add(mcolEnd1ConnectionDisplayGUID);

            mcolEnd2ConnectionDisplayGUID = mDataSet.Tables[0].Columns.IndexOf("End2ConnectionDisplayGUID");
            if (mDataLevel >= DataLevelEnum.Extended && mcolEnd2ConnectionDisplayGUID == -1)
                throw new Exception("Column End2ConnectionDisplayGUID not being returned to dataset " + this.GetType().Name);

            if (!mExtendedColumnOrdinals.Contains(mcolEnd2ConnectionDisplayGUID))
                mExtendedColumnOrdinals.Add(mcolEnd2ConnectionDisplayGUID);

            #endregion
            // Set last, so that the col* accessors throw until every ordinal above has been
            // resolved.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Get a read only copy of this dataset
        /// </summary>
        /// <returns></returns>
        public virtual IHVAC_StockStraight GetReadOnlyView()
        {
            return (IHVAC_StockStraight)this._GetReadOnlyView();
        }
        #endregion
        /// <summary>
        /// Copies a row of data from a source dataset to this one.
        /// </summary>
        /// <param name="ds">Dataset to copy row from</param>
        /// <param name="NewPK">Whether or not to copy the HVAC_StockStraightGUID Primary Key</param>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
        {
            // NewPK selects whether the source primary key is replaced with a new one. The
            // overloads without that argument always pass true.
            base.CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Copies a row of data from a source dataset to this one, ignoring the HVAC_StockStraightGUID Primary Key
        /// </summary>
        /// <param name="ds">Dataset to copy row from</param>
        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Copies a row of data from a source dataset to this one, ignoring the HVAC_StockStraightGUID Primary Key
        /// </summary>
        /// <param name="ds">Dataset to copy row from</param>
        public virtual void CopyRowFromDS(HVAC_StockStraight ds)
        {
            CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Copies a row of data from a source dataset to this one, ignoring the HVAC_StockStraightGUID Primary Key
        /// </summary>
        /// <param name="ds">Dataset to copy row from</param>
        public virtual void CopyRowFromDSCOM(HVAC_StockStraight ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
        {
            CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Merges a dataset into this one
        /// </summary>
        /// <param name="ds">Dataset to merge rows from</param>
        public virtual void MergeDataset(HVAC_StockStraight ds, RefreshMethod method)
        {
            // The rows are merged from the source's underlying DataSet using the given refresh
            // method.
            this.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            // The interface argument is narrowed with "as". An argument that is not an
            // SCNameableDataSet reaches the base method as null.
            base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        }
        #endregion
        #region IHVAC_StockStraight methods
        #region IHVAC_StockStraight members for interface                                                                                                  
        /// <summary>
        /// Gets the user friendly name of this class.
        /// </summary>
		public override string UserFriendlyClassName { get { return "HVAC Duct Stocks"; } }
		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		public override string Name { get { return StockName; } set { StockName = value; } }
		/// <summary>
		/// Gets the column ordinal of the name.
		/// </summary>
		public override int colName { get { return colStockName; } }
		/// <summary>
		/// Gets or sets the Stock GUID.
		/// </summary>
		public virtual Guid StockGUID { get { return StockStraightGUID; } set { StockStraightGUID = value; } }
		/// <summary>
		/// Gets the Stock GUID field column ordinal.
		/// </summary>
		public virtual int colStockGUID { get { return colStockStraightGUID; } }
		/// <summary>
		/// Column value for StockName - <para>Stock Straight</para>
		/// </summary>
		/// <remarks>
		/// <para>Stock Straight</para>
		/// <value>Datatype = nvarchar(100)</value>
		/// <value>Export updatable column</value>
		/// </remarks>
        [UserKey]
		public virtual string StockName 
		{ 
			get { return (string)GetColumnValue(mcolStockName); } 
			set { SetColumnValue(mcolStockName, value); } 
		}
		/// <summary>
		/// Get column StockName ordinal
		/// </summary>
		public virtual int colStockName 
		{ 
			get 
			{ 
				// Ordinals are valid only after a fill has run GetOrdinals. Before that, every
				// col* accessor throws.
				if ( mGotOrdinals == false ) 
					throw new Exception("Column StockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolStockName; 
			} 
		}
		/// <summary>
		/// Column value for Description - <para>Description of the stock</para>
		/// </summary>
		/// <remarks>
		/// <para>Description of the stock</para>
		/// <value>Datatype = nvarchar(255)</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual string Description 
		{ 
			get { return (string)GetColumnValue(mcolDescription); } 
			set { SetColumnValue(mcolDescription, value); } 
		}
		/// <summary>
		/// Get column Description ordinal
		/// </summary>
		public virtual int colDescription 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolDescription; 
			} 
		}
		/// <summary>Fills this dataset from a list of specification guids.</summary>
		///<param name="pks">List of specification GUIDs</param>
	    /// <param name="size">number of guids in the list</param>
		/// <returns>1 if successful, -1 if an error occurs</returns>
		public virtual Int32 FillFromSpecs(Guid[] pks, int size)
		{
			// size is not used. The whole array is filtered for duplicates and used.
			return FillFromSpecs(pks);
		}

        /// <summary>Fills this dataset from a list of specification guids.</summary>
        ///<param name="pks">List of specification GUIDs</param>
        /// <returns>1 if successful, -1 if an error occurs</returns>
        public virtual Int32 FillFromSpecs(IEnumerable<Guid> pks)
		{
			Int32 iReturn;
			string sGUIDs;
			DataTable dt = null;
			sGUIDs = null;
			_SetSelectCommand("HVAC_spStockStraightGetAllFromSpecs");
		    // Duplicate keys are removed before the list is converted. A null list passes through
		    // to the converters as is.
		    if (pks != null)
			    pks = pks.Distinct();

            // Keys are passed either as a table-valued parameter or as CSV text, depending on the
            // connection setting. Both branches apply the same empty-input rule.
            if (mRetrieveDataUsingTVP) 
			{ 
				dt = Utilities.arr_to_distinct_tvp(pks);
                // An empty key list returns 0 without querying, but only when a previous fill
                // already reached at least this data level. Otherwise the procedure still runs
                // with an empty list.
                if (mMaxPrevFill >= (int) mDataLevel && dt.Rows.Count == 0)
                {
					// Clearing the queued flag keeps a skipped empty fill from being carried into
					// the next fill.
					QueueNextFill = false; 
					iReturn = 0; 
                    return iReturn;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			} 
			else 
            {
                sGUIDs = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int) mDataLevel && sGUIDs.Length == 0) 
                {
                    QueueNextFill = false; 
                    iReturn = 0; 
                    return iReturn;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sGUIDs);
            }

				
			GC.KeepAlive(this);
			iReturn = Fill();
			return iReturn;
		}

		/// <summary>Fills this dataset from a single specification guid.</summary>
		///<param name="SpecGUID">Specifications GUID</param>
		///<returns>1 if successful, -1 if an error occurs</returns>
		public virtual Int32 FillFromSpec(Guid SpecGUID)
		{
			List<Guid> guids = new List<Guid>();
			guids.Add(SpecGUID);
			GC.KeepAlive(this);
			return FillFromSpecs(guids);
		}
		/// <summary>
		/// Column value for IsMetric - <para>True if the stock is metric</para>
		/// </summary>
		/// <remarks>
		/// <para>True if the stock is metric</para>
		/// <value>Datatype = bit, Default Value = 0</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual bool IsMetric 
		{ 
			[return: MarshalAs(UnmanagedType.U1)]
			get { return (bool)GetColumnValue(mcolIsMetric); } 
			[param: MarshalAs(UnmanagedType.U1)]
			set { SetColumnValue(mcolIsMetric, value); } 
		}
		
		/// <summary>
		/// Get column IsMetric ordinal
		/// </summary>
		public virtual int colIsMetric 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column IsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolIsMetric; 
			} 
		}

        [WorkSharePartStockOverride]
		/// <summary>
		/// Column value for IsOnTheFly - <para>Indicates whether or not this element is to be pulled from this project's catalog,
		///  or is a project specific stock created on the fly (through HVAC Effector, splitting ducts, etc.)</para>
		/// </summary>
		/// <remarks>
		/// <para>Indicates whether or not this element is to be pulled from this project's catalog,
		///  or is a project specific stock created on the fly (through HVAC Effector, splitting ducts, etc.)</para>
		/// <value>Datatype = bit, Default Value = 0</value>
		/// <value>Export updatable column</value>
		/// </remarks>
        [UserKey]
		public virtual bool IsOnTheFly 
		{ 
            [return: MarshalAs(UnmanagedType.U1)]
            get { return (bool)GetColumnValue(mcolIsOnTheFly); }
            [param: MarshalAs(UnmanagedType.U1)]
            set { SetColumnValue(mcolIsOnTheFly, value);}
        }

		/// <summary>
		/// Get column IsOnTheFly ordinal
		/// </summary>
		public virtual int colIsOnTheFly 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column IsOnTheFly not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolIsOnTheFly; 
			} 
		}
		[ForeignKeyAttribute(typeof(GEN_SheetStocks))]
		/// <summary>
		/// Column value for SheetStockGUID - <para>Primary Key for Stock Set</para>
		/// </summary>
		/// <remarks>
		/// <para>Primary Key for Stock Set</para>
		/// <value>Foreign key on ID column in table Schema: dbo, Table: GEN_SheetStocks</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Guid SheetStockGUID 
		{ 
			get { return (Guid)GetColumnValue(mcolSheetStockGUID); } 
			set { SetColumnValue(mcolSheetStockGUID, value); } 
		}
		
		/// <summary>
		/// Get column SheetStockGUID ordinal
		/// </summary>
		public virtual int colSheetStockGUID 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column SheetStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolSheetStockGUID; 
			} 
		}
		#endregion

		#region IHVAC_StockStraight members
		/// <summary>
		/// Column value for WeightIsCalculated - <para>0 if the weight is user specified, 1 if it is calculated</para>
		/// </summary>
		/// <remarks>
		/// <para>0 if the weight is user specified, 1 if it is calculated</para>
		/// <value>Datatype = bit, Default Value = 0</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual bool WeightIsCalculated 
		{ 
			[return: MarshalAs(UnmanagedType.U1)]
			get { return (bool)GetColumnValue(mcolWeightIsCalculated); } 
			[param: MarshalAs(UnmanagedType.U1)]
			set { SetColumnValue(mcolWeightIsCalculated, value); } 
		}
		/// <summary>
		/// Get column WeightIsCalculated ordinal
		/// </summary>
		public virtual int colWeightIsCalculated 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column WeightIsCalculated not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolWeightIsCalculated; 
			} 
		}
		/// <summary>
		/// Column value for eSheetStockName - <para>Sheet Stock Name</para>
		/// </summary>
		/// <remarks>
		/// <para>Sheet Stock Name</para>
		/// <value>Extended Select - PROVIDER = Prod Component:HVAC, DATABASE = HVAC, SCHEMA = dbo, TABLE = HVAC_StockStraights</value>
		/// <value>Datatype = nvarchar(100)</value>
		/// </remarks>
		public virtual string eSheetStockName 
		{ 
			get { return (string)GetColumnValue(mcolSheetStockName); } 
			set { SetColumnValue(mcolSheetStockName, value); } 
		}
		/// <summary>
		/// Get column eSheetStockName ordinal
		/// </summary>
		public virtual int coleSheetStockName 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column eSheetStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolSheetStockName; 
			} 
		}
		/// <summary>
		/// Column value for eSheetStockThickness - <para>Sheet Stock Thickness</para>
		/// </summary>
		/// <remarks>
		/// <para>Sheet Stock Thickness</para>
		/// <value>Extended Select - PROVIDER = Prod Component:HVAC, DATABASE = HVAC, SCHEMA = dbo, TABLE = HVAC_StockStraights</value>
		/// <value>Datatype = real</value>
		/// <value>Sheet-Family stock dimension, consult your sheet stock administrator for instructions on where to modify.</value>
		/// </remarks>
		public virtual Double eSheetStockThickness 
		{
			get
			{
				// A factor of zero would make every stored length read as 0 and would divide by
				// zero on set, so both directions refuse to run without it.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");

				// Stored values are in mm. Reading multiplies by the length factor and setting
				// divides by it, so a set followed by a get returns the same number.
				return (Double)GetColumnValue(mcolSheetStockThickness_mm) * (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
			set
			{
				// NaN and infinity are rejected before conversion, so they never reach the column.
				// The message says NaN in both cases.
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");

				SetColumnValue(mcolSheetStockThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			} 
		}
		/// <summary>
		/// Get column eSheetStockThickness ordinal
		/// </summary>
		public virtual int coleSheetStockThickness 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column eSheetStockThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolSheetStockThickness_mm; 
			} 
		}
		/// <summary>Fills this dataset from the database by calling a stored procedure.</summary>
		///<returns>1 if successful, -1 if an error occurs</returns>
		///<remarks>This stored procedure will exclude all records whose IsOnTheFly property is set to 1.</remarks>
		public virtual Int32 FillAllNotOnTheFly()
		{
			_SetSelectCommand("HVAC_spStockStraightGetAllNotOnTheFly");
			Int32 iReturn = Fill();
			return iReturn;
		}
		/// <summary>Fills this dataset from a list of catalog guids.</summary>
		///<param name="pks">List of catalog GUIDs</param>
	    /// <param name="size">number of guids in the list</param>
		/// <returns>1 if successful, -1 if an error occurs</returns>
		public virtual Int32 FillFromCatalogs(Guid[] pks, int size)
		{
			return FillFromCatalogs(pks);
		}

        /// <summary>Fills this dataset from a list of catalog guids.</summary>
        ///<param name="pks">List of catalog GUIDs</param>
        /// <returns>1 if successful, -1 if an error occurs</returns>
        public virtual Int32 FillFromCatalogs(IEnumerable<Guid> pks)
		{
			Int32 iReturn;
			string sGUIDs;
			DataTable dt = null;
			sGUIDs = null;
			_SetSelectCommand("HVAC_spStockStraightGetAllFromCatalogs");
		    if (pks != null)
			    pks = pks.Distinct();

            if (mRetrieveDataUsingTVP) 
			{ 
				dt = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int) mDataLevel && dt.Rows.Count == 0)
                {
					QueueNextFill = false; 
					iReturn = 0; 
                    return iReturn;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			} 
			else 
            {
                sGUIDs = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int) mDataLevel && sGUIDs.Length == 0) 
                {
                    QueueNextFill = false; 
                    iReturn = 0; 
                    return iReturn;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sGUIDs);
            }

				
			GC.KeepAlive(this);
			iReturn = Fill();
			return iReturn;
		}

		/// <summary>Fills this dataset from a single catalog guid.</summary>
		///<param name="CatalogGUID">Catalog GUID</param>
		///<returns>1 if successful, -1 if an error occurs</returns>
		public virtual Int32 FillFromCatalog(Guid CatalogGUID)
		{
			List<Guid> guids = new List<Guid>();
			guids.Add(CatalogGUID);
			GC.KeepAlive(this);
			return FillFromCatalogs(guids);
		}
		/// <summary>Fills this dataset from a list of spool guids.</summary>
		///<param name="pks">List of spool GUIDs</param>
	    /// <param name="size">number of guids in the list</param>
		/// <returns>1 if successful, -1 if an error occurs</returns>
		public virtual Int32 FillFromSpools(Guid[] pks, int size)
		{
			return FillFromSpools(pks);
		}

        /// <summary>Fills this dataset from a list of spool guids.</summary>
        ///<param name="pks">List of spool GUIDs</param>
        /// <returns>1 if successful, -1 if an error occurs</returns>
        public virtual Int32 FillFromSpools(IEnumerable<Guid> pks)
		{
			Int32 iReturn;
			string sGUIDs;
			DataTable dt = null;
			sGUIDs = null;
			_SetSelectCommand("HVAC_spStockStraightGetAllFromSpools");
		    if (pks != null)
			    pks = pks.Distinct();

            if (mRetrieveDataUsingTVP) 
			{ 
				dt = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int) mDataLevel && dt.Rows.Count == 0)
                {
					QueueNextFill = false; 
					iReturn = 0; 
                    return iReturn;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			} 
			else 
            {
                sGUIDs = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int) mDataLevel && sGUIDs.Length == 0) 
                {
                    QueueNextFill = false; 
                    iReturn = 0; 
                    return iReturn;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sGUIDs);
            }

				
			GC.KeepAlive(this);
			iReturn = Fill();
			return iReturn;
		}

		/// <summary>Fills this dataset from a single spool guid.</summary>
		///<param name="SpoolGUID">Spool GUID</param>
		///<returns>1 if successful, -1 if an error occurs</returns>
		public virtual Int32 FillFromSpool(Guid SpoolGUID)
		{
			List<Guid> guids = new List<Guid>();
			guids.Add(SpoolGUID);
			GC.KeepAlive(this);
			return FillFromSpools(guids);
		}
		/// <summary>Fills this dataset from a list of assembly guids.</summary>
		///<param name="pks">List of assembly GUIDs</param>
	    /// <param name="size">number of guids in the list</param>
		///<param name="AssemblyOptionID">Whether or not to include dedicated parts (i.e. Project Cap)</param>
		/// <returns>1 if successful, -1 if an error occurs</returns>
		public virtual Int32 FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
		{
			return FillFromAssemblies(pks, AssemblyOptionID);
		}

        /// <summary>Fills this dataset from a list of assembly guids.</summary>
        ///<param name="pks">List of assembly GUIDs</param>
        ///<param name="AssemblyOptionID">Whether or not to include dedicated parts (i.e. Project Cap)</param>
        /// <returns>1 if successful, -1 if an error occurs</returns>
        public virtual Int32 FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			Int32 iReturn;
			string sGUIDs;
			DataTable dt = null;
			sGUIDs = null;
			_SetSelectCommand("HVAC_spStockStraightGetAllFromAssemblys");
            // Unlike the other list fills, this one does not call Distinct first and relies on
            // arr_to_distinct_tvp in the TVP branch. The CSV branch may repeat keys.
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)mDataLevel && dt.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    iReturn = 0;
                    return iReturn;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                sGUIDs = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)mDataLevel && sGUIDs.Length == 0)
                {
                    QueueNextFill = false;
                    iReturn = 0;
                    return iReturn;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sGUIDs);
            }

            // The assembly option is sent as a byte, so its enum values must fit in the range
            // 0–255.
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);

			GC.KeepAlive(this);
			iReturn = Fill();
			return iReturn;
		}

		/// <summary>Fills this dataset from a single assembly guid.</summary>
		///<param name="AssemblyGUID">Assembly GUID</param>
		///<param name="AssemblyOptionID">Whether or not to include dedicated parts (i.e. Project Cap)</param>
		///<returns>1 if successful, -1 if an error occurs</returns>
		public virtual Int32 FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			List<Guid> guids = new List<Guid>();
			guids.Add(AssemblyGUID);
			GC.KeepAlive(this);
			return FillFromAssemblies(guids, AssemblyOptionID);
		}
		/// <summary>Fills this dataset from a list of HVACPart guids.</summary>
		///<param name="pks">List of HVACPart GUIDs</param>
	    /// <param name="size">number of guids in the list</param>
		/// <returns>1 if successful, -1 if an error occurs</returns>
		public virtual Int32 FillFromHVACParts(Guid[] pks, int size)
		{
			return FillFromHVACParts(pks);
		}

        /// <summary>Fills this dataset from a list of HVACPart guids.</summary>
        ///<param name="pks">List of HVACPart GUIDs</param>
        /// <returns>1 if successful, -1 if an error occurs</returns>
        public virtual Int32 FillFromHVACParts(IEnumerable<Guid> pks)
		{
			Int32 iReturn;
			string sGUIDs;
			DataTable dt = null;
			sGUIDs = null;
			_SetSelectCommand("HVAC_spStockStraightGetAllFromHVACParts");
		    if (pks != null)
			    pks = pks.Distinct();

            if (mRetrieveDataUsingTVP) 
			{ 
				dt = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int) mDataLevel && dt.Rows.Count == 0)
                {
					QueueNextFill = false; 
					iReturn = 0; 
                    return iReturn;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			} 
			else 
            {
                sGUIDs = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int) mDataLevel && sGUIDs.Length == 0) 
                {
                    QueueNextFill = false; 
                    iReturn = 0; 
                    return iReturn;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sGUIDs);
            }

				
			GC.KeepAlive(this);
			iReturn = Fill();
			return iReturn;
		}

		/// <summary>Fills this dataset from a single HVACPart guid.</summary>
		///<param name="HVACPartGUID">HVACPart GUID</param>
		///<returns>1 if successful, -1 if an error occurs</returns>
		public virtual Int32 FillFromHVACPart(Guid HVACPartGUID)
		{
			List<Guid> guids = new List<Guid>();
			guids.Add(HVACPartGUID);
			GC.KeepAlive(this);
			return FillFromHVACParts(guids);
		}
		/// <summary>Fills this dataset from a spec guid, but only returns stocks not set to OTF.</summary>
		///<param name="SpecGUID">Specification GUID</param>
		///<returns>1 if successful, -1 if an error occurs</returns>
		public virtual Int32 FillFromSpecNotOTF(Guid SpecGUID)
		{
			// A single spec key is sent as a plain GUID parameter, not as a key list, so there is
			// no empty-list early return.
			_SetSelectCommand("HVAC_spStockStraightGetAllFromSpecNotOTF");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SpecGUID", SpecGUID);
			GC.KeepAlive(this);
			int iReturn = Fill();
			return iReturn;
		}
		/// <summary>Fills this dataset from a sheet stock guid.</summary>
		///<param name="SheetStockGUID">sheet stock GUID</param>
		///<returns>1 if successful, -1 if an error occurs</returns>
		public virtual Int32 FillFromSheetStock(Guid SheetStockGUID)
		{
			_SetSelectCommand("HVAC_spStockStraightGetAllFromSheetStock");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SheetStockGUID", SheetStockGUID);
			GC.KeepAlive(this);
			int iReturn = Fill();
			return iReturn;
		}
		/// <summary>
		/// Column value for StockStraightGUID - <para>Primary Key for Stock Straight Set</para>
		/// </summary>
		
		public virtual Guid StockStraightGUID 
		{ 
			get { return (Guid)GetColumnValue(mcolStockStraightGUID); } 
			set { SetColumnValue(mcolStockStraightGUID, value); } 
		}

		/// <summary>
		/// Get column StockStraightGUID ordinal
		/// </summary>
		public virtual int colStockStraightGUID 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column StockStraightGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolStockStraightGUID; 
			} 
		}
		/// <summary>
		/// Column value for StockWeightPerUnitLength - <para>Weight per length of the stock, excluding end treatments</para>
		/// </summary>
		/// <remarks>
		/// <para>Weight per length of the stock, excluding end treatments</para>
		/// <value>Datatype = real, Default Value = 0</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Double StockWeightPerUnitLength 
		{ 
			get 
			{ 
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.00)
					throw new Exception("Conversion factor 1 not set.");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("Conversion factor 2 not set.");

				Double rt; 
				Double r = (Double)GetColumnValue(mcolStockWeightPerUnitLength_g_mm); 
				// Stored in g/mm. The factor is the weight factor divided by the length factor.
				// For example, with a weight factor of 0.001 and a length factor of 0.001, 1.5
				// g/mm reads back as 1.5.
				rt = r * (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
				return rt; 
			} 
			set 
			{ 
				if (Double.IsNaN(value)||Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.00)
					throw new Exception("Conversion factor 1 not set.");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("Conversion factor 2 not set.");
				// Setting divides by the same ratio, so the stored value always stays in g/mm.
				SetColumnValue(mcolStockWeightPerUnitLength_g_mm, value / (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));  
			} 
		}
		
		/// <summary>
		/// Get column StockWeightPerUnitLength ordinal
		/// </summary>
		public virtual int colStockWeightPerUnitLength 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column StockWeightPerUnitLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolStockWeightPerUnitLength_g_mm; 
			} 
		}
		/// <summary>
		/// Column value for MinLength - <para>Minimum length of the stock set represented by this row</para>
		/// </summary>
		/// <remarks>
		/// <para>Minimum length of the stock set represented by this row</para>
		/// <value>Datatype = real</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Double MinLength 
		{ 
			get 
			{ 
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");

				return (Double)GetColumnValue(mcolMinLength_mm) * (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			} 
			set 
			{ 
				if (Double.IsNaN(value)||Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolMinLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			} 
		}
		/// <summary>
		/// Get column MinLength ordinal
		/// </summary>
		public virtual int colMinLength 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column MinLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolMinLength_mm; 
			} 
		}
		/// <summary>
		/// Column value for MaxLength - <para>Maximum length of the stock set represented by this row</para>
		/// </summary>
		/// <remarks>
		/// <para>Maximum length of the stock set represented by this row</para>
		/// <value>Datatype = real</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Double MaxLength 
		{ 
			get 
			{ 
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");

				return (Double)GetColumnValue(mcolMaxLength_mm) * (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			} 
			set 
			{ 
				if (Double.IsNaN(value)||Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolMaxLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			} 
		}
		/// <summary>
		/// Get column MaxLength ordinal
		/// </summary>
		public virtual int colMaxLength 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column MaxLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolMaxLength_mm; 
			} 
		}
		/// <summary>
		/// Column value for NumVanes - <para>Number of Vanes on this stock. Used in Transition, Duct Flex, and Elbow</para>
		/// </summary>
		/// <remarks>
		/// <para>Number of Vanes on this stock. Used in Transition, Duct Flex, and Elbow</para>
		/// <value>Datatype = tinyint, Default Value = 0</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Byte NumVanes 
		{ 
			get { return (Byte)GetColumnValue(mcolNumVanes); } 
			set { SetColumnValue(mcolNumVanes, value); } 
		}
		/// <summary>
		/// Get column NumVanes ordinal
		/// </summary>
		public virtual int colNumVanes 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column NumVanes not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolNumVanes; 
			} 
		}
		/// <summary>
		/// Column value for VaneNotes - <para>Notes about the vaning and vane configuration</para>
		/// </summary>
		/// <remarks>
		/// <para>Notes about the vaning and vane configuration</para>
		/// <value>Datatype = nvarchar(250)</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual string VaneNotes 
		{ 
			get { return (string)GetColumnValue(mcolVaneNotes); } 
			set { SetColumnValue(mcolVaneNotes, value); } 
		}
		/// <summary>
		/// Get column VaneNotes ordinal
		/// </summary>
		public virtual int colVaneNotes 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column VaneNotes not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolVaneNotes; 
			} 
		}
		[AlternateKeyAttribute]
		/// <summary>
		/// Column value for End1GeometricEndGUID - <para>Geometric End generated by GEN geography if the endtreatment is a geometric end.</para>
		/// </summary>
		/// <remarks>
		/// <para>Geometric End generated by GEN geography if the endtreatment is a geometric end.</para>
		/// <value>Foreign key on ID column in table Schema: dbo, Table: GEOM_Ends</value>
		/// <value>Datatype = uniqueidentifier, Default Value = newid()</value>
		/// <value>Read only column</value>
		/// </remarks>
		public virtual Guid rEnd1GeometricEndGUID 
		{ 
			get { return (Guid)GetColumnValue(mcolEnd1GeometricEndGUID); } 
			set { SetColumnValue(mcolEnd1GeometricEndGUID, value); } 
		}
		/// <summary>
		/// Get column rEnd1GeometricEndGUID ordinal
		/// </summary>
		public virtual int colrEnd1GeometricEndGUID 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column rEnd1GeometricEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEnd1GeometricEndGUID; 
			} 
		}
		/// <summary>
		/// Column value for End1ProfileTypeID - <para>This is the type of profile used to describte the duct endcondition</para>
		/// </summary>
		/// <remarks>
		/// <para>This is the type of profile used to describte the duct endcondition</para>
		/// <value>Datatype = tinyint, Default Value = 0</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual HVAC_ProfileType End1ProfileTypeID 
		{ 
			// The column is a tinyint, so the value is unboxed as a byte before the enum cast.
			// Casting the boxed value straight to the enum would fail.
			get { return (HVAC_ProfileType)(byte)GetColumnValue(mcolEnd1ProfileTypeID); } 
			set { SetColumnValue(mcolEnd1ProfileTypeID, (byte)value); } 
		}
		/// <summary>
		/// Get column End1ProfileTypeID ordinal
		/// </summary>
		public virtual int colEnd1ProfileTypeID 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column End1ProfileTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEnd1ProfileTypeID; 
			} 
		}
		[UserKeyAttribute]
		/// <summary>
		/// Column value for End1ProfileIsMetric - <para></para>
		/// </summary>
		/// <remarks>
		/// <value>Datatype = bit, Default Value = 0</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual bool End1ProfileIsMetric 
		{ 
			[return: MarshalAs(UnmanagedType.U1)]
			get { return (bool)GetColumnValue(mcolEnd1ProfileIsMetric); } 
			[param: MarshalAs(UnmanagedType.U1)]
			set { SetColumnValue(mcolEnd1ProfileIsMetric, value); } 
		}
		
		/// <summary>
		/// Get column End1ProfileIsMetric ordinal
		/// </summary>
		public virtual int colEnd1ProfileIsMetric 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column End1ProfileIsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEnd1ProfileIsMetric; 
			} 
		}
        [UserKeyAttribute]
        /// <summary>
		/// Column value for End1ProfileX - <para>Profile X Dimension in Select User Representation</para>
		/// </summary>
		/// <remarks>
		/// <para>Profile X Dimension in Select User Representation</para>
		/// <value>Datatype = real</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Double End1ProfileX 
		{ 
			get 
			{ 
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");

				return (Double)GetColumnValue(mcolEnd1ProfileX_mm) * (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			} 
			set 
			{ 
				if (Double.IsNaN(value)||Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolEnd1ProfileX_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			} 
		}
		/// <summary>
		/// Get column End1ProfileX ordinal
		/// </summary>
		public virtual int colEnd1ProfileX 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column End1ProfileX not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEnd1ProfileX_mm; 
			} 
		}
        [UserKeyAttribute]
        /// <summary>
		/// Column value for End1ProfileY - <para>Profile Y Dimension in Select User Representation</para>
		/// </summary>
		/// <remarks>
		/// <para>Profile Y Dimension in Select User Representation</para>
		/// <value>Datatype = real</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Double End1ProfileY 
		{ 
			get 
			{ 
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");

				return (Double)GetColumnValue(mcolEnd1ProfileY_mm) * (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			} 
			set 
			{ 
				if (Double.IsNaN(value)||Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolEnd1ProfileY_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			} 
		}
		/// <summary>
		/// Get column End1ProfileY ordinal
		/// </summary>
		public virtual int colEnd1ProfileY 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column End1ProfileY not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEnd1ProfileY_mm; 
			} 
		}
		[UserKeyAttribute]
		/// <summary>
		/// Column value for End1ProfileCornerRadius - <para>Profile corner radius in Select User Representation</para>
		/// </summary>
		/// <remarks>
		/// <para>Profile corner radius in Select User Representation</para>
		/// <value>Datatype = real</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Double End1ProfileCornerRadius 
		{ 
			get 
			{ 
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");

				return (Double)GetColumnValue(mcolEnd1ProfileCornerRadius_mm) * (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			} 
			set 
			{ 
				if (Double.IsNaN(value)||Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolEnd1ProfileCornerRadius_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			} 
		}
		/// <summary>
		/// Get column End1ProfileCornerRadius ordinal
		/// </summary>
		public virtual int colEnd1ProfileCornerRadius 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column End1ProfileCornerRadius not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEnd1ProfileCornerRadius_mm; 
			} 
		}
		[ForeignKeyAttribute(typeof(HVAC_EndTreatments))]
		/// <summary>
		/// Column value for End1EndTreatmentGUID - <para>TheEnd Treartment Associated with the stock</para>
		/// </summary>
		/// <remarks>
		/// <para>TheEnd Treartment Associated with the stock</para>
		/// <value>Foreign key on ID column in table Schema: dbo, Table: HVAC_EndTreatments</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Guid End1EndTreatmentGUID 
		{ 
			get { return (Guid)GetColumnValue(mcolEnd1EndTreatmentGUID); } 
			set { SetColumnValue(mcolEnd1EndTreatmentGUID, value); } 
		}
		
		/// <summary>
		/// Get column End1EndTreatmentGUID ordinal
		/// </summary>
		public virtual int colEnd1EndTreatmentGUID 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column End1EndTreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEnd1EndTreatmentGUID; 
			} 
		}
		[AlternateKeyAttribute]
		/// <summary>
		/// Column value for End2GeometricEndGUID - <para>Geometric End generated by GEN geography if the endtreatment is a geometric end.</para>
		/// </summary>
		/// <remarks>
		/// <para>Geometric End generated by GEN geography if the endtreatment is a geometric end.</para>
		/// <value>Foreign key on ID column in table Schema: dbo, Table: GEOM_Ends</value>
		/// <value>Datatype = uniqueidentifier, Default Value = newid()</value>
		/// <value>Read only column</value>
		/// </remarks>
		public virtual Guid rEnd2GeometricEndGUID 
		{ 
			get { return (Guid)GetColumnValue(mcolEnd2GeometricEndGUID); } 
			set { SetColumnValue(mcolEnd2GeometricEndGUID, value); } 
		}
		/// <summary>
		/// Get column rEnd2GeometricEndGUID ordinal
		/// </summary>
		public virtual int colrEnd2GeometricEndGUID 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column rEnd2GeometricEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEnd2GeometricEndGUID; 
			} 
		}
		/// <summary>
		/// Column value for End2ProfileTypeID - <para>This is the type of profile used to describte the duct endcondition</para>
		/// </summary>
		/// <remarks>
		/// <para>This is the type of profile used to describte the duct endcondition</para>
		/// <value>Datatype = tinyint, Default Value = 0</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual HVAC_ProfileType End2ProfileTypeID 
		{ 
			get { return (HVAC_ProfileType)(byte)GetColumnValue(mcolEnd2ProfileTypeID); } 
			set { SetColumnValue(mcolEnd2ProfileTypeID, (byte)value); } 
		}
		
		/// <summary>
		/// Get column End2ProfileTypeID ordinal
		/// </summary>
		public virtual int colEnd2ProfileTypeID 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column End2ProfileTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEnd2ProfileTypeID; 
			} 
		}
		[UserKeyAttribute]
		/// <summary>
		/// Column value for End2ProfileIsMetric - <para></para>
		/// </summary>
		/// <remarks>
		/// <value>Datatype = bit, Default Value = 0</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual bool End2ProfileIsMetric 
		{ 
			[return: MarshalAs(UnmanagedType.U1)]
			get { return (bool)GetColumnValue(mcolEnd2ProfileIsMetric); } 
			[param: MarshalAs(UnmanagedType.U1)]
			set { SetColumnValue(mcolEnd2ProfileIsMetric, value); } 
		}
		/// <summary>
		/// Get column End2ProfileIsMetric ordinal
		/// </summary>
		public virtual int colEnd2ProfileIsMetric 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column End2ProfileIsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEnd2ProfileIsMetric; 
			} 
		}
        [UserKeyAttribute]
		/// <summary>
		/// Column value for End2ProfileX - <para>Profile X Dimension in Select User Representation</para>
		/// </summary>
		/// <remarks>
		/// <para>Profile X Dimension in Select User Representation</para>
		/// <value>Datatype = real</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Double End2ProfileX 
		{ 
			get 
			{ 
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");

				return (Double)GetColumnValue(mcolEnd2ProfileX_mm) * (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			} 
			set 
			{ 
				if (Double.IsNaN(value)||Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolEnd2ProfileX_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			} 
		}
		/// <summary>
		/// Get column End2ProfileX ordinal
		/// </summary>
		public virtual int colEnd2ProfileX 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column End2ProfileX not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEnd2ProfileX_mm; 
			} 
		}
        [UserKeyAttribute]
        /// <summary>
		/// Column value for End2ProfileY - <para>Profile Y Dimension in Select User Representation</para>
		/// </summary>
		/// <remarks>
		/// <para>Profile Y Dimension in Select User Representation</para>
		/// <value>Datatype = real</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Double End2ProfileY 
		{ 
			get 
			{ 
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");

				return (Double)GetColumnValue(mcolEnd2ProfileY_mm) * (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			} 
			set 
			{ 
				if (Double.IsNaN(value)||Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolEnd2ProfileY_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			} 
		}
		/// <summary>
		/// Get column End2ProfileY ordinal
		/// </summary>
		public virtual int colEnd2ProfileY 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column End2ProfileY not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEnd2ProfileY_mm; 
			} 
		}
        [UserKeyAttribute]
        /// <summary>
		/// Column value for End2ProfileCornerRadius - <para>Profile corner radius in Select User Representation</para>
		/// </summary>
		/// <remarks>
		/// <para>Profile corner radius in Select User Representation</para>
		/// <value>Datatype = real</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Double End2ProfileCornerRadius 
		{ 
			get 
			{ 
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");

				return (Double)GetColumnValue(mcolEnd2ProfileCornerRadius_mm) * (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			} 
			set 
			{ 
				if (Double.IsNaN(value)||Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0.00)
					throw new Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolEnd2ProfileCornerRadius_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
			} 
		}
		/// <summary>
		/// Get column End2ProfileCornerRadius ordinal
		/// </summary>
		public virtual int colEnd2ProfileCornerRadius 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column End2ProfileCornerRadius not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEnd2ProfileCornerRadius_mm; 
			} 
		}
		[ForeignKeyAttribute(typeof(HVAC_EndTreatments))]
		/// <summary>
		/// Column value for End2EndTreatmentGUID - <para>TheEnd Treartment Associated with the stock</para>
		/// </summary>
		/// <remarks>
		/// <para>TheEnd Treartment Associated with the stock</para>
		/// <value>Foreign key on ID column in table Schema: dbo, Table: HVAC_EndTreatments</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Guid End2EndTreatmentGUID 
		{ 
			get { return (Guid)GetColumnValue(mcolEnd2EndTreatmentGUID); } 
			set { SetColumnValue(mcolEnd2EndTreatmentGUID, value); } 
		}
		
		/// <summary>
		/// Get column End2EndTreatmentGUID ordinal
		/// </summary>
		public virtual int colEnd2EndTreatmentGUID 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column End2EndTreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEnd2EndTreatmentGUID; 
			} 
		}
		/// <summary>
		/// Column value for EndTreatment1Weight - <para>Output Parameter for the weight of the endtreatment</para>
		/// </summary>
		/// <remarks>
		/// <para>Output Parameter for the weight of the endtreatment</para>
		/// <value>Datatype = real</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Double EndTreatment1Weight 
		{ 
			get 
			{ 
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.00)
					throw new Exception("_g Conversion factor not set.");

				return (Double)GetColumnValue(mcolEndTreatment1Weight_g) * (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			} 
			set 
			{ 
				if (Double.IsNaN(value)||Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.00)
					throw new Exception("_g Conversion factor not set.");
				SetColumnValue(mcolEndTreatment1Weight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]); 
			} 
		}
		/// <summary>
		/// Get column EndTreatment1Weight ordinal
		/// </summary>
		public virtual int colEndTreatment1Weight 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column EndTreatment1Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEndTreatment1Weight_g; 
			} 
		}
		/// <summary>
		/// Column value for EndTreatment2Weight - <para>Output Parameter for the weight of the endtreatment</para>
		/// </summary>
		/// <remarks>
		/// <para>Output Parameter for the weight of the endtreatment</para>
		/// <value>Datatype = real</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Double EndTreatment2Weight 
		{ 
			get 
			{ 
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.00)
					throw new Exception("_g Conversion factor not set.");

				return (Double)GetColumnValue(mcolEndTreatment2Weight_g) * (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			} 
			set 
			{ 
				if (Double.IsNaN(value)||Double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");

				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0.00)
					throw new Exception("_g Conversion factor not set.");
				SetColumnValue(mcolEndTreatment2Weight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]); 
			} 
		}
		/// <summary>
		/// Get column EndTreatment2Weight ordinal
		/// </summary>
		public virtual int colEndTreatment2Weight 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column EndTreatment2Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEndTreatment2Weight_g; 
			} 
		}
		[ForeignKeyAttribute(typeof(GEN_ConnectionDisplay))]
		/// <summary>
		/// Column value for eEnd1ConnectionDisplayGUID - 
		/// </summary>
		/// <remarks>
		/// <value>Extended Select - PROVIDER = Prod Component:HVAC, DATABASE = HVAC, SCHEMA = dbo, TABLE = HVAC_StockStraights</value>
		/// <value>Foreign key on ID column in table Schema: dbo, Table: GEN_ConnectionDisplay</value>
		/// <value>Datatype = uniqueidentifier</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Guid eEnd1ConnectionDisplayGUID 
		{ 
			get { return (Guid)GetColumnValue(mcolEnd1ConnectionDisplayGUID); } 
			set { SetColumnValue(mcolEnd1ConnectionDisplayGUID, value); } 
		}
		/// <summary>
		/// Get column eEnd1ConnectionDisplayGUID ordinal
		/// </summary>
		public virtual int coleEnd1ConnectionDisplayGUID 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column eEnd1ConnectionDisplayGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEnd1ConnectionDisplayGUID; 
			} 
		}
		[ForeignKeyAttribute(typeof(GEN_ConnectionDisplay))]
		/// <summary>
		/// Column value for eEnd2ConnectionDisplayGUID - 
		/// </summary>
		/// <remarks>
		/// <value>Extended Select - PROVIDER = Prod Component:HVAC, DATABASE = HVAC, SCHEMA = dbo, TABLE = HVAC_StockStraights</value>
		/// <value>Foreign key on ID column in table Schema: dbo, Table: GEN_ConnectionDisplay</value>
		/// <value>Datatype = uniqueidentifier</value>
		/// <value>Export updatable column</value>
		/// </remarks>
		public virtual Guid eEnd2ConnectionDisplayGUID 
		{ 
			get { return (Guid)GetColumnValue(mcolEnd2ConnectionDisplayGUID); } 
			set { SetColumnValue(mcolEnd2ConnectionDisplayGUID, value); } 
		}
		/// <summary>
		/// Get column eEnd2ConnectionDisplayGUID ordinal
		/// </summary>
		public virtual int coleEnd2ConnectionDisplayGUID 
		{ 
			get 
			{ 
				if ( mGotOrdinals == false ) 
					throw new Exception("Column eEnd2ConnectionDisplayGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this); 
				return  mcolEnd2ConnectionDisplayGUID; 
			} 
		}
		#endregion
        #endregion

        #region Name Management
        /// <summary>Sets the name manager.</summary>
        protected override void SetNameManager()
		{
            // The name manager is created once. Later calls keep the existing instance.
            if (mNameManager == null)
                mNameManager = new HVACStockStraightNameManager(this);
		}

		#endregion Name Management
		#region Name management
		/// <summary>Fills this dataset from a list of stock straight spec join guids.</summary>
		///<param name="pks">List of stock straight spec join GUIDs</param>
	    /// <param name="size">number of guids in the list</param>
		/// <returns>1 if successful, -1 if an error occurs</returns>
		public virtual Int32 FillFromStockStraightSpecJoins(Guid[] pks, int size)
		{
			return FillFromStockStraightSpecJoins(pks);
		}

        /// <summary>Fills this dataset from a list of stock straight spec join guids.</summary>
        ///<param name="pks">List of stock straight spec join GUIDs</param>
        /// <returns>1 if successful, -1 if an error occurs</returns>
        public virtual Int32 FillFromStockStraightSpecJoins(IEnumerable<Guid> pks)
		{
			Int32 iReturn;
			string sGUIDs;
			DataTable dt = null;
			sGUIDs = null;
			_SetSelectCommand("HVAC_spStockStraightGetAllFromStockStraightSpecJoins");
		    if (pks != null)
			    pks = pks.Distinct();

			if (mRetrieveDataUsingTVP) 
			{ 
				dt = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int) mDataLevel && dt.Rows.Count == 0)
				{ 
					QueueNextFill = false; 
					iReturn = 0; 
					return iReturn;
				}
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			} 
			else 
			{
				sGUIDs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int) mDataLevel && sGUIDs.Length == 0) 
				{
					QueueNextFill = false; 
					iReturn = 0; 
					return iReturn;
				}
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sGUIDs);
			}
				
			GC.KeepAlive(this);
			iReturn = Fill();
			return iReturn;
		}

		/// <summary>Fills this dataset from a single stock straight spec join guid.</summary>
		///<param name="StockStraightSpecJoinGUID">Stock Straight Spec Joins GUID</param>
		///<returns>1 if successful, -1 if an error occurs</returns>
		public virtual Int32 FillFromStockStraightSpecJoin(Guid StockStraightSpecJoinGUID)
		{
			List<Guid> guids = new List<Guid>();
			guids.Add(StockStraightSpecJoinGUID);
			GC.KeepAlive(this);
			return FillFromStockStraightSpecJoins(guids);
		}
		#endregion
		#region Name and Membership managment
		/// <summary>Fills this dataset with Generated Name membership information for all stock straights.</summary>
		/// <returns>1 if successful, -1 if an error occurs</returns>
		public override Int32 FillAllWithGeneratedName()
		{
		    _SetSelectCommand("HVAC_spStockStraightGetAllWithGeneratedName");
			Int32 iReturn = Fill();
			return iReturn;
		}
		/// <summary>Fills this dataset with Generated Name membership information for stock straights from a list of strings.</summary>
		///<param name="strings">List of strings</param>
	    /// <param name="size">number of guids in the list</param>
		/// <returns>1 if successful, -1 if an error occurs</returns>
		public override Int32 FillFromNames(string[] strings, int size)
		{
			return FillFromNames(strings);
		}

        /// <summary>Fills this dataset with Generated Name membership information for stock straights from a list of strings.</summary>
        ///<param name="strings">List of strings</param>
        /// <returns>1 if successful, -1 if an error occurs</returns>
        public override Int32 FillFromNames(IEnumerable<string> strings)
		{
		    _SetSelectCommand("HVAC_spStockStraightGetAllFromStockNames");
			Int32 iReturn;
			// Names are always sent as a table-valued parameter, whatever mRetrieveDataUsingTVP
			// says. There is also no early return when the list is empty.
			DataTable dt = Utilities.arr_to_distinct_tvp(strings);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", dt);
			GC.KeepAlive(this);
			iReturn = Fill();
			return iReturn;
		}

		/// <summary>Fills this dataset with Generated Name membership information for stock straights from a single string.</summary>
		///<param name="s">String</param>
		/// <returns>1 if successful, -1 if an error occurs</returns>
		public override Int32 FillFromName(string s)
		{
            // A single name is wrapped in an array so that it goes through the same distinct TVP
            // path as a list of names.
            var strings = new string[] { s };
			var iReturn = FillFromNames(strings);
			return iReturn;
		}
		/// <summary>Fills this dataset with the stock straights that are not project splits.</summary>
		/// <returns>1 if successful, -1 if an error occurs</returns>
		public virtual Int32 FillFromNotProjectSplit()
		{
		    _SetSelectCommand("HVAC_spStockStraightGetAllFromNotProjectSplit");
			Int32 iReturn = Fill();
			return iReturn;
		}
		#endregion
        #region Relationships        
        #region Methods
        /// <summary>
        /// Fills a HVAC_StockStraightCatalogJoins from the database based on the relationship with a primary key in this dataset
        /// </summary>
        /// <param name="dl">The dataset's Data Level</param>
        public virtual HVAC_StockStraightCatalogJoins GetStockStraightCatalogJoins(DataLevelEnum dl)
        {
            HVAC_StockStraightCatalogJoins sds = new HVAC_StockStraightCatalogJoins();
            sds.Connection = this.Connection;
            sds.DataLevel = dl;

            // Only the current row's key is used. GetStockStraightCatalogJoinsForAll uses every
            // selected row instead.
            sds.FillFromStockStraight(StockStraightGUID);
			GC.KeepAlive(this);
            return sds;
        }

        /// <summary>
        /// Fills an existing HVAC_StockStraightCatalogJoins from the database based on the relationship with a primary key in this dataset
        /// </summary>
        /// <param name="sds">The dataset to be filled</param>
        public virtual Int32 GetStockStraightCatalogJoinsIntoExisting(HVAC_StockStraightCatalogJoins sds)
        {
            int iReturn = sds.FillFromStockStraight(StockStraightGUID);
			GC.KeepAlive(this);
            return iReturn;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Fills a HVAC_StockStraightCatalogJoins from the database based on the relationship with a primary key in this dataset
        /// </summary>
        /// <param name="dl">The dataset's Data Level</param>
        public virtual HVAC_StockStraightCatalogJoins GetStockStraightCatalogJoinsForAll(DataLevelEnum dl)
        {
            HVAC_StockStraightCatalogJoins sds = new HVAC_StockStraightCatalogJoins();
            sds.Connection = this.Connection;
            sds.DataLevel = dl;

            // Keys are taken from the currently selected rows, so the result depends on the
            // selection made before the call.
            sds.FillFromStockStraights(this.GetSelectedColumnValues<Guid>(colStockStraightGUID));
			GC.KeepAlive(this);
			return sds;
        }

        /// <summary>
        /// Fills an existing HVAC_StockStraightCatalogJoins from the database based on the relationship with a primary key in this dataset
        /// </summary>
        /// <param name="sds">The dataset to be filled</param>
        public virtual Int32 GetStockStraightCatalogJoinsForAllIntoExisting(HVAC_StockStraightCatalogJoins sds)
        {
            int iReturn = sds.FillFromStockStraights(this.GetSelectedColumnValues<Guid>(colStockStraightGUID));
			GC.KeepAlive(this);
			return iReturn;
        }
        #endregion
		#region Enumerator
        /// <summary>
        /// Calculates the Stock Weight
        /// </summary>
        /// <param name="ShtStks">This datalevel in this dataset must be at least Extended</param>
        /// <param name="MatGrds">This datalevel in this dataset must be at least Extended</param>
        /// <param name="InsulJoins">Data level must be at least Extended to calculate a non-zero value</param>
        /// <param name="Insulations">Data level must be at least Extended to calculate a non-zero value</param>
		public virtual double CalculateStockWeightPerUnitLength(GEN_SheetStocks ShtStks, GEN_MaterialGrades MatGrds, 
            HVAC_StockStraightInsulationJoins InsulJoins, GEN_Insulation Insulations)
		{
			// The joins cursor is walked three times. The first pass collects insulations not yet
			// loaded. The second collects the material grades of the sheet stock and of each
			// insulation. The third sums the weight. Each later pass assumes the earlier fills
			// succeeded, so FindGUID positions the cursor on a row that is already present.
			const bool pbContinue = true;
            List<Guid> Ids = null;

			double CalcWeight = 0, ret; 
            // When the weight is user specified, the stored value is returned as is, converted to
            // the current units. None of the passed datasets are touched or filled.
            if (WeightIsCalculated == false)
            {
                ret = StockWeightPerUnitLength;
            }
            else
            {
                Ids = new List<Guid>();

                // The helper datasets take this connection so that any fill they make below runs
                // against the same database as this stock.
                ShtStks.Connection = this.Connection;
                MatGrds.Connection = this.Connection;
                InsulJoins.Connection = this.Connection;
                Insulations.Connection = this.Connection;

	            // FindGUID positions the sheet stock cursor. If the row is not loaded yet, it is
	            // fetched by key and then found again, because the fill does not move the cursor
	            // onto it.
	            if (!ShtStks.FindGUID( SheetStockGUID ) )
                {
		            if (!ShtStks.FillPKGUID( SheetStockGUID ) )
			            throw new Exception( "Invalid SheetStockGUID. Unable to calculate Stock Weight" );

		            ShtStks.FindGUID(SheetStockGUID);
	            }

	            // Each pass restarts the selection on this stock's insulation joins. Without the
	            // reselect, MoveNext would continue from where the previous pass ended.
	            InsulJoins.SelectFromIndexGUID( InsulJoins.colStockStraightGUID, this.PKGUID);
                while (InsulJoins.MoveNext() == pbContinue)
                {
                    if (!Insulations.FindGUID(InsulJoins.InsulationGUID))
                    {
                        // Ids keeps each missing insulation GUID only once, so the count compared
                        // against FillArrayGUID is the number of distinct rows needed.
                        if (!Ids.Contains(InsulJoins.InsulationGUID))
                            Ids.Add(InsulJoins.InsulationGUID);
                    }
                }

                if (Ids.Count > 0)
                {
                    // A fill that returns fewer rows than were requested means at least one
                    // insulation could not be found. The weight would then be understated, so the
                    // method throws instead.
                    if (Insulations.FillArrayGUID(Ids) < Ids.Count)
                        throw new Exception("Unable to retrieve all insulations needed for calculation. Unable to calculate Stock Weight");
                }

                // The same list is reused for material grades. It has to be emptied first, or
                // insulation GUIDs would be requested as material grades.
                Ids.Clear();

	            // The insulation fills above may have moved nothing here, but the sheet stock
	            // cursor is re-found anyway so that MaterialGradeGUID is read from this stock's
	            // sheet.
	            ShtStks.FindGUID( SheetStockGUID );
                if (!MatGrds.FindGUID(ShtStks.MaterialGradeGUID))
                {
                    if (!Ids.Contains(ShtStks.MaterialGradeGUID))
                        Ids.Add(ShtStks.MaterialGradeGUID);
                }

                InsulJoins.SelectFromIndexGUID(InsulJoins.colStockStraightGUID, this.PKGUID);
                while (InsulJoins.MoveNext() == pbContinue)
                {
                    Insulations.FindGUID(InsulJoins.InsulationGUID);
                    if (!MatGrds.FindGUID(Insulations.MaterialGradeGUID))
                    {
                        if (!Ids.Contains(Insulations.MaterialGradeGUID))
                            Ids.Add(Insulations.MaterialGradeGUID);
                    }
                }

                if (Ids.Count > 0)
                {
                    // Material grades are checked the same way. A short fill means some body or
                    // insulation density is unavailable.
                    if (MatGrds.FillArrayGUID(Ids) < Ids.Count)
                        throw new Exception("Unable to retrieve all material grades for stock body, " +
                            "endtreatments, and insulations. Unable to calculate Stock Weight");
                }

                // The helper datasets are switched to this dataset's length and weight units, so
                // thickness, density and profile dimensions all multiply in one consistent unit
                // system. The original units are saved here so they can be restored afterwards.
                var shtStkLenConvUnit = ShtStks.LengthConversionUnit;
                ShtStks.LengthConversionUnit = LengthConversionUnit;
                var mtlGrdLenConvUnit = MatGrds.LengthConversionUnit;
                var mtlGrdWeightConvUnit = MatGrds.WeightConversionUnit;
                MatGrds.LengthConversionUnit = LengthConversionUnit;
                MatGrds.WeightConversionUnit = WeightConversionUnit;
                var insulLenConvUnit = Insulations.LengthConversionUnit;
                Insulations.LengthConversionUnit = LengthConversionUnit;

                InsulJoins.SelectFromIndexGUID(InsulJoins.colStockStraightGUID, this.PKGUID);
                while (InsulJoins.MoveNext() == pbContinue)
                {
                    // For each insulation, the cursor is moved to the insulation row and then to
                    // its material grade, so that Thickness and Density in the line below come
                    // from the matching rows.
                    Insulations.FindGUID(InsulJoins.InsulationGUID);
                    MatGrds.FindGUID(Insulations.MaterialGradeGUID);
                    // Y is passed as width and X as height. Only End 1's profile is used, for both
                    // the insulation layers and the sheet body.
                    var width = End1ProfileY;
                    var height = End1ProfileX;
                    var radius = End1ProfileCornerRadius;
                    // The result is a perimeter, despite the variable name. Perimeter × thickness
                    // × density gives weight per unit length. For example, a perimeter of 2000 mm,
                    // a thickness of 1 mm and a density of 0.00785 g/mm³ give 15.7 g/mm.
                    var profileArea = GEOMUtilities.CalculateProfilePerimeter(radius, height, width);
                    // Insulation layers are added to the running total before the sheet body is
                    // added below.
                    CalcWeight = CalcWeight + (profileArea * Insulations.Thickness * MatGrds.Density);
                }

                // The sheet's material grade is re-found after the insulation loop, because that
                // loop left MatGrds positioned on the last insulation's grade.
                MatGrds.FindGUID(ShtStks.MaterialGradeGUID);
                ShtStks.FindGUID(SheetStockGUID);
                var width1 = End1ProfileY;
                var height1 = End1ProfileX;
                var radius1 = End1ProfileCornerRadius;
                var profileArea1 = GEOMUtilities.CalculateProfilePerimeter(radius1, height1, width1);
                // Body weight plus all insulation weight. End treatment weights are not included
                // here.
                var w = profileArea1 * ShtStks.Thickness * MatGrds.Density + CalcWeight;

                // restore the original conversion units
                ShtStks.LengthConversionUnit = shtStkLenConvUnit;
                MatGrds.LengthConversionUnit = mtlGrdLenConvUnit;
                MatGrds.WeightConversionUnit = mtlGrdWeightConvUnit;
                Insulations.LengthConversionUnit = insulLenConvUnit;

                GC.KeepAlive(this);

                ret = w; 
            }
			return ret;
		}


		/// <summary>Populates a new row when it is changed from DataRowState.Detached to DataRowState.Added.</summary>
		public override void NewRow()
		{
			// Base call must be first
			base.NewRow();

			// Each new row gets its own geometric end GUIDs for both ends. Those columns are
			// registered read only in GetOrdinals, so they are assigned here, after the base row
			// setup.
			Guid g1 = Utilities.NewSequentialGuid();
			SetColumnValue(mcolEnd1GeometricEndGUID, g1);
			Guid g2 = Utilities.NewSequentialGuid();
			SetColumnValue(mcolEnd2GeometricEndGUID, g2);

			GC.KeepAlive(this);
		}
		#endregion Enumerator
		#endregion
	}
}
