using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.SA;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;

namespace MideRo.DataLayer.HVAC
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("C470C267-F937-4714-ACF7-4B2448F24242")]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.For)]
    public class HVAC_PartTransitions : SCNameableDataSet, IHVAC_PartTransitions, IHVACPart, IFlagForDelete
    {

        private int mcolPartName;
        private int mcolObjectHandleHi;
        private int mcolObjectHandleLo;
        private int mcolIsDeleted;
        private int mcolPrimaryAssemblyGUID;
        private int mcolSpoolGUID;
        private int mcolSystemGUID;
        private int mcolSystemModelDrawingGUID;
        private int mcolIsAnchored;
        private int mcolTransformGUID;
        private int mcolSynchronizeSilently;
        private int mcolStandardAssemblyStandardHierarchyGUID;
        private int mcolStandardAssemblyInstanceGUID;
        private int mcolStandardAssemblyStandardPartGUID;
        private int mcolStandardAssemblyStandardGUID;
        private int mcolNoSpool;
        private int mcolStockName;
        private int mcolSpecGUID;
        private int mcolInheritFabricationFinish;
        private int mcolInheritProductionFinish;
        private int mcolInheritFabricationInsulation;
        private int mcolHVACPartGUID;
        private int mcolSurfaceArea_mm2;
        private int mcolVolume_mm3;
        private int mcolIsMetric;
        private int mcolIsOnTheFly;
        private int mcolWeightIsCalculated;
        private int mcolModelDrawingFileName;
        private int mcolDescription;
        private int mcolNumVanes;
        private int mcolSheetStockGUID;
        private int mcolSheetStockThickness_mm;
        private int mcolTotalStockInsulationThickness_mm;
        private int mcolProfileXAvg_mm;
        private int mcolProfileYAvg_mm;
        private int mcolProfileCornerRadiusAvg_mm;
        private int mcolLCG_mm;
        private int mcolTCG_mm;
        private int mcolVCG_mm;
        private int mcolExtMinLong_mm;
        private int mcolExtMinTrans_mm;
        private int mcolExtMinVert_mm;
        private int mcolExtMaxLong_mm;
        private int mcolExtMaxTrans_mm;
        private int mcolExtMaxVert_mm;
        private int mcolStockTransitionSpecJoinGUID;
        private int mcolLength_mm;
        private int mcolEnd1ProfileTransformGUID;
        private int mcolEnd2ProfileTransformGUID;
        private int mcolEnd1MiterVectorGUID;
        private int mcolEnd2MiterVectorGUID;
        private int mcolEnd1IsClosed;
        private int mcolEnd2IsClosed;
        private int mcolStockTransitionCatalogJoinGUID;
        private int mcolStockTransitionGUID;
        private int mcolStockWeight_g;
        private int mcolStockSurfaceArea_mm2;
        private int mcolEndTreatment1Weight_g;
        private int mcolEndTreatment2Weight_g;
        private int mcolStockTransitionTypeGUID;


        public override void GetDataAdapter()
        {
            IDataParameter temp_param = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spPartTransitionGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;

            mDataAdapter.InsertCommand =
                mConnection.CreateCommand("HVAC_spPartTransitionAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand =
                mConnection.CreateCommand("HVAC_spPartTransitionUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand =
                mConnection.CreateCommand("HVAC_spPartDel", "dbo.", mDeleteCommandTimeout);

            mPKColumnName = @"HVACPartGUID";

            temp_param = null;
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HVACPartGUID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "PartName", 255);
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SystemModelDrawingGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockTransitionSpecJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SystemGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TransformGUID");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Length_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "Volume_mm3");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "SurfaceArea_mm2");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritFabricationFinish");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritProductionFinish");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritFabricationInsulation");
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ObjectHandleHi");
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ObjectHandleLo");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1ProfileTransformGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End2ProfileTransformGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpoolGUID");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "NoSpool");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End1MiterVectorGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "End2MiterVectorGUID");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "End1IsClosed");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "End2IsClosed");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsAnchored");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockTransitionCatalogJoinGUID");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand, "SynchronizeSilently");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardHierarchyGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyInstanceGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardPartGUID");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LCG_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TCG_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "VCG_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinLong_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinTrans_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinVert_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxLong_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxTrans_mm");
            Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxVert_mm");

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HVACPartGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PartName", 255);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SystemModelDrawingGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockTransitionSpecJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SystemGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TransformGUID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Length_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "Volume_mm3");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "SurfaceArea_mm2");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritFabricationFinish");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritProductionFinish");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritFabricationInsulation");
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ObjectHandleHi");
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ObjectHandleLo");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1ProfileTransformGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2ProfileTransformGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpoolGUID");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "NoSpool");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End1MiterVectorGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "End2MiterVectorGUID");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "End1IsClosed");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "End2IsClosed");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsAnchored");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockTransitionCatalogJoinGUID");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "SynchronizeSilently");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardHierarchyGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyInstanceGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardPartGUID");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LCG_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TCG_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "VCG_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinLong_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinTrans_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinVert_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxLong_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxTrans_mm");
            Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxVert_mm");

            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "HVACPartGUID");

            mNameTableRecyclerAddCommandText = "HVAC_spPartBaseNameConventionSeedElementInstanceGroupJoinAdd";
            mNameTableRecyclerDelCommandText = "HVAC_spPartBaseNameConventionSeedElementInstanceGroupJoinDel";
            mNameTableRecyclerUpdateCommandText = "HVAC_spPartBaseNameConventionSeedElementInstanceGroupJoinUpdate";
            
            mNameTableTrackerAddCommandText = "HVAC_spPartBaseNameConventionJoinAdd";
            mNameTableTrackerDelCommandText = "HVAC_spPartBaseNameConventionJoinDel";
            mNameTableTrackerUpdateCommandText = "HVAC_spPartBaseNameConventionJoinUpdate";
            mNameTableTrackerFillFromItemGUIDsCommandText = "HVAC_spPartBaseNameConventionJoinGetAllFromHVACParts";
            
            mSelectFromAssembliesInNameCommandText = "HVAC_spPartTransitionGetAllFromAssembliesInName";
            mSelectFromAssembliesAndPartsInNameCommandText = "HVAC_spPartTransitionGetAllFromAssembliesAndPartsInName";
            mSelectFromBuildStrategyInNameCommandText = "";
            mSelectFromSystemsInNameCommandText = "HVAC_spPartTransitionGetAllFromSystemsInName";

            base.GetDataAdapter();
            temp_param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            temp_param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            temp_param.Direction = ParameterDirection.Output;
            
            temp_param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            
            temp_param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            
            temp_param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            temp_param.Direction = ParameterDirection.InputOutput;
            
            temp_param = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            
            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            mcolHVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartGUID");
            if (mcolHVACPartGUID == -1) throw new Exception("Column HVACPartGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolHVACPartGUID)) mUpdatableColumnOrdinals.Add(mcolHVACPartGUID);
            mcolPrimaryKey = mcolHVACPartGUID;
            mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
            if (mcolPartName == -1) throw new Exception("Column PartName not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolPartName)) mUpdatableColumnOrdinals.Add(mcolPartName);
            mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");
            if (mcolSystemModelDrawingGUID == -1) throw new Exception("Column SystemModelDrawingGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSystemModelDrawingGUID)) mUpdatableColumnOrdinals.Add(mcolSystemModelDrawingGUID);
            mcolStockTransitionSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionSpecJoinGUID");
            if (mcolStockTransitionSpecJoinGUID == -1) throw new Exception("Column StockTransitionSpecJoinGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionSpecJoinGUID)) mUpdatableColumnOrdinals.Add(mcolStockTransitionSpecJoinGUID);
            mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
            if (mcolSystemGUID == -1) throw new Exception("Column SystemGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSystemGUID)) mUpdatableColumnOrdinals.Add(mcolSystemGUID);
            mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
            if (mcolTransformGUID == -1) throw new Exception("Column TransformGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolTransformGUID)) mUpdatableColumnOrdinals.Add(mcolTransformGUID);
            mcolLength_mm = mDataSet.Tables[0].Columns.IndexOf("Length_mm");
            if (mcolLength_mm == -1) throw new Exception("Column Length_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolLength_mm)) mUpdatableColumnOrdinals.Add(mcolLength_mm);
            mcolVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("Volume_mm3");
            if (mcolVolume_mm3 == -1) throw new Exception("Column Volume_mm3 not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolVolume_mm3)) mUpdatableColumnOrdinals.Add(mcolVolume_mm3);
            mcolSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("SurfaceArea_mm2");
            if (mcolSurfaceArea_mm2 == -1) throw new Exception("Column SurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSurfaceArea_mm2)) mUpdatableColumnOrdinals.Add(mcolSurfaceArea_mm2);
            mcolInheritFabricationFinish = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationFinish");
            if (mcolInheritFabricationFinish == -1) throw new Exception("Column InheritFabricationFinish not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationFinish)) mUpdatableColumnOrdinals.Add(mcolInheritFabricationFinish);
            mcolInheritProductionFinish = mDataSet.Tables[0].Columns.IndexOf("InheritProductionFinish");
            if (mcolInheritProductionFinish == -1) throw new Exception("Column InheritProductionFinish not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolInheritProductionFinish)) mUpdatableColumnOrdinals.Add(mcolInheritProductionFinish);
            mcolInheritFabricationInsulation = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationInsulation");
            if (mcolInheritFabricationInsulation == -1) throw new Exception("Column InheritFabricationInsulation not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationInsulation)) mUpdatableColumnOrdinals.Add(mcolInheritFabricationInsulation);
            mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
            if (mcolObjectHandleHi == -1) throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi)) mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);
            mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
            if (mcolObjectHandleLo == -1) throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo)) mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);
            mcolEnd1ProfileTransformGUID = mDataSet.Tables[0].Columns.IndexOf("End1ProfileTransformGUID");
            if (mcolEnd1ProfileTransformGUID == -1) throw new Exception("Column End1ProfileTransformGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileTransformGUID)) mUpdatableColumnOrdinals.Add(mcolEnd1ProfileTransformGUID);
            mcolEnd2ProfileTransformGUID = mDataSet.Tables[0].Columns.IndexOf("End2ProfileTransformGUID");
            if (mcolEnd2ProfileTransformGUID == -1) throw new Exception("Column End2ProfileTransformGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileTransformGUID)) mUpdatableColumnOrdinals.Add(mcolEnd2ProfileTransformGUID);
            mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
            if (mcolSpoolGUID == -1) throw new Exception("Column SpoolGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSpoolGUID)) mUpdatableColumnOrdinals.Add(mcolSpoolGUID);
            mcolNoSpool = mDataSet.Tables[0].Columns.IndexOf("NoSpool");
            if (mcolNoSpool == -1) throw new Exception("Column NoSpool not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolNoSpool)) mUpdatableColumnOrdinals.Add(mcolNoSpool);
            mcolEnd1MiterVectorGUID = mDataSet.Tables[0].Columns.IndexOf("End1MiterVectorGUID");
            if (mcolEnd1MiterVectorGUID == -1) throw new Exception("Column End1MiterVectorGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd1MiterVectorGUID)) mUpdatableColumnOrdinals.Add(mcolEnd1MiterVectorGUID);
            mcolEnd2MiterVectorGUID = mDataSet.Tables[0].Columns.IndexOf("End2MiterVectorGUID");
            if (mcolEnd2MiterVectorGUID == -1) throw new Exception("Column End2MiterVectorGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd2MiterVectorGUID)) mUpdatableColumnOrdinals.Add(mcolEnd2MiterVectorGUID);
            mcolEnd1IsClosed = mDataSet.Tables[0].Columns.IndexOf("End1IsClosed");
            if (mcolEnd1IsClosed == -1) throw new Exception("Column End1IsClosed not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd1IsClosed)) mUpdatableColumnOrdinals.Add(mcolEnd1IsClosed);
            mcolEnd2IsClosed = mDataSet.Tables[0].Columns.IndexOf("End2IsClosed");
            if (mcolEnd2IsClosed == -1) throw new Exception("Column End2IsClosed not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolEnd2IsClosed)) mUpdatableColumnOrdinals.Add(mcolEnd2IsClosed);
            mcolIsAnchored = mDataSet.Tables[0].Columns.IndexOf("IsAnchored");
            if (mcolIsAnchored == -1) throw new Exception("Column IsAnchored not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolIsAnchored)) mUpdatableColumnOrdinals.Add(mcolIsAnchored);
            mcolStockTransitionCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionCatalogJoinGUID");
            if (mcolStockTransitionCatalogJoinGUID == -1) throw new Exception("Column StockTransitionCatalogJoinGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionCatalogJoinGUID)) mUpdatableColumnOrdinals.Add(mcolStockTransitionCatalogJoinGUID);
            mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
            if (mcolIsDeleted == -1) throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted)) mUpdatableColumnOrdinals.Add(mcolIsDeleted);
            mcolSynchronizeSilently = mDataSet.Tables[0].Columns.IndexOf("SynchronizeSilently");
            if (mcolSynchronizeSilently == -1) throw new Exception("Column SynchronizeSilently not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolSynchronizeSilently)) mUpdatableColumnOrdinals.Add(mcolSynchronizeSilently);
            mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
            if (mcolStandardAssemblyStandardHierarchyGUID == -1) throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID)) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);
            mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
            if (mcolStandardAssemblyInstanceGUID == -1) throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID)) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);
            mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
            if (mcolStandardAssemblyStandardPartGUID == -1) throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID)) mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);
            mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
            if (mcolLCG_mm == -1) throw new Exception("Column LCG_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolLCG_mm)) mUpdatableColumnOrdinals.Add(mcolLCG_mm);
            mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
            if (mcolTCG_mm == -1) throw new Exception("Column TCG_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolTCG_mm)) mUpdatableColumnOrdinals.Add(mcolTCG_mm);
            mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
            if (mcolVCG_mm == -1) throw new Exception("Column VCG_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolVCG_mm)) mUpdatableColumnOrdinals.Add(mcolVCG_mm);
            mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
            if (mcolExtMinLong_mm == -1) throw new Exception("Column ExtMinLong_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm)) mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm);
            mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
            if (mcolExtMinTrans_mm == -1) throw new Exception("Column ExtMinTrans_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm)) mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm);
            mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
            if (mcolExtMinVert_mm == -1) throw new Exception("Column ExtMinVert_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm)) mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm);
            mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
            if (mcolExtMaxLong_mm == -1) throw new Exception("Column ExtMaxLong_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm)) mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm);
            mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
            if (mcolExtMaxTrans_mm == -1) throw new Exception("Column ExtMaxTrans_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm)) mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm);
            mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
            if (mcolExtMaxVert_mm == -1) throw new Exception("Column ExtMaxVert_mm not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm)) mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm);
            mcolStockTransitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolStockTransitionGUID == -1) throw new Exception("Column StockTransitionGUID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockTransitionGUID)) mExtendedColumnOrdinals.Add(mcolStockTransitionGUID);
            mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
            if (DataLevel >= DataLevelEnum.Extended && mcolStockName == -1) throw new Exception("Column StockName not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockName)) mExtendedColumnOrdinals.Add(mcolStockName);
            mcolIsMetric = mDataSet.Tables[0].Columns.IndexOf("IsMetric");
            if (DataLevel >= DataLevelEnum.Extended && mcolIsMetric == -1) throw new Exception("Column IsMetric not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolIsMetric)) mExtendedColumnOrdinals.Add(mcolIsMetric);
            mcolIsOnTheFly = mDataSet.Tables[0].Columns.IndexOf("IsOnTheFly");
            if (DataLevel >= DataLevelEnum.Extended && mcolIsOnTheFly == -1) throw new Exception("Column IsOnTheFly not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolIsOnTheFly)) mExtendedColumnOrdinals.Add(mcolIsOnTheFly);
            mcolSheetStockGUID = mDataSet.Tables[0].Columns.IndexOf("SheetStockGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolSheetStockGUID == -1) throw new Exception("Column SheetStockGUID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolSheetStockGUID)) mExtendedColumnOrdinals.Add(mcolSheetStockGUID);
            mcolStockWeight_g = mDataSet.Tables[0].Columns.IndexOf("StockWeight_g");
            if (DataLevel >= DataLevelEnum.Extended && mcolStockWeight_g == -1) throw new Exception("Column StockWeight_g not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockWeight_g)) mExtendedColumnOrdinals.Add(mcolStockWeight_g);
            mcolModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingFileName");
            if (DataLevel >= DataLevelEnum.Extended && mcolModelDrawingFileName == -1) throw new Exception("Column ModelDrawingFileName not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolModelDrawingFileName)) mExtendedColumnOrdinals.Add(mcolModelDrawingFileName);
            mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
            if (DataLevel >= DataLevelEnum.Extended && mcolDescription == -1) throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolDescription)) mExtendedColumnOrdinals.Add(mcolDescription);
            mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolSpecGUID == -1) throw new Exception("Column SpecGUID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolSpecGUID)) mExtendedColumnOrdinals.Add(mcolSpecGUID);
            mcolStockSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("StockSurfaceArea_mm2");
            if (DataLevel >= DataLevelEnum.Extended && mcolStockSurfaceArea_mm2 == -1) throw new Exception("Column StockSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockSurfaceArea_mm2)) mExtendedColumnOrdinals.Add(mcolStockSurfaceArea_mm2);
            mcolWeightIsCalculated = mDataSet.Tables[0].Columns.IndexOf("WeightIsCalculated");
            if (DataLevel >= DataLevelEnum.Extended && mcolWeightIsCalculated == -1) throw new Exception("Column WeightIsCalculated not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolWeightIsCalculated)) mExtendedColumnOrdinals.Add(mcolWeightIsCalculated);
            mcolEndTreatment1Weight_g = mDataSet.Tables[0].Columns.IndexOf("EndTreatment1Weight_g");
            if (DataLevel >= DataLevelEnum.Extended && mcolEndTreatment1Weight_g == -1) throw new Exception("Column EndTreatment1Weight_g not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolEndTreatment1Weight_g)) mExtendedColumnOrdinals.Add(mcolEndTreatment1Weight_g);
            mcolEndTreatment2Weight_g = mDataSet.Tables[0].Columns.IndexOf("EndTreatment2Weight_g");
            if (DataLevel >= DataLevelEnum.Extended && mcolEndTreatment2Weight_g == -1) throw new Exception("Column EndTreatment2Weight_g not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolEndTreatment2Weight_g)) mExtendedColumnOrdinals.Add(mcolEndTreatment2Weight_g);
            mcolNumVanes = mDataSet.Tables[0].Columns.IndexOf("NumVanes");
            if (DataLevel >= DataLevelEnum.Extended && mcolNumVanes == -1) throw new Exception("Column NumVanes not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolNumVanes)) mExtendedColumnOrdinals.Add(mcolNumVanes);
            mcolStockTransitionTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionTypeGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolStockTransitionTypeGUID == -1) throw new Exception("Column StockTransitionTypeGUID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStockTransitionTypeGUID)) mExtendedColumnOrdinals.Add(mcolStockTransitionTypeGUID);
            mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolPrimaryAssemblyGUID == -1) throw new Exception("Column PrimaryAssemblyGUID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID)) mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID);
            mcolSheetStockThickness_mm = mDataSet.Tables[0].Columns.IndexOf("SheetStockThickness_mm");
            if (DataLevel >= DataLevelEnum.Extended && mcolSheetStockThickness_mm == -1) throw new Exception("Column SheetStockThickness_mm not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolSheetStockThickness_mm)) mExtendedColumnOrdinals.Add(mcolSheetStockThickness_mm);
            mcolTotalStockInsulationThickness_mm = mDataSet.Tables[0].Columns.IndexOf("TotalStockInsulationThickness_mm");
            if (DataLevel >= DataLevelEnum.Extended && mcolTotalStockInsulationThickness_mm == -1) throw new Exception("Column TotalStockInsulationThickness_mm not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolTotalStockInsulationThickness_mm)) mExtendedColumnOrdinals.Add(mcolTotalStockInsulationThickness_mm);
            mcolProfileXAvg_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileXAvg_mm");
            if (DataLevel >= DataLevelEnum.Extended && mcolProfileXAvg_mm == -1) throw new Exception("Column ProfileXAvg_mm not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolProfileXAvg_mm)) mExtendedColumnOrdinals.Add(mcolProfileXAvg_mm);
            mcolProfileYAvg_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileYAvg_mm");
            if (DataLevel >= DataLevelEnum.Extended && mcolProfileYAvg_mm == -1) throw new Exception("Column ProfileYAvg_mm not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolProfileYAvg_mm)) mExtendedColumnOrdinals.Add(mcolProfileYAvg_mm);
            mcolProfileCornerRadiusAvg_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileCornerRadiusAvg_mm");
            if (DataLevel >= DataLevelEnum.Extended && mcolProfileCornerRadiusAvg_mm == -1) throw new Exception("Column ProfileCornerRadiusAvg_mm not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolProfileCornerRadiusAvg_mm)) mExtendedColumnOrdinals.Add(mcolProfileCornerRadiusAvg_mm);
            mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
            if (DataLevel >= DataLevelEnum.Extended && mcolStandardAssemblyStandardGUID == -1) throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name);
            if (!mExtendedColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID)) mExtendedColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);
            mGotOrdinals = true;
        }

        public virtual IHVAC_PartTransitions GetReadOnlyView()
        {
            return (HVAC_PartTransitions)_GetReadOnlyView();
        }

        public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
        {
            ((SCNameableDataSet)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        public virtual void CopyRowFromDS(SCDataSet ds)
        {
            ((SCNameableDataSet)this).CopyRowFromDS((ISCDataSet)ds, true);
        }

        public virtual void CopyRowFromDS(HVAC_PartTransitions ds)
        {
            ((SCNameableDataSet)this).CopyRowFromDS((ISCDataSet)ds, true);
        }

        public virtual void CopyRowFromDSCOM(HVAC_PartTransitions ds, bool NewPK)
        {
            ((SCNameableDataSet)this).CopyRowFromDS((ISCDataSet)ds, NewPK);
        }

        public virtual void MergeDataset(HVAC_PartTransitions ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
        {
            base.AddNameRelatedDataSet(ds as SCNameableDataSet);
        }

        public HVAC_PartTransitions()
        {
            mMaximumDataLevel = DataLevelEnum.Extended;
            mHasObjectVersion = true;
        }

        public override string UserFriendlyClassName
        {
            get { return "HVAC Transition Parts"; }
        }

        public override string Name
        {
            get { return PartName; }
            set { PartName = value; }
        }

        public override int colName
        {
            get { return colPartName; }
        }

        public virtual Guid PartGUID
        {
            get { return HVACPartGUID; }
            set { HVACPartGUID = value; }
        }

        public virtual int colPartGUID
        {
            get { return colHVACPartGUID; }
        }

        public virtual string PartName
        {
            get { return (string)GetColumnValue(mcolPartName); }
            set { SetColumnValue(mcolPartName, value); }
        }

        public virtual int colPartName
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column PartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPartName;
            }
        }

        [DoNotCopy]
        public virtual int ObjectHandleHi
        {
            get { return (int)GetColumnValue(mcolObjectHandleHi); }
            set { SetColumnValue(mcolObjectHandleHi, value); }
        }

        public virtual int colObjectHandleHi
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolObjectHandleHi;
            }
        }

        [DoNotCopy]
        public virtual int ObjectHandleLo
        {
            get { return (int)GetColumnValue(mcolObjectHandleLo); }
            set { SetColumnValue(mcolObjectHandleLo, value); }
        }

        public virtual int colObjectHandleLo
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolObjectHandleLo;
            }
        }

        public virtual bool IsDeleted
        {
            get { return (bool)GetColumnValue(mcolIsDeleted); }
            set { SetColumnValue(mcolIsDeleted, value); }
        }

        public virtual int colIsDeleted
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsDeleted;
            }
        }

        public virtual Guid ePrimaryAssemblyGUID
        {
            get { return (Guid)GetColumnValue(mcolPrimaryAssemblyGUID); }
            set { SetColumnValue(mcolPrimaryAssemblyGUID, value); }
        }

        public virtual int colePrimaryAssemblyGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolPrimaryAssemblyGUID;
            }
        }

        public virtual int FillFromStock(Guid StockGUID)
        {
            return FillFromStockTransition(StockGUID);
        }

        public virtual int FillFromStocks(Guid[] StockGUIDs, int size)
        {
            return FillFromStockTransitions(StockGUIDs, size);
        }

        [ComVisible(false)]
        public virtual int FillFromStocks(IEnumerable<Guid> StockGUIDs)
        {
            return FillFromStockTransitions(StockGUIDs);
        }

        public virtual int FillFromNotProjectSplit()
        {
            base._SetSelectCommand("HVAC_spPartTransitionGetAllFromNotProjectSplit");
            return Fill();
        }

        [ForeignKey(typeof(GEN_Spools), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid SpoolGUID
        {
            get { return (Guid)GetColumnValue(mcolSpoolGUID); }
            set { SetColumnValue(mcolSpoolGUID, value); }
        }

        public virtual int colSpoolGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSpoolGUID;
            }
        }

        public virtual int FillFromSpools(Guid[] pks, int size)
        {
            return FillFromSpools((IEnumerable<Guid>)pks);
        }

        public virtual int FillFromSpools(IEnumerable<Guid> pks)
        {
            base._SetSelectCommand("HVAC_spPartTransitionGetAllFromSpools");
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                DataTable tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                string csv = Utilities.arr_to_csv<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            return Fill();
        }

        public virtual int FillFromSpool(Guid SpoolGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(SpoolGUID);
            GC.KeepAlive(this);
            return FillFromSpools((IEnumerable<Guid>)pks);
        }

        [ForeignKey(typeof(HVAC_Systems))]
        public virtual Guid SystemGUID
        {
            get { return (Guid)GetColumnValue(mcolSystemGUID); }
            set { SetColumnValue(mcolSystemGUID, value); }
        }

        public virtual int colSystemGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column SystemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSystemGUID;
            }
        }

        public virtual int FillFromSystems(Guid[] pks, int size)
        {
            return FillFromSystems((IEnumerable<Guid>)pks);
        }

        public virtual int FillFromSystems(IEnumerable<Guid> pks)
        {
            base._SetSelectCommand("HVAC_spPartTransitionGetAllFromSystems");
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                DataTable tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                string csv = Utilities.arr_to_csv<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            return Fill();
        }

        public virtual int FillFromSystem(Guid SystemGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(SystemGUID);
            GC.KeepAlive(this);
            return FillFromSystems((IEnumerable<Guid>)pks);
        }

        [ForeignKey(typeof(DWG_ModelDrawings))]
        public virtual Guid SystemModelDrawingGUID
        {
            get { return (Guid)GetColumnValue(mcolSystemModelDrawingGUID); }
            set { SetColumnValue(mcolSystemModelDrawingGUID, value); }
        }

        public virtual int colSystemModelDrawingGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column SystemModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSystemModelDrawingGUID;
            }
        }

        public virtual bool IsAnchored
        {
            get { return (bool)GetColumnValue(mcolIsAnchored); }
            set { SetColumnValue(mcolIsAnchored, value); }
        }

        public virtual int colIsAnchored
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column IsAnchored not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsAnchored;
            }
        }

        [ForeignKey(typeof(GEOM_Transforms))]
        public virtual Guid TransformGUID
        {
            get { return (Guid)GetColumnValue(mcolTransformGUID); }
            set { SetColumnValue(mcolTransformGUID, value); }
        }

        public virtual int colTransformGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column TransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTransformGUID;
            }
        }

        public virtual bool SynchronizeSilently
        {
            get { return (bool)GetColumnValue(mcolSynchronizeSilently); }
            set { SetColumnValue(mcolSynchronizeSilently, value); }
        }

        public virtual int colSynchronizeSilently
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column SynchronizeSilently not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSynchronizeSilently;
            }
        }

        public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
        {
            return FillFromSystemModelDrawings((IEnumerable<Guid>)pks);
        }

        public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
        {
            base._SetSelectCommand("HVAC_spPartTransitionGetAllFromSystemModelDrawings");
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                DataTable tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                string csv = Utilities.arr_to_csv<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            return Fill();
        }

        public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(SystemModelDrawingGUID);
            GC.KeepAlive(this);
            return FillFromSystemModelDrawings((IEnumerable<Guid>)pks);
        }

        [ForeignKey(typeof(SA_StandardAssemblyStandardHierarchys))]
        public virtual Guid StandardAssemblyStandardHierarchyGUID
        {
            get { return (Guid)GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID); }
            set { SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value); }
        }

        public virtual int colStandardAssemblyStandardHierarchyGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardHierarchyGUID;
            }
        }

        [ForeignKey(typeof(SA_StandardAssemblyInstances))]
        public virtual Guid StandardAssemblyInstanceGUID
        {
            get { return (Guid)GetColumnValue(mcolStandardAssemblyInstanceGUID); }
            set { SetColumnValue(mcolStandardAssemblyInstanceGUID, value); }
        }

        public virtual int colStandardAssemblyInstanceGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStandardAssemblyInstanceGUID;
            }
        }

        [ForeignKey(typeof(HVAC_PartTransitions), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid StandardAssemblyStandardPartGUID
        {
            get { return (Guid)GetColumnValue(mcolStandardAssemblyStandardPartGUID); }
            set { SetColumnValue(mcolStandardAssemblyStandardPartGUID, value); }
        }

        public virtual int colStandardAssemblyStandardPartGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardPartGUID;
            }
        }

        public virtual Guid eStandardAssemblyStandardGUID
        {
            get { return (Guid)GetColumnValue(mcolStandardAssemblyStandardGUID); }
            set { SetColumnValue(mcolStandardAssemblyStandardGUID, value); }
        }

        public virtual int coleStandardAssemblyStandardGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eStandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStandardAssemblyStandardGUID;
            }
        }

        [ForeignKey(typeof(HVAC_StockTransitionSpecJoins))]
        public virtual Guid StockSpecJoinGUID
        {
            get { return StockTransitionSpecJoinGUID; }
            set { StockTransitionSpecJoinGUID = value; }
        }

        public virtual int colStockSpecJoinGUID
        {
            get { return colStockTransitionSpecJoinGUID; }
        }

        public virtual Guid StockCatalogJoinGUID
        {
            get { return StockTransitionCatalogJoinGUID; }
            set { StockTransitionCatalogJoinGUID = value; }
        }

        public virtual int colStockCatalogJoinGUID
        {
            get { return colStockTransitionCatalogJoinGUID; }
        }

        public virtual Guid eStockTypeGUID
        {
            get { return eStockTransitionTypeGUID; }
            set { eStockTransitionTypeGUID = value; }
        }

        public virtual int coleStockTypeGUID
        {
            get { return coleStockTransitionTypeGUID; }
        }

        public virtual bool NoSpool
        {
            get { return (bool)GetColumnValue(mcolNoSpool); }
            set { SetColumnValue(mcolNoSpool, value); }
        }

        public virtual int colNoSpool
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column NoSpool not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolNoSpool;
            }
        }

        public virtual string eStockName
        {
            get { return (string)GetColumnValue(mcolStockName); }
            set { SetColumnValue(mcolStockName, value); }
        }

        public virtual int coleStockName
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockName;
            }
        }

        public virtual Guid eSpecGUID
        {
            get { return (Guid)GetColumnValue(mcolSpecGUID); }
            set { SetColumnValue(mcolSpecGUID, value); }
        }

        public virtual int coleSpecGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSpecGUID;
            }
        }

        public virtual bool InheritFabricationFinish
        {
            get { return (bool)GetColumnValue(mcolInheritFabricationFinish); }
            set { SetColumnValue(mcolInheritFabricationFinish, value); }
        }

        public virtual int colInheritFabricationFinish
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column InheritFabricationFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolInheritFabricationFinish;
            }
        }

        public virtual bool InheritProductionFinish
        {
            get { return (bool)GetColumnValue(mcolInheritProductionFinish); }
            set { SetColumnValue(mcolInheritProductionFinish, value); }
        }

        public virtual int colInheritProductionFinish
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column InheritProductionFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolInheritProductionFinish;
            }
        }

        public virtual bool InheritFabricationInsulation
        {
            get { return (bool)GetColumnValue(mcolInheritFabricationInsulation); }
            set { SetColumnValue(mcolInheritFabricationInsulation, value); }
        }

        public virtual int colInheritFabricationInsulation
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column InheritFabricationInsulation not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolInheritFabricationInsulation;
            }
        }

        public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
        {
            return FillFromAssemblies((IEnumerable<Guid>)pks, AssemblyOptionID);
        }

        public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
        {
            base._SetSelectCommand("HVAC_spPartTransitionGetAllFromAssemblies");
            if (mRetrieveDataUsingTVP)
            {
                DataTable tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                string csv = Utilities.arr_to_csv<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
            GC.KeepAlive(this);
            return Fill();
        }

        public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(AssemblyGUID);
            GC.KeepAlive(this);
            return FillFromAssemblies((IEnumerable<Guid>)pks, AssemblyOptionID);
        }

        public virtual Guid HVACPartGUID
        {
            get { return (Guid)GetColumnValue(mcolHVACPartGUID); }
            set { SetColumnValue(mcolHVACPartGUID, value); }
        }

        public virtual int colHVACPartGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column HVACPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolHVACPartGUID;
            }
        }

        public virtual double SurfaceArea
        {
            get
            {
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2d) == 0d) throw new Exception("_mm2 Conversion factor not set.");
                double result = (double)GetColumnValue(mcolSurfaceArea_mm2) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2d);
                GC.KeepAlive(this);
                return result;
            }
        }

        public virtual int colSurfaceArea
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column SurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSurfaceArea_mm2;
            }
        }

        public virtual double Volume
        {
            get
            {
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3d) == 0d) throw new Exception("_mm3 Conversion factor not set.");
                double result = (double)GetColumnValue(mcolVolume_mm3) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3d);
                GC.KeepAlive(this);
                return result;
            }
        }

        public virtual int colVolume
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column Volume not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolVolume_mm3;
            }
        }

        public virtual bool eIsMetric
        {
            get { return (bool)GetColumnValue(mcolIsMetric); }
            set { SetColumnValue(mcolIsMetric, value); }
        }

        public virtual int coleIsMetric
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eIsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsMetric;
            }
        }

        [WorkSharePartStockOverride]
        public virtual bool eIsOnTheFly
        {
            get { return (bool)GetColumnValue(mcolIsOnTheFly); }
            set { SetColumnValue(mcolIsOnTheFly, value); }
        }

        public virtual int coleIsOnTheFly
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eIsOnTheFly not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolIsOnTheFly;
            }
        }

        public virtual bool eWeightIsCalculated
        {
            get { return (bool)GetColumnValue(mcolWeightIsCalculated); }
            set { SetColumnValue(mcolWeightIsCalculated, value); }
        }

        public virtual int coleWeightIsCalculated
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eWeightIsCalculated not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolWeightIsCalculated;
            }
        }

        public virtual string eModelDrawingFileName
        {
            get { return (string)GetColumnValue(mcolModelDrawingFileName); }
            set { SetColumnValue(mcolModelDrawingFileName, value); }
        }

        public virtual int coleModelDrawingFileName
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eModelDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolModelDrawingFileName;
            }
        }

        public virtual string eDescription
        {
            get { return (string)GetColumnValue(mcolDescription); }
            set { SetColumnValue(mcolDescription, value); }
        }

        public virtual int coleDescription
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolDescription;
            }
        }

        public virtual byte eNumVanes
        {
            get { return (byte)GetColumnValue(mcolNumVanes); }
            set { SetColumnValue(mcolNumVanes, value); }
        }

        public virtual int coleNumVanes
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eNumVanes not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolNumVanes;
            }
        }

        public virtual Guid eSheetStockGUID
        {
            get { return (Guid)GetColumnValue(mcolSheetStockGUID); }
            set { SetColumnValue(mcolSheetStockGUID, value); }
        }

        public virtual int coleSheetStockGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eSheetStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSheetStockGUID;
            }
        }

        public virtual double eSheetStockThickness
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolSheetStockThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolSheetStockThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int coleSheetStockThickness
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eSheetStockThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolSheetStockThickness_mm;
            }
        }

        public virtual double eTotalStockInsulationThickness
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolTotalStockInsulationThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolTotalStockInsulationThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int coleTotalStockInsulationThickness
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eTotalStockInsulationThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTotalStockInsulationThickness_mm;
            }
        }

        public virtual double eProfileXAvg
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolProfileXAvg_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolProfileXAvg_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int coleProfileXAvg
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eProfileXAvg not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolProfileXAvg_mm;
            }
        }

        public virtual double eProfileYAvg
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolProfileYAvg_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolProfileYAvg_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int coleProfileYAvg
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eProfileYAvg not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolProfileYAvg_mm;
            }
        }

        public virtual double eProfileCornerRadiusAvg
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolProfileCornerRadiusAvg_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolProfileCornerRadiusAvg_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int coleProfileCornerRadiusAvg
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eProfileCornerRadiusAvg not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolProfileCornerRadiusAvg_mm;
            }
        }

        public virtual double LCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolLCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolLCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colLCG
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column LCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolLCG_mm;
            }
        }

        public virtual double TCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolTCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolTCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colTCG
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column TCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolTCG_mm;
            }
        }

        public virtual double VCG
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolVCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolVCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colVCG
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column VCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolVCG_mm;
            }
        }

        public virtual SCPoint3D CGPoint
        {
            get
            {
                SCPoint3D point = new SCPoint3D(LCG, TCG, VCG);
                GC.KeepAlive(this);
                return point;
            }
            set
            {
                if (IsNull(colLCG) || IsNull(colTCG) || IsNull(colVCG) || !DataSetValueComparers.CGPointsRoughlyEqual(CGPoint, value, mLengthConversionUnit))
                {
                    LCG = value.X;
                    TCG = value.Y;
                    VCG = value.Z;
                }
                GC.KeepAlive(this);
            }
        }

        public virtual ISCPoint3DCOM CGPointCOM
        {
            get { return new SCPoint3DCOM(CGPoint); }
            set { CGPoint = ((SCPoint3DCOM)value).mPoint; }
        }

        public virtual double ExtMinLong
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolExtMinLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolExtMinLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMinLong
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column ExtMinLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMinLong_mm;
            }
        }

        public virtual double ExtMinTrans
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolExtMinTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolExtMinTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMinTrans
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column ExtMinTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMinTrans_mm;
            }
        }

        public virtual double ExtMinVert
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolExtMinVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolExtMinVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMinVert
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column ExtMinVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMinVert_mm;
            }
        }

        public virtual SCPoint3D ExtMinPoint
        {
            get
            {
                SCPoint3D point = new SCPoint3D(ExtMinLong, ExtMinTrans, ExtMinVert);
                GC.KeepAlive(this);
                return point;
            }
            set
            {
                ExtMinLong = value.X;
                ExtMinTrans = value.Y;
                ExtMinVert = value.Z;
                GC.KeepAlive(this);
            }
        }

        public virtual ISCPoint3DCOM ExtMinPointCOM
        {
            get { return new SCPoint3DCOM(ExtMinPoint); }
            set { ExtMinPoint = ((SCPoint3DCOM)value).mPoint; }
        }

        public virtual double ExtMaxLong
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolExtMaxLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolExtMaxLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMaxLong
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column ExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMaxLong_mm;
            }
        }

        public virtual double ExtMaxTrans
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolExtMaxTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolExtMaxTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMaxTrans
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column ExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMaxTrans_mm;
            }
        }

        public virtual double ExtMaxVert
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolExtMaxVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolExtMaxVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colExtMaxVert
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column ExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolExtMaxVert_mm;
            }
        }

        public virtual SCPoint3D ExtMaxPoint
        {
            get
            {
                SCPoint3D point = new SCPoint3D(ExtMaxLong, ExtMaxTrans, ExtMaxVert);
                GC.KeepAlive(this);
                return point;
            }
            set
            {
                ExtMaxLong = value.X;
                ExtMaxTrans = value.Y;
                ExtMaxVert = value.Z;
                GC.KeepAlive(this);
            }
        }

        public virtual ISCPoint3DCOM ExtMaxPointCOM
        {
            get { return new SCPoint3DCOM(ExtMaxPoint); }
            set { ExtMaxPoint = ((SCPoint3DCOM)value).mPoint; }
        }

        public virtual Guid StockTransitionSpecJoinGUID
        {
            get { return (Guid)GetColumnValue(mcolStockTransitionSpecJoinGUID); }
            set { SetColumnValue(mcolStockTransitionSpecJoinGUID, value); }
        }

        public virtual int colStockTransitionSpecJoinGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column StockTransitionSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockTransitionSpecJoinGUID;
            }
        }

        public virtual double Length
        {
            get
            {
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                return (double)GetColumnValue(mcolLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d) throw new Exception("_mm Conversion factor not set.");
                SetColumnValue(mcolLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }

        public virtual int colLength
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolLength_mm;
            }
        }

        [ForeignKey(typeof(GEOM_Transforms))]
        public virtual Guid End1ProfileTransformGUID
        {
            get { return (Guid)GetColumnValue(mcolEnd1ProfileTransformGUID); }
            set { SetColumnValue(mcolEnd1ProfileTransformGUID, value); }
        }

        public virtual int colEnd1ProfileTransformGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column End1ProfileTransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd1ProfileTransformGUID;
            }
        }

        [ForeignKey(typeof(GEOM_Transforms))]
        public virtual Guid End2ProfileTransformGUID
        {
            get { return (Guid)GetColumnValue(mcolEnd2ProfileTransformGUID); }
            set { SetColumnValue(mcolEnd2ProfileTransformGUID, value); }
        }

        public virtual int colEnd2ProfileTransformGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column End2ProfileTransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd2ProfileTransformGUID;
            }
        }

        [ForeignKey(typeof(GEOM_Normals))]
        public virtual Guid End1MiterVectorGUID
        {
            get { return (Guid)GetColumnValue(mcolEnd1MiterVectorGUID); }
            set { SetColumnValue(mcolEnd1MiterVectorGUID, value); }
        }

        public virtual int colEnd1MiterVectorGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column End1MiterVectorGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd1MiterVectorGUID;
            }
        }

        [ForeignKey(typeof(GEOM_Normals))]
        public virtual Guid End2MiterVectorGUID
        {
            get { return (Guid)GetColumnValue(mcolEnd2MiterVectorGUID); }
            set { SetColumnValue(mcolEnd2MiterVectorGUID, value); }
        }

        public virtual int colEnd2MiterVectorGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column End2MiterVectorGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd2MiterVectorGUID;
            }
        }

        public virtual bool End1IsClosed
        {
            get { return (bool)GetColumnValue(mcolEnd1IsClosed); }
            set { SetColumnValue(mcolEnd1IsClosed, value); }
        }

        public virtual int colEnd1IsClosed
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column End1IsClosed not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd1IsClosed;
            }
        }

        public virtual bool End2IsClosed
        {
            get { return (bool)GetColumnValue(mcolEnd2IsClosed); }
            set { SetColumnValue(mcolEnd2IsClosed, value); }
        }

        public virtual int colEnd2IsClosed
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column End2IsClosed not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEnd2IsClosed;
            }
        }

        [ForeignKey(typeof(HVAC_StockTransitionCatalogJoins), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid StockTransitionCatalogJoinGUID
        {
            get { return (Guid)GetColumnValue(mcolStockTransitionCatalogJoinGUID); }
            set { SetColumnValue(mcolStockTransitionCatalogJoinGUID, value); }
        }

        public virtual int colStockTransitionCatalogJoinGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column StockTransitionCatalogJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockTransitionCatalogJoinGUID;
            }
        }

        [ForeignKey(typeof(HVAC_StockTransition), ForeignKeyAttribute.ForeignKeyType.Internal)]
        public virtual Guid eStockTransitionGUID
        {
            get { return (Guid)GetColumnValue(mcolStockTransitionGUID); }
            set { SetColumnValue(mcolStockTransitionGUID, value); }
        }

        public virtual int coleStockTransitionGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eStockTransitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockTransitionGUID;
            }
        }

        public virtual double eStockWeight
        {
            get
            {
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0d) throw new Exception("_g Conversion factor not set.");
                return (double)GetColumnValue(mcolStockWeight_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0d) throw new Exception("_g Conversion factor not set.");
                SetColumnValue(mcolStockWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
            }
        }

        public virtual int coleStockWeight
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eStockWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockWeight_g;
            }
        }

        public virtual double eStockSurfaceArea
        {
            get
            {
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2d) == 0d) throw new Exception("_mm2 Conversion factor not set.");
                double result = (double)GetColumnValue(mcolStockSurfaceArea_mm2) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2d);
                GC.KeepAlive(this);
                return result;
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2d) == 0d) throw new Exception("_mm2 Conversion factor not set.");
                SetColumnValue(mcolStockSurfaceArea_mm2, value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2d));
                GC.KeepAlive(this);
            }
        }

        public virtual int coleStockSurfaceArea
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eStockSurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockSurfaceArea_mm2;
            }
        }

        public virtual double eEndTreatment1Weight
        {
            get
            {
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0d) throw new Exception("_g Conversion factor not set.");
                return (double)GetColumnValue(mcolEndTreatment1Weight_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0d) throw new Exception("_g Conversion factor not set.");
                SetColumnValue(mcolEndTreatment1Weight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
            }
        }

        public virtual int coleEndTreatment1Weight
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eEndTreatment1Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEndTreatment1Weight_g;
            }
        }

        public virtual double eEndTreatment2Weight
        {
            get
            {
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0d) throw new Exception("_g Conversion factor not set.");
                return (double)GetColumnValue(mcolEndTreatment2Weight_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
            }
            set
            {
                if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
                if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0d) throw new Exception("_g Conversion factor not set.");
                SetColumnValue(mcolEndTreatment2Weight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
            }
        }

        public virtual int coleEndTreatment2Weight
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eEndTreatment2Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolEndTreatment2Weight_g;
            }
        }

        public virtual Guid eStockTransitionTypeGUID
        {
            get { return (Guid)GetColumnValue(mcolStockTransitionTypeGUID); }
            set { SetColumnValue(mcolStockTransitionTypeGUID, value); }
        }

        public virtual int coleStockTransitionTypeGUID
        {
            get
            {
                if (!mGotOrdinals) throw new Exception("Column eStockTransitionTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                GC.KeepAlive(this);
                return mcolStockTransitionTypeGUID;
            }
        }

        protected override void SetNameManager()
        {
            if (mNameManager == null)
            {
                mNameManager = new HVACPartTransitionNameManager(this);
            }
        }

        public virtual int FillFromStockTransitions(Guid[] pks, int size)
        {
            return FillFromStockTransitions((IEnumerable<Guid>)pks);
        }

        public virtual int FillFromStockTransitions(IEnumerable<Guid> pks)
        {
            base._SetSelectCommand("HVAC_spPartTransitionGetAllFromStockTransitions");
            if (pks != null) pks = pks.Distinct();
            if (mRetrieveDataUsingTVP)
            {
                DataTable tvp = Utilities.arr_to_distinct_tvp<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                string csv = Utilities.arr_to_csv<Guid>(pks);
                if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            return Fill();
        }

        public virtual int FillFromStockTransition(Guid StockTransitionGUID)
        {
            List<Guid> pks = new List<Guid>();
            pks.Add(StockTransitionGUID);
            GC.KeepAlive(this);
            return FillFromStockTransitions((IEnumerable<Guid>)pks);
        }

        public override int FillAllWithGeneratedName()
        {
            base._SetSelectCommand("HVAC_spPartTransitionGetAllWithGeneratedName");
            return Fill();
        }

        public override int FillFromNames(string[] strings, int size)
        {
            return FillFromNames((IEnumerable<string>)strings);
        }

        public override int FillFromNames(IEnumerable<string> strings)
        {
            base._SetSelectCommand("HVAC_spPartTransitionGetAllFromPartNames");
            DataTable tvp = Utilities.arr_to_distinct_tvp<string>(strings);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", tvp);
            GC.KeepAlive(this);
            return Fill();
        }

        public override int FillFromName(string s)
        {
            string[] names = new string[1];
            names[0] = s;
            return FillFromNames((IEnumerable<string>)names);
        }

    }
}
