using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.SA;

namespace MideRo.DataLayer.PipePart
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9DDBC56A-D891-4814-A471-CF055CA24242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.eMergeOnly)]
	public class PIPE_PartConnectors:
		SCNameableDataSet,
		IPIPE_PartConnectors,
		IPipePart
	{
		// Member variables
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
		private int mcolNoSpool;
		private int mcolStockName;
		private int mcolStockTypeGUID;
		private int mcolSpecGUID;
		private int mcolInheritFabricationFinish;
		private int mcolInheritProductionFinish;
		private int mcolInheritFabricationInsulation;
		private int mcolPipePartGUID;
		private int mcolFillRatio;
		private int mcolSurfaceArea_mm2;
		private int mcolWaterWeight_g;
		private int mcolSizeDefinitionGUID;
		private int mcolUnitGUID;
		private int mcolMaterialGradeGUID;
		private int mcolManufacturerGUID;
		private int mcolStockDescription;
		private int mcolModelDrawingFileName;
		private int mcolSpecName;
		private int mcolMaterialName;
		private int mcolManufacturerName;
		private int mcolLCG_mm;
		private int mcolTCG_mm;
		private int mcolVCG_mm;
		private int mcolExtMinLong_mm;
		private int mcolExtMinTrans_mm;
		private int mcolExtMinVert_mm;
		private int mcolExtMaxLong_mm;
		private int mcolExtMaxTrans_mm;
		private int mcolExtMaxVert_mm;
		private int mcolStockConnectorSpecJoinGUID;
		private int mcolStockConnectorCatalogJoinGUID;
		private int mcolProjectSplitGUID;
		private int mcolStockConnectorGUID;
		private int mcolStockWeight_g;
		private int mcolAdditionalThickness_mm;
		private int mcolStockLength_mm;
		private int mcolStockEnd1ConnectionEndGUID;
		private int mcolStockEnd2ConnectionEndGUID;
		private int mcolStockEnd1EndTreatmentGUID;
		private int mcolStockEnd2EndTreatmentGUID;
		private int mcolStockEnd1SizeDefinitionGUID;
		private int mcolStockEnd2SizeDefinitionGUID;
		private int mcolStockEnd1OuterDiameter_mm;
		private int mcolStockEnd2OuterDiameter_mm;
		private int mcolStandardAssemblyStandardGUID;

		// Methods

		public override void GetDataAdapter()
		{
			IDataParameter lParam = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
			mBaseSelectArrayCommandText = "PIPE_spPartConnectorGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;

			// Deletes go through the shared part delete procedure keyed only by PipePartGUID, not
			// a connector-specific one, so the delete command takes one key parameter plus the
			// user and row version added below.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPartConnectorAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPartConnectorUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPartDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "PipePartGUID";

			lParam = null;

			// The insert and update parameter lists must match the stored procedures' parameter
			// names one for one. A column added to GetOrdinals as updatable also needs a parameter
			// here, or its edits never reach the database.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipePartGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "PartName", 255);
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SystemModelDrawingGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockConnectorSpecJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SystemGUID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FillRatio");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritFabricationFinish");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritProductionFinish");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritFabricationInsulation");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ObjectHandleHi");
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ObjectHandleLo");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TransformGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpoolGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "NoSpool");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsAnchored");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockConnectorCatalogJoinGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "SynchronizeSilently");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "SurfaceArea_mm2");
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

			// The update list repeats the insert list exactly; change both together so an inserted
			// row and an updated row write the same columns.
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipePartGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PartName", 255);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SystemModelDrawingGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockConnectorSpecJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SystemGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FillRatio");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritFabricationFinish");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritProductionFinish");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritFabricationInsulation");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ObjectHandleHi");
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ObjectHandleLo");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TransformGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpoolGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "NoSpool");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsAnchored");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockConnectorCatalogJoinGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "SynchronizeSilently");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "SurfaceArea_mm2");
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

			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PipePartGUID");

			// NameManager setup
			mNameTableRecyclerAddCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinAdd";
			mNameTableRecyclerDelCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinDel";
			mNameTableRecyclerUpdateCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinUpdate";
			mNameTableTrackerAddCommandText = "PIPE_spPartBaseNameConventionJoinAdd";
			mNameTableTrackerDelCommandText = "PIPE_spPartBaseNameConventionJoinDel";
			mNameTableTrackerUpdateCommandText = "PIPE_spPartBaseNameConventionJoinUpdate";
			mNameTableTrackerFillFromItemGUIDsCommandText = "PIPE_spPartBaseNameConventionJoinGetAllFromPIPEParts";

			// SetNames setup

			mSelectFromAssembliesInNameCommandText = "PIPE_spPartConnectorGetAllFromAssembliesInName";
			mSelectFromAssembliesAndPartsInNameCommandText = "PIPE_spPartConnectorGetAllFromAssembliesAndPartsInName";
			mSelectFromBuildStrategyInNameCommandText = "";
			mSelectFromSystemsInNameCommandText = "PIPE_spPartConnectorGetAllFromSystemsInName";

			// The base call runs after this class's own parameters and command texts are set, and
			// before UserGUID and RowVersion are added, so those two always come last on each
			// command.
			base.GetDataAdapter();

			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert RowVersion is output only: the database issues the first version, and it
			// is read back into the row for later updates and deletes.
			lParam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			lParam.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

			// On update RowVersion goes in so the stored procedure can check it against the stored
			// row, and comes back out so the row holds the new version after a save.
			lParam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			lParam.Direction = ParameterDirection.InputOutput;
			// Delete sends the row version it last saw, so a row changed by someone else since the
			// fill can be detected on delete as well.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this COM-visible object alive until setup finishes, so it cannot be collected
			// while its adapter is still being built.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Maps each column name to its position in the first table after a fill, and sorts the
		/// positions into updatable, read-only, extended and full groups. Each property getter and
		/// setter relies on these positions, and the col* getters throw until this has run.
		/// </summary>
		public override void GetOrdinals()
		{
			// PipePartGUID and the other base columns are always required. A missing one throws at
			// once, whatever the data level.
			mcolPipePartGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
			if (mcolPipePartGUID == -1)
				throw(new Exception("Column PipePartGUID not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolPipePartGUID))
				mUpdatableColumnOrdinals.Add(mcolPipePartGUID);

			// The primary key ordinal is the PipePartGUID ordinal, matching mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolPipePartGUID;
			mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
			if (mcolPartName == -1)
				throw(new Exception("Column PartName not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolPartName))
				mUpdatableColumnOrdinals.Add(mcolPartName);

			mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");
			if (mcolSystemModelDrawingGUID == -1)
				throw(new Exception("Column SystemModelDrawingGUID not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolSystemModelDrawingGUID))
				mUpdatableColumnOrdinals.Add(mcolSystemModelDrawingGUID);

			mcolStockConnectorSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockConnectorSpecJoinGUID");
			if (mcolStockConnectorSpecJoinGUID == -1)
				throw(new Exception("Column StockConnectorSpecJoinGUID not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolStockConnectorSpecJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolStockConnectorSpecJoinGUID);

			mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
			if (mcolSystemGUID == -1)
				throw(new Exception("Column SystemGUID not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolSystemGUID))
				mUpdatableColumnOrdinals.Add(mcolSystemGUID);

			mcolFillRatio = mDataSet.Tables[0].Columns.IndexOf("FillRatio");
			if (mcolFillRatio == -1)
				throw(new Exception("Column FillRatio not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolFillRatio))
				mUpdatableColumnOrdinals.Add(mcolFillRatio);

			mcolInheritFabricationFinish = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationFinish");
			if (mcolInheritFabricationFinish == -1)
				throw(new Exception("Column InheritFabricationFinish not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationFinish))
				mUpdatableColumnOrdinals.Add(mcolInheritFabricationFinish);

			mcolInheritProductionFinish = mDataSet.Tables[0].Columns.IndexOf("InheritProductionFinish");
			if (mcolInheritProductionFinish == -1)
				throw(new Exception("Column InheritProductionFinish not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolInheritProductionFinish))
				mUpdatableColumnOrdinals.Add(mcolInheritProductionFinish);

			mcolInheritFabricationInsulation = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationInsulation");
			if (mcolInheritFabricationInsulation == -1)
				throw(new Exception("Column InheritFabricationInsulation not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationInsulation))
				mUpdatableColumnOrdinals.Add(mcolInheritFabricationInsulation);

			mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
			if (mcolObjectHandleHi == -1)
				throw(new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
				mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);

			mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
			if (mcolObjectHandleLo == -1)
				throw(new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
				mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);

			mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
			if (mcolTransformGUID == -1)
				throw(new Exception("Column TransformGUID not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolTransformGUID))
				mUpdatableColumnOrdinals.Add(mcolTransformGUID);

			mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
			if (mcolSpoolGUID == -1)
				throw(new Exception("Column SpoolGUID not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolSpoolGUID))
				mUpdatableColumnOrdinals.Add(mcolSpoolGUID);

			mcolNoSpool = mDataSet.Tables[0].Columns.IndexOf("NoSpool");
			if (mcolNoSpool == -1)
				throw(new Exception("Column NoSpool not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolNoSpool))
				mUpdatableColumnOrdinals.Add(mcolNoSpool);

			mcolIsAnchored = mDataSet.Tables[0].Columns.IndexOf("IsAnchored");
			if (mcolIsAnchored == -1)
				throw(new Exception("Column IsAnchored not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolIsAnchored))
				mUpdatableColumnOrdinals.Add(mcolIsAnchored);

			mcolStockConnectorCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockConnectorCatalogJoinGUID");
			if (mcolStockConnectorCatalogJoinGUID == -1)
				throw(new Exception("Column StockConnectorCatalogJoinGUID not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolStockConnectorCatalogJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolStockConnectorCatalogJoinGUID);

			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if (mcolIsDeleted == -1)
				throw(new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
				mUpdatableColumnOrdinals.Add(mcolIsDeleted);

			mcolSynchronizeSilently = mDataSet.Tables[0].Columns.IndexOf("SynchronizeSilently");
			if (mcolSynchronizeSilently == -1)
				throw(new Exception("Column SynchronizeSilently not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolSynchronizeSilently))
				mUpdatableColumnOrdinals.Add(mcolSynchronizeSilently);

			mcolSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("SurfaceArea_mm2");
			if (mcolSurfaceArea_mm2 == -1)
				throw(new Exception("Column SurfaceArea_mm2 not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolSurfaceArea_mm2))
				mUpdatableColumnOrdinals.Add(mcolSurfaceArea_mm2);

			mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
			if (mcolStandardAssemblyStandardHierarchyGUID == -1)
				throw(new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID))
				mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);

			mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
			if (mcolStandardAssemblyInstanceGUID == -1)
				throw(new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID))
				mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);

			mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
			if (mcolStandardAssemblyStandardPartGUID == -1)
				throw(new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID))
				mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);

			mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
			if (mcolLCG_mm == -1)
				throw(new Exception("Column LCG_mm not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolLCG_mm))
				mUpdatableColumnOrdinals.Add(mcolLCG_mm);

			mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
			if (mcolTCG_mm == -1)
				throw(new Exception("Column TCG_mm not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolTCG_mm))
				mUpdatableColumnOrdinals.Add(mcolTCG_mm);

			mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
			if (mcolVCG_mm == -1)
				throw(new Exception("Column VCG_mm not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolVCG_mm))
				mUpdatableColumnOrdinals.Add(mcolVCG_mm);

			mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
			if (mcolExtMinLong_mm == -1)
				throw(new Exception("Column ExtMinLong_mm not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm);

			mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
			if (mcolExtMinTrans_mm == -1)
				throw(new Exception("Column ExtMinTrans_mm not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm);

			mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
			if (mcolExtMinVert_mm == -1)
				throw(new Exception("Column ExtMinVert_mm not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm);

			mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
			if (mcolExtMaxLong_mm == -1)
				throw(new Exception("Column ExtMaxLong_mm not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm);

			mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
			if (mcolExtMaxTrans_mm == -1)
				throw(new Exception("Column ExtMaxTrans_mm not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm);

			mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
			if (mcolExtMaxVert_mm == -1)
				throw(new Exception("Column ExtMaxVert_mm not being returned to dataset " + this.GetType().Name));
			else if(!mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm))
				mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm);

			// ProjectSplitGUID is required at every level but goes in the read-only group, so it
			// is read from the database but never sent back by insert or update. Neither command
			// has a ProjectSplitGUID parameter.
			mcolProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
			if (mcolProjectSplitGUID == -1)
				throw(new Exception("Column ProjectSplitGUID not being returned to dataset " + this.GetType().Name));
			else if(!mReadOnlyColumnOrdinals.Contains(mcolProjectSplitGUID))
				mReadOnlyColumnOrdinals.Add(mcolProjectSplitGUID);

			// From here the columns come from related stock, spec and assembly items. They are
			// required only when DataLevel is Extended or higher, so a basic-level fill may leave
			// them out.
			mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolUnitGUID == -1)
				throw(new Exception("Column UnitGUID not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolUnitGUID))
				mExtendedColumnOrdinals.Add(mcolUnitGUID);

			mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolSpecGUID == -1)
				throw(new Exception("Column SpecGUID not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolSpecGUID))
				mExtendedColumnOrdinals.Add(mcolSpecGUID);

			mcolSizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolSizeDefinitionGUID == -1)
				throw(new Exception("Column SizeDefinitionGUID not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolSizeDefinitionGUID))
				mExtendedColumnOrdinals.Add(mcolSizeDefinitionGUID);

			mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolMaterialGradeGUID == -1)
				throw(new Exception("Column MaterialGradeGUID not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolMaterialGradeGUID))
				mExtendedColumnOrdinals.Add(mcolMaterialGradeGUID);

			mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolManufacturerGUID == -1)
				throw(new Exception("Column ManufacturerGUID not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolManufacturerGUID))
				mExtendedColumnOrdinals.Add(mcolManufacturerGUID);

			mcolStockConnectorGUID = mDataSet.Tables[0].Columns.IndexOf("StockConnectorGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockConnectorGUID == -1)
				throw(new Exception("Column StockConnectorGUID not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolStockConnectorGUID))
				mExtendedColumnOrdinals.Add(mcolStockConnectorGUID);

			mcolStockWeight_g = mDataSet.Tables[0].Columns.IndexOf("StockWeight_g");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockWeight_g == -1)
				throw(new Exception("Column StockWeight_g not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolStockWeight_g))
				mExtendedColumnOrdinals.Add(mcolStockWeight_g);

			mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockName == -1)
				throw(new Exception("Column StockName not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolStockName))
				mExtendedColumnOrdinals.Add(mcolStockName);

			mcolStockDescription = mDataSet.Tables[0].Columns.IndexOf("StockDescription");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockDescription == -1)
				throw(new Exception("Column StockDescription not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolStockDescription))
				mExtendedColumnOrdinals.Add(mcolStockDescription);

			mcolAdditionalThickness_mm = mDataSet.Tables[0].Columns.IndexOf("AdditionalThickness_mm");
			if (DataLevel >= DataLevelEnum.Extended && mcolAdditionalThickness_mm == -1)
				throw(new Exception("Column AdditionalThickness_mm not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolAdditionalThickness_mm))
				mExtendedColumnOrdinals.Add(mcolAdditionalThickness_mm);

			mcolWaterWeight_g = mDataSet.Tables[0].Columns.IndexOf("WaterWeight_g");
			if (DataLevel >= DataLevelEnum.Extended && mcolWaterWeight_g == -1)
				throw(new Exception("Column WaterWeight_g not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolWaterWeight_g))
				mExtendedColumnOrdinals.Add(mcolWaterWeight_g);

			mcolStockLength_mm = mDataSet.Tables[0].Columns.IndexOf("StockLength_mm");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockLength_mm == -1)
				throw(new Exception("Column StockLength_mm not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolStockLength_mm))
				mExtendedColumnOrdinals.Add(mcolStockLength_mm);

			mcolStockEnd1ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd1ConnectionEndGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockEnd1ConnectionEndGUID == -1)
				throw(new Exception("Column StockEnd1ConnectionEndGUID not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolStockEnd1ConnectionEndGUID))
				mExtendedColumnOrdinals.Add(mcolStockEnd1ConnectionEndGUID);

			mcolStockEnd1EndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd1EndTreatmentGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockEnd1EndTreatmentGUID == -1)
				throw(new Exception("Column StockEnd1EndTreatmentGUID not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolStockEnd1EndTreatmentGUID))
				mExtendedColumnOrdinals.Add(mcolStockEnd1EndTreatmentGUID);

			mcolStockEnd2ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd2ConnectionEndGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockEnd2ConnectionEndGUID == -1)
				throw(new Exception("Column StockEnd2ConnectionEndGUID not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolStockEnd2ConnectionEndGUID))
				mExtendedColumnOrdinals.Add(mcolStockEnd2ConnectionEndGUID);

			mcolStockEnd2EndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd2EndTreatmentGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockEnd2EndTreatmentGUID == -1)
				throw(new Exception("Column StockEnd2EndTreatmentGUID not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolStockEnd2EndTreatmentGUID))
				mExtendedColumnOrdinals.Add(mcolStockEnd2EndTreatmentGUID);

			mcolStockEnd1SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd1SizeDefinitionGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockEnd1SizeDefinitionGUID == -1)
				throw(new Exception("Column StockEnd1SizeDefinitionGUID not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolStockEnd1SizeDefinitionGUID))
				mExtendedColumnOrdinals.Add(mcolStockEnd1SizeDefinitionGUID);

			mcolStockEnd2SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd2SizeDefinitionGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockEnd2SizeDefinitionGUID == -1)
				throw(new Exception("Column StockEnd2SizeDefinitionGUID not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolStockEnd2SizeDefinitionGUID))
				mExtendedColumnOrdinals.Add(mcolStockEnd2SizeDefinitionGUID);

			mcolStockEnd1OuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("StockEnd1OuterDiameter_mm");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockEnd1OuterDiameter_mm == -1)
				throw(new Exception("Column StockEnd1OuterDiameter_mm not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolStockEnd1OuterDiameter_mm))
				mExtendedColumnOrdinals.Add(mcolStockEnd1OuterDiameter_mm);

			mcolStockEnd2OuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("StockEnd2OuterDiameter_mm");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockEnd2OuterDiameter_mm == -1)
				throw(new Exception("Column StockEnd2OuterDiameter_mm not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolStockEnd2OuterDiameter_mm))
				mExtendedColumnOrdinals.Add(mcolStockEnd2OuterDiameter_mm);

			mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolPrimaryAssemblyGUID == -1)
				throw(new Exception("Column PrimaryAssemblyGUID not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID))
				mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID);

			mcolStockTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockTypeGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockTypeGUID == -1)
				throw(new Exception("Column StockTypeGUID not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolStockTypeGUID))
				mExtendedColumnOrdinals.Add(mcolStockTypeGUID);

			mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolStandardAssemblyStandardGUID == -1)
				throw(new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID))
				mExtendedColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);

			mcolModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingFileName");
			if (DataLevel >= DataLevelEnum.Extended && mcolModelDrawingFileName == -1)
				throw(new Exception("Column ModelDrawingFileName not being returned to dataset " + this.GetType().Name));
			else if(!mExtendedColumnOrdinals.Contains(mcolModelDrawingFileName))
				mExtendedColumnOrdinals.Add(mcolModelDrawingFileName);

			// Name columns belong to the full level and are required only when DataLevel is at
			// least Full, the class maximum set in the constructor.
			mcolSpecName = mDataSet.Tables[0].Columns.IndexOf("SpecName");
			if (DataLevel >= DataLevelEnum.Full && mcolSpecName == -1)
				throw(new Exception("Column SpecName not being returned to dataset " + this.GetType().Name));
			else if(!mFullColumnOrdinals.Contains(mcolSpecName))
				mFullColumnOrdinals.Add(mcolSpecName);

			mcolMaterialName = mDataSet.Tables[0].Columns.IndexOf("MaterialName");
			if (DataLevel >= DataLevelEnum.Full && mcolMaterialName == -1)
				throw(new Exception("Column MaterialName not being returned to dataset " + this.GetType().Name));
			else if(!mFullColumnOrdinals.Contains(mcolMaterialName))
				mFullColumnOrdinals.Add(mcolMaterialName);

			mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
			if (DataLevel >= DataLevelEnum.Full && mcolManufacturerName == -1)
				throw(new Exception("Column ManufacturerName not being returned to dataset " + this.GetType().Name));
			else if(!mFullColumnOrdinals.Contains(mcolManufacturerName))
				mFullColumnOrdinals.Add(mcolManufacturerName);

			// Set last, so a throw part way through leaves the col* getters refusing access
			// instead of handing out partly mapped ordinals.
			mGotOrdinals = true;
		}

		/// <summary>  
		/// Gets a read-only (should not be modified) view of current 
		/// data.  Automatically fills. 
		/// </summary> 
		public virtual IPIPE_PartConnectors GetReadOnlyView()
		{
			
// The cast holds because the base builds its view as an instance of this class.
IPIPE_PartConnectors s = (IPIPE_PartConnectors)this._GetReadOnlyView();
return s;
		}

		/// <summary>  
		/// Copies single row of data from specified dataset to this dataset.
		/// Only copies columns of same name.
		/// </summary> 
		///<param name="ds">Dataset to copy data from</param>
		///<param name="NewPK">If true, copied row gets new PK value</param>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			// NewPK true gives the copied row a fresh key, so the copy does not clash with the
			// source row when saved.
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>  
		/// Copies single row of data from specified dataset to this dataset.
		/// Only copies columns of same name.
		/// </summary> 
		///<param name="ds">Dataset to copy data from</param>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
		// Defaults to a new key, the safe choice when the source row may already exist in the
		// database.
		base.CopyRowFromDS(ds, true);
		}

		/// <summary>  
		/// Copies single row of data from specified dataset to this dataset.
		/// Only copies columns of same name.
		/// </summary> 
		///<param name="ds">Dataset containing row to copy</param>
		public virtual void CopyRowFromDS(PIPE_PartConnectors ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>  
		/// Copies single row of data from specified dataset to this dataset.
		/// Only copies columns of same name.
		/// Used PIPE_PartConnectors instead of ISCDataSet to expose to COM callers.
		/// </summary>
		///<param name="ds">Dataset containing row to copy</param>
		///<param name="NewPK">If true, copied row gets new PK value</param>
		public virtual void CopyRowFromDSCOM(PIPE_PartConnectors ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			// Takes the concrete type rather than the interface, so COM callers can pass the
			// dataset and the NewPK flag through one entry point.
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void MergeDataset(PIPE_PartConnectors ds, RefreshMethod method)
		{
			// Merges the wrapped ADO.NET DataSet, not the wrapper object; the refresh method
			// decides how incoming rows combine with local ones.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
		{
			// The "as" cast yields null for any implementation that is not an SCNameableDataSet,
			// and that null is passed on to the base.
			base.AddNameRelatedDataSet(ds as SCNameableDataSet);
		}

		// Properties

    public PIPE_PartConnectors()
    {
			// Sets up a single revision trigger. Any modified row is reported by PipePartGUID to
			// the update trigger procedure as a no-direct-edit revision, so edits made through
			// this class are tracked for revisions.
			DataLayerTrigger[] lTriggers = null;
    	
    	lTriggers = new DataLayerTrigger[1];
    
      DataLayerTrigger lTriggerTmp = new DataLayerTrigger("dbo.PIPE_spPartTrgUpdNoDirect", DataRowState.Modified, "PipePartGUID", GEN_RevisionSubType.PipePart);
	    lTriggers[0] = lTriggerTmp;

	    mDatalayerTriggers = lTriggers;
	    // Full is the highest level this class will fill to. It is the level that brings in the
	    // spec, material and manufacturer name columns.
	    mMaximumDataLevel = DataLevelEnum.Full;
	    // Marks rows as carrying an object version, which ties in with the RowVersion parameters
	    // used for concurrency checks.
	    mHasObjectVersion = true;
	  }
		
		public override string UserFriendlyClassName
		{
			get { return("Pipe Connector Parts"); }
		}

		/// <summary>  
		/// Gets/sets generic name for item as a whole (as opposed to one of its parts)
		/// </summary> 
		public override string Name
		{
			// The generic name used by naming and name lookups is PartName, so FillFromNames
			// matches on part names.
			get { return(this.PartName); }
			set { this.PartName = value; }
		}

		/// <summary>  
		/// Gets table column ordinal of generic name column. 
		/// </summary> 
		public override int colName
		{
			get { return(this.colPartName); }
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets PartGUID value for current DataRow.
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.PartGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual Guid PartGUID
		{
			// PartGUID is an alias of PipePartGUID and shares its column; setting either changes
			// the same value.
			get { return(this.PipePartGUID); }
			set { this.PipePartGUID = value; }
		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.PartGUID
		/// Data type: uniqueidentifier
		/// Allow nulls: False
		/// Default: 
		/// Gets table column ordinal of PartGUID. -1 if not defined. 
		/// </summary>
		public virtual int colPartGUID
		{
			get { return(this.colPipePartGUID); }
		}
	
		/// <summary>  
		/// Action: 
		/// Gets/sets PartName value for current DataRow.
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.PartName
		///Data type: varchar
		///Allow nulls: False
		///Default: ('')
		///</return>
		public virtual string PartName
		{
			// The cast fails on a DBNull value, so this relies on PartName being non-nullable in
			// the table.
			get { return((string)this.GetColumnValue(mcolPartName)); }
			set { this.SetColumnValue(mcolPartName, value); }
		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.PartName
		/// Data type: varchar
		/// Allow nulls: False
		/// Default: ('')
		/// Gets table column ordinal of PartName. -1 if not defined. 
		/// </summary>
		public virtual int colPartName
		{
			get
			{
				// Ordinals exist only after a fill has run GetOrdinals. Reading a column position
				// before that throws instead of returning a stale or zero position.
				if (!mGotOrdinals)
					throw(new Exception("Column PartName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolPartName);
			}
		}
	
		/// <summary>  
		/// Action: 
		/// Gets/sets ObjectHandleHi value for current DataRow.
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.ObjectHandleHi
		///Data type: int
		///Allow nulls: False
		///Default: ((0))
		///</return>
		[DoNotCopy]
		public virtual int ObjectHandleHi
		{
			get { return((int)this.GetColumnValue(mcolObjectHandleHi)); }
			set { this.SetColumnValue(mcolObjectHandleHi, value); }
		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.ObjectHandleHi
		/// Data type: int
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of ObjectHandleHi. -1 if not defined. 
		/// </summary>
		public virtual int colObjectHandleHi
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolObjectHandleHi);
			}
		}
	
		/// <summary>  
		/// Action: 
		/// Gets/sets ObjectHandleLo value for current DataRow.
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.ObjectHandleLo
		///Data type: int
		///Allow nulls: False
		///Default: ((0))
		///</return>
		[DoNotCopy]
		public virtual int ObjectHandleLo
		{
			get { return((int)this.GetColumnValue(mcolObjectHandleLo)); }
			set { this.SetColumnValue(mcolObjectHandleLo, value); }
		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.ObjectHandleLo
		/// Data type: int
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of ObjectHandleLo. -1 if not defined. 
		/// </summary>
		public virtual int colObjectHandleLo
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolObjectHandleLo);
			}
		}
	
		/// <summary>  
		/// Action: 
		/// Gets/sets IsDeleted value for current DataRow.
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.IsDeleted
		///Data type: bit
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual bool IsDeleted
		{
			// U1 marshalling makes COM callers see a one-byte bool rather than a four-byte
			// VARIANT_BOOL or Win32 BOOL.
			[return: MarshalAs(UnmanagedType.U1)]
			get { return((bool)this.GetColumnValue(mcolIsDeleted)); }
			[param: MarshalAs(UnmanagedType.U1)]
			set { this.SetColumnValue(mcolIsDeleted, value); }
		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.IsDeleted
		/// Data type: bit
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of IsDeleted. -1 if not defined. 
		/// </summary>
		public virtual int colIsDeleted
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolIsDeleted);
			}
		}
	
		/// <summary>  
		/// Gets value of ePrimaryAssemblyGUID for current DataRow.
		/// </summary>
		///<return>
		///JOIN on: DWG_StructureModelDrawings.StructureModelDrawingGUID
		/// == DWG_AssemblyModelDrawingJoins.StructureModelDrawingGUID
		///JOIN on: DWG_AssemblyModelDrawingJoins.AssemblyModelDrawingJoinGUID
		/// == STRUCT_Assemblys.AssemblyModelDrawingJoinGUID
		///JOIN on: STRUCT_Assemblys.AssemblyGUID == 
		///			STRUCT_AssemblyChildJoins.AssemblyGUID
		///JOIN on: STRUCT_AssemblyChildJoins.FabricationItemGUID == 
		///			PIPE_PartConnectors.PipePartGUID
		///Returns: STRUCT_AssemblyChildJoins.AssemblyGUID
		///Table column: STRUCT_AssemblyChildJoins.AssemblyGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual System.Guid ePrimaryAssemblyGUID
		{
			// Extended column filled from the assembly join. Reading it when the fill was below
			// Extended uses an ordinal of -1.
			get { return((System.Guid)this.GetColumnValue(mcolPrimaryAssemblyGUID)); }
			set { this.SetColumnValue(mcolPrimaryAssemblyGUID, value); }
		}
	
		/// <summary>  
		/// Gets table column ordinal of ePrimaryAssemblyGUID. -1 if not defined. 
		/// </summary> 
		public virtual int colePrimaryAssemblyGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolPrimaryAssemblyGUID);
			}
		}
	
	 /// <summary>  
      /// Fills this dataset with PartConnectors rows that either reference (are related to directly by ForeignKey) or
      /// are referenced by (relationship inverse of ForeignKey) any row that exists in the specified stocks set. 
      /// </summary>
      ///<remarks>
      /// This method is generally used to retrieve read-only information from PartConnectors table 
      /// through a join column.  Primary use is to return information for user selection dialogs.
      ///</remarks>
      ///<param name="pks">Array of values for fillback tracing.</param>
      ///<param name="size">Number of elements in pks to use for this fill</param>
      public virtual int FillFromStocks(Guid[] pks, int size)
      {
	     // The size argument is not used; the whole array is passed on.
	     int returnValue = FillFromStocks((IEnumerable<Guid>)pks);
	     	return returnValue;
      }

      /// <summary>  
      /// Fills this dataset with PartConnectors rows that either reference (are related to directly by ForeignKey) or
      /// are referenced by (relationship inverse of ForeignKey) any row that exists in the specified stocks set. 
      /// </summary>
      ///<remarks>
      /// This method is generally used to retrieve read-only information from PartConnectors table 
      /// through a join column.  Primary use is to return information for user selection dialogs.
      ///</remarks>
      ///<param name="pks">Values for fillback tracing.</param>
      public virtual int FillFromStocks(IEnumerable<Guid> pks)
      {
	// Fills parts whose stock connector is one of the given keys. The same pattern serves the
	// spool, system, drawing and assembly variants below.
	int returnValue;
	string lPKString;
	DataTable lPKTable = null;

	lPKString = null;
	// The select command is set first, so the PKs parameter added below attaches to this
	// procedure's command.
	_SetSelectCommand("PIPE_spPartConnectorGetAllFromStockConnectors");

	// Duplicate keys are removed before the lookup so each key is sent once. A null sequence is
	// passed through unchanged to the conversion helpers.
	if (pks != null)
		pks = pks.Distinct();

	// Keys go either as a table-valued parameter or as a comma-separated text parameter, depending
	// on mRetrieveDataUsingTVP; both use the parameter name PKs.
	if (mRetrieveDataUsingTVP)
	{
		lPKTable = Utilities.arr_to_distinct_tvp(pks);
		// When an earlier fill already reached the current data level and there are no keys,
		// nothing new can be returned. The fill is skipped, 0 is returned, and no queued follow-up
		// fill runs. Without a previous fill at this level, an empty key set still runs the query.
		if (mMaxPrevFill >= (int)DataLevel && lPKTable.Rows.Count == 0)
		{
			QueueNextFill = false;
			return(0);
		}
		Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", lPKTable);
	}
	else
	{
		lPKString = Utilities.arr_to_csv(pks);
		// Same short cut for the text form: an empty CSV string means no keys.
		if (mMaxPrevFill >= (int)DataLevel && lPKString.Length == 0)
		{
			QueueNextFill = false;
			return(0);
		}
		Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", lPKString);
	}

	GC.KeepAlive(this);
	// Returns the count reported by Fill for this procedure and key set.
	returnValue = Fill();
	return(returnValue);
		}

      /// <summary>  
      /// Fills this dataset with PartConnectors rows that either reference (are related to directly by ForeignKey) or
      /// are referenced by (relationship inverse of ForeignKey) any row that exists in the specified Stock row. 
      /// </summary>
      ///<remarks>
      /// This method is generally used to retrieve read-only information from PartConnectors table 
      /// through a join column.  Primary use is to return information for user selection dialogs.
      ///</remarks>
      ///<param name="StockConnectorGUID">Value of StockConnectorGUID to fill with.</param>
      public virtual int FillFromStock(Guid StockConnectorGUID)
      {
	      List<Guid> lPKs = null;

	      // Wraps the single key in a list so the set-based overload does the work, including its
	      // empty-result short cut.
	      lPKs = new List<Guid>();
	      lPKs.Add(StockConnectorGUID);

	      GC.KeepAlive(this);
	      int returnValue = FillFromStocks(lPKs);
	     	return returnValue;
      }

		/// <summary>  
		/// Gets/sets SpoolGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.SpoolGUID == GEN_Spools.SpoolGUID
		///Table column: GEN_Spools.SpoolGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		[ForeignKey(typeof(GEN_Spools), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual Guid SpoolGUID
		{
			get { return((Guid)this.GetColumnValue(mcolSpoolGUID)); }
			set { this.SetColumnValue(mcolSpoolGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of SpoolGUID. -1 if not defined. 
		/// </summary> 
		public virtual int colSpoolGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolSpoolGUID);
			}
		}

	 /// <summary>  
      /// Fills this dataset with PartConnectors rows that either reference (are related to directly by ForeignKey) or
      /// are referenced by (relationship inverse of ForeignKey) any row that exists in the specified spools set. 
      /// </summary>
      ///<remarks>
      /// This method is generally used to retrieve read-only information from PartConnectors table 
      /// through a join column.  Primary use is to return information for user selection dialogs.
      ///</remarks>
      ///<param name="pks">Array of values for fillback tracing.</param>
      ///<param name="size">Number of elements in pks to use for this fill</param>
      public virtual int FillFromSpools(Guid[] pks, int size)
      {
	     // The size argument is not used; the whole array is passed on.
	     int returnValue = FillFromSpools((IEnumerable<Guid>)pks);
	     	return returnValue;
      }

      /// <summary>  
      /// Fills this dataset with PartConnectors rows that either reference (are related to directly by ForeignKey) or
      /// are referenced by (relationship inverse of ForeignKey) any row that exists in the specified spools set. 
      /// </summary>
      ///<remarks>
      /// This method is generally used to retrieve read-only information from PartConnectors table 
      /// through a join column.  Primary use is to return information for user selection dialogs.
      ///</remarks>
      ///<param name="pks">Values for fillback tracing.</param>
      public virtual int FillFromSpools(IEnumerable<Guid> pks)
      {
	int returnValue;
	string lPKString;
	DataTable lPKTable = null;

	lPKString = null;
	_SetSelectCommand("PIPE_spPartConnectorGetAllFromSpools");

	// Duplicate spool keys are removed before the lookup; a null sequence is passed through as is.
	if (pks != null)
		pks = pks.Distinct();

	if (mRetrieveDataUsingTVP)
	{
		lPKTable = Utilities.arr_to_distinct_tvp(pks);
		// The fill is skipped, returning 0, only when a previous fill already covered this data
		// level and the key table is empty.
		if (mMaxPrevFill >= (int)DataLevel && lPKTable.Rows.Count == 0)
		{
			QueueNextFill = false;
			return(0);
		}
		Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", lPKTable);
	}
	else
	{
		lPKString = Utilities.arr_to_csv(pks);
		if (mMaxPrevFill >= (int)DataLevel && lPKString.Length == 0)
		{
			QueueNextFill = false;
			return(0);
		}
		Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", lPKString);
	}

	GC.KeepAlive(this);
	returnValue = Fill();
	return(returnValue);
		}

      /// <summary>  
      /// Fills this dataset with PartConnectors rows that either reference (are related to directly by ForeignKey) or
      /// are referenced by (relationship inverse of ForeignKey) any row that exists in the specified Spool row. 
      /// </summary>
      ///<remarks>
      /// This method is generally used to retrieve read-only information from PartConnectors table 
      /// through a join column.  Primary use is to return information for user selection dialogs.
      ///</remarks>
      ///<param name="SpoolGUID">Value of SpoolGUID to fill with.</param>
      public virtual int FillFromSpool(Guid SpoolGUID)
      {
	      List<Guid> lPKs = null;

	      lPKs = new List<Guid>();
	      lPKs.Add(SpoolGUID);

	      GC.KeepAlive(this);
	      int returnValue = FillFromSpools(lPKs);
	     	return returnValue;
      }

		/// <summary>  
		/// Gets/sets SystemGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.SystemGUID == PIPE_Systems.SystemGUID
		///Table column: PIPE_Systems.SystemGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		[ForeignKey(typeof(PIPE_Systems))]
		public virtual Guid SystemGUID
		{
			get { return((Guid)this.GetColumnValue(mcolSystemGUID)); }
			set { this.SetColumnValue(mcolSystemGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of SystemGUID. -1 if not defined. 
		/// </summary> 
		public virtual int colSystemGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column SystemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolSystemGUID);
			}
		}

	 /// <summary>  
      /// Fills this dataset with PartConnectors rows that either reference (are related to directly by ForeignKey) or
      /// are referenced by (relationship inverse of ForeignKey) any row that exists in the specified systems set. 
      /// </summary>
      ///<remarks>
      /// This method is generally used to retrieve read-only information from PartConnectors table 
      /// through a join column.  Primary use is to return information for user selection dialogs.
      ///</remarks>
      ///<param name="pks">Array of values for fillback tracing.</param>
      ///<param name="size">Number of elements in pks to use for this fill</param>
      public virtual int FillFromSystems(Guid[] pks, int size)
      {
	     // The size argument is not used; the whole array is passed on.
	     int returnValue = FillFromSystems((IEnumerable<Guid>)pks);
	     	return returnValue;
      }

      /// <summary>  
      /// Fills this dataset with PartConnectors rows that either reference (are related to directly by ForeignKey) or
      /// are referenced by (relationship inverse of ForeignKey) any row that exists in the specified systems set. 
      /// </summary>
      ///<remarks>
      /// This method is generally used to retrieve read-only information from PartConnectors table 
      /// through a join column.  Primary use is to return information for user selection dialogs.
      ///</remarks>
      ///<param name="pks">Values for fillback tracing.</param>
      public virtual int FillFromSystems(IEnumerable<Guid> pks)
      {
	int returnValue;
	string lPKString;
	DataTable lPKTable = null;

	lPKString = null;
	_SetSelectCommand("PIPE_spPartConnectorGetAllFromSystems");

	// Duplicate system keys are removed before the lookup; a null sequence is passed through as
	// is.
	if (pks != null)
		pks = pks.Distinct();

	if (mRetrieveDataUsingTVP)
	{
		lPKTable = Utilities.arr_to_distinct_tvp(pks);
		// The fill is skipped, returning 0, only when a previous fill already covered this data
		// level and no keys remain.
		if (mMaxPrevFill >= (int)DataLevel && lPKTable.Rows.Count == 0)
		{
			QueueNextFill = false;
			return(0);
		}
		Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", lPKTable);
	}
	else
	{
		lPKString = Utilities.arr_to_csv(pks);
		if (mMaxPrevFill >= (int)DataLevel && lPKString.Length == 0)
		{
			QueueNextFill = false;
			return(0);
		}
		Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", lPKString);
	}

	GC.KeepAlive(this);
	returnValue = Fill();
	return(returnValue);
		}

      /// <summary>  
      /// Fills this dataset with PartConnectors rows that either reference (are related to directly by ForeignKey) or
      /// are referenced by (relationship inverse of ForeignKey) any row that exists in the specified System row. 
      /// </summary>
      ///<remarks>
      /// This method is generally used to retrieve read-only information from PartConnectors table 
      /// through a join column.  Primary use is to return information for user selection dialogs.
      ///</remarks>
      ///<param name="SystemGUID">Value of SystemGUID to fill with.</param>
      public virtual int FillFromSystem(Guid SystemGUID)
      {
	      List<Guid> lPKs = null;

	      lPKs = new List<Guid>();
	      lPKs.Add(SystemGUID);

	      GC.KeepAlive(this);
	      int returnValue = FillFromSystems(lPKs);
	     	return returnValue;
      }

		/// <summary>  
		/// Gets/sets SystemModelDrawingGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.SystemModelDrawingGUID == 
		///			 DWG_ModelDrawings.ModelDrawingGUID
		///Table column: DWG_ModelDrawings.ModelDrawingGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		[ForeignKey(typeof(DWG_ModelDrawings))]
		public virtual Guid SystemModelDrawingGUID
		{
			get { return((Guid)this.GetColumnValue(mcolSystemModelDrawingGUID)); }
			set { this.SetColumnValue(mcolSystemModelDrawingGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of SystemModelDrawingGUID. -1 if not defined. 
		/// </summary> 
		public virtual int colSystemModelDrawingGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column SystemModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolSystemModelDrawingGUID);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets IsAnchored value for current DataRow.
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.IsAnchored
		///Data type: bit
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual bool IsAnchored
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return((bool)this.GetColumnValue(mcolIsAnchored)); }
			[param: MarshalAs(UnmanagedType.U1)]
			set { this.SetColumnValue(mcolIsAnchored, value); }
		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.IsAnchored
		/// Data type: bit
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of IsAnchored. -1 if not defined. 
		/// </summary>
		public virtual int colIsAnchored
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column IsAnchored not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolIsAnchored);
			}
		}

		/// <summary>  
		/// Gets/sets TransformGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.TransformGUID == 
		///			 GEOM_Transforms.TransformGUID
		///Table column: GEOM_Transforms.TransformGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		[ForeignKey(typeof(GEOM_Transforms))]
		public virtual Guid TransformGUID
		{
			get { return((Guid)this.GetColumnValue(mcolTransformGUID)); }
			set { this.SetColumnValue(mcolTransformGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of TransformGUID. -1 if not defined. 
		/// </summary> 
		public virtual int colTransformGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column TransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolTransformGUID);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets SynchronizeSilently value for current DataRow.
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.SynchronizeSilently
		///Data type: bit
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual bool SynchronizeSilently
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return((bool)this.GetColumnValue(mcolSynchronizeSilently)); }
			[param: MarshalAs(UnmanagedType.U1)]
			set { this.SetColumnValue(mcolSynchronizeSilently, value); }
		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.SynchronizeSilently
		/// Data type: bit
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of SynchronizeSilently. -1 if not defined. 
		/// </summary>
		public virtual int colSynchronizeSilently
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column SynchronizeSilently not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolSynchronizeSilently);
			}
		}

	 /// <summary>  
      /// Fills this dataset with PartConnectors rows that either reference (are related to directly by ForeignKey) or
      /// are referenced by (relationship inverse of ForeignKey) any row that exists in the specified systemmodeldrawings set. 
      /// </summary>
      ///<remarks>
      /// This method is generally used to retrieve read-only information from PartConnectors table 
      /// through a join column.  Primary use is to return information for user selection dialogs.
      ///</remarks>
      ///<param name="pks">Array of values for fillback tracing.</param>
      ///<param name="size">Number of elements in pks to use for this fill</param>
      public virtual int FillFromSystemModelDrawings(Guid[] pks, int size)
      {
	     // The size argument is not used; the whole array is passed on.
	     int returnValue = FillFromSystemModelDrawings((IEnumerable<Guid>)pks);
	     	return returnValue;
      }

      /// <summary>  
      /// Fills this dataset with PartConnectors rows that either reference (are related to directly by ForeignKey) or
      /// are referenced by (relationship inverse of ForeignKey) any row that exists in the specified systemmodeldrawings set. 
      /// </summary>
      ///<remarks>
      /// This method is generally used to retrieve read-only information from PartConnectors table 
      /// through a join column.  Primary use is to return information for user selection dialogs.
      ///</remarks>
      ///<param name="pks">Values for fillback tracing.</param>
      public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
      {
	int returnValue;
	string lPKString;
	DataTable lPKTable = null;

	lPKString = null;
	_SetSelectCommand("PIPE_spPartConnectorGetAllFromSystemModelDrawings");

	// Duplicate drawing keys are removed before the lookup; a null sequence is passed through as
	// is.
	if (pks != null)
		pks = pks.Distinct();

	if (mRetrieveDataUsingTVP)
	{
		lPKTable = Utilities.arr_to_distinct_tvp(pks);
		// The fill is skipped, returning 0, only when a previous fill already covered this data
		// level and no keys remain.
		if (mMaxPrevFill >= (int)DataLevel && lPKTable.Rows.Count == 0)
		{
			QueueNextFill = false;
			return(0);
		}
		Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", lPKTable);
	}
	else
	{
		lPKString = Utilities.arr_to_csv(pks);
		if (mMaxPrevFill >= (int)DataLevel && lPKString.Length == 0)
		{
			QueueNextFill = false;
			return(0);
		}
		Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", lPKString);
	}

	GC.KeepAlive(this);
	returnValue = Fill();
	return(returnValue);
		}

      /// <summary>  
      /// Fills this dataset with PartConnectors rows that either reference (are related to directly by ForeignKey) or
      /// are referenced by (relationship inverse of ForeignKey) any row that exists in the specified SystemModelDrawing row. 
      /// </summary>
      ///<remarks>
      /// This method is generally used to retrieve read-only information from PartConnectors table 
      /// through a join column.  Primary use is to return information for user selection dialogs.
      ///</remarks>
      ///<param name="SystemModelDrawingGUID">Value of SystemModelDrawingGUID to fill with.</param>
      public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID)
      {
	      List<Guid> lPKs = null;

	      lPKs = new List<Guid>();
	      lPKs.Add(SystemModelDrawingGUID);

	      GC.KeepAlive(this);
	      int returnValue = FillFromSystemModelDrawings(lPKs);
	     	return returnValue;
      }

		/// <summary>  
		/// Gets/sets StandardAssemblyStandardHierarchyGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StandardAssemblyStandardHierarchyGUID == 
		///			 SA_StandardAssemblyStandardHierarchys.StandardAssemblyStandardHierarchyGUID
		///Table column: SA_StandardAssemblyStandardHierarchys.StandardAssemblyStandardHierarchyGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		[ForeignKey(typeof(SA_StandardAssemblyStandardHierarchys))]
		public virtual Guid StandardAssemblyStandardHierarchyGUID
		{
			get { return((Guid)this.GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID)); }
			set { this.SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of StandardAssemblyStandardHierarchyGUID. -1 if not defined. 
		/// </summary> 
		public virtual int colStandardAssemblyStandardHierarchyGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStandardAssemblyStandardHierarchyGUID);
			}
		}

		/// <summary>  
		/// Gets/sets StandardAssemblyInstanceGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StandardAssemblyInstanceGUID == 
		///			 SA_StandardAssemblyInstances.StandardAssemblyInstanceGUID
		///Table column: SA_StandardAssemblyInstances.StandardAssemblyInstanceGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		[ForeignKey(typeof(SA_StandardAssemblyInstances))]
		public virtual Guid StandardAssemblyInstanceGUID
		{
			get { return((Guid)this.GetColumnValue(mcolStandardAssemblyInstanceGUID)); }
			set { this.SetColumnValue(mcolStandardAssemblyInstanceGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of StandardAssemblyInstanceGUID. -1 if not defined. 
		/// </summary> 
		public virtual int colStandardAssemblyInstanceGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStandardAssemblyInstanceGUID);
			}
		}

		/// <summary>  
		/// Gets/sets StandardAssemblyStandardPartGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StandardAssemblyStandardPartGUID == 
		///			 PIPE_PartConnectors.PipePartGUID
		///Table column: PIPE_PartConnectors.PipePartGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		[ForeignKey(typeof(PIPE_PartConnectors), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual Guid StandardAssemblyStandardPartGUID
		{
			get { return((Guid)this.GetColumnValue(mcolStandardAssemblyStandardPartGUID)); }
			set { this.SetColumnValue(mcolStandardAssemblyStandardPartGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of StandardAssemblyStandardPartGUID. -1 if not defined. 
		/// </summary> 
		public virtual int colStandardAssemblyStandardPartGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStandardAssemblyStandardPartGUID);
			}
		}

		/// <summary>  
		/// Gets/sets StockSpecJoinGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockSpecJoinGUID == 
		///			 PIPE_StockConnectorSpecJoins.StockConnectorSpecJoinGUID
		///Table column: PIPE_StockConnectorSpecJoins.StockConnectorSpecJoinGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		[ForeignKey(typeof(PIPE_StockConnectorSpecJoins))]
		public virtual Guid StockSpecJoinGUID
		{
			// StockSpecJoinGUID is an alias of StockConnectorSpecJoinGUID, so generic pipe-part
			// code can use one name across part types.
			get { return(this.StockConnectorSpecJoinGUID); }
			set { this.StockConnectorSpecJoinGUID = value; }
		}

		/// <summary>  
		/// Gets table column ordinal of StockSpecJoinGUID. -1 if not defined. 
		/// </summary> 
		public virtual int colStockSpecJoinGUID
		{
			get { return(this.colStockConnectorSpecJoinGUID); }
		}

		/// <summary>  
		/// Gets/sets StockCatalogJoinGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockCatalogJoinGUID == 
		///			 PIPE_StockConnectorCatalogJoins.StockConnectorCatalogJoinGUID
		///Table column: PIPE_StockConnectorCatalogJoins.StockConnectorCatalogJoinGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual Guid StockCatalogJoinGUID
		{
			// Alias of StockConnectorCatalogJoinGUID for the same reason; both names write the
			// same column.
			get { return(this.StockConnectorCatalogJoinGUID); }
			set { this.StockConnectorCatalogJoinGUID = value; }
		}

		/// <summary>  
		/// Gets table column ordinal of StockCatalogJoinGUID. -1 if not defined. 
		/// </summary> 
		public virtual int colStockCatalogJoinGUID
		{
			get { return(this.colStockConnectorCatalogJoinGUID); }
		}

		/// <summary>  
		/// Gets/sets NoSpool value for current DataRow.
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.NoSpool
		///Data type: bit
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual bool NoSpool
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return((bool)this.GetColumnValue(mcolNoSpool)); }
			[param: MarshalAs(UnmanagedType.U1)]
			set { this.SetColumnValue(mcolNoSpool, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of NoSpool. -1 if not defined. 
		/// </summary> 
		public virtual int colNoSpool
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column NoSpool not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolNoSpool);
			}
		}

		/// <summary>  
		/// Gets/sets StockName value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///Returns: PIPE_StockConnectors.StockName
		///Table column: PIPE_StockConnectors.StockName
		///Data type: varchar
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual string eStockName
		{
			get { return((string)this.GetColumnValue(mcolStockName)); }
			set { this.SetColumnValue(mcolStockName, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eStockName. -1 if not defined. 
		/// </summary> 
		public virtual int coleStockName
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStockName);
			}
		}

		/// <summary>  
		/// Gets/sets StockTypeGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///JOIN on: PIPE_StockConnectors.StockTypeGUID == 
		///			 PIPE_StockTypes.StockTypeGUID
		///Returns: PIPE_StockTypes.StockName
		///Table column: PIPE_StockTypes.StockTypeGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		[ForeignKey(typeof(PIPE_StockTypes))]
		public virtual Guid eStockTypeGUID
		{
			get { return((Guid)this.GetColumnValue(mcolStockTypeGUID)); }
			set { this.SetColumnValue(mcolStockTypeGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eStockTypeGUID. -1 if not defined. 
		/// </summary> 
		public virtual int coleStockTypeGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eStockTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStockTypeGUID);
			}
		}

		/// <summary>  
		/// Gets/sets SpecGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///JOIN on: PIPE_StockConnectors.SpecGUID == 
		///			 PIPE_Specs.SpecGUID
		///Returns: PIPE_Specs.SpecGUID
		///Table column: PIPE_Specs.SpecGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual Guid eSpecGUID
		{
			get { return((Guid)this.GetColumnValue(mcolSpecGUID)); }
			set { this.SetColumnValue(mcolSpecGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eSpecGUID. -1 if not defined. 
		/// </summary> 
		public virtual int coleSpecGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolSpecGUID);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets InheritFabricationFinish value for current DataRow.
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.InheritFabricationFinish
		///Data type: bit
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual bool InheritFabricationFinish
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return((bool)this.GetColumnValue(mcolInheritFabricationFinish)); }
			[param: MarshalAs(UnmanagedType.U1)]
			set { this.SetColumnValue(mcolInheritFabricationFinish, value); }
		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.InheritFabricationFinish
		/// Data type: bit
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of InheritFabricationFinish. -1 if not defined. 
		/// </summary>
		public virtual int colInheritFabricationFinish
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column InheritFabricationFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolInheritFabricationFinish);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets InheritProductionFinish value for current DataRow.
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.InheritProductionFinish
		///Data type: bit
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual bool InheritProductionFinish
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return((bool)this.GetColumnValue(mcolInheritProductionFinish)); }
			[param: MarshalAs(UnmanagedType.U1)]
			set { this.SetColumnValue(mcolInheritProductionFinish, value); }
		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.InheritProductionFinish
		/// Data type: bit
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of InheritProductionFinish. -1 if not defined. 
		/// </summary>
		public virtual int colInheritProductionFinish
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column InheritProductionFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolInheritProductionFinish);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets InheritFabricationInsulation value for current DataRow.
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.InheritFabricationInsulation
		///Data type: bit
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual bool InheritFabricationInsulation
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return((bool)this.GetColumnValue(mcolInheritFabricationInsulation)); }
			[param: MarshalAs(UnmanagedType.U1)]
			set { this.SetColumnValue(mcolInheritFabricationInsulation, value); }
		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.InheritFabricationInsulation
		/// Data type: bit
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of InheritFabricationInsulation. -1 if not defined. 
		/// </summary>
		public virtual int colInheritFabricationInsulation
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column InheritFabricationInsulation not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolInheritFabricationInsulation);
			}
		}

	 /// <summary>  
      /// Fills this dataset with PartConnectors rows that either reference (are related to directly by ForeignKey) or
      /// are referenced by (relationship inverse of ForeignKey) any row that exists in the specified assemblys set. 
      ///
      /// You can select Assemblies or the As-built Isometric table using the AssemblyOptionID
      /// </summary>
      ///<remarks>
      /// This method is generally used to retrieve read-only information from PartConnectors table 
      /// through a join column.  Primary use is to return information for user selection dialogs.
      ///</remarks>
      ///<param name="pks">Array of values for fillback tracing.</param>
      ///<param name="size">Number of elements in pks to use for this fill</param>
      ///<param name="AssemblyOptionID">Option for where to select Assemblies from</param>
      public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
      {
	     // The size argument is not used; the whole array is passed on.
	     int returnValue = FillFromAssemblies((IEnumerable<Guid>)pks, AssemblyOptionID);
	     	return returnValue;
      }

      /// <summary>  
      /// Fills this dataset with PartConnectors rows that either reference (are related to directly by ForeignKey) or
      /// are referenced by (relationship inverse of ForeignKey) any row that exists in the specified assemblys set. 
      ///
      /// You can select Assemblies or the As-built Isometric table using the AssemblyOptionID
      /// </summary>
      ///<remarks>
      /// This method is generally used to retrieve read-only information from PartConnectors table 
      /// through a join column.  Primary use is to return information for user selection dialogs.
      ///</remarks>
      ///<param name="pks">Values for fillback tracing.</param>
      public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
      {
	int returnValue;
	string lPKString;
	DataTable lPKTable = null;

	lPKString = null;
	// Unlike the other set-based fills, the keys are not de-duplicated here before conversion.
	_SetSelectCommand("PIPE_spPartConnectorGetAllFromAssemblys");

	if (mRetrieveDataUsingTVP)
	{
		lPKTable = Utilities.arr_to_distinct_tvp(pks);
		// The fill is skipped, returning 0, only when a previous fill already covered this data
		// level and the key table is empty.
		if (mMaxPrevFill >= (int)DataLevel && lPKTable.Rows.Count == 0)
		{
			QueueNextFill = false;
			return(0);
		}
		Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", lPKTable);
	}
	else
	{
		lPKString = Utilities.arr_to_csv(pks);
		if (mMaxPrevFill >= (int)DataLevel && lPKString.Length == 0)
		{
			QueueNextFill = false;
			return(0);
		}
		Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", lPKString);
	}

	// The option is sent as a byte, so GEN_AssemblyOptions values must fit in 0–255. It selects
	// which assembly source the procedure reads from.
	Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);

	GC.KeepAlive(this);
	returnValue = Fill();
	return(returnValue);
		}

      /// <summary>  
      /// Fills this dataset with PartConnectors rows that either reference (are related to directly by ForeignKey) or
      /// are referenced by (relationship inverse of ForeignKey) any row that exists in the specified Assembly row. 
      /// </summary>
      ///<remarks>
      /// This method is generally used to retrieve read-only information from PartConnectors table 
      /// through a join column.  Primary use is to return information for user selection dialogs.
      ///</remarks>
      ///<param name="AssemblyGUID">Value of AssemblyGUID to fill with.</param>
      public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
      {
	      List<Guid> lPKs = null;

	      lPKs = new List<Guid>();
	      lPKs.Add(AssemblyGUID);

	      GC.KeepAlive(this);
	      int returnValue = FillFromAssemblies(lPKs, AssemblyOptionID);
	     	return returnValue;
      }

		/// <summary>  
		/// Gets/sets StockGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///Returns: PIPE_StockConnectors.StockConnectorGUID
		///Table column: PIPE_StockConnectors.StockConnectorGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual Guid eStockGUID
		{
			// eStockGUID reads and writes the eStockConnectorGUID column.
			get { return(this.eStockConnectorGUID); }
			set { this.eStockConnectorGUID = value; }
		}

		/// <summary>  
		/// Gets table column ordinal of eStockGUID. -1 if not defined. 
		/// </summary> 
		public virtual int coleStockGUID
		{
			get { return(this.coleStockConnectorGUID); }
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets PipePartGUID value for current DataRow.
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.PipePartGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual Guid PipePartGUID
		{
			get { return((Guid)this.GetColumnValue(mcolPipePartGUID)); }
			set { this.SetColumnValue(mcolPipePartGUID, value); }
		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.PipePartGUID
		/// Data type: uniqueidentifier
		/// Allow nulls: False
		/// Default: 
		/// Gets table column ordinal of PipePartGUID. -1 if not defined. 
		/// </summary>
		public virtual int colPipePartGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column PipePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolPipePartGUID);
			}
		}
	
		/// <summary>  
		/// Action: 
		/// Gets/sets FillRatio value for current DataRow.
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.FillRatio
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double FillRatio
		{
			get { return((double)this.GetColumnValue(mcolFillRatio)); }
			set { this.SetColumnValue(mcolFillRatio, value); }
		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.FillRatio
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of FillRatio. -1 if not defined. 
		/// </summary>
		public virtual int colFillRatio
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column FillRatio not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolFillRatio);
			}
		}
	
		/// <summary>  
		/// Action: 
		/// Gets SurfaceArea value for current DataRow.
		/// 
		/// Units: _mm2
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.SurfaceArea_mm2
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double SurfaceArea
		{
			get
			{
				// Surface area is stored in mm², so it scales by the square of the length factor.
				// With a factor of 0.001 (mm to m), a stored 2,000,000 mm² reads as 2 m². A zero
				// factor throws rather than returning 0 for every row.
				if ((Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2)) == 0)
					throw(new Exception("_mm2 Conversion factor not set."));
				double lValue = (double)this.GetColumnValue(mcolSurfaceArea_mm2) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2);
				GC.KeepAlive(this);
				return(lValue);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw(new Exception("Value passed into column is NaN!"));
				if ((Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2)) == 0)
					throw(new Exception("_mm2 Conversion factor not set."));
				// Stored in mm²: the value is divided by the squared length factor.
				this.SetColumnValue(mcolSurfaceArea_mm2, value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2));
			}

		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.SurfaceArea_mm2
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of SurfaceArea_mm2. -1 if not defined. 
		/// </summary>
		public virtual int colSurfaceArea
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column SurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolSurfaceArea_mm2);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets WaterWeight value for current DataRow.
		/// 
		/// Units: _g
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.WaterWeight_g
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double eWaterWeight
		{
			get
			{
				// A zero factor throws, so a missing unit setting cannot silently turn every
				// weight into 0.
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
					throw(new Exception("_g Conversion factor not set."));
				double lValue = (double)this.GetColumnValue(mcolWaterWeight_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				return(lValue);
			}
			set
			{
				// Infinity is rejected too, although the message mentions only NaN. Either value
				// would otherwise be stored in the float column.
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw(new Exception("Value passed into column is NaN!"));
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
					throw(new Exception("_g Conversion factor not set."));
				// Stored in grams: the value is divided by the weight factor. With a factor of
				// 0.001 (g to kg), setting 2.5 stores 2500 g.
				this.SetColumnValue(mcolWaterWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}

		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.WaterWeight_g
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of WaterWeight_g. -1 if not defined. 
		/// </summary>
		public virtual int coleWaterWeight
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eWaterWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolWaterWeight_g);
			}
		}

		/// <summary>  
		/// Gets/sets SizeDefinitionGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///JOIN on: PIPE_StockConnectors.SpecGUID == 
		///			 PIPE_Specs.SpecGUID
		///JOIN on: PIPE_Specs.SizeDefinitionGUID == 
		///			 PIPE_SizeDefinitions.SizeDefinitionGUID
		///Returns: PIPE_SizeDefinitions.SizeDefinitionGUID
		///Table column: PIPE_SizeDefinitions.SizeDefinitionGUID
		///Data type: uniqueidentifier
		///Allow nulls: True
		///Default: 
		///</return>
		[ForeignKey(typeof(PIPE_SizeDefinitions), ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual Guid eSizeDefinitionGUID
		{
			get { return((Guid)this.GetColumnValue(mcolSizeDefinitionGUID)); }
			set { this.SetColumnValue(mcolSizeDefinitionGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eSizeDefinitionGUID. -1 if not defined. 
		/// </summary> 
		public virtual int coleSizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eSizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolSizeDefinitionGUID);
			}
		}

		/// <summary>  
		/// Gets/sets UnitGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockGUID
		///JOIN on: PIPE_StockConnectors.SpecGUID == 
		///			 PIPE_Specs.SpecGUID
		///Returns: PIPE_Specs.UnitGUID
		///Table column: PIPE_Specs.UnitGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual Guid eUnitGUID
		{
			get { return((Guid)this.GetColumnValue(mcolUnitGUID)); }
			set { this.SetColumnValue(mcolUnitGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eUnitGUID. -1 if not defined. 
		/// </summary> 
		public virtual int coleUnitGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eUnitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolUnitGUID);
			}
		}

		/// <summary>  
		/// Gets/sets MaterialGradeGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///JOIN on: PIPE_StockConnectors.SpecGUID == 
		///			 PIPE_Specs.SpecGUID
		///JOIN on: PIPE_Specs.MaterialGradeGUID == 
		///			 MAT_MaterialGrades.MaterialGradeGUID
		///Returns: MAT_MaterialGrades.MaterialGradeGUID
		///Table column: MAT_MaterialGrades.MaterialGradeGUID
		///Data type: uniqueidentifier
		///Allow nulls: True
		///Default: 
		///</return>
		public virtual Guid eMaterialGradeGUID
		{
			get { return((Guid)this.GetColumnValue(mcolMaterialGradeGUID)); }
			set { this.SetColumnValue(mcolMaterialGradeGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eMaterialGradeGUID. -1 if not defined. 
		/// </summary> 
		public virtual int coleMaterialGradeGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eMaterialGradeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolMaterialGradeGUID);
			}
		}

		/// <summary>  
		/// Gets/sets ManufacturerGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///JOIN on: PIPE_StockConnectors.SpecGUID == 
		///			 PIPE_Specs.SpecGUID
		///JOIN on: PIPE_Specs.ManufacturerGUID == 
		///			 PIPE_ObjectManufacturers.ObjectManufacturerGUID
		///Returns: PIPE_Specs.ManufacturerGUID
		///Table column: PIPE_Specs.ManufacturerGUID
		///Data type: uniqueidentifier
		///Allow nulls: True
		///Default: 
		///</return>
		public virtual Guid eManufacturerGUID
		{
			get { return((Guid)this.GetColumnValue(mcolManufacturerGUID)); }
			set { this.SetColumnValue(mcolManufacturerGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eManufacturerGUID. -1 if not defined. 
		/// </summary> 
		public virtual int coleManufacturerGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eManufacturerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolManufacturerGUID);
			}
		}

		/// <summary>  
		/// Gets/sets StockDescription value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///JOIN on: PIPE_StockConnectors.SpecGUID == 
		///			 PIPE_Specs.SpecGUID
		///Returns: PIPE_Specs.Description
		///Table column: PIPE_Specs.Description
		///Data type: varchar
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual string eStockDescription
		{
			get { return((string)this.GetColumnValue(mcolStockDescription)); }
			set { this.SetColumnValue(mcolStockDescription, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eStockDescription. -1 if not defined. 
		/// </summary> 
		public virtual int coleStockDescription
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eStockDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStockDescription);
			}
		}

		/// <summary>  
		/// Gets value of eModelDrawingFileName for current DataRow.
		/// </summary>
		///<return>
		///JOIN on: DWG_StructureModelDrawings.StructureModelDrawingGUID
		/// == DWG_AssemblyModelDrawingJoins.StructureModelDrawingGUID
		///JOIN on: DWG_AssemblyModelDrawingJoins.AssemblyModelDrawingJoinGUID
		/// == STRUCT_Assemblys.AssemblyModelDrawingJoinGUID
		///JOIN on: STRUCT_Assemblys.AssemblyGUID == 
		///			STRUCT_AssemblyChildJoins.AssemblyGUID
		///JOIN on: STRUCT_AssemblyChildJoins.FabricationItemGUID == 
		///			PIPE_PartConnectors.PipePartGUID
		///JOIN on: DWG_StructureModelDrawings.ModelDrawingGUID == 
		///			 DWG_ModelDrawings.ModelDrawingGUID
		///Returns: DWG_ModelDrawings.ModelDrawingFileName
		///Table column: DWG_ModelDrawings.ModelDrawingFileName
		///Data type: varchar
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual string eModelDrawingFileName
		{
			get { return((string)this.GetColumnValue(mcolModelDrawingFileName)); }
			set { this.SetColumnValue(mcolModelDrawingFileName, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eModelDrawingFileName. -1 if not defined. 
		/// </summary> 
		public virtual int coleModelDrawingFileName
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eModelDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolModelDrawingFileName);
			}
		}

		/// <summary>  
		/// Gets/sets SpecName value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///JOIN on: PIPE_StockConnectors.SpecGUID == 
		///			 PIPE_Specs.SpecGUID
		///Returns: PIPE_Specs.SpecName
		///Table column: PIPE_Specs.SpecName
		///Data type: varchar
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual string fSpecName
		{
			get { return((string)this.GetColumnValue(mcolSpecName)); }
			set { this.SetColumnValue(mcolSpecName, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of fSpecName. -1 if not defined. 
		/// </summary> 
		public virtual int colfSpecName
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column fSpecName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolSpecName);
			}
		}

		/// <summary>  
		/// Gets/sets MaterialName value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///JOIN on: PIPE_StockConnectors.SpecGUID == 
		///			 PIPE_Specs.SpecGUID
		///JOIN on: PIPE_Specs.MaterialGradeGUID == 
		///			 MAT_MaterialGrades.MaterialGradeGUID
		///Returns: MAT_MaterialGrades.MaterialName
		///Table column: MAT_MaterialGrades.MaterialName
		///Data type: varchar
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual string fMaterialName
		{
			get { return((string)this.GetColumnValue(mcolMaterialName)); }
			set { this.SetColumnValue(mcolMaterialName, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of fMaterialName. -1 if not defined. 
		/// </summary> 
		public virtual int colfMaterialName
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column fMaterialName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolMaterialName);
			}
		}

		/// <summary>  
		/// Gets/sets ManufacturerName value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///JOIN on: PIPE_StockConnectors.SpecGUID == 
		///			 PIPE_Specs.SpecGUID
		///JOIN on: PIPE_Specs.ManufacturerGUID == 
		///			 PIPE_ObjectManufacturers.ObjectManufacturerGUID
		///Returns: PIPE_ObjectManufacturers.ManufacturerName
		///Table column: PIPE_ObjectManufacturers.ManufacturerName
		///Data type: varchar
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual string fManufacturerName
		{
			get { return((string)this.GetColumnValue(mcolManufacturerName)); }
			set { this.SetColumnValue(mcolManufacturerName, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of fManufacturerName. -1 if not defined. 
		/// </summary> 
		public virtual int colfManufacturerName
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column fManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolManufacturerName);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets LCG value for current DataRow.
		/// 
		/// Units: _mm
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.LCG_mm
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double LCG
		{
			get
			{
				// A zero factor throws, so an unset length unit cannot read back every position as
				// 0.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				double lValue = (double)this.GetColumnValue(mcolLCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(lValue);
			}
			set
			{
				// NaN and infinity are both rejected before unit conversion so they never reach
				// the stored mm column.
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw(new Exception("Value passed into column is NaN!"));
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				// Stored in mm. With a factor of 1/25.4 (mm to inches), setting 2 in stores 50.8
				// mm.
				this.SetColumnValue(mcolLCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}

		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.LCG_mm
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of LCG_mm. -1 if not defined. 
		/// </summary>
		public virtual int colLCG
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column LCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolLCG_mm);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets TCG value for current DataRow.
		/// 
		/// Units: _mm
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.TCG_mm
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double TCG
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				double lValue = (double)this.GetColumnValue(mcolTCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(lValue);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw(new Exception("Value passed into column is NaN!"));
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				this.SetColumnValue(mcolTCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}

		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.TCG_mm
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of TCG_mm. -1 if not defined. 
		/// </summary>
		public virtual int colTCG
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column TCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolTCG_mm);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets VCG value for current DataRow.
		/// 
		/// Units: _mm
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.VCG_mm
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double VCG
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				double lValue = (double)this.GetColumnValue(mcolVCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(lValue);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw(new Exception("Value passed into column is NaN!"));
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				this.SetColumnValue(mcolVCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}

		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.VCG_mm
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of VCG_mm. -1 if not defined. 
		/// </summary>
		public virtual int colVCG
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column VCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolVCG_mm);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets ExtMinLong value for current DataRow.
		/// 
		/// Units: _mm
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.ExtMinLong_mm
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double ExtMinLong
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				double lValue = (double)this.GetColumnValue(mcolExtMinLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(lValue);
			}
			set
			{
				// Extent setters use the same mm conversion and checks as the centre-of-gravity
				// setters.
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw(new Exception("Value passed into column is NaN!"));
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				this.SetColumnValue(mcolExtMinLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}

		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.ExtMinLong_mm
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of ExtMinLong_mm. -1 if not defined. 
		/// </summary>
		public virtual int colExtMinLong
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column ExtMinLong not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolExtMinLong_mm);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets ExtMinTrans value for current DataRow.
		/// 
		/// Units: _mm
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.ExtMinTrans_mm
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double ExtMinTrans
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				double lValue = (double)this.GetColumnValue(mcolExtMinTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(lValue);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw(new Exception("Value passed into column is NaN!"));
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				this.SetColumnValue(mcolExtMinTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}

		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.ExtMinTrans_mm
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of ExtMinTrans_mm. -1 if not defined. 
		/// </summary>
		public virtual int colExtMinTrans
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column ExtMinTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolExtMinTrans_mm);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets ExtMinVert value for current DataRow.
		/// 
		/// Units: _mm
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.ExtMinVert_mm
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double ExtMinVert
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				double lValue = (double)this.GetColumnValue(mcolExtMinVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(lValue);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw(new Exception("Value passed into column is NaN!"));
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				this.SetColumnValue(mcolExtMinVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}

		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.ExtMinVert_mm
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of ExtMinVert_mm. -1 if not defined. 
		/// </summary>
		public virtual int colExtMinVert
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column ExtMinVert not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolExtMinVert_mm);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets ExtMaxLong value for current DataRow.
		/// 
		/// Units: _mm
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.ExtMaxLong_mm
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double ExtMaxLong
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				double lValue = (double)this.GetColumnValue(mcolExtMaxLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(lValue);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw(new Exception("Value passed into column is NaN!"));
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				this.SetColumnValue(mcolExtMaxLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}

		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.ExtMaxLong_mm
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of ExtMaxLong_mm. -1 if not defined. 
		/// </summary>
		public virtual int colExtMaxLong
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column ExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolExtMaxLong_mm);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets ExtMaxTrans value for current DataRow.
		/// 
		/// Units: _mm
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.ExtMaxTrans_mm
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double ExtMaxTrans
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				double lValue = (double)this.GetColumnValue(mcolExtMaxTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(lValue);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw(new Exception("Value passed into column is NaN!"));
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				this.SetColumnValue(mcolExtMaxTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}

		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.ExtMaxTrans_mm
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of ExtMaxTrans_mm. -1 if not defined. 
		/// </summary>
		public virtual int colExtMaxTrans
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column ExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolExtMaxTrans_mm);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets ExtMaxVert value for current DataRow.
		/// 
		/// Units: _mm
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.ExtMaxVert_mm
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double ExtMaxVert
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				double lValue = (double)this.GetColumnValue(mcolExtMaxVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(lValue);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw(new Exception("Value passed into column is NaN!"));
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				this.SetColumnValue(mcolExtMaxVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}

		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.ExtMaxVert_mm
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of ExtMaxVert_mm. -1 if not defined. 
		/// </summary>
		public virtual int colExtMaxVert
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column ExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolExtMaxVert_mm);
			}
		}

		/// <summary>  
		/// Gets/sets CGPoint value for current DataRow.
		/// </summary> 
		///<return> 
		///You can specify the lengthconversion unit you would like to work in using DataLengthConversionUnit
		///This will only work if the LENGTH_CONVERSION_UNITs are named "Millimeters" and "Inches"
		///
		/// Units: All types in L N T
		///
		///Table column: Columns LCG_mm, TCG_mm, VCG_mm
		///Data type: SCPoint3D
		///Allow nulls: 
		///Default: (0, 0, 0)
		///</return>
		public virtual SCPoint3D CGPoint
		{
			get
			{
				double lX = 0,
				       lY = 0,
				       lZ = 0;

				// Each component goes through its unit-converting getter, so the point is in the
				// current length unit and throws if the factor is zero.
				lZ = (double)this.VCG;
				lY = (double)this.TCG;
				lX = (double)this.LCG;

				SCPoint3D lPoint = new SCPoint3D(lX, lY, lZ);
				GC.KeepAlive(this);
				return(lPoint);
			}
			set
			{
				// Writes only when a component is null or the new point differs beyond rounding
				// tolerance. Setting an unchanged point then leaves the row unmodified and fires
				// no update trigger.
				if (this.IsNull(colLCG) || this.IsNull(colTCG) || this.IsNull(colVCG) || !DataSetValueComparers.CGPointsRoughlyEqual(CGPoint, value, mLengthConversionUnit))
				{
					this.LCG = value.X;
					this.TCG = value.Y;
					this.VCG = value.Z;
				}
				GC.KeepAlive(this);
			}
		}
	
		/// <summary>  
		/// COM wrapper for CGPoint. 
		/// Gets/sets CGPoint value for current DataRow.
		/// </summary> 
		public virtual ISCPoint3DCOM CGPointCOM
		{
			get {return(new SCPoint3DCOM(this.CGPoint));}
			// The cast to the concrete COM point class throws if a caller passes another
			// implementation of ISCPoint3DCOM.
			set {this.CGPoint = ((SCPoint3DCOM)value).mPoint;}
		}

		/// <summary>  
		/// Gets/sets ExtMinPoint value for current DataRow.
		/// </summary> 
		///<return> 
		///You can specify the lengthconversion unit you would like to work in using DataLengthConversionUnit
		///This will only work if the LENGTH_CONVERSION_UNITs are named "Millimeters" and "Inches"
		///
		/// Units: M
		///
		///Table column: Columns ExtMinLong_mm, ExtMinTrans_mm, ExtMinVert_mm
		///Data type: SCPoint3D
		///Allow nulls: True
		///Default: 
		///</return>
		public virtual SCPoint3D ExtMinPoint
		{
			get
			{
				double lX = 0,
				       lY = 0,
				       lZ = 0;

				lZ = (double)this.ExtMinVert;
				lY = (double)this.ExtMinTrans;
				lX = (double)this.ExtMinLong;

				SCPoint3D lPoint = new SCPoint3D(lX, lY, lZ);
				GC.KeepAlive(this);
				return(lPoint);
			}
			set
			{
				// Unlike CGPoint, the extent points are written every time, so setting an equal
				// point still marks the row modified.
				this.ExtMinLong = value.X;
				this.ExtMinTrans = value.Y;
				this.ExtMinVert = value.Z;
				GC.KeepAlive(this);
			}
		}
	
		/// <summary>  
		/// COM wrapper for ExtMinPoint. 
		/// Gets/sets ExtMinPoint value for current DataRow.
		/// </summary> 
		public virtual ISCPoint3DCOM ExtMinPointCOM
		{
			get {return(new SCPoint3DCOM(this.ExtMinPoint));}
			set {this.ExtMinPoint = ((SCPoint3DCOM)value).mPoint;}
		}

		/// <summary>  
		/// Gets/sets ExtMaxPoint value for current DataRow.
		/// </summary> 
		///<return> 
		///You can specify the lengthconversion unit you would like to work in using DataLengthConversionUnit
		///This will only work if the LENGTH_CONVERSION_UNITs are named "Millimeters" and "Inches"
		///
		/// Units: M
		///
		///Table column: Columns ExtMaxLong_mm, ExtMaxTrans_mm, ExtMaxVert_mm
		///Data type: SCPoint3D
		///Allow nulls: True
		///Default: 
		///</return>
		public virtual SCPoint3D ExtMaxPoint
		{
			get
			{
				double lX = 0,
				       lY = 0,
				       lZ = 0;

				lZ = (double)this.ExtMaxVert;
				lY = (double)this.ExtMaxTrans;
				lX = (double)this.ExtMaxLong;

				SCPoint3D lPoint = new SCPoint3D(lX, lY, lZ);
				GC.KeepAlive(this);
				return(lPoint);
			}
			set
			{
				// Written every time, with no tolerance check; each component is converted to mm
				// by its own setter.
				this.ExtMaxLong = value.X;
				this.ExtMaxTrans = value.Y;
				this.ExtMaxVert = value.Z;
				GC.KeepAlive(this);
			}
		}
	
		/// <summary>  
		/// COM wrapper for ExtMaxPoint. 
		/// Gets/sets ExtMaxPoint value for current DataRow.
		/// </summary> 
		public virtual ISCPoint3DCOM ExtMaxPointCOM
		{
			get {return(new SCPoint3DCOM(this.ExtMaxPoint));}
			set {this.ExtMaxPoint = ((SCPoint3DCOM)value).mPoint;}
		}

		/// <summary>  
		/// Fills this dataset with all rows, each with its generated name.
		///
		/// Useful in situations where user requests all data.
		/// </summary> 
		public override int FillAllWithGeneratedName()
		{
			// Fills every row through the generated-name procedure; no key filter is applied.
			_SetSelectCommand("PIPE_spPartConnectorGetAllWithGeneratedName");
			int returnValue = Fill();
			return(returnValue);
		}

		/// <summary>  
		/// Gets/sets StockConnectorSpecJoinGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_StockConnectorSpecJoins.StockConnectorSpecJoinGUID
		/// == PIPE_PartConnectors.StockConnectorSpecJoinGUID
		///Table column: PIPE_StockConnectorSpecJoins.StockConnectorSpecJoinGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual Guid StockConnectorSpecJoinGUID
		{
			get { return((Guid)this.GetColumnValue(mcolStockConnectorSpecJoinGUID)); }
			set { this.SetColumnValue(mcolStockConnectorSpecJoinGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of StockConnectorSpecJoinGUID. -1 if not defined. 
		/// </summary> 
		public virtual int colStockConnectorSpecJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column StockConnectorSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStockConnectorSpecJoinGUID);
			}
		}

		/// <summary>  
		/// Gets/sets StockConnectorCatalogJoinGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockConnectorCatalogJoinGUID
		/// == PIPE_StockConnectorCatalogJoins.StockConnectorCatalogJoinGUID
		///Table column: PIPE_StockConnectorCatalogJoins.StockConnectorCatalogJoinGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		[ForeignKey(typeof(PIPE_StockConnectorCatalogJoins), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual Guid StockConnectorCatalogJoinGUID
		{
			get { return((Guid)this.GetColumnValue(mcolStockConnectorCatalogJoinGUID)); }
			set { this.SetColumnValue(mcolStockConnectorCatalogJoinGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of StockConnectorCatalogJoinGUID. -1 if not defined. 
		/// </summary> 
		public virtual int colStockConnectorCatalogJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column StockConnectorCatalogJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStockConnectorCatalogJoinGUID);
			}
		}

		/// <summary>  
		/// Gets/sets rProjectSplitGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: GEN_ProjectSplits.ProjectSplitGUID
		/// == PIPE_PartConnectors.ProjectSplitGUID
		///Table column: GEN_ProjectSplits.ProjectSplitGUID
		///Data type: uniqueidentifier
		///Allow nulls: True
		///Default: 
		///</return>
		[ForeignKey(typeof(GEN_ProjectSplits), ForeignKeyAttribute.ImportBehavior.Required)]
		[WorkShareProjectOwnership]
		public virtual Guid rProjectSplitGUID
		{
			get { return((Guid)this.GetColumnValue(mcolProjectSplitGUID)); }
			set { this.SetColumnValue(mcolProjectSplitGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of rProjectSplitGUID. -1 if not defined. 
		/// </summary> 
		public virtual int colrProjectSplitGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column rProjectSplitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolProjectSplitGUID);
			}
		}

		/// <summary>  
		/// Gets/sets eStockConnectorGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_StockConnectors.StockConnectorGUID
		/// == PIPE_PartConnectors.StockConnectorGUID
		///Table column: PIPE_StockConnectors.StockConnectorGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual Guid eStockConnectorGUID
		{
			get { return((Guid)this.GetColumnValue(mcolStockConnectorGUID)); }
			set { this.SetColumnValue(mcolStockConnectorGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eStockConnectorGUID. -1 if not defined. 
		/// </summary> 
		public virtual int coleStockConnectorGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eStockConnectorGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStockConnectorGUID);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets StockWeight value for current DataRow.
		/// 
		/// Units: _g
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.StockWeight_g
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double eStockWeight
		{
			get
			{
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
					throw(new Exception("_g Conversion factor not set."));
				double lValue = (double)this.GetColumnValue(mcolStockWeight_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				return(lValue);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw(new Exception("Value passed into column is NaN!"));
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
					throw(new Exception("_g Conversion factor not set."));
				// Stored in grams: the value is divided by the weight factor, the same as
				// eWaterWeight.
				this.SetColumnValue(mcolStockWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}

		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.StockWeight_g
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of StockWeight_g. -1 if not defined. 
		/// </summary>
		public virtual int coleStockWeight
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eStockWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStockWeight_g);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets AdditionalThickness value for current DataRow.
		/// 
		/// Units: _mm
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.AdditionalThickness_mm
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double eAdditionalThickness
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				double lValue = (double)this.GetColumnValue(mcolAdditionalThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(lValue);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw(new Exception("Value passed into column is NaN!"));
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				// Stored in mm: the value is divided by the length factor.
				this.SetColumnValue(mcolAdditionalThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}

		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.AdditionalThickness_mm
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of AdditionalThickness_mm. -1 if not defined. 
		/// </summary>
		public virtual int coleAdditionalThickness
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eAdditionalThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolAdditionalThickness_mm);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets StockLength value for current DataRow.
		/// 
		/// Units: _mm
		/// </summary> 
		///<return>
		///Table column: PIPE_PartConnectors.StockLength_mm
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double eStockLength
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				double lValue = (double)this.GetColumnValue(mcolStockLength_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(lValue);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw(new Exception("Value passed into column is NaN!"));
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				this.SetColumnValue(mcolStockLength_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}

		}
	
		/// <summary>  
		/// Table column: PIPE_PartConnectors.StockLength_mm
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of StockLength_mm. -1 if not defined. 
		/// </summary>
		public virtual int coleStockLength
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eStockLength not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStockLength_mm);
			}
		}

		/// <summary>  
		/// Gets/sets StockEnd1ConnectionEndGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///Returns: PIPE_StockConnectors.StockEnd1ConnectionEndGUID
		///Table column: PIPE_StockConnectors.StockEnd1ConnectionEndGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual Guid eStockEnd1ConnectionEndGUID
		{
			get { return((Guid)this.GetColumnValue(mcolStockEnd1ConnectionEndGUID)); }
			set { this.SetColumnValue(mcolStockEnd1ConnectionEndGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eStockEnd1ConnectionEndGUID. -1 if not defined. 
		/// </summary> 
		public virtual int coleStockEnd1ConnectionEndGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eStockEnd1ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStockEnd1ConnectionEndGUID);
			}
		}

		/// <summary>  
		/// Gets/sets StockEnd2ConnectionEndGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///Returns: PIPE_StockConnectors.StockEnd2ConnectionEndGUID
		///Table column: PIPE_StockConnectors.StockEnd2ConnectionEndGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual Guid eStockEnd2ConnectionEndGUID
		{
			get { return((Guid)this.GetColumnValue(mcolStockEnd2ConnectionEndGUID)); }
			set { this.SetColumnValue(mcolStockEnd2ConnectionEndGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eStockEnd2ConnectionEndGUID. -1 if not defined. 
		/// </summary> 
		public virtual int coleStockEnd2ConnectionEndGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eStockEnd2ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStockEnd2ConnectionEndGUID);
			}
		}

		/// <summary>  
		/// Gets/sets StockEnd1EndTreatmentGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///Returns: PIPE_StockConnectors.StockEnd1EndTreatmentGUID
		///Table column: PIPE_StockConnectors.StockEnd1EndTreatmentGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual Guid eStockEnd1EndTreatmentGUID
		{
			get { return((Guid)this.GetColumnValue(mcolStockEnd1EndTreatmentGUID)); }
			set { this.SetColumnValue(mcolStockEnd1EndTreatmentGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eStockEnd1EndTreatmentGUID. -1 if not defined. 
		/// </summary> 
		public virtual int coleStockEnd1EndTreatmentGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eStockEnd1EndTreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStockEnd1EndTreatmentGUID);
			}
		}

		/// <summary>  
		/// Gets/sets StockEnd2EndTreatmentGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///Returns: PIPE_StockConnectors.StockEnd2EndTreatmentGUID
		///Table column: PIPE_StockConnectors.StockEnd2EndTreatmentGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual Guid eStockEnd2EndTreatmentGUID
		{
			get { return((Guid)this.GetColumnValue(mcolStockEnd2EndTreatmentGUID)); }
			set { this.SetColumnValue(mcolStockEnd2EndTreatmentGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eStockEnd2EndTreatmentGUID. -1 if not defined. 
		/// </summary> 
		public virtual int coleStockEnd2EndTreatmentGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eStockEnd2EndTreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStockEnd2EndTreatmentGUID);
			}
		}

		/// <summary>  
		/// Gets/sets StockEnd1SizeDefinitionGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///Returns: PIPE_StockConnectors.StockEnd1SizeDefinitionGUID
		///Table column: PIPE_StockConnectors.StockEnd1SizeDefinitionGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual Guid eStockEnd1SizeDefinitionGUID
		{
			get { return((Guid)this.GetColumnValue(mcolStockEnd1SizeDefinitionGUID)); }
			set { this.SetColumnValue(mcolStockEnd1SizeDefinitionGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eStockEnd1SizeDefinitionGUID. -1 if not defined. 
		/// </summary> 
		public virtual int coleStockEnd1SizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eStockEnd1SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStockEnd1SizeDefinitionGUID);
			}
		}

		/// <summary>  
		/// Gets/sets StockEnd2SizeDefinitionGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///Returns: PIPE_StockConnectors.StockEnd2SizeDefinitionGUID
		///Table column: PIPE_StockConnectors.StockEnd2SizeDefinitionGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual Guid eStockEnd2SizeDefinitionGUID
		{
			get { return((Guid)this.GetColumnValue(mcolStockEnd2SizeDefinitionGUID)); }
			set { this.SetColumnValue(mcolStockEnd2SizeDefinitionGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eStockEnd2SizeDefinitionGUID. -1 if not defined. 
		/// </summary> 
		public virtual int coleStockEnd2SizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eStockEnd2SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStockEnd2SizeDefinitionGUID);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets StockEnd1OuterDiameter value for current DataRow.
		/// 
		/// Units: _mm
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///Returns: PIPE_StockConnectors.StockEnd1OuterDiameter_mm
		///Table column: PIPE_StockConnectors.StockEnd1OuterDiameter_mm
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double eStockEnd1OuterDiameter
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				double lValue = (double)this.GetColumnValue(mcolStockEnd1OuterDiameter_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(lValue);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw(new Exception("Value passed into column is NaN!"));
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				this.SetColumnValue(mcolStockEnd1OuterDiameter_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}

		}
	
		/// <summary>  
		/// Table column: PIPE_StockConnectors.StockEnd1OuterDiameter_mm
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of eStockEnd1OuterDiameter. -1 if not defined. 
		/// </summary>
		public virtual int coleStockEnd1OuterDiameter
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eStockEnd1OuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStockEnd1OuterDiameter_mm);
			}
		}

		/// <summary>  
		/// Action: 
		/// Gets/sets StockEnd2OuterDiameter value for current DataRow.
		/// 
		/// Units: _mm
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StockGUID == 
		///			 PIPE_StockConnectors.StockConnectorGUID
		///Returns: PIPE_StockConnectors.StockEnd2OuterDiameter_mm
		///Table column: PIPE_StockConnectors.StockEnd2OuterDiameter_mm
		///Data type: float
		///Allow nulls: False
		///Default: ((0))
		///</return>
		public virtual double eStockEnd2OuterDiameter
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				double lValue = (double)this.GetColumnValue(mcolStockEnd2OuterDiameter_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(lValue);
			}
			set
			{
				if (Double.IsNaN(value) || Double.IsInfinity(value))
					throw(new Exception("Value passed into column is NaN!"));
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
					throw(new Exception("_mm Conversion factor not set."));
				this.SetColumnValue(mcolStockEnd2OuterDiameter_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}

		}
	
		/// <summary>  
		/// Table column: PIPE_StockConnectors.StockEnd2OuterDiameter_mm
		/// Data type: float
		/// Allow nulls: False
		/// Default: ((0))
		/// Gets table column ordinal of eStockEnd2OuterDiameter. -1 if not defined. 
		/// </summary>
		public virtual int coleStockEnd2OuterDiameter
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eStockEnd2OuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStockEnd2OuterDiameter_mm);
			}
		}

		/// <summary>  
		/// Gets/sets StandardAssemblyStandardGUID value for current DataRow.
		/// </summary> 
		///<return>
		///JOIN on: PIPE_PartConnectors.StandardAssemblyInstanceGUID
		/// == SA_StandardAssemblyInstances.StandardAssemblyInstanceGUID
		///JOIN on: SA_StandardAssemblyInstances.StandardAssemblyGUID
		/// == STRUCT_Assemblys.AssemblyGUID
		///JOIN on: STRUCT_Assemblys.AssemblyGUID == 
		///			 SA_StandardAssemblyStandardHierarchys.StandardAssemblyGUID
		///Returns: SA_StandardAssemblyStandardHierarchys.StandardAssemblyStandardGUID
		///Table column: SA_StandardAssemblyStandardHierarchys.StandardAssemblyStandardGUID
		///Data type: uniqueidentifier
		///Allow nulls: False
		///Default: 
		///</return>
		public virtual Guid eStandardAssemblyStandardGUID
		{
			get { return((Guid)this.GetColumnValue(mcolStandardAssemblyStandardGUID)); }
			set { this.SetColumnValue(mcolStandardAssemblyStandardGUID, value); }
		}

		/// <summary>  
		/// Gets table column ordinal of eStandardAssemblyStandardGUID. -1 if not defined. 
		/// </summary> 
		public virtual int coleStandardAssemblyStandardGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw(new Exception("Column eStandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return(mcolStandardAssemblyStandardGUID);
			}
		}

		protected override void SetNameManager()
		{
			// The name manager is created once on first need and then reused, so naming state
			// carries over between calls.
			if(mNameManager == null)
				mNameManager = new PIPEPartConnectorNameManager(this);
		}

      ///<summary>  
      ///Fills dataset with a subset of rows. Rows contained in set have an exact match
      /// with rows in strings. Used to fill in a row by its
      /// human readable identifier rather than its PK or store again.
      ///</summary>
      override public int FillFromNames(string[] strings, int size)
      {	
	     // The size argument is not used; the whole array is passed on.
	     int returnValue = FillFromNames((IEnumerable<string>)strings);
	     	return returnValue;
      }

      ///<summary>  
      ///Fills dataset with a subset of rows. Rows contained in set have an exact match
      /// with rows in strings. Used to fill in a row by its
      /// human readable identifier rather than its PK or store again.
      ///</summary>
      override public int FillFromNames(IEnumerable<string> strings)
      {
	      // Name lookups always use a table-valued parameter, whatever mRetrieveDataUsingTVP says,
	      // and have no empty-input short cut, so an empty list still runs the query.
	      _SetSelectCommand("PIPE_spPartConnectorGetAllFromPartNames");

	      DataTable lPKTable = Utilities.arr_to_distinct_tvp(strings);
	      Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", lPKTable);

	      GC.KeepAlive(this);
	      int returnValue = Fill();
	     	return returnValue;
      }

	/// <summary>  
	/// Fills dataset with a subset of rows. Rows contained in set have an exact match
	/// with rows in strings. Used to fill in a row by its
	/// human readable identifier rather than its PK or store again.
	/// </summary>
      override public int FillFromName(string s)
      {
	      string[] lPKs = null;

	      // A single name is wrapped in a one-item array and handled by the set-based fill.
	      lPKs = new string[1];
	      lPKs[0] = s;
	      int returnValue = FillFromNames(lPKs);
	     	return returnValue;
      }

      /// <summary>  
      /// Fills this dataset with PartConnectors rows that entered NotProjectSplit.
      /// </summary>
      ///
      public virtual int FillFromNotProjectSplit()
      {
	// Fills the rows the NotProjectSplit procedure returns; no keys are sent.
	_SetSelectCommand("PIPE_spPartConnectorGetAllFromNotProjectSplit");

	int returnValue = Fill();
	return(returnValue);
		}
	}
}
