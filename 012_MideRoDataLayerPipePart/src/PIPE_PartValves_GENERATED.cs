using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.SA;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.PipePart
{
#if INLINE_INTERFACE_COPIES
	// Stays out of the build: IPIPE_PartValves.cs declares this interface in full (every member
	// the class implements, GetReadOnlyView among them), and that fuller copy is the one built.
	/// <summary>
	/// COM visible interface that describes functions of the strongly typed PIPE_PartValves class.
	/// </summary>
	[Guid("51C81446-089A-413C-9574-62E71222DD63")]
	[ComVisible(true)]
	public interface IPIPE_PartValves : ISCNameableDataSet
	{
		
		/// <summary>
		/// get a view that is read only
		/// </summary>
		new IPIPE_PartValves GetReadOnlyView();
	}
#endif
	
	/// <summary>
	/// Strongly typed DataSet for PIPE_PartValve.
	/// </summary>
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Categorized)]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D7EC9255-DC02-4E52-A3F3-D68363024242")]
	public class PIPE_PartValves : SCNameableDataSet, IPIPE_PartValves, IPipePart, IFlagForDelete
	{
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents PartName.
		/// </summary>
		private int mcolPartName;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents ObjectHandleHi.
		/// </summary>
		private int mcolObjectHandleHi;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents ObjectHandleLo.
		/// </summary>
		private int mcolObjectHandleLo;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents IsDeleted.
		/// </summary>
		private int mcolIsDeleted;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents PrimaryAssemblyGUID.
		/// </summary>
		private int mcolPrimaryAssemblyGUID;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents SpoolGUID.
		///</summary>
		private int mcolSpoolGUID;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents SystemGUID.
		///</summary>
		private int mcolSystemGUID;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents SystemModelDrawingGUID.
		/// </summary>
		private int mcolSystemModelDrawingGUID;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents IsAnchored.
		/// </summary>
		private int mcolIsAnchored;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents TransformGUID.
		/// </summary>
		private int mcolTransformGUID;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents SynchronizeSilently.
		/// </summary>
		private int mcolSynchronizeSilently;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents StandardAssemblyStandardHierarchyGUID.
		///</summary>
		private int mcolStandardAssemblyStandardHierarchyGUID;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents StandardAssemblyInstanceGUID.
		///</summary>
		private int mcolStandardAssemblyInstanceGUID;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents StandardAssemblyStandardPartGUID.
		///</summary>
		private int mcolStandardAssemblyStandardPartGUID;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents NoSpool.
		/// </summary>
		private int mcolNoSpool;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents StockName.
		/// </summary>
		private int mcolStockName;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents SpecGUID.
		/// </summary>
		private int mcolSpecGUID;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents InheritFabricationFinish.
		/// </summary>
		private int mcolInheritFabricationFinish;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents InheritProductionFinish.
		/// </summary>
		private int mcolInheritProductionFinish;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents InheritFabricationInsulation.
		/// </summary>
		private int mcolInheritFabricationInsulation;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents PipePartGUID.
		///</summary>
		private int mcolPipePartGUID;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents FillRatio.
		///</summary>
		private int mcolFillRatio;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents SurfaceArea_mm2.
		///</summary>
		private int mcolSurfaceArea_mm2;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents WaterWeight_g.
		///</summary>
		private int mcolWaterWeight_g;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents SizeDefinitionGUID.
		///</summary>
		private int mcolSizeDefinitionGUID;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents UnitGUID.
		///</summary>
		private int mcolUnitGUID;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents MaterialGradeGUID.
		///</summary>
		private int mcolMaterialGradeGUID;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents ManufacturerGUID.
		///</summary>
		private int mcolManufacturerGUID;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents StockDescription.
		/// </summary>
		private int mcolStockDescription;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents ModelDrawingFileName.
		/// </summary>
		private int mcolModelDrawingFileName;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents SpecName.
		/// </summary>
		private int mcolSpecName;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents MaterialName.
		/// </summary>
		private int mcolMaterialName;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents ManufacturerName.
		/// </summary>
		private int mcolManufacturerName;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents LCG_mm.
		/// </summary>
		private int mcolLCG_mm;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents TCG_mm.
		/// </summary>
		private int mcolTCG_mm;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents VCG_mm.
		/// </summary>
		private int mcolVCG_mm;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents ExtMinLong_mm.
		/// </summary>
		private int mcolExtMinLong_mm;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents ExtMinTrans_mm.
		/// </summary>
		private int mcolExtMinTrans_mm;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents ExtMinVert_mm.
		/// </summary>
		private int mcolExtMinVert_mm;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents ExtMaxLong_mm.
		/// </summary>
		private int mcolExtMaxLong_mm;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents ExtMaxTrans_mm.
		/// </summary>
		private int mcolExtMaxTrans_mm;
		
		/// <summary>
		/// Index of the column in this PIPE_PartValves that represents ExtMaxVert_mm.
		/// </summary>
		private int mcolExtMaxVert_mm;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents StockValveSpecJoinGUID.
		///</summary>
		private int mcolStockValveSpecJoinGUID;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents StockValveCatalogJoinGUID.
		///</summary>
		private int mcolStockValveCatalogJoinGUID;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents PartHandleRotation.
		///</summary>
		private int mcolPartHandleRotation;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents ProjectSplitGUID.
		///</summary>
		private int mcolProjectSplitGUID;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents StockValveGUID.
		///</summary>
		private int mcolStockValveGUID;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents StockWeight_g.
		///</summary>
		private int mcolStockWeight_g;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents AdditionalThickness_mm.
		///</summary>
		private int mcolAdditionalThickness_mm;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents ValveHandleGUID.
		///</summary>
		private int mcolValveHandleGUID;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents ValveTypeGUID.
		///</summary>
		private int mcolValveTypeGUID;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents End1Length_mm.
		///</summary>
		private int mcolEnd1Length_mm;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents End2Length_mm.
		///</summary>
		private int mcolEnd2Length_mm;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents End2Theta.
		///</summary>
		private int mcolEnd2Theta;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents End3Position_mm.
		///</summary>
		private int mcolEnd3Position_mm;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents End3Length_mm.
		///</summary>
		private int mcolEnd3Length_mm;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents End3Theta.
		///</summary>
		private int mcolEnd3Theta;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents End3Phi.
		///</summary>
		private int mcolEnd3Phi;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents HandlePosition_mm.
		///</summary>
		private int mcolHandlePosition_mm;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents HandleTheta.
		///</summary>
		private int mcolHandleTheta;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents HandlePhi.
		///</summary>
		private int mcolHandlePhi;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents HandleRotation.
		///</summary>
		private int mcolHandleRotation;
		
		///<summary>
		///Index of the column in this <see cref="PIPE_PartValves"/> that represents StandardAssemblyStandardGUID.
		///</summary>
		private int mcolStandardAssemblyStandardGUID;

		/// <summary>
		/// Builds the adapter, its stored-procedure commands and their parameters, then lets the
		/// base class finish the setup. The insert and update parameter lists must name the same
		/// columns as the procedures; a name the procedure does not declare fails at save time, not
		/// here.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter param = null;
			
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			
			// Left empty, as is the select-all text below: this type loads rows only through the
			// array and named procedures, so single-row and load-everything selects have no
			// procedure to call.
			mBaseSelectOneCommandText = string.Empty;
			
			// Array retrieval is the one base select this type defines, which is why
			// mRetrieveDataAsArray is switched on just below.
			mBaseSelectArrayCommandText = "PIPE_spPartValveGetArray";
			
			mBaseSelectAllCommandText = string.Empty;
			
			mRetrieveDataAsArray = true;
			
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPartValveAdd", "dbo.", mInsertCommandTimeout);
			
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPartValveUpdate", "dbo.", mUpdateCommandTimeout);
			
			// Deletion goes through the general part procedure rather than a valve-specific one,
			// so it is keyed on PipePartGUID alone and does not depend on any valve column.
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPartDel", "dbo.", mDeleteCommandTimeout);
			
			// Must match the column checked first in GetOrdinals, where the same name becomes
			// mcolPrimaryKey.
			mPKColumnName = "PipePartGUID";
			
			param = null;
			
			// The insert and update lists below are kept in the same order and carry the same
			// columns; when a column is added to one, add it to the other, or inserts and updates
			// will save different sets of fields.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipePartGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "PartName", 255);
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SystemModelDrawingGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockValveSpecJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SystemGUID");
			// FillRatio, the angles and the _mm columns go out as floats holding the stored
			// millimetre, gram or raw value, not the converted value the properties show.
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
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockValveCatalogJoinGUID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "SynchronizeSilently");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "SurfaceArea_mm2");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardHierarchyGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyInstanceGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardPartGUID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PartHandleRotation");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LCG_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TCG_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "VCG_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinLong_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinTrans_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinVert_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxLong_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxTrans_mm");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxVert_mm");
			
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipePartGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PartName", 255);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SystemModelDrawingGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockValveSpecJoinGUID");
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
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockValveCatalogJoinGUID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "SynchronizeSilently");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "SurfaceArea_mm2");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardHierarchyGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyInstanceGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardPartGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PartHandleRotation");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LCG_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TCG_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "VCG_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinLong_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinTrans_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinVert_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxLong_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxTrans_mm");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxVert_mm");
			
			// The delete command needs only the key here; UserGUID and RowVersion are added after
			// base.GetDataAdapter below.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PipePartGUID");
			
			// The recycler and tracker texts name the join procedures the naming base class uses
			// to keep name conventions in step with the parts; they must be set before
			// base.GetDataAdapter reads them.
			mNameTableRecyclerAddCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinAdd";
			
			mNameTableRecyclerDelCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinDel";
			
			mNameTableRecyclerUpdateCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinUpdate";
			
			mNameTableTrackerAddCommandText = "PIPE_spPartBaseNameConventionJoinAdd";
			
			mNameTableTrackerDelCommandText = "PIPE_spPartBaseNameConventionJoinDel";
			
			mNameTableTrackerUpdateCommandText = "PIPE_spPartBaseNameConventionJoinUpdate";
			
			mNameTableTrackerFillFromItemGUIDsCommandText = "PIPE_spPartBaseNameConventionJoinGetAllFromPIPEParts";
			
			mSelectFromAssembliesInNameCommandText = "PIPE_spPartValveGetAllFromAssembliesInName";
			
			mSelectFromAssembliesAndPartsInNameCommandText = "PIPE_spPartValveGetAllFromAssembliesAndPartsInName";
			
			// Left empty, so this type gives no build-strategy lookup by name.
			mSelectFromBuildStrategyInNameCommandText = "";
			
			mSelectFromSystemsInNameCommandText = "PIPE_spPartValveGetAllFromSystemsInName";
			
            // Called after every command text and column parameter is in place and before UserGUID
            // and RowVersion are added, so those two always end each parameter list.
            base.GetDataAdapter();
			
            // Every write carries the current user from the connection, captured now; a connection
            // whose user changes later keeps sending the value read here.
            param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // On insert RowVersion is output only: the database hands back the new row version for
            // the row just written.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            param.Direction = ParameterDirection.Output;
			
            param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // On update RowVersion goes in and comes back: the row's current version is sent so
            // the procedure can match it, and the new version returns in the same parameter.
            param.Direction = ParameterDirection.InputOutput;
            // On delete RowVersion is input only, sent alongside the key and the user.
            param = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			
			// Keeps this object reachable until setup finishes; the same call closes most members
			// below for the same reason.
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up each column's position in the first table once the data has arrived, and sorts
		/// the positions into updatable, read-only, extended and full sets. The order of the checks
		/// does not matter, except that mGotOrdinals is set last, so the col properties stay
		/// unusable if any check throws.
		/// </summary>
		public override void GetOrdinals()
		{
			// The key is looked up first because mcolPrimaryKey is taken from it; a result set
			// without PipePartGUID stops here before anything else is recorded.
			mcolPipePartGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
			// IndexOf returns -1 for an absent column; every updatable column must be present
			// whatever the data level, since the insert and update commands send all of them.
			if (mcolPipePartGUID == -1)
			{
				throw new Exception("Column PipePartGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolPipePartGUID))
			{ mUpdatableColumnOrdinals.Add(mcolPipePartGUID); }
			mcolPrimaryKey = mcolPipePartGUID;
			
			mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
			if (mcolPartName == -1)
			{
				throw new Exception("Column PartName not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolPartName))
			{ mUpdatableColumnOrdinals.Add(mcolPartName); }
			
			mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");
			if (mcolSystemModelDrawingGUID == -1)
			{
				throw new Exception("Column SystemModelDrawingGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolSystemModelDrawingGUID))
			{ mUpdatableColumnOrdinals.Add(mcolSystemModelDrawingGUID); }
			
			mcolStockValveSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockValveSpecJoinGUID");
			if (mcolStockValveSpecJoinGUID == -1)
			{
				throw new Exception("Column StockValveSpecJoinGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolStockValveSpecJoinGUID))
			{ mUpdatableColumnOrdinals.Add(mcolStockValveSpecJoinGUID); }
			
			mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
			if (mcolSystemGUID == -1)
			{
				throw new Exception("Column SystemGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolSystemGUID))
			{ mUpdatableColumnOrdinals.Add(mcolSystemGUID); }
			
			mcolFillRatio = mDataSet.Tables[0].Columns.IndexOf("FillRatio");
			if (mcolFillRatio == -1)
			{
				throw new Exception("Column FillRatio not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolFillRatio))
			{ mUpdatableColumnOrdinals.Add(mcolFillRatio); }
			
			mcolInheritFabricationFinish = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationFinish");
			if (mcolInheritFabricationFinish == -1)
			{
				throw new Exception("Column InheritFabricationFinish not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationFinish))
			{ mUpdatableColumnOrdinals.Add(mcolInheritFabricationFinish); }
			
			mcolInheritProductionFinish = mDataSet.Tables[0].Columns.IndexOf("InheritProductionFinish");
			if (mcolInheritProductionFinish == -1)
			{
				throw new Exception("Column InheritProductionFinish not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolInheritProductionFinish))
			{ mUpdatableColumnOrdinals.Add(mcolInheritProductionFinish); }
			
			mcolInheritFabricationInsulation = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationInsulation");
			if (mcolInheritFabricationInsulation == -1)
			{
				throw new Exception("Column InheritFabricationInsulation not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationInsulation))
			{ mUpdatableColumnOrdinals.Add(mcolInheritFabricationInsulation); }
			
			mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
			if (mcolObjectHandleHi == -1)
			{
				throw new Exception("Column ObjectHandleHi not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
			{ mUpdatableColumnOrdinals.Add(mcolObjectHandleHi); }
			
			mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
			if (mcolObjectHandleLo == -1)
			{
				throw new Exception("Column ObjectHandleLo not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
			{ mUpdatableColumnOrdinals.Add(mcolObjectHandleLo); }
			
			mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
			if (mcolTransformGUID == -1)
			{
				throw new Exception("Column TransformGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolTransformGUID))
			{ mUpdatableColumnOrdinals.Add(mcolTransformGUID); }
			
			mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
			if (mcolSpoolGUID == -1)
			{
				throw new Exception("Column SpoolGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolSpoolGUID))
			{ mUpdatableColumnOrdinals.Add(mcolSpoolGUID); }
			
			mcolNoSpool = mDataSet.Tables[0].Columns.IndexOf("NoSpool");
			if (mcolNoSpool == -1)
			{
				throw new Exception("Column NoSpool not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolNoSpool))
			{ mUpdatableColumnOrdinals.Add(mcolNoSpool); }
			
			mcolIsAnchored = mDataSet.Tables[0].Columns.IndexOf("IsAnchored");
			if (mcolIsAnchored == -1)
			{
				throw new Exception("Column IsAnchored not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolIsAnchored))
			{ mUpdatableColumnOrdinals.Add(mcolIsAnchored); }
			
			mcolStockValveCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockValveCatalogJoinGUID");
			if (mcolStockValveCatalogJoinGUID == -1)
			{
				throw new Exception("Column StockValveCatalogJoinGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolStockValveCatalogJoinGUID))
			{ mUpdatableColumnOrdinals.Add(mcolStockValveCatalogJoinGUID); }
			
			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if (mcolIsDeleted == -1)
			{
				throw new Exception("Column IsDeleted not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
			{ mUpdatableColumnOrdinals.Add(mcolIsDeleted); }
			
			mcolSynchronizeSilently = mDataSet.Tables[0].Columns.IndexOf("SynchronizeSilently");
			if (mcolSynchronizeSilently == -1)
			{
				throw new Exception("Column SynchronizeSilently not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolSynchronizeSilently))
			{ mUpdatableColumnOrdinals.Add(mcolSynchronizeSilently); }
			
			mcolSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("SurfaceArea_mm2");
			if (mcolSurfaceArea_mm2 == -1)
			{
				throw new Exception("Column SurfaceArea_mm2 not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolSurfaceArea_mm2))
			{ mUpdatableColumnOrdinals.Add(mcolSurfaceArea_mm2); }
			
			mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
			if (mcolStandardAssemblyStandardHierarchyGUID == -1)
			{
				throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID))
			{ mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID); }
			
			mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
			if (mcolStandardAssemblyInstanceGUID == -1)
			{
				throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID))
			{ mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID); }
			
			mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
			if (mcolStandardAssemblyStandardPartGUID == -1)
			{
				throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID))
			{ mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID); }
			
			mcolPartHandleRotation = mDataSet.Tables[0].Columns.IndexOf("PartHandleRotation");
			if (mcolPartHandleRotation == -1)
			{
				throw new Exception("Column PartHandleRotation not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolPartHandleRotation))
			{ mUpdatableColumnOrdinals.Add(mcolPartHandleRotation); }
			
			mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
			if (mcolLCG_mm == -1)
			{
				throw new Exception("Column LCG_mm not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolLCG_mm))
			{ mUpdatableColumnOrdinals.Add(mcolLCG_mm); }
			
			mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
			if (mcolTCG_mm == -1)
			{
				throw new Exception("Column TCG_mm not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolTCG_mm))
			{ mUpdatableColumnOrdinals.Add(mcolTCG_mm); }
			
			mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
			if (mcolVCG_mm == -1)
			{
				throw new Exception("Column VCG_mm not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolVCG_mm))
			{ mUpdatableColumnOrdinals.Add(mcolVCG_mm); }
			
			mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
			if (mcolExtMinLong_mm == -1)
			{
				throw new Exception("Column ExtMinLong_mm not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm))
			{ mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm); }
			
			mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
			if (mcolExtMinTrans_mm == -1)
			{
				throw new Exception("Column ExtMinTrans_mm not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm))
			{ mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm); }
			
			mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
			if (mcolExtMinVert_mm == -1)
			{
				throw new Exception("Column ExtMinVert_mm not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm))
			{ mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm); }
			
			mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
			if (mcolExtMaxLong_mm == -1)
			{
				throw new Exception("Column ExtMaxLong_mm not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm))
			{ mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm); }
			
			mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
			if (mcolExtMaxTrans_mm == -1)
			{
				throw new Exception("Column ExtMaxTrans_mm not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm))
			{ mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm); }
			
			mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
			if (mcolExtMaxVert_mm == -1)
			{
				throw new Exception("Column ExtMaxVert_mm not being returned to dataset "+this.GetType().Name);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm))
			{ mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm); }
			
			// ProjectSplitGUID is required like the updatable columns but goes into the read-only
			// set, and no insert or update parameter carries it, so it is loaded and never written
			// back by this adapter.
			mcolProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
			if (mcolProjectSplitGUID == -1)
			{
				throw new Exception("Column ProjectSplitGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mReadOnlyColumnOrdinals.Contains(mcolProjectSplitGUID))
			{ mReadOnlyColumnOrdinals.Add(mcolProjectSplitGUID); }
			
			// From here on a column is required only at the Extended level or above; at a lower
			// level an absent column does not throw and its -1 position is recorded in the
			// extended set instead.
			mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
			// DataLevel is compared as an ordered enum, so the Full level also requires every
			// Extended column.
			if (mcolUnitGUID == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column UnitGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolUnitGUID))
			{ mExtendedColumnOrdinals.Add(mcolUnitGUID); }
			
			mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
			if (mcolSpecGUID == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column SpecGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolSpecGUID))
			{ mExtendedColumnOrdinals.Add(mcolSpecGUID); }
			
			mcolSizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionGUID");
			if (mcolSizeDefinitionGUID == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column SizeDefinitionGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolSizeDefinitionGUID))
			{ mExtendedColumnOrdinals.Add(mcolSizeDefinitionGUID); }
			
			mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
			if (mcolMaterialGradeGUID == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column MaterialGradeGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolMaterialGradeGUID))
			{ mExtendedColumnOrdinals.Add(mcolMaterialGradeGUID); }
			
			mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
			if (mcolManufacturerGUID == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column ManufacturerGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolManufacturerGUID))
			{ mExtendedColumnOrdinals.Add(mcolManufacturerGUID); }
			
			mcolStockValveGUID = mDataSet.Tables[0].Columns.IndexOf("StockValveGUID");
			if (mcolStockValveGUID == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column StockValveGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolStockValveGUID))
			{ mExtendedColumnOrdinals.Add(mcolStockValveGUID); }
			
			mcolStockWeight_g = mDataSet.Tables[0].Columns.IndexOf("StockWeight_g");
			if (mcolStockWeight_g == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column StockWeight_g not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolStockWeight_g))
			{ mExtendedColumnOrdinals.Add(mcolStockWeight_g); }
			
			mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
			if (mcolStockName == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column StockName not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolStockName))
			{ mExtendedColumnOrdinals.Add(mcolStockName); }
			
			mcolStockDescription = mDataSet.Tables[0].Columns.IndexOf("StockDescription");
			if (mcolStockDescription == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column StockDescription not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolStockDescription))
			{ mExtendedColumnOrdinals.Add(mcolStockDescription); }
			
			mcolAdditionalThickness_mm = mDataSet.Tables[0].Columns.IndexOf("AdditionalThickness_mm");
			if (mcolAdditionalThickness_mm == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column AdditionalThickness_mm not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolAdditionalThickness_mm))
			{ mExtendedColumnOrdinals.Add(mcolAdditionalThickness_mm); }
			
			mcolWaterWeight_g = mDataSet.Tables[0].Columns.IndexOf("WaterWeight_g");
			if (mcolWaterWeight_g == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column WaterWeight_g not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolWaterWeight_g))
			{ mExtendedColumnOrdinals.Add(mcolWaterWeight_g); }
			
			mcolValveHandleGUID = mDataSet.Tables[0].Columns.IndexOf("ValveHandleGUID");
			if (mcolValveHandleGUID == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column ValveHandleGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolValveHandleGUID))
			{ mExtendedColumnOrdinals.Add(mcolValveHandleGUID); }
			
			mcolValveTypeGUID = mDataSet.Tables[0].Columns.IndexOf("ValveTypeGUID");
			if (mcolValveTypeGUID == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column ValveTypeGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolValveTypeGUID))
			{ mExtendedColumnOrdinals.Add(mcolValveTypeGUID); }
			
			mcolEnd1Length_mm = mDataSet.Tables[0].Columns.IndexOf("End1Length_mm");
			if (mcolEnd1Length_mm == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column End1Length_mm not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolEnd1Length_mm))
			{ mExtendedColumnOrdinals.Add(mcolEnd1Length_mm); }
			
			mcolEnd2Length_mm = mDataSet.Tables[0].Columns.IndexOf("End2Length_mm");
			if (mcolEnd2Length_mm == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column End2Length_mm not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolEnd2Length_mm))
			{ mExtendedColumnOrdinals.Add(mcolEnd2Length_mm); }
			
			mcolEnd2Theta = mDataSet.Tables[0].Columns.IndexOf("End2Theta");
			if (mcolEnd2Theta == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column End2Theta not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolEnd2Theta))
			{ mExtendedColumnOrdinals.Add(mcolEnd2Theta); }
			
			mcolEnd3Position_mm = mDataSet.Tables[0].Columns.IndexOf("End3Position_mm");
			if (mcolEnd3Position_mm == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column End3Position_mm not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolEnd3Position_mm))
			{ mExtendedColumnOrdinals.Add(mcolEnd3Position_mm); }
			
			mcolEnd3Length_mm = mDataSet.Tables[0].Columns.IndexOf("End3Length_mm");
			if (mcolEnd3Length_mm == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column End3Length_mm not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolEnd3Length_mm))
			{ mExtendedColumnOrdinals.Add(mcolEnd3Length_mm); }
			
			mcolEnd3Theta = mDataSet.Tables[0].Columns.IndexOf("End3Theta");
			if (mcolEnd3Theta == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column End3Theta not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolEnd3Theta))
			{ mExtendedColumnOrdinals.Add(mcolEnd3Theta); }
			
			mcolEnd3Phi = mDataSet.Tables[0].Columns.IndexOf("End3Phi");
			if (mcolEnd3Phi == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column End3Phi not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolEnd3Phi))
			{ mExtendedColumnOrdinals.Add(mcolEnd3Phi); }
			
			mcolHandlePosition_mm = mDataSet.Tables[0].Columns.IndexOf("HandlePosition_mm");
			if (mcolHandlePosition_mm == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column HandlePosition_mm not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolHandlePosition_mm))
			{ mExtendedColumnOrdinals.Add(mcolHandlePosition_mm); }
			
			mcolHandleTheta = mDataSet.Tables[0].Columns.IndexOf("HandleTheta");
			if (mcolHandleTheta == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column HandleTheta not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolHandleTheta))
			{ mExtendedColumnOrdinals.Add(mcolHandleTheta); }
			
			mcolHandlePhi = mDataSet.Tables[0].Columns.IndexOf("HandlePhi");
			if (mcolHandlePhi == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column HandlePhi not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolHandlePhi))
			{ mExtendedColumnOrdinals.Add(mcolHandlePhi); }
			
			mcolHandleRotation = mDataSet.Tables[0].Columns.IndexOf("HandleRotation");
			if (mcolHandleRotation == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column HandleRotation not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolHandleRotation))
			{ mExtendedColumnOrdinals.Add(mcolHandleRotation); }
			
			mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
			if (mcolPrimaryAssemblyGUID == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column PrimaryAssemblyGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID))
			{ mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID); }
			
			mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
			if (mcolStandardAssemblyStandardGUID == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID))
			{ mExtendedColumnOrdinals.Add(mcolStandardAssemblyStandardGUID); }
			
			mcolModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingFileName");
			if (mcolModelDrawingFileName == -1 && DataLevel >= DataLevelEnum.Extended)
			{
				throw new Exception("Column ModelDrawingFileName not being returned to dataset "+this.GetType().Name);
			}
			else if (!mExtendedColumnOrdinals.Contains(mcolModelDrawingFileName))
			{ mExtendedColumnOrdinals.Add(mcolModelDrawingFileName); }
			
			// These three columns are required only at the Full level, which the constructor sets
			// as the most this type allows.
			mcolSpecName = mDataSet.Tables[0].Columns.IndexOf("SpecName");
			if (mcolSpecName == -1 && DataLevel >= DataLevelEnum.Full)
			{
				throw new Exception("Column SpecName not being returned to dataset "+this.GetType().Name);
			}
			else if (!mFullColumnOrdinals.Contains(mcolSpecName))
			{ mFullColumnOrdinals.Add(mcolSpecName); }
			
			mcolMaterialName = mDataSet.Tables[0].Columns.IndexOf("MaterialName");
			if (mcolMaterialName == -1 && DataLevel >= DataLevelEnum.Full)
			{
				throw new Exception("Column MaterialName not being returned to dataset "+this.GetType().Name);
			}
			else if (!mFullColumnOrdinals.Contains(mcolMaterialName))
			{ mFullColumnOrdinals.Add(mcolMaterialName); }
			
			mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
			if (mcolManufacturerName == -1 && DataLevel >= DataLevelEnum.Full)
			{
				throw new Exception("Column ManufacturerName not being returned to dataset "+this.GetType().Name);
			}
			else if (!mFullColumnOrdinals.Contains(mcolManufacturerName))
			{ mFullColumnOrdinals.Add(mcolManufacturerName); }
			
			// Set only after every check above has passed; every col property throws until it is
			// true.
			mGotOrdinals = true;
		}
		
		/// <summary>
		/// Returns the read-only view as the COM interface; the cast assumes the base view is of
		/// this class.
		/// </summary>
		public virtual IPIPE_PartValves GetReadOnlyView()
		{
			return (PIPE_PartValves)this._GetReadOnlyView();
		}
		
		/// <summary>
		/// Copies one row from another dataset; NewPK decides whether the copy gets a new primary
		/// key or keeps the source key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		/// <summary>
		/// Without a NewPK argument the copy always gets a new primary key, so repeated copies of
		/// one row do not collide.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		
		/// <summary>
		/// Same as the overload above for a dataset of this class; the copy always gets a new
		/// primary key.
		/// </summary>
		public virtual void CopyRowFromDS(PIPE_PartValves ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		
		/// <summary>
		/// Separate name rather than an overload, since COM clients cannot pick between overloads;
		/// it passes NewPK through like the first overload.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_PartValves ds, bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		/// <summary>
		/// Merges the inner DataSet of the other object, not the wrapper, using the refresh method
		/// given.
		/// </summary>
		public virtual void MergeDataset(PIPE_PartValves ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// The as-cast gives null for an implementation of the interface that is not an
		/// SCNameableDataSet, and the null is passed to the base method.
		/// </summary>
		public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
		{ base.AddNameRelatedDataSet(ds as SCNameableDataSet); }
		
		/// <summary>
		/// Sets the row-update trigger, the highest data level and row versioning before any fill.
		/// </summary>
		public PIPE_PartValves()
		{
			// Modified rows keyed by PipePartGUID run the named trigger procedure and are recorded
			// as pipe-part revisions; added and deleted rows do not match this trigger's row
			// state.
			mDatalayerTriggers = new DataLayerTrigger[] { new DataLayerTrigger("dbo.PIPE_spPartTrgUpdNoDirect", DataRowState.Modified, "PipePartGUID", GEN_RevisionSubType.PipePart) };
			// Full is the top level, which makes the name columns in GetOrdinals required when
			// DataLevel reaches it.
			mMaximumDataLevel = DataLevelEnum.Full;
			// Row versioning is on, which goes with the RowVersion parameters the adapter adds to
			// insert, update and delete.
			mHasObjectVersion = true;
		}
		
		public override string UserFriendlyClassName
		{ get {return "Pipe Valve Parts";}}
		
		public override string Name
		{
			// The generic name used by the naming code is the PartName column, so renaming through
			// Name changes that column.
			get { return PartName; }
			set { PartName = value; }
		}
		/// <summary>
		/// Name position for the naming base class; like colPartName it throws before the first
		/// fill.
		/// </summary>
		public override int colName
		{ get { return colPartName; }}
		/// <summary>
		/// Alias of PipePartGUID under the generic part name; both read and write the same key
		/// column.
		/// </summary>
		public virtual System.Guid PartGUID {
			get { return PipePartGUID; }
			set { PipePartGUID = value; }
		}
		public virtual int colPartGUID {
			get { return colPipePartGUID; }
		}
		
		#region PartName
		/// <summary> 
		/// gets or sets a System.String which represents the column 'PartName'
		/// </summary>
		public virtual System.String PartName
		{
			get
			{
				// The cast assumes a string or null; a DBNull in this column is not a string and
				// the cast throws.
				System.String ret = (System.String)this.GetColumnValue(mcolPartName);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolPartName, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'PartName'
		/// </summary>
		public virtual int colPartName
		{
			get
			{
				// Positions are known only once GetOrdinals has run after a fill; before that the
				// field still holds its default of 0, which would point at the wrong column, so
				// the getter throws instead.
				if (!mGotOrdinals) { throw new Exception("Column PartName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolPartName;
			}
		}
		#endregion
		
		#region ObjectHandleHi
		/// <summary> 
		/// gets or sets an Int32 which represents the column 'ObjectHandleHi'
		/// </summary>
		[DoNotCopy()]
		public virtual System.Int32 ObjectHandleHi
		{
			get
			{
				// Casting to a value type throws when the column holds DBNull, so a null handle
				// cannot be read through this property.
				System.Int32 ret = (System.Int32)this.GetColumnValue(mcolObjectHandleHi);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolObjectHandleHi, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'ObjectHandleHi'
		/// </summary>
		public virtual int colObjectHandleHi
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolObjectHandleHi;
			}
		}
		#endregion
		
		#region ObjectHandleLo
		/// <summary> 
		/// gets or sets an Int32 which represents the column 'ObjectHandleLo'
		/// </summary>
		[DoNotCopy()]
		public virtual System.Int32 ObjectHandleLo
		{
			get
			{
				System.Int32 ret = (System.Int32)this.GetColumnValue(mcolObjectHandleLo);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolObjectHandleLo, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'ObjectHandleLo'
		/// </summary>
		public virtual int colObjectHandleLo
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolObjectHandleLo;
			}
		}
		#endregion
		
		#region IsDeleted
		/// <summary> 
		/// gets or sets a System.Boolean which represents the column 'IsDeleted'
		/// </summary>
		public virtual System.Boolean IsDeleted
		{
			get
			{
				System.Boolean ret = (System.Boolean)this.GetColumnValue(mcolIsDeleted);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolIsDeleted, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'IsDeleted'
		/// </summary>
		public virtual int colIsDeleted
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolIsDeleted;
			}
		}
		#endregion
		
		#region ePrimaryAssemblyGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'PrimaryAssemblyGUID'
		/// </summary>
		public virtual System.Guid ePrimaryAssemblyGUID
		{
			get
			{
				// PrimaryAssemblyGUID is an extended column; at a data level below Extended it may
				// be absent from the results, and then its position is -1.
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolPrimaryAssemblyGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolPrimaryAssemblyGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'PrimaryAssemblyGUID'
		/// </summary>
		public virtual int colePrimaryAssemblyGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolPrimaryAssemblyGUID;
			}
		}
		#endregion
		
		#region FillFromStocks
		/// <summary>
		/// fills this PIPE_PartValves from given IDs to an allocated array of a certain size
		/// </summary>
		public virtual int FillFromStocks(System.Guid[] pks, int size)
		{
			// The array is passed as an IEnumerable, so a null array reaches the list overload as
			// null.
			int ret = FillFromStocks((IEnumerable<System.Guid>)pks);
			return ret;
		}
		/// <summary>
		/// fills this PIPE_PartValves from given IDs to an List or Array of IDs
		/// </summary>
		public virtual int FillFromStocks(IEnumerable<System.Guid> pks)
		{
			int ret;
			string strPKs = null;
			DataTable dtPKs = null;
			// The select procedure is set before the key parameter is added, so the parameter
			// lands on the command for this procedure.
			this._SetSelectCommand("PIPE_spPartValveGetAllFromStockValves");
			// A null list is left as null here and is handed to the conversion helpers as it is.
			if (pks != null) { pks = pks.Distinct(); }
			if (mRetrieveDataUsingTVP)
			{
				dtPKs = Utilities.arr_to_distinct_tvp(pks);
				// With no keys, the database call is skipped only when an earlier fill already
				// reached the current data level; the method returns 0 and clears QueueNextFill.
				// Otherwise an empty list still runs the query, so the column positions get set.
				if (mMaxPrevFill >= (int)DataLevel && dtPKs.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				// The TVP carries the keys as rows, so this path has no text length limit.
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
			}
			else
			{
				// Text path: the keys are joined into one string, and an empty string stands for
				// no keys in the check below.
				strPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
			}
			System.GC.KeepAlive(this);
			// base.Fill is called directly; the procedure and the key parameter set above are what
			// it runs.
			ret = base.Fill();
			return ret;
		}
		/// <summary>
		/// fills this PIPE_PartValves from a given single ID
		/// </summary>
		public virtual int FillFromStock(System.Guid StockValveGUID)
		{
			// Wraps the one GUID in a list so the single-key load takes the same path, checks and
			// all, as the many-key load.
			List<System.Guid> p = new List<System.Guid>();
			p.Add(StockValveGUID);
			System.GC.KeepAlive(this);
			return FillFromStocks(p);
		}
		#endregion
		
		#region FillFromNotProjectSplit
		/// <summary>
		/// fills this PIPE_PartValves from the "Not Project Split" to an List or Array of IDs
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			// Takes no keys; the selection is whatever the named procedure returns.
			this._SetSelectCommand("PIPE_spPartValveGetAllFromNotProjectSplit");
			int ret = this.Fill();
			return ret;
		}
		#endregion
		
		#region SpoolGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'SpoolGUID'
		/// </summary>
		[ForeignKey(typeof(GEN_Spools), ForeignKeyAttribute.ImportBehavior.NullIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid SpoolGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolSpoolGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolSpoolGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'SpoolGUID'
		/// </summary>
		public virtual int colSpoolGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolSpoolGUID;
			}
		}
		#endregion
		
		#region FillFromSpools
		/// <summary>
		/// fills this PIPE_PartValves from given IDs to an allocated array of a certain size
		/// </summary>
		public virtual int FillFromSpools(System.Guid[] pks, int size)
		{
			int ret = FillFromSpools((IEnumerable<System.Guid>)pks);
			return ret;
		}
		/// <summary>
		/// fills this PIPE_PartValves from given IDs to an List or Array of IDs
		/// </summary>
		public virtual int FillFromSpools(IEnumerable<System.Guid> pks)
		{
			int ret;
			string strPKs = null;
			DataTable dtPKs = null;
			this._SetSelectCommand("PIPE_spPartValveGetAllFromSpools");
			if (pks != null) { pks = pks.Distinct(); }
			if (mRetrieveDataUsingTVP)
			{
				dtPKs = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && dtPKs.Rows.Count == 0)
				{
					// Empty-list shortcut as in FillFromStocks: taken only when an earlier fill
					// already reached the current data level.
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
			}
			else
			{
				strPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
			}
			System.GC.KeepAlive(this);
			ret = base.Fill();
			return ret;
		}
		/// <summary>
		/// fills this PIPE_PartValves from a given single ID
		/// </summary>
		public virtual int FillFromSpool(System.Guid SpoolGUID)
		{
			List<System.Guid> p = new List<System.Guid>();
			p.Add(SpoolGUID);
			System.GC.KeepAlive(this);
			return FillFromSpools(p);
		}
		#endregion
		
		#region SystemGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'SystemGUID'
		/// </summary>
		[ForeignKey(typeof(PIPE_Systems))]
		public virtual System.Guid SystemGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolSystemGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolSystemGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'SystemGUID'
		/// </summary>
		public virtual int colSystemGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column SystemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolSystemGUID;
			}
		}
		#endregion
		
		#region FillFromSystems
		/// <summary>
		/// fills this PIPE_PartValves from given IDs to an allocated array of a certain size
		/// </summary>
		public virtual int FillFromSystems(System.Guid[] pks, int size)
		{
			int ret = FillFromSystems((IEnumerable<System.Guid>)pks);
			return ret;
		}
		/// <summary>
		/// fills this PIPE_PartValves from given IDs to an List or Array of IDs
		/// </summary>
		public virtual int FillFromSystems(IEnumerable<System.Guid> pks)
		{
			int ret;
			string strPKs = null;
			DataTable dtPKs = null;
			this._SetSelectCommand("PIPE_spPartValveGetAllFromSystems");
			if (pks != null) { pks = pks.Distinct(); }
			if (mRetrieveDataUsingTVP)
			{
				dtPKs = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && dtPKs.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
			}
			else
			{
				strPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
			}
			System.GC.KeepAlive(this);
			ret = base.Fill();
			return ret;
		}
		/// <summary>
		/// fills this PIPE_PartValves from a given single ID
		/// </summary>
		public virtual int FillFromSystem(System.Guid SystemGUID)
		{
			List<System.Guid> p = new List<System.Guid>();
			p.Add(SystemGUID);
			System.GC.KeepAlive(this);
			return FillFromSystems(p);
		}
		#endregion
		
		#region SystemModelDrawingGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'SystemModelDrawingGUID'
		/// </summary>
		[ForeignKey(typeof(DWG_ModelDrawings))]
		public virtual System.Guid SystemModelDrawingGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolSystemModelDrawingGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolSystemModelDrawingGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'SystemModelDrawingGUID'
		/// </summary>
		public virtual int colSystemModelDrawingGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column SystemModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolSystemModelDrawingGUID;
			}
		}
		#endregion
		
		#region IsAnchored
		/// <summary> 
		/// gets or sets a System.Boolean which represents the column 'IsAnchored'
		/// </summary>
		public virtual System.Boolean IsAnchored
		{
			get
			{
				System.Boolean ret = (System.Boolean)this.GetColumnValue(mcolIsAnchored);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolIsAnchored, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'IsAnchored'
		/// </summary>
		public virtual int colIsAnchored
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column IsAnchored not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolIsAnchored;
			}
		}
		#endregion
		
		#region TransformGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'TransformGUID'
		/// </summary>
		[ForeignKey(typeof(GEOM_Transforms))]
		public virtual System.Guid TransformGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolTransformGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolTransformGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'TransformGUID'
		/// </summary>
		public virtual int colTransformGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column TransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolTransformGUID;
			}
		}
		#endregion
		
		#region SynchronizeSilently
		/// <summary> 
		/// gets or sets a System.Boolean which represents the column 'SynchronizeSilently'
		/// </summary>
		public virtual System.Boolean SynchronizeSilently
		{
			get
			{
				System.Boolean ret = (System.Boolean)this.GetColumnValue(mcolSynchronizeSilently);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolSynchronizeSilently, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'SynchronizeSilently'
		/// </summary>
		public virtual int colSynchronizeSilently
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column SynchronizeSilently not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolSynchronizeSilently;
			}
		}
		#endregion
		
		#region FillFromSystemModelDrawings
		/// <summary>
		/// fills this PIPE_PartValves from given IDs to an allocated array of a certain size
		/// </summary>
		public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
		{
			int ret = FillFromSystemModelDrawings((IEnumerable<System.Guid>)pks);
			return ret;
		}
		/// <summary>
		/// fills this PIPE_PartValves from given IDs to an List or Array of IDs
		/// </summary>
		public virtual int FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
		{
			int ret;
			string strPKs = null;
			DataTable dtPKs = null;
			this._SetSelectCommand("PIPE_spPartValveGetAllFromSystemModelDrawings");
			if (pks != null) { pks = pks.Distinct(); }
			if (mRetrieveDataUsingTVP)
			{
				dtPKs = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && dtPKs.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
			}
			else
			{
				strPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
			}
			System.GC.KeepAlive(this);
			ret = base.Fill();
			return ret;
		}
		/// <summary>
		/// fills this PIPE_PartValves from a given single ID
		/// </summary>
		public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
		{
			List<System.Guid> p = new List<System.Guid>();
			p.Add(SystemModelDrawingGUID);
			System.GC.KeepAlive(this);
			return FillFromSystemModelDrawings(p);
		}
		#endregion
		
		#region StandardAssemblyStandardHierarchyGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'StandardAssemblyStandardHierarchyGUID'
		/// </summary>
		[ForeignKey(typeof(SA_StandardAssemblyStandardHierarchys))]
		public virtual System.Guid StandardAssemblyStandardHierarchyGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'StandardAssemblyStandardHierarchyGUID'
		/// </summary>
		public virtual int colStandardAssemblyStandardHierarchyGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolStandardAssemblyStandardHierarchyGUID;
			}
		}
		#endregion
		
		#region StandardAssemblyInstanceGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'StandardAssemblyInstanceGUID'
		/// </summary>
		[ForeignKey(typeof(SA_StandardAssemblyInstances))]
		public virtual System.Guid StandardAssemblyInstanceGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolStandardAssemblyInstanceGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolStandardAssemblyInstanceGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'StandardAssemblyInstanceGUID'
		/// </summary>
		public virtual int colStandardAssemblyInstanceGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolStandardAssemblyInstanceGUID;
			}
		}
		#endregion
		
		#region StandardAssemblyStandardPartGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'StandardAssemblyStandardPartGUID'
		/// </summary>
		[ForeignKey(typeof(PIPE_PartValves), ForeignKeyAttribute.ImportBehavior.NullIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid StandardAssemblyStandardPartGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolStandardAssemblyStandardPartGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolStandardAssemblyStandardPartGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'StandardAssemblyStandardPartGUID'
		/// </summary>
		public virtual int colStandardAssemblyStandardPartGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolStandardAssemblyStandardPartGUID;
			}
		}
		#endregion
		
		#region StockSpecJoinGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'StockValveSpecJoinGUID'
		/// </summary>
		[ForeignKey(typeof(PIPE_StockValveSpecJoins))]
		public virtual System.Guid StockSpecJoinGUID
		{
			get { return StockValveSpecJoinGUID; }
			set { StockValveSpecJoinGUID = value; }
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'StockValveSpecJoinGUID'
		/// </summary>
		public virtual int colStockSpecJoinGUID
		{
			get { return colStockValveSpecJoinGUID; }
		}
		#endregion
		
		#region StockCatalogJoinGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'StockValveCatalogJoinGUID'
		/// </summary>
		public virtual System.Guid StockCatalogJoinGUID
		{
			get { return StockValveCatalogJoinGUID; }
			set { StockValveCatalogJoinGUID = value; }
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'StockValveCatalogJoinGUID'
		/// </summary>
		public virtual int colStockCatalogJoinGUID
		{
			get { return colStockValveCatalogJoinGUID; }
		}
		#endregion
		
		#region eStockTypeGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'ValveTypeGUID'
		/// </summary>
		public virtual System.Guid eStockTypeGUID
		{
			get { return eValveTypeGUID; }
			set { eValveTypeGUID = value; }
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'ValveTypeGUID'
		/// </summary>
		public virtual int coleStockTypeGUID
		{
			get { return coleValveTypeGUID; }
		}
		#endregion
		
		#region NoSpool
		/// <summary> 
		/// gets or sets a System.Boolean which represents the column 'NoSpool'
		/// </summary>
		public virtual System.Boolean NoSpool
		{
			get
			{
				System.Boolean ret = (System.Boolean)this.GetColumnValue(mcolNoSpool);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolNoSpool, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'NoSpool'
		/// </summary>
		public virtual int colNoSpool
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column NoSpool not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolNoSpool;
			}
		}
		#endregion
		
		#region eStockName
		/// <summary> 
		/// gets or sets a System.String which represents the column 'StockName'
		/// </summary>
		public virtual System.String eStockName
		{
			get
			{
				System.String ret = (System.String)this.GetColumnValue(mcolStockName);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolStockName, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'StockName'
		/// </summary>
		public virtual int coleStockName
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolStockName;
			}
		}
		#endregion
		
		#region eSpecGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'SpecGUID'
		/// </summary>
		public virtual System.Guid eSpecGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolSpecGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolSpecGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'SpecGUID'
		/// </summary>
		public virtual int coleSpecGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolSpecGUID;
			}
		}
		#endregion
		
		#region InheritFabricationFinish
		/// <summary> 
		/// gets or sets a System.Boolean which represents the column 'InheritFabricationFinish'
		/// </summary>
		public virtual System.Boolean InheritFabricationFinish
		{
			get
			{
				System.Boolean ret = (System.Boolean)this.GetColumnValue(mcolInheritFabricationFinish);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolInheritFabricationFinish, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'InheritFabricationFinish'
		/// </summary>
		public virtual int colInheritFabricationFinish
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column InheritFabricationFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolInheritFabricationFinish;
			}
		}
		#endregion
		
		#region InheritProductionFinish
		/// <summary> 
		/// gets or sets a System.Boolean which represents the column 'InheritProductionFinish'
		/// </summary>
		public virtual System.Boolean InheritProductionFinish
		{
			get
			{
				System.Boolean ret = (System.Boolean)this.GetColumnValue(mcolInheritProductionFinish);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolInheritProductionFinish, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'InheritProductionFinish'
		/// </summary>
		public virtual int colInheritProductionFinish
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column InheritProductionFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolInheritProductionFinish;
			}
		}
		#endregion
		
		#region InheritFabricationInsulation
		/// <summary> 
		/// gets or sets a System.Boolean which represents the column 'InheritFabricationInsulation'
		/// </summary>
		public virtual System.Boolean InheritFabricationInsulation
		{
			get
			{
				System.Boolean ret = (System.Boolean)this.GetColumnValue(mcolInheritFabricationInsulation);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolInheritFabricationInsulation, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'InheritFabricationInsulation'
		/// </summary>
		public virtual int colInheritFabricationInsulation
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column InheritFabricationInsulation not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolInheritFabricationInsulation;
			}
		}
		#endregion
		
		#region FillFromAssemblies
		/// <summary>
		/// fills this PIPE_PartValves from given IDs to an allocated array of a certain size
		/// </summary>
		public virtual int FillFromAssemblies(System.Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
		{
			int ret = FillFromAssemblies((IEnumerable<System.Guid>)pks, (GEN_AssemblyOptions)AssemblyOptionID);
			return ret;
		}
		/// <summary>
		/// fills this PIPE_PartValves from given IDs to an List or Array of IDs
		/// </summary>
		public virtual int FillFromAssemblies(IEnumerable<System.Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			int ret;
			string strPKs = null;
			DataTable dtPKs = null;
			this._SetSelectCommand("PIPE_spPartValveGetAllFromAssemblys");
			if (mRetrieveDataUsingTVP)
			{
				dtPKs = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && dtPKs.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtPKs);
			}
			else
			{
				strPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
			}
			// Added after the keys on both paths; the option is sent as one byte, so the enum
			// values must stay within 0 to 255.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
			System.GC.KeepAlive(this);
			ret = base.Fill();
			return ret;
		}
		/// <summary>
		/// fills this PIPE_PartValves from a given single ID
		/// </summary>
		public virtual int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			List<System.Guid> p = new List<System.Guid>();
			p.Add(AssemblyGUID);
			System.GC.KeepAlive(this);
			return FillFromAssemblies(p, AssemblyOptionID);
		}
		#endregion
		
		#region eStockGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'StockValveGUID'
		/// </summary>
		public virtual System.Guid eStockGUID
		{
			get { return eStockValveGUID; }
			set { eStockValveGUID = value; }
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'StockValveGUID'
		/// </summary>
		public virtual int coleStockGUID
		{
			get { return coleStockValveGUID; }
		}
		#endregion
		
		#region PipePartGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'PipePartGUID'
		/// </summary>
		public virtual System.Guid PipePartGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolPipePartGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolPipePartGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'PipePartGUID'
		/// </summary>
		public virtual int colPipePartGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column PipePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolPipePartGUID;
			}
		}
		#endregion
		
		#region FillRatio
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'FillRatio'
		/// </summary>
		public virtual System.Double FillRatio
		{
			get
			{
				System.Double ret = (System.Double)this.GetColumnValue(mcolFillRatio);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolFillRatio, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'FillRatio'
		/// </summary>
		public virtual int colFillRatio
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column FillRatio not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolFillRatio;
			}
		}
		#endregion
		
		#region SurfaceArea
		/// <summary> 
		/// gets a System.Double which represents the column 'SurfaceArea_mm2'
		/// </summary>
		public virtual System.Double SurfaceArea
		{
			get
			{
				// Area scales by the square of the length factor. With a factor of 0.001, the
				// square is 0.000001 and a stored 3,000,000 reads as 3. A zero factor would make
				// every area read as 0, so it throws instead.
				if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0)
				{ throw new Exception("_mm2 Conversion factor not set."); }
				// The stored value is in square millimetres; multiplying gives the area in the
				// user's length unit squared.
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolSurfaceArea_mm2)) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2);
				System.GC.KeepAlive(this); 
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0)
				{ throw new Exception("_mm2 Conversion factor not set."); }
				// Stored in square millimetres: the setter divides by the squared factor the
				// getter multiplies by.
				this.SetColumnValue(mcolSurfaceArea_mm2, (System.Double)(value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2)));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'SurfaceArea'
		/// </summary>
		public virtual int colSurfaceArea
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column SurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolSurfaceArea_mm2;
			}
		}
		#endregion
		
		#region eWaterWeight
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'WaterWeight_g'
		/// </summary>
		public virtual System.Double eWaterWeight
		{
			get
			{
				// A zero factor would make every read 0 and every write divide by zero, so both
				// sides refuse it.
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
				{ throw new Exception("_g Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolWaterWeight_g)) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				return ret;
			}
			set
			{
				// Infinities are refused as well as NaN, though the message names only NaN;
				// neither reaches the row.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
				{ throw new Exception("_g Conversion factor not set."); }
				// The setter divides by the same factor the getter multiplies by, so a value
				// written and read back in one unit comes back unchanged apart from rounding.
				this.SetColumnValue(mcolWaterWeight_g, (System.Double)(value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'eWaterWeight'
		/// </summary>
		public virtual int coleWaterWeight
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eWaterWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolWaterWeight_g;
			}
		}
		#endregion
		
		#region eSizeDefinitionGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'SizeDefinitionGUID'
		/// </summary>
		public virtual System.Guid eSizeDefinitionGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolSizeDefinitionGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolSizeDefinitionGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'SizeDefinitionGUID'
		/// </summary>
		public virtual int coleSizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eSizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolSizeDefinitionGUID;
			}
		}
		#endregion
		
		#region eUnitGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'UnitGUID'
		/// </summary>
		public virtual System.Guid eUnitGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolUnitGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolUnitGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'UnitGUID'
		/// </summary>
		public virtual int coleUnitGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eUnitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolUnitGUID;
			}
		}
		#endregion
		
		#region eMaterialGradeGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'MaterialGradeGUID'
		/// </summary>
		public virtual System.Guid eMaterialGradeGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolMaterialGradeGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolMaterialGradeGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'MaterialGradeGUID'
		/// </summary>
		public virtual int coleMaterialGradeGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eMaterialGradeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolMaterialGradeGUID;
			}
		}
		#endregion
		
		#region eManufacturerGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'ManufacturerGUID'
		/// </summary>
		public virtual System.Guid eManufacturerGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolManufacturerGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolManufacturerGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'ManufacturerGUID'
		/// </summary>
		public virtual int coleManufacturerGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eManufacturerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolManufacturerGUID;
			}
		}
		#endregion
		
		#region eStockDescription
		/// <summary> 
		/// gets or sets a System.String which represents the column 'StockDescription'
		/// </summary>
		public virtual System.String eStockDescription
		{
			get
			{
				System.String ret = (System.String)this.GetColumnValue(mcolStockDescription);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolStockDescription, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'StockDescription'
		/// </summary>
		public virtual int coleStockDescription
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eStockDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolStockDescription;
			}
		}
		#endregion
		
		#region eModelDrawingFileName
		/// <summary> 
		/// gets or sets a System.String which represents the column 'ModelDrawingFileName'
		/// </summary>
		public virtual System.String eModelDrawingFileName
		{
			get
			{
				System.String ret = (System.String)this.GetColumnValue(mcolModelDrawingFileName);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolModelDrawingFileName, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'ModelDrawingFileName'
		/// </summary>
		public virtual int coleModelDrawingFileName
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eModelDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolModelDrawingFileName;
			}
		}
		#endregion
		
		#region fSpecName
		/// <summary> 
		/// gets or sets a System.String which represents the column 'SpecName'
		/// </summary>
		public virtual System.String fSpecName
		{
			get
			{
				System.String ret = (System.String)this.GetColumnValue(mcolSpecName);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolSpecName, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'SpecName'
		/// </summary>
		public virtual int colfSpecName
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column fSpecName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolSpecName;
			}
		}
		#endregion
		
		#region fMaterialName
		/// <summary> 
		/// gets or sets a System.String which represents the column 'MaterialName'
		/// </summary>
		public virtual System.String fMaterialName
		{
			get
			{
				System.String ret = (System.String)this.GetColumnValue(mcolMaterialName);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolMaterialName, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'MaterialName'
		/// </summary>
		public virtual int colfMaterialName
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column fMaterialName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolMaterialName;
			}
		}
		#endregion
		
		#region fManufacturerName
		/// <summary> 
		/// gets or sets a System.String which represents the column 'ManufacturerName'
		/// </summary>
		public virtual System.String fManufacturerName
		{
			get
			{
				System.String ret = (System.String)this.GetColumnValue(mcolManufacturerName);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolManufacturerName, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'ManufacturerName'
		/// </summary>
		public virtual int colfManufacturerName
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column fManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolManufacturerName;
			}
		}
		#endregion
		
		#region LCG
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'LCG_mm'
		/// </summary>
		public virtual System.Double LCG
		{
			get
			{
				// A zero factor is refused on both sides: the read would give 0 and the write
				// would divide by zero.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolLCG_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				// NaN and infinity are refused before conversion, so neither can be stored in the
				// row.
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolLCG_mm, (System.Double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'LCG'
		/// </summary>
		public virtual int colLCG
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column LCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolLCG_mm;
			}
		}
		#endregion
		
		#region TCG
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'TCG_mm'
		/// </summary>
		public virtual System.Double TCG
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolTCG_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolTCG_mm, (System.Double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'TCG'
		/// </summary>
		public virtual int colTCG
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column TCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolTCG_mm;
			}
		}
		#endregion
		
		#region VCG
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'VCG_mm'
		/// </summary>
		public virtual System.Double VCG
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolVCG_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolVCG_mm, (System.Double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'VCG'
		/// </summary>
		public virtual int colVCG
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column VCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolVCG_mm;
			}
		}
		#endregion
		
		#region ExtMinLong
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'ExtMinLong_mm'
		/// </summary>
		public virtual System.Double ExtMinLong
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolExtMinLong_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolExtMinLong_mm, (System.Double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'ExtMinLong'
		/// </summary>
		public virtual int colExtMinLong
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column ExtMinLong not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolExtMinLong_mm;
			}
		}
		#endregion
		
		#region ExtMinTrans
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'ExtMinTrans_mm'
		/// </summary>
		public virtual System.Double ExtMinTrans
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolExtMinTrans_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolExtMinTrans_mm, (System.Double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'ExtMinTrans'
		/// </summary>
		public virtual int colExtMinTrans
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column ExtMinTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolExtMinTrans_mm;
			}
		}
		#endregion
		
		#region ExtMinVert
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'ExtMinVert_mm'
		/// </summary>
		public virtual System.Double ExtMinVert
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolExtMinVert_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolExtMinVert_mm, (System.Double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'ExtMinVert'
		/// </summary>
		public virtual int colExtMinVert
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column ExtMinVert not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolExtMinVert_mm;
			}
		}
		#endregion
		
		#region ExtMaxLong
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'ExtMaxLong_mm'
		/// </summary>
		public virtual System.Double ExtMaxLong
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolExtMaxLong_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolExtMaxLong_mm, (System.Double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'ExtMaxLong'
		/// </summary>
		public virtual int colExtMaxLong
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column ExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolExtMaxLong_mm;
			}
		}
		#endregion
		
		#region ExtMaxTrans
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'ExtMaxTrans_mm'
		/// </summary>
		public virtual System.Double ExtMaxTrans
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolExtMaxTrans_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolExtMaxTrans_mm, (System.Double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'ExtMaxTrans'
		/// </summary>
		public virtual int colExtMaxTrans
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column ExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolExtMaxTrans_mm;
			}
		}
		#endregion
		
		#region ExtMaxVert
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'ExtMaxVert_mm'
		/// </summary>
		public virtual System.Double ExtMaxVert
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolExtMaxVert_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolExtMaxVert_mm, (System.Double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'ExtMaxVert'
		/// </summary>
		public virtual int colExtMaxVert
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column ExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolExtMaxVert_mm;
			}
		}
		#endregion
		
		#region CGPoint
		/// <summary>
		/// get or set a SCPoint3D that represents the colLCG, colTCG, and colVCG columns
		/// </summary>
		public virtual SCPoint3D CGPoint
		{
			get
			{
				SCPoint3D ret = new SCPoint3D(LCG, TCG, VCG);
				System.GC.KeepAlive(this); 
				return ret;
			}
			set
			{
				// The check runs in order: if any column is null, the comparison is never reached,
				// since reading CGPoint with a null column would throw.
				if (IsNull(colLCG) || IsNull(colTCG) || IsNull(colVCG) ||
				    !DataSetValueComparers.CGPointsRoughlyEqual(CGPoint, value, mLengthConversionUnit))
				{
					// Each coordinate goes through its own setter, so a NaN, an infinity or a zero
					// factor throws part-way and the coordinates already written stay written.
					LCG = value.X;
					TCG = value.Y;
					VCG = value.Z;
				}
				System.GC.KeepAlive(this);
			}
		}
		/// <summary>
		/// get or set a ISCPoint3DCOM that represents the colLCG, colTCG, and colVCG columns
		/// </summary>
		public virtual ISCPoint3DCOM CGPointCOM
		{
			get
			{
				ISCPoint3DCOM ret = new SCPoint3DCOM(this.CGPoint);
				return ret;
			}
			set
			{ this.CGPoint = ((SCPoint3DCOM)value).mPoint; }
		}
		#endregion
		
		#region ExtMinPoint
		/// <summary>
		/// get or set a SCPoint3D that represents the colExtMinLong, colExtMinTrans, and colExtMinVert columns
		/// </summary>
		public virtual SCPoint3D ExtMinPoint
		{
			get
			{
				SCPoint3D ret = new SCPoint3D(ExtMinLong, ExtMinTrans, ExtMinVert);
				System.GC.KeepAlive(this); 
				return ret;
			}
			// Unlike CGPoint, the extent corners are always written, even when the value is
			// unchanged.
			set
			{
				// Per-coordinate setters: a bad Y or Z throws after X has already been stored.
				ExtMinLong = value.X;
				ExtMinTrans = value.Y;
				ExtMinVert = value.Z;
				System.GC.KeepAlive(this);
			}
		}
		/// <summary>
		/// get or set a ISCPoint3DCOM that represents the colExtMinLong, colExtMinTrans, and colExtMinVert columns
		/// </summary>
		public virtual ISCPoint3DCOM ExtMinPointCOM
		{
			get
			{
				ISCPoint3DCOM ret = new SCPoint3DCOM(this.ExtMinPoint);
				return ret;
			}
			set
			{ this.ExtMinPoint = ((SCPoint3DCOM)value).mPoint; }
		}
		#endregion
		
		#region ExtMaxPoint
		/// <summary>
		/// get or set a SCPoint3D that represents the colExtMaxLong, colExtMaxTrans, and colExtMaxVert columns
		/// </summary>
		public virtual SCPoint3D ExtMaxPoint
		{
			get
			{
				SCPoint3D ret = new SCPoint3D(ExtMaxLong, ExtMaxTrans, ExtMaxVert);
				System.GC.KeepAlive(this); 
				return ret;
			}
			set
			{
				// Same as ExtMinPoint: written unconditionally, coordinate by coordinate.
				ExtMaxLong = value.X;
				ExtMaxTrans = value.Y;
				ExtMaxVert = value.Z;
				System.GC.KeepAlive(this);
			}
		}
		/// <summary>
		/// get or set a ISCPoint3DCOM that represents the colExtMaxLong, colExtMaxTrans, and colExtMaxVert columns
		/// </summary>
		public virtual ISCPoint3DCOM ExtMaxPointCOM
		{
			get
			{
				ISCPoint3DCOM ret = new SCPoint3DCOM(this.ExtMaxPoint);
				return ret;
			}
			set
			{ this.ExtMaxPoint = ((SCPoint3DCOM)value).mPoint; }
		}
		#endregion
		
		#region FillAllWithGeneratedName
		/// <summary>
		/// Loads through the generated-name procedure and returns the number of rows the fill
		/// reports.
		/// </summary>
		public override int FillAllWithGeneratedName()
		{
			this._SetSelectCommand("PIPE_spPartValveGetAllWithGeneratedName");
			int ret = this.Fill();
			return ret;
		}
		#endregion
		
		#region StockValveSpecJoinGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'StockValveSpecJoinGUID'
		/// </summary>
		public virtual System.Guid StockValveSpecJoinGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolStockValveSpecJoinGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolStockValveSpecJoinGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'StockValveSpecJoinGUID'
		/// </summary>
		public virtual int colStockValveSpecJoinGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column StockValveSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolStockValveSpecJoinGUID;
			}
		}
		#endregion
		
		#region StockValveCatalogJoinGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'StockValveCatalogJoinGUID'
		/// </summary>
		[ForeignKey(typeof(PIPE_StockValveCatalogJoins), ForeignKeyAttribute.ImportBehavior.NullIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid StockValveCatalogJoinGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolStockValveCatalogJoinGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolStockValveCatalogJoinGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'StockValveCatalogJoinGUID'
		/// </summary>
		public virtual int colStockValveCatalogJoinGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column StockValveCatalogJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolStockValveCatalogJoinGUID;
			}
		}
		#endregion
		
		#region PartHandleRotation
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'PartHandleRotation'
		/// </summary>
		public virtual System.Double PartHandleRotation
		{
			get
			{
				// A zero angle factor is refused on both sides, for the same reason as the length
				// factor.
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{ throw new Exception(" Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolPartHandleRotation)) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{ throw new Exception(" Conversion factor not set."); }
				this.SetColumnValue(mcolPartHandleRotation, (System.Double)(value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'PartHandleRotation'
		/// </summary>
		public virtual int colPartHandleRotation
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column PartHandleRotation not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolPartHandleRotation;
			}
		}
		#endregion
		
		#region rProjectSplitGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'ProjectSplitGUID'
		/// </summary>
		[WorkShareProjectOwnership()]
		[ForeignKey(typeof(GEN_ProjectSplits), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual System.Guid rProjectSplitGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolProjectSplitGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolProjectSplitGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'ProjectSplitGUID'
		/// </summary>
		public virtual int colrProjectSplitGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column rProjectSplitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolProjectSplitGUID;
			}
		}
		#endregion
		
		#region eStockValveGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'StockValveGUID'
		/// </summary>
		public virtual System.Guid eStockValveGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolStockValveGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolStockValveGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'StockValveGUID'
		/// </summary>
		public virtual int coleStockValveGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eStockValveGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolStockValveGUID;
			}
		}
		#endregion
		
		#region eStockWeight
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'StockWeight_g'
		/// </summary>
		public virtual System.Double eStockWeight
		{
			get
			{
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
				{ throw new Exception("_g Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolStockWeight_g)) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
				{ throw new Exception("_g Conversion factor not set."); }
				this.SetColumnValue(mcolStockWeight_g, (System.Double)(value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'eStockWeight'
		/// </summary>
		public virtual int coleStockWeight
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eStockWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolStockWeight_g;
			}
		}
		#endregion
		
		#region eAdditionalThickness
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'AdditionalThickness_mm'
		/// </summary>
		public virtual System.Double eAdditionalThickness
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolAdditionalThickness_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolAdditionalThickness_mm, (System.Double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'eAdditionalThickness'
		/// </summary>
		public virtual int coleAdditionalThickness
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eAdditionalThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolAdditionalThickness_mm;
			}
		}
		#endregion
		
		#region eValveHandleGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'ValveHandleGUID'
		/// </summary>
		public virtual System.Guid eValveHandleGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolValveHandleGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolValveHandleGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'ValveHandleGUID'
		/// </summary>
		public virtual int coleValveHandleGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eValveHandleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolValveHandleGUID;
			}
		}
		#endregion
		
		#region eValveTypeGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'ValveTypeGUID'
		/// </summary>
		[ForeignKey(typeof(PIPE_StockTypes))]
		public virtual System.Guid eValveTypeGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolValveTypeGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolValveTypeGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'ValveTypeGUID'
		/// </summary>
		public virtual int coleValveTypeGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eValveTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolValveTypeGUID;
			}
		}
		#endregion
		
		#region eEnd1Length
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'End1Length_mm'
		/// </summary>
		public virtual System.Double eEnd1Length
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolEnd1Length_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolEnd1Length_mm, (System.Double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'eEnd1Length'
		/// </summary>
		public virtual int coleEnd1Length
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eEnd1Length not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolEnd1Length_mm;
			}
		}
		#endregion
		
		#region eEnd2Length
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'End2Length_mm'
		/// </summary>
		public virtual System.Double eEnd2Length
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolEnd2Length_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolEnd2Length_mm, (System.Double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'eEnd2Length'
		/// </summary>
		public virtual int coleEnd2Length
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eEnd2Length not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolEnd2Length_mm;
			}
		}
		#endregion
		
		#region eEnd2Theta
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'End2Theta'
		/// </summary>
		public virtual System.Double eEnd2Theta
		{
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{ throw new Exception(" Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolEnd2Theta)) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{ throw new Exception(" Conversion factor not set."); }
				this.SetColumnValue(mcolEnd2Theta, (System.Double)(value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'eEnd2Theta'
		/// </summary>
		public virtual int coleEnd2Theta
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eEnd2Theta not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolEnd2Theta;
			}
		}
		#endregion
		
		#region eEnd3Position
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'End3Position_mm'
		/// </summary>
		public virtual System.Double eEnd3Position
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolEnd3Position_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolEnd3Position_mm, (System.Double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'eEnd3Position'
		/// </summary>
		public virtual int coleEnd3Position
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eEnd3Position not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolEnd3Position_mm;
			}
		}
		#endregion
		
		#region eEnd3Length
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'End3Length_mm'
		/// </summary>
		public virtual System.Double eEnd3Length
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolEnd3Length_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolEnd3Length_mm, (System.Double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'eEnd3Length'
		/// </summary>
		public virtual int coleEnd3Length
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eEnd3Length not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolEnd3Length_mm;
			}
		}
		#endregion
		
		#region eEnd3Theta
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'End3Theta'
		/// </summary>
		public virtual System.Double eEnd3Theta
		{
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{ throw new Exception(" Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolEnd3Theta)) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{ throw new Exception(" Conversion factor not set."); }
				this.SetColumnValue(mcolEnd3Theta, (System.Double)(value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'eEnd3Theta'
		/// </summary>
		public virtual int coleEnd3Theta
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eEnd3Theta not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolEnd3Theta;
			}
		}
		#endregion
		
		#region eEnd3Phi
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'End3Phi'
		/// </summary>
		public virtual System.Double eEnd3Phi
		{
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{ throw new Exception(" Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolEnd3Phi)) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{ throw new Exception(" Conversion factor not set."); }
				this.SetColumnValue(mcolEnd3Phi, (System.Double)(value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'eEnd3Phi'
		/// </summary>
		public virtual int coleEnd3Phi
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eEnd3Phi not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolEnd3Phi;
			}
		}
		#endregion
		
		#region eHandlePosition
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'HandlePosition_mm'
		/// </summary>
		public virtual System.Double eHandlePosition
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolHandlePosition_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{ throw new Exception("_mm Conversion factor not set."); }
				this.SetColumnValue(mcolHandlePosition_mm, (System.Double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'eHandlePosition'
		/// </summary>
		public virtual int coleHandlePosition
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eHandlePosition not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolHandlePosition_mm;
			}
		}
		#endregion
		
		#region eHandleTheta
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'HandleTheta'
		/// </summary>
		public virtual System.Double eHandleTheta
		{
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{ throw new Exception(" Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolHandleTheta)) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{ throw new Exception(" Conversion factor not set."); }
				this.SetColumnValue(mcolHandleTheta, (System.Double)(value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'eHandleTheta'
		/// </summary>
		public virtual int coleHandleTheta
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eHandleTheta not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolHandleTheta;
			}
		}
		#endregion
		
		#region eHandlePhi
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'HandlePhi'
		/// </summary>
		public virtual System.Double eHandlePhi
		{
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{ throw new Exception(" Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolHandlePhi)) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{ throw new Exception(" Conversion factor not set."); }
				this.SetColumnValue(mcolHandlePhi, (System.Double)(value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'eHandlePhi'
		/// </summary>
		public virtual int coleHandlePhi
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eHandlePhi not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolHandlePhi;
			}
		}
		#endregion
		
		#region eHandleRotation
		/// <summary> 
		/// gets or sets a System.Double which represents the column 'HandleRotation'
		/// </summary>
		public virtual System.Double eHandleRotation
		{
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{ throw new Exception(" Conversion factor not set."); }
				System.Double ret = (System.Double)((System.Double)(double)this.GetColumnValue(mcolHandleRotation)) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				return ret;
			}
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value))
				{throw new Exception("Value passed into column is NaN!");}
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
				{ throw new Exception(" Conversion factor not set."); }
				this.SetColumnValue(mcolHandleRotation, (System.Double)(value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]));
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'eHandleRotation'
		/// </summary>
		public virtual int coleHandleRotation
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eHandleRotation not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolHandleRotation;
			}
		}
		#endregion
		
		#region eStandardAssemblyStandardGUID
		/// <summary> 
		/// gets or sets a System.Guid which represents the column 'StandardAssemblyStandardGUID'
		/// </summary>
		public virtual System.Guid eStandardAssemblyStandardGUID
		{
			get
			{
				System.Guid ret = (System.Guid)this.GetColumnValue(mcolStandardAssemblyStandardGUID);
				return ret;
			}
			set
			{
				this.SetColumnValue(mcolStandardAssemblyStandardGUID, value);
			}
		}
		/// <summary> 
		/// gets an int which equals the index of the column 'StandardAssemblyStandardGUID'
		/// </summary>
		public virtual int coleStandardAssemblyStandardGUID
		{
			get
			{
				if (!mGotOrdinals) { throw new Exception("Column eStandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				System.GC.KeepAlive(this); 
				return mcolStandardAssemblyStandardGUID;
			}
		}
		#endregion
		#region Naming Methods
		
		/// <summary>
		/// Created once per object; later calls keep the existing manager.
		/// </summary>
		protected override void SetNameManager()
		{
            if (mNameManager == null) { mNameManager = new PIPEPartValveNameManager(this); }
		}
		
		#region FillFromNames
		/// <summary>
		/// The size argument does not limit the read; the whole array is passed on.
		/// </summary>
		public override int FillFromNames(string[] strings, int size)
		{
			int ret = FillFromNames((IEnumerable<string>) strings);
			return ret;
		}
		
		/// <summary>
		/// Loads valves whose part names match any given string. Names always go as a table-valued
		/// parameter, whatever mRetrieveDataUsingTVP says, and there is no empty-list shortcut, so
		/// an empty list still queries.
		/// </summary>
		public override int FillFromNames(IEnumerable<string> strings)
		{
			this._SetSelectCommand("PIPE_spPartValveGetAllFromPartNames");
			string StringsPrm;
			// The helper builds a distinct table, so repeated names are sent once.
			DataTable StringsPrmTVP = Utilities.arr_to_distinct_tvp(strings);
			StringsPrm = "Strings";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, StringsPrm, StringsPrmTVP);
			System.GC.KeepAlive(this);
			// Calls this.Fill rather than base.Fill, so an override of Fill in a derived class
			// runs here.
			int ret =  this.Fill();
			return ret;
		}
		#endregion
		
		/// <summary>
		/// fills this PIPE_PartValves from a given single name
		/// </summary>
		public override int FillFromName(string s)
		{
			string[] p = new string[1];
			p[0] = s;
			int ret = FillFromNames(p);
			return ret;
		}
		#endregion
	}
}
