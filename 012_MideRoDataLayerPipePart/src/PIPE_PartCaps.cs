namespace MideRo.DataLayer.PipePart
{
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.SA;

	using System;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Data set for pipe cap parts. Rows are loaded through the stored procedures named below and
	/// saved through the insert, update and delete commands built in GetDataAdapter. Length columns
	/// are stored in millimetres and weight columns in grams. The typed properties convert them
	/// with the current length or weight conversion unit.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Project)]
	[Guid("848E8C4F-B281-4B50-AEC4-56D291D24242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisibleAttribute(true)]
	public class PIPE_PartCaps : SCNameableDataSet, IPIPE_PartCaps, IPipePart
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

		private int mcolStockCapSpecJoinGUID;
		private int mcolStockCapCatalogJoinGUID;
		private int mcolProjectSplitGUID;
		private int mcolStockCapGUID;
		private int mcolStockWeight_g;
		private int mcolAdditionalThickness_mm;
		private int mcolFlatLength_mm;
		private int mcolStockLength_mm;
		private int mcolStockEnd1ConnectionEndGUID;
		private int mcolStockEnd1EndTreatmentGUID;
		private int mcolStockEnd1SizeDefinitionGUID;
		private int mcolStockEnd1OuterDiameter_mm;

		private int mcolStandardAssemblyStandardGUID;

		#region Accessory functions
        public override void GetDataAdapter()
        {
			IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// An empty select-one text means there is no single-row select for this class. Loading
			// goes through the array select or the FillFrom methods.
			mBaseSelectOneCommandText = "";	//Don't support
			// See whether we want to retrieve data as an array.  For debugging, it's better to set it to false.
			mBaseSelectArrayCommandText = "PIPE_spPartCapGetArray";
			// There is also no select-all text. A full-table load happens through a FillFrom call
			// with an empty key list.
			mBaseSelectAllCommandText = "";	//Don't support

			// Data is retrieved as an array through the procedure named in
			// mBaseSelectArrayCommandText.
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spPartCapAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spPartCapUpdate", "dbo.", mUpdateCommandTimeout);
			// Delete goes through the generic part procedure and sends only PipePartGUID, so it
			// removes the part by key rather than through a cap-specific procedure.
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spPartDel", "dbo.", mDeleteCommandTimeout);

			// The base class looks up the key column by this name, and it must match the first
			// column checked in GetOrdinals.
			mPKColumnName = "PipePartGUID";

            param = null;

		    
			// The insert parameters are added by name in this order. Each name must match a
			// parameter of the add procedure, and the update list repeats the same set.
			string param_0 = "PipePartGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,param_0);
				
			string param_1 = "PartName";
			// PartName is limited to 255 characters on insert and update.
			Utilities.AddParameterString(mDataAdapter.InsertCommand,param_1,255);
				
			string param_2 = "SystemModelDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,param_2);
				
			string param_3 = "StockCapSpecJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,param_3);
				
			string param_4 = "SystemGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,param_4);
				
			string param_5 = "FillRatio";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand,param_5);
				
			string param_6 = "InheritFabricationFinish";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand,param_6);
				
			string param_7 = "InheritProductionFinish";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand,param_7);
				
			string param_8 = "InheritFabricationInsulation";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand,param_8);
				
			string param_9 = "ObjectHandleHi";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand,param_9);
				
			string param_10 = "ObjectHandleLo";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand,param_10);
				
			string param_11 = "TransformGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,param_11);
				
			string param_12 = "SpoolGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,param_12);
				
			string param_13 = "NoSpool";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand,param_13);
				
			string param_14 = "IsAnchored";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand,param_14);
				
			string param_15 = "StockCapCatalogJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,param_15);
				
			string param_16 = "IsDeleted";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand,param_16);
				
			string param_17 = "SynchronizeSilently";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand,param_17);
				
			string param_18 = "SurfaceArea_mm2";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand,param_18);
				
			string param_19 = "StandardAssemblyStandardHierarchyGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,param_19);
				
			string param_20 = "StandardAssemblyInstanceGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,param_20);
				
			string param_21 = "StandardAssemblyStandardPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand,param_21);

			string param_22 = "LCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand,param_22);
			
			string param_23 = "TCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand,param_23);
			
			string param_24 = "VCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand,param_24);
			
			string param_25 = "ExtMinLong_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand,param_25);
			
			string param_26 = "ExtMinTrans_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand,param_26);
			
			string param_27 = "ExtMinVert_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand,param_27);
			
			string param_28 = "ExtMaxLong_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand,param_28);
			
			string param_29 = "ExtMaxTrans_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand,param_29);
			
			string param_30 = "ExtMaxVert_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand,param_30);



			// Update carries the same columns as insert, with PipePartGUID identifying the row.
			string param_31 = "PipePartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,param_31);

			string param_32 = "PartName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand,param_32,255);

			string param_33 = "SystemModelDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,param_33);

			string param_34 = "StockCapSpecJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,param_34);

			string param_35 = "SystemGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,param_35);

			string param_36 = "FillRatio";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,param_36);

			string param_37 = "InheritFabricationFinish";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand,param_37);

			string param_38 = "InheritProductionFinish";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand,param_38);

			string param_39 = "InheritFabricationInsulation";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand,param_39);

			string param_40 = "ObjectHandleHi";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand,param_40);

			string param_41 = "ObjectHandleLo";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand,param_41);

			string param_42 = "TransformGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,param_42);

			string param_43 = "SpoolGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,param_43);

			string param_44 = "NoSpool";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand,param_44);

			string param_45 = "IsAnchored";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand,param_45);

			string param_46 = "StockCapCatalogJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,param_46);

			string param_47 = "IsDeleted";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand,param_47);

			string param_48 = "SynchronizeSilently";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand,param_48);

			string param_49 = "SurfaceArea_mm2";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,param_49);

			string param_50 = "StandardAssemblyStandardHierarchyGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,param_50);

			string param_51 = "StandardAssemblyInstanceGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,param_51);

			string param_52 = "StandardAssemblyStandardPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,param_52);
			
			string param_53 = "LCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,param_53);
			
			string param_54 = "TCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,param_54);
			
			string param_55 = "VCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,param_55);
			
			string param_56 = "ExtMinLong_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,param_56);
			
			string param_57 = "ExtMinTrans_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,param_57);
			
			string param_58 = "ExtMinVert_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,param_58);
			
			string param_59 = "ExtMaxLong_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,param_59);
			
			string param_60 = "ExtMaxTrans_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,param_60);
			
			string param_61 = "ExtMaxVert_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand,param_61);


			string param_62 = "PipePartGUID";
			// Delete needs only the key, plus the user and row-version parameters added after the
			// base setup.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,param_62);

			// These command texts link each part to name-convention seed groups. The Add, Del and
			// Update texts must all be set together.
			mNameTableRecyclerAddCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinAdd";
mNameTableRecyclerDelCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinDel";
mNameTableRecyclerUpdateCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinUpdate";
			
			// These command texts track the generated-name join for each part. The fill text loads
			// those joins for a set of part GUIDs.
			mNameTableTrackerAddCommandText = "PIPE_spPartBaseNameConventionJoinAdd";
mNameTableTrackerDelCommandText = "PIPE_spPartBaseNameConventionJoinDel";
mNameTableTrackerUpdateCommandText = "PIPE_spPartBaseNameConventionJoinUpdate";
mNameTableTrackerFillFromItemGUIDsCommandText = "PIPE_spPartBaseNameConventionJoinGetAllFromPIPEParts";

            // These procedures select caps by assembly, assembly and part, or system, within a
            // name scope.
            mSelectFromAssembliesInNameCommandText = "PIPE_spPartCapGetAllFromAssembliesInName";
mSelectFromAssembliesAndPartsInNameCommandText = "PIPE_spPartCapGetAllFromAssembliesAndPartsInName";
// Build-strategy selection has no procedure for caps; an empty text means it is not available.
mSelectFromBuildStrategyInNameCommandText = "";
mSelectFromSystemsInNameCommandText = "PIPE_spPartCapGetAllFromSystemsInName";
			
			// The base setup runs only after every command text and key parameter above is set,
			// because it may read them. The UserGUID and RowVersion parameters added afterwards
			// therefore come last on each command.
			base.GetDataAdapter();

			// The user GUID is fixed into each command when the adapter is built. A later change
			// of user on the connection does not reach these commands until GetDataAdapter runs
			// again.
			Guid param0_rv_UserGUID = this.Connection.UserGUID;
			string param0_UserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, param0_UserGUID, param0_rv_UserGUID);
			string param0_RowVersion = "RowVersion";
			// Insert returns the new row version through this output parameter, so the saved row
			// carries the value the next update or delete must present.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, param0_RowVersion);
			param.Direction = ParameterDirection.Output;

			Guid param_1_rv_UserGUID = this.Connection.UserGUID;
			string param_1_UserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, param_1_UserGUID, param_1_rv_UserGUID);

			Guid param_2_rv_UserGUID = this.Connection.UserGUID;
			string param_2_UserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, param_2_UserGUID, param_2_rv_UserGUID);

			
			


			string param_1_RowVersion = "RowVersion";
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, param_1_RowVersion);
			// Update sends the row version the row was read with and receives the new one back,
			// which is why the direction is InputOutput.
			param.Direction = System.Data.ParameterDirection.InputOutput;
			string param_2_rv_RowVersion = "RowVersion";
			// Delete sends the row version as input only; nothing comes back after the row is
			// gone.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, param_2_rv_RowVersion);

			// Keeps this object reachable until setup finishes, so a COM caller does not lose it
			// partway through.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Maps column names to ordinals and sorts them into updatable, read-only, extended and
		/// full groups. Columns that are always updatable must be present at every data level.
		/// Extended columns are required only from data level 1, and full columns only from level
		/// 2.
		/// </summary>
		public override void GetOrdinals()
		{
				                        // A missing key column throws, because every save and
				                        // lookup depends on it.
				                        mcolPipePartGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
                        if (mcolPipePartGUID == -1)
                        {
                            throw new Exception("Column PipePartGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolPipePartGUID))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolPipePartGUID);
                        }
                        // The key ordinal is recorded separately so the base class can find rows
                        // by PipePartGUID.
                        mcolPrimaryKey = mcolPipePartGUID;
				                        mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
                        if (mcolPartName == -1)
                        {
                            throw new Exception("Column PartName not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolPartName))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolPartName);
                        }
				                        mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");
                        if (mcolSystemModelDrawingGUID == -1)
                        {
                            throw new Exception("Column SystemModelDrawingGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolSystemModelDrawingGUID))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolSystemModelDrawingGUID);
                        }
				                        mcolStockCapSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockCapSpecJoinGUID");
                        if (mcolStockCapSpecJoinGUID == -1)
                        {
                            throw new Exception("Column StockCapSpecJoinGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolStockCapSpecJoinGUID))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolStockCapSpecJoinGUID);
                        }
				                        mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
                        if (mcolSystemGUID == -1)
                        {
                            throw new Exception("Column SystemGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolSystemGUID))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolSystemGUID);
                        }
				                        mcolFillRatio = mDataSet.Tables[0].Columns.IndexOf("FillRatio");
                        if (mcolFillRatio == -1)
                        {
                            throw new Exception("Column FillRatio not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolFillRatio))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolFillRatio);
                        }
				                        mcolInheritFabricationFinish = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationFinish");
                        if (mcolInheritFabricationFinish == -1)
                        {
                            throw new Exception("Column InheritFabricationFinish not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolInheritFabricationFinish))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolInheritFabricationFinish);
                        }
				                        mcolInheritProductionFinish = mDataSet.Tables[0].Columns.IndexOf("InheritProductionFinish");
                        if (mcolInheritProductionFinish == -1)
                        {
                            throw new Exception("Column InheritProductionFinish not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolInheritProductionFinish))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolInheritProductionFinish);
                        }
				                        mcolInheritFabricationInsulation = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationInsulation");
                        if (mcolInheritFabricationInsulation == -1)
                        {
                            throw new Exception("Column InheritFabricationInsulation not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolInheritFabricationInsulation))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolInheritFabricationInsulation);
                        }
				                        mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
                        if (mcolObjectHandleHi == -1)
                        {
                            throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);
                        }
				                        mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
                        if (mcolObjectHandleLo == -1)
                        {
                            throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);
                        }
				                        mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
                        if (mcolTransformGUID == -1)
                        {
                            throw new Exception("Column TransformGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolTransformGUID))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolTransformGUID);
                        }
				                        mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
                        if (mcolSpoolGUID == -1)
                        {
                            throw new Exception("Column SpoolGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolSpoolGUID))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolSpoolGUID);
                        }
				                        mcolNoSpool = mDataSet.Tables[0].Columns.IndexOf("NoSpool");
                        if (mcolNoSpool == -1)
                        {
                            throw new Exception("Column NoSpool not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolNoSpool))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolNoSpool);
                        }
				                        mcolIsAnchored = mDataSet.Tables[0].Columns.IndexOf("IsAnchored");
                        if (mcolIsAnchored == -1)
                        {
                            throw new Exception("Column IsAnchored not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolIsAnchored))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolIsAnchored);
                        }
				                        mcolStockCapCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockCapCatalogJoinGUID");
                        if (mcolStockCapCatalogJoinGUID == -1)
                        {
                            throw new Exception("Column StockCapCatalogJoinGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolStockCapCatalogJoinGUID))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolStockCapCatalogJoinGUID);
                        }
				                        mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
                        if (mcolIsDeleted == -1)
                        {
                            throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolIsDeleted);
                        }
				                        mcolSynchronizeSilently = mDataSet.Tables[0].Columns.IndexOf("SynchronizeSilently");
                        if (mcolSynchronizeSilently == -1)
                        {
                            throw new Exception("Column SynchronizeSilently not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolSynchronizeSilently))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolSynchronizeSilently);
                        }
				                        mcolSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("SurfaceArea_mm2");
                        if (mcolSurfaceArea_mm2 == -1)
                        {
                            throw new Exception("Column SurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolSurfaceArea_mm2))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolSurfaceArea_mm2);
                        }
				                        mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
                        if (mcolStandardAssemblyStandardHierarchyGUID == -1)
                        {
                            throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);
                        }
				                        mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
                        if (mcolStandardAssemblyInstanceGUID == -1)
                        {
                            throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);
                        }
				                        mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
                        if (mcolStandardAssemblyStandardPartGUID == -1)
                        {
                            throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);
                        }
				                        mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
                        if (mcolLCG_mm == -1)
                        {
                            throw new Exception("Column LCG_mm not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolLCG_mm))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolLCG_mm);
                        }
				                        mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
                        if (mcolTCG_mm == -1)
                        {
                            throw new Exception("Column TCG_mm not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolTCG_mm))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolTCG_mm);
                        }
				                        mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
                        if (mcolVCG_mm == -1)
                        {
                            throw new Exception("Column VCG_mm not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolVCG_mm))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolVCG_mm);
                        }
				                        mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
                        if (mcolExtMinLong_mm == -1)
                        {
                            throw new Exception("Column ExtMinLong_mm not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm);
                        }
				                        mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
                        if (mcolExtMinTrans_mm == -1)
                        {
                            throw new Exception("Column ExtMinTrans_mm not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm);
                        }
				                        mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
                        if (mcolExtMinVert_mm == -1)
                        {
                            throw new Exception("Column ExtMinVert_mm not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm);
                        }
				                        mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
                        if (mcolExtMaxLong_mm == -1)
                        {
                            throw new Exception("Column ExtMaxLong_mm not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm);
                        }
				                        mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
                        if (mcolExtMaxTrans_mm == -1)
                        {
                            throw new Exception("Column ExtMaxTrans_mm not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm);
                        }
				                        mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
                        if (mcolExtMaxVert_mm == -1)
                        {
                            throw new Exception("Column ExtMaxVert_mm not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm))
                        {
                            this.mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm);
                        }
				                        // ProjectSplitGUID is required at every level but goes
				                        // into the read-only list, so it is loaded but not sent
				                        // back in updates.
				                        mcolProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
                        if (mcolProjectSplitGUID == -1)
                        {
                            throw new Exception("Column ProjectSplitGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mReadOnlyColumnOrdinals.Contains(mcolProjectSplitGUID))
                        {
                            this.mReadOnlyColumnOrdinals.Add(mcolProjectSplitGUID);
                        }
				
				                        // Extended columns are required only from data level 1. At
				                        // a lower level a missing column does not throw, and its
				                        // ordinal of -1 is the value that is recorded.
				                        mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
                        // The level is compared as an int, so this depends on the numeric order of
                        // the DataLevelEnum values.
                        if ((int)this.DataLevel >= 1 && mcolUnitGUID == -1)
                        {
                            throw new Exception("Column UnitGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolUnitGUID))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolUnitGUID);
                        }
				                        mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
                        if ((int)this.DataLevel >= 1 && mcolSpecGUID == -1)
                        {
                            throw new Exception("Column SpecGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolSpecGUID))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolSpecGUID);
                        }
				                        mcolSizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionGUID");
                        if ((int)this.DataLevel >= 1 && mcolSizeDefinitionGUID == -1)
                        {
                            throw new Exception("Column SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolSizeDefinitionGUID))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolSizeDefinitionGUID);
                        }
				                        mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
                        if ((int)this.DataLevel >= 1 && mcolMaterialGradeGUID == -1)
                        {
                            throw new Exception("Column MaterialGradeGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolMaterialGradeGUID))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolMaterialGradeGUID);
                        }
				                        mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
                        if ((int)this.DataLevel >= 1 && mcolManufacturerGUID == -1)
                        {
                            throw new Exception("Column ManufacturerGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolManufacturerGUID))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolManufacturerGUID);
                        }
				                        mcolStockCapGUID = mDataSet.Tables[0].Columns.IndexOf("StockCapGUID");
                        if ((int)this.DataLevel >= 1 && mcolStockCapGUID == -1)
                        {
                            throw new Exception("Column StockCapGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolStockCapGUID))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolStockCapGUID);
                        }
				                        mcolStockWeight_g = mDataSet.Tables[0].Columns.IndexOf("StockWeight_g");
                        if ((int)this.DataLevel >= 1 && mcolStockWeight_g == -1)
                        {
                            throw new Exception("Column StockWeight_g not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolStockWeight_g))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolStockWeight_g);
                        }
				                        mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
                        if ((int)this.DataLevel >= 1 && mcolStockName == -1)
                        {
                            throw new Exception("Column StockName not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolStockName))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolStockName);
                        }
				                        mcolStockDescription = mDataSet.Tables[0].Columns.IndexOf("StockDescription");
                        if ((int)this.DataLevel >= 1 && mcolStockDescription == -1)
                        {
                            throw new Exception("Column StockDescription not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolStockDescription))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolStockDescription);
                        }
				                        mcolAdditionalThickness_mm = mDataSet.Tables[0].Columns.IndexOf("AdditionalThickness_mm");
                        if ((int)this.DataLevel >= 1 && mcolAdditionalThickness_mm == -1)
                        {
                            throw new Exception("Column AdditionalThickness_mm not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolAdditionalThickness_mm))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolAdditionalThickness_mm);
                        }
				                        mcolWaterWeight_g = mDataSet.Tables[0].Columns.IndexOf("WaterWeight_g");
                        if ((int)this.DataLevel >= 1 && mcolWaterWeight_g == -1)
                        {
                            throw new Exception("Column WaterWeight_g not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolWaterWeight_g))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolWaterWeight_g);
                        }
				                        mcolFlatLength_mm = mDataSet.Tables[0].Columns.IndexOf("FlatLength_mm");
                        if ((int)this.DataLevel >= 1 && mcolFlatLength_mm == -1)
                        {
                            throw new Exception("Column FlatLength_mm not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolFlatLength_mm))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolFlatLength_mm);
                        }
				                        mcolStockLength_mm = mDataSet.Tables[0].Columns.IndexOf("StockLength_mm");
                        if ((int)this.DataLevel >= 1 && mcolStockLength_mm == -1)
                        {
                            throw new Exception("Column StockLength_mm not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolStockLength_mm))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolStockLength_mm);
                        }
				                        mcolStockEnd1ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd1ConnectionEndGUID");
                        if ((int)this.DataLevel >= 1 && mcolStockEnd1ConnectionEndGUID == -1)
                        {
                            throw new Exception("Column StockEnd1ConnectionEndGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolStockEnd1ConnectionEndGUID))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolStockEnd1ConnectionEndGUID);
                        }
				                        mcolStockEnd1EndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd1EndTreatmentGUID");
                        if ((int)this.DataLevel >= 1 && mcolStockEnd1EndTreatmentGUID == -1)
                        {
                            throw new Exception("Column StockEnd1EndTreatmentGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolStockEnd1EndTreatmentGUID))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolStockEnd1EndTreatmentGUID);
                        }
				                        mcolStockEnd1SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd1SizeDefinitionGUID");
                        if ((int)this.DataLevel >= 1 && mcolStockEnd1SizeDefinitionGUID == -1)
                        {
                            throw new Exception("Column StockEnd1SizeDefinitionGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolStockEnd1SizeDefinitionGUID))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolStockEnd1SizeDefinitionGUID);
                        }
				                        mcolStockEnd1OuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("StockEnd1OuterDiameter_mm");
                        if ((int)this.DataLevel >= 1 && mcolStockEnd1OuterDiameter_mm == -1)
                        {
                            throw new Exception("Column StockEnd1OuterDiameter_mm not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolStockEnd1OuterDiameter_mm))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolStockEnd1OuterDiameter_mm);
                        }
				


				                        mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
                        if ((int)this.DataLevel >= 1 && mcolPrimaryAssemblyGUID == -1)
                        {
                            throw new Exception("Column PrimaryAssemblyGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID);
                        }
				                        mcolStockTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockTypeGUID");
                        if ((int)this.DataLevel >= 1 && mcolStockTypeGUID == -1)
                        {
                            throw new Exception("Column StockTypeGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolStockTypeGUID))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolStockTypeGUID);
                        }

				                        mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
                        if ((int)this.DataLevel >= 1 && mcolStandardAssemblyStandardGUID == -1)
                        {
                            throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);
                        }
				                        mcolModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingFileName");
                        if ((int)this.DataLevel >= 1 && mcolModelDrawingFileName == -1)
                        {
                            throw new Exception("Column ModelDrawingFileName not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mExtendedColumnOrdinals.Contains(mcolModelDrawingFileName))
                        {
                            this.mExtendedColumnOrdinals.Add(mcolModelDrawingFileName);
                        }
				


				                        // Columns in the full group, such as names from joined
				                        // tables, are required only from data level 2.
				                        mcolSpecName = mDataSet.Tables[0].Columns.IndexOf("SpecName");
                        if ((int)this.DataLevel >= 2 && mcolSpecName == -1)
                        {
                            throw new Exception("Column SpecName not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mFullColumnOrdinals.Contains(mcolSpecName))
                        {
                            this.mFullColumnOrdinals.Add(mcolSpecName);
                        }
				                        mcolMaterialName = mDataSet.Tables[0].Columns.IndexOf("MaterialName");
                        if ((int)this.DataLevel >= 2 && mcolMaterialName == -1)
                        {
                            throw new Exception("Column MaterialName not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mFullColumnOrdinals.Contains(mcolMaterialName))
                        {
                            this.mFullColumnOrdinals.Add(mcolMaterialName);
                        }
				                        mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
                        if ((int)this.DataLevel >= 2 && mcolManufacturerName == -1)
                        {
                            throw new Exception("Column ManufacturerName not being returned to dataset " + this.GetType().Name);
                        }
                        else if (!this.mFullColumnOrdinals.Contains(mcolManufacturerName))
                        {
                            this.mFullColumnOrdinals.Add(mcolManufacturerName);
                        }
				
			// This flag must be set last. Every col* getter throws until it is true, so ordinals
			// are never read while only half mapped.
			mGotOrdinals = true;
		}

		
		#endregion

		#region Adapter methods
		/// <summary>
		/// Returns the base read-only view cast back to this class. A view of any other type would
		/// throw InvalidCastException.
		/// </summary>
		public virtual IPIPE_PartCaps GetReadOnlyView()
		{
			IPIPE_PartCaps retVal;
			retVal = (PIPE_PartCaps)_GetReadOnlyView();
			return retVal;
		}
			
		/// <summary>
		/// NewPK decides whether the copied row gets a new primary key or keeps the source key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		
		public
		virtual void CopyRowFromDS(SCDataSet ds)
		{
			// This overload always gives the copy a new key, so copying a row never collides with
			// the original's PipePartGUID.
			base.CopyRowFromDS(ds, true);
		}

		public virtual void CopyRowFromDS(PIPE_PartCaps ds)
		{
			base.CopyRowFromDS(ds, true);
		}

		/// <summary>
		/// This COM-facing overload exists because COM cannot tell the CopyRowFromDS overloads
		/// apart. NewPK is marshalled as a one-byte boolean.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIPE_PartCaps ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		public virtual void MergeDataset(PIPE_PartCaps ds, RefreshMethod method)
		{
			// Merges the other set's underlying DataSet using the given refresh method. ds must
			// not be null.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public override void AddNameRelatedDataSet(ISCNameableDataSet ds)
		{
			// The as cast yields null for an ISCNameableDataSet that is not an SCNameableDataSet,
			// and null is what the base then receives.
			base.AddNameRelatedDataSet(ds as SCNameableDataSet);
		}
		#endregion

		#region Constructors/Destructors
		/// <summary>
		/// The trigger entry sends rows in the Modified state, keyed by PipePartGUID, to the named
		/// procedure under the PIPE_Part revision subtype.
		/// </summary>
		public PIPE_PartCaps() 
		{
			mDatalayerTriggers = new DataLayerTrigger[1] {
				new DataLayerTrigger("dbo.PIPE_spPartTrgUpdNoDirect", DataRowState.Modified, "PipePartGUID", GEN_RevisionSubType.PipePart)
			};
			// Full is the highest level this class supports, so columns in the full group can be
			// requested.
			mMaximumDataLevel = DataLevelEnum.Full;
			// Marks the table as having an object version, which matches the RowVersion parameters
			// on insert, update and delete.
			mHasObjectVersion = true;
		}
		
		#endregion

		public override string UserFriendlyClassName
		{
			get
			{
				string retVal = "Pipe Cap Parts";
				return retVal;
			}
		}

		/// <summary>
		/// The generic name maps onto PartName, so name-based code reads and writes the same
		/// column.
		/// </summary>
		public override string Name
		{
			get
			{
				string retVal = this.PartName;
				return retVal;
			}

			set
			{
				this.PartName = value;
			}
		}

		/// <summary>
		/// Returns the PartName ordinal, so it also throws until the ordinals have been read.
		/// </summary>
		public override int colName
		{
			get
			{
				int retVal = this.colPartName;
				return retVal;
			}
		}

		/// <summary>
		/// PartGUID is an alias for PipePartGUID.
		/// </summary>
		public virtual System.Guid PartGUID
		{
			get
			{
				System.Guid retVal = this.PipePartGUID;
				return retVal;
			}

			set
			{
				this.PipePartGUID = value;
			}
		}

		public virtual int colPartGUID
		{
			get
			{
				int retVal = this.colPipePartGUID;
				return retVal;
			}
		}


		/// <summary>
		/// Name of this part
		/// </summary>
		public virtual System.String PartName
		{
			get
			{
				System.String retVal;
				retVal = (System.String) this.GetColumnValue(mcolPartName);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolPartName,value);
			}

		}

		/// <summary>
		/// Name of this part
		/// </summary>
		public virtual int colPartName
		{
			get
			{
				// This throws until GetOrdinals has run. Before that, every ordinal is still zero
				// and would point at the wrong column.
				if (!mGotOrdinals)
				{
					throw new Exception("Column PartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPartName;
			}
		}

		/// <summary>
		/// Object Handle Hi.
		/// </summary>
		[DoNotCopyAttribute()]
		public virtual int ObjectHandleHi
		{
			get
			{
				int retVal;
				retVal = (int) this.GetColumnValue(mcolObjectHandleHi);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolObjectHandleHi,value);
			}

		}

		/// <summary>
		/// Object Handle Hi.
		/// </summary>
		public virtual int colObjectHandleHi
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolObjectHandleHi;
			}
		}

		/// <summary>
		/// Object Handle Lo.
		/// </summary>
		[DoNotCopyAttribute()]
		public virtual int ObjectHandleLo
		{
			get
			{
				int retVal;
				retVal = (int) this.GetColumnValue(mcolObjectHandleLo);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolObjectHandleLo,value);
			}

		}

		/// <summary>
		/// Object Handle Lo.
		/// </summary>
		public virtual int colObjectHandleLo
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolObjectHandleLo;
			}
		}

		/// <summary>
		/// Deleted Flag
		/// </summary>
		public virtual System.Boolean IsDeleted
		{
			// The bool is marshalled as one byte for COM callers.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				System.Boolean retVal;
				retVal = (System.Boolean) this.GetColumnValue(mcolIsDeleted);
				return retVal;
			}

			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolIsDeleted,value);
			}

		}

		/// <summary>
		/// Deleted Flag
		/// </summary>
		public virtual int colIsDeleted
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolIsDeleted;
			}
		}


		/// <summary>
		/// This part belongs to a primary assembly
		/// </summary>
		public virtual System.Guid ePrimaryAssemblyGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolPrimaryAssemblyGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolPrimaryAssemblyGUID,value);
			}

		}

		/// <summary>
		/// This part belongs to a primary assembly
		/// </summary>
		public virtual int colePrimaryAssemblyGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPrimaryAssemblyGUID;
			}
		}
		/// <summary>
		/// size is ignored; the array's own length decides how many keys are used.
		/// </summary>
		public virtual int FillFromStocks(System.Guid[] pks, int size)
		{
				return this.FillFromStocks(pks);
		}
			
		public virtual int FillFromStocks(IEnumerable<Guid> pks)
		{
			// Only one of pksString and pks_tvp is filled, depending on mRetrieveDataUsingTVP.
			string pksString = null;	// Define an empty string in case we decide to use a string approach instead of a TVP.
			System.Data.DataTable pks_tvp = null;			// Parameterized so we can do the right thing on the query.
			// The select command is replaced before parameters are added, so the PKs parameter
			// goes onto this procedure's command.
			base._SetSelectCommand("PIPE_spPartCapGetAllFromStockCaps");
			// Duplicates are removed before the keys are packed, so a repeated GUID does not make
			// the query match its rows twice. A null list is left as null so the "load everything"
			// path still applies.
			if (pks != null)
				pks = pks.Distinct();
			if (this.mRetrieveDataUsingTVP)
			{	// 3/11 Use the TVP approach.
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
				// It would be redundant to keep re-filling if we alread did it once with everything at the current level.
				if (this.mMaxPrevFill >= (int)this.DataLevel && pks_tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				string param0_pks = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,param0_pks,pks_tvp);
			} else
			{	// 10/27 the arr_to_csv() will return an empty string if pks is null.
				// This way we will return all of the data in the table, which is what we want.
				pksString = Utilities.arr_to_csv<Guid>(pks);
				// It would be redundant to keep re-filling if we alread did it once with everything at the current level.
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksString.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				string param0_pks = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,param0_pks,pksString);
			}
			GC.KeepAlive(this);
			
			// Fill runs whichever select command and parameters were set above.
			return this.Fill();
		}

		/// <summary>
		/// Wraps one stock GUID in a list, so it gets the same distinct and skip rules as the list
		/// overload.
		/// </summary>
		public virtual int FillFromStock(System.Guid StockCapGUID)
		{
			List<System.Guid> pks = new List<Guid>();
			pks.Add(StockCapGUID);
				GC.KeepAlive(this);
return this.FillFromStocks(pks);
		}

		/// <summary>
		/// Load data from table where ProjectSplitGUID is Null. The supporting stored procedure was defined so as to
		/// include rows with ProjectSplitGUID = null plus all rows from the Split that this project belongs to, as
		/// determined by RevisionID.  I think it might be possible to retrieve the rows from the Project Synchronizer
		/// tables directly, but for now we'll do this.
		/// </summary>
		/// <returns></returns>
		public virtual int FillFromNotProjectSplit()
		{
			// Loads the rows the named procedure returns for rows outside a project split. It
			// takes no parameters.
			base._SetSelectCommand("PIPE_spPartCapGetAllFromNotProjectSplit");
			return this.Fill();
		}
		/// <summary>
		/// Spool link. The reference import means importing a cap refers to the existing spool
		/// rather than copying it.
		/// </summary>
		[ForeignKeyAttribute(typeof(GEN_Spools), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid SpoolGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolSpoolGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolSpoolGUID,value);
			}

		}

		/// <summary>
		/// Like every col* getter, this returns the ordinal for indexed access and throws before
		/// ordinals exist.
		/// </summary>
		public virtual int colSpoolGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSpoolGUID;
			}
		}
		public virtual int FillFromSpools(System.Guid[] pks, int size)
		{
				return this.FillFromSpools(pks);
		}
			
		public virtual int FillFromSpools(IEnumerable<Guid> pks)
		{
			string pksString = null;	// Define an empty string in case we decide to use a string approach instead of a TVP.
			System.Data.DataTable pks_tvp = null;			// Parameterized so we can do the right thing on the query.
			base._SetSelectCommand("PIPE_spPartCapGetAllFromSpools");
			if (pks != null)
				pks = pks.Distinct();
			if (this.mRetrieveDataUsingTVP)
			{	// 3/11 Use the TVP approach.
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
				// It would be redundant to keep re-filling if we alread did it once with everything at the current level.
				if (this.mMaxPrevFill >= (int)this.DataLevel && pks_tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				string param0_pks = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,param0_pks,pks_tvp);
			} else
			{	// 10/27 the arr_to_csv() will return an empty string if pks is null.
				// This way we will return all of the data in the table, which is what we want.
				pksString = Utilities.arr_to_csv<Guid>(pks);
				// It would be redundant to keep re-filling if we alread did it once with everything at the current level.
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksString.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				string param0_pks = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,param0_pks,pksString);
			}
			GC.KeepAlive(this);
			
			return this.Fill();
		}

		public virtual int FillFromSpool(System.Guid SpoolGUID)
		{
			List<System.Guid> pks = new List<Guid>();
			pks.Add(SpoolGUID);
				GC.KeepAlive(this);
return this.FillFromSpools(pks);
		}
		/// <summary>
		/// Foreign key to the pipe system that owns this cap.
		/// </summary>
		[ForeignKeyAttribute(typeof(PIPE_Systems))]
		public virtual System.Guid SystemGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolSystemGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolSystemGUID,value);
			}

		}

		public virtual int colSystemGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column SystemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSystemGUID;
			}
		}
		public virtual int FillFromSystems(System.Guid[] pks, int size)
		{
				return this.FillFromSystems(pks);
		}
			
		public virtual int FillFromSystems(IEnumerable<Guid> pks)
		{
			string pksString = null;	// Define an empty string in case we decide to use a string approach instead of a TVP.
			System.Data.DataTable pks_tvp = null;			// Parameterized so we can do the right thing on the query.
			base._SetSelectCommand("PIPE_spPartCapGetAllFromSystems");
			if (pks != null)
				pks = pks.Distinct();
			if (this.mRetrieveDataUsingTVP)
			{	// 3/11 Use the TVP approach.
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
				// It would be redundant to keep re-filling if we alread did it once with everything at the current level.
				if (this.mMaxPrevFill >= (int)this.DataLevel && pks_tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				string param0_pks = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,param0_pks,pks_tvp);
			} else
			{	// 10/27 the arr_to_csv() will return an empty string if pks is null.
				// This way we will return all of the data in the table, which is what we want.
				pksString = Utilities.arr_to_csv<Guid>(pks);
				// It would be redundant to keep re-filling if we alread did it once with everything at the current level.
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksString.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				string param0_pks = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,param0_pks,pksString);
			}
			GC.KeepAlive(this);
			
			return this.Fill();
		}

		public virtual int FillFromSystem(System.Guid SystemGUID)
		{
			List<System.Guid> pks = new List<Guid>();
			pks.Add(SystemGUID);
				GC.KeepAlive(this);
return this.FillFromSystems(pks);
		}
		/// <summary>
		/// Foreign key to the model drawing the part belongs to.
		/// </summary>
		[ForeignKeyAttribute(typeof(DWG_ModelDrawings))]
		public virtual System.Guid SystemModelDrawingGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolSystemModelDrawingGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolSystemModelDrawingGUID,value);
			}

		}

		public virtual int colSystemModelDrawingGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column SystemModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSystemModelDrawingGUID;
			}
		}

		/// <summary>
		/// A flag indicating if this part is fixed in place, or can move.
		/// </summary>
		public virtual System.Boolean IsAnchored
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				System.Boolean retVal;
				retVal = (System.Boolean) this.GetColumnValue(mcolIsAnchored);
				return retVal;
			}

			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolIsAnchored,value);
			}

		}

		/// <summary>
		/// A flag indicating if this part is fixed in place, or can move.
		/// </summary>
		public virtual int colIsAnchored
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column IsAnchored not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolIsAnchored;
			}
		}
		/// <summary>
		/// LCS associated with this cap.  Normally with parts, you have to define a transform for each new part being created,
		/// because the routines requires an LCS as standard practice.  With Cap parts specifically though, that is
		/// often not the case as they have no LCG, they exact center of the parts at the location of the part.  They are
		/// circular items, necessarily, so there is no reason to worry about lining them up with anything.
		/// LCS for this part relative to the standard CAD coordinate system.
		/// </summary>
		[ForeignKeyAttribute(typeof(GEOM_Transforms))]
		public virtual System.Guid TransformGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolTransformGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolTransformGUID,value);
			}

		}

		/// <summary>
		/// LCS associated with this cap.  Normally with parts, you have to define a transform for each new part being created,
		/// because the routines requires an LCS as standard practice.  With Cap parts specifically though, that is
		/// often not the case as they have no LCG, they exact center of the parts at the location of the part.  They are
		/// circular items, necessarily, so there is no reason to worry about lining them up with anything.
		/// LCS for this part relative to the standard CAD coordinate system.
		/// </summary>
		public virtual int colTransformGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column TransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolTransformGUID;
			}
		}


		/// <summary>
		/// Controls whether row shows up to interested parties when creating spools and purchases from shopping lists.(So
		/// spools show up in the foreman projectsynchronize tables and purchase shopping lists upon adding the row to the project
		/// synchronize tables).
		/// </summary>
		public virtual System.Boolean SynchronizeSilently
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				System.Boolean retVal;
				retVal = (System.Boolean) this.GetColumnValue(mcolSynchronizeSilently);
				return retVal;
			}

			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolSynchronizeSilently,value);
			}

		}

		/// <summary>
		/// Controls whether row shows up to interested parties when creating spools and purchases from shopping lists.(So
		/// spools show up in the foreman projectsynchronize tables and purchase shopping lists upon adding the row to the project
		/// synchronize tables).
		/// </summary>
		public virtual int colSynchronizeSilently
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column SynchronizeSilently not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSynchronizeSilently;
			}
		}
		public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
		{
				return this.FillFromSystemModelDrawings(pks);
		}
			
		public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks)
		{
			string pksString = null;	// Define an empty string in case we decide to use a string approach instead of a TVP.
			System.Data.DataTable pks_tvp = null;			// Parameterized so we can do the right thing on the query.
			base._SetSelectCommand("PIPE_spPartCapGetAllFromSystemModelDrawings");
			if (pks != null)
				pks = pks.Distinct();
			if (this.mRetrieveDataUsingTVP)
			{	// 3/11 Use the TVP approach.
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
				// It would be redundant to keep re-filling if we alread did it once with everything at the current level.
				if (this.mMaxPrevFill >= (int)this.DataLevel && pks_tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				string param0_pks = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,param0_pks,pks_tvp);
			} else
			{	// 10/27 the arr_to_csv() will return an empty string if pks is null.
				// This way we will return all of the data in the table, which is what we want.
				pksString = Utilities.arr_to_csv<Guid>(pks);
				// It would be redundant to keep re-filling if we alread did it once with everything at the current level.
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksString.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				string param0_pks = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,param0_pks,pksString);
			}
			GC.KeepAlive(this);
			
			return this.Fill();
		}

		public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
		{
			List<System.Guid> pks = new List<Guid>();
			pks.Add(SystemModelDrawingGUID);
				GC.KeepAlive(this);
return this.FillFromSystemModelDrawings(pks);
		}
		/// <summary>
		///  What will turn out to be the main standard assembly hierarchy that this part is used in.  A standard assembly
		/// can be breakout into hierarchys of other standard assemblies, and a standard assembly can breakout in several,
		/// different ways.  You will have one instance of this part tied to a unique standard assembly hierarchy.  It
		/// is currently designed so that parts are duplicated for each different hierarchy that it is used in an ensemble
		/// of possible hierarchys.  Another alternative is to have all assemblies always break out in the same hierarchy,
		/// and divert project assemblies that depart from the standard hierarchy.  (Most installers follow industry standards
		/// fairly closely).  Another alternatives is to allow a part to be tied to multiple hierarchys and detect system
		/// break up in special cases like combos.
		/// These are modeled after the models that Revit uses to go from an object model to a work set/revisual assembly/break
		/// out/piece mark scenario.  These correspond to the BUILD Standards in ModelSpace.
		///  What will turn out to be the main standard assembly hierarchy that this part is used in.  A standard assembly
		/// can be breakout into hierarchys of other standard assemblies, and a standard assembly can breakout in several,
		/// different ways.  You will have one instance of this part tied to a unique standard assembly hierarchy.  It
		/// is currently designed so that parts are duplicated for each different hierarchy that it is used in an ensemble
		/// of possible hierarchys.  Another alternative is to have all assemblies always break out in the same hierarchy,
		/// and divert project assemblies that depart from the standard hierarchy.  (Most installers follow industry standards
		/// fairly closely).  Another alternatives is to allow a part to be tied to multiple hierarchys and detect system
		/// break up in special cases like combos.
		/// </summary>
		[ForeignKeyAttribute(typeof(SA_StandardAssemblyStandardHierarchys))]
		public virtual System.Guid StandardAssemblyStandardHierarchyGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID,value);
			}

		}

		/// <summary>
		///  What will turn out to be the main standard assembly hierarchy that this part is used in.  A standard assembly
		/// can be breakout into hierarchys of other standard assemblies, and a standard assembly can breakout in several,
		/// different ways.  You will have one instance of this part tied to a unique standard assembly hierarchy.  It
		/// is currently designed so that parts are duplicated for each different hierarchy that it is used in an ensemble
		/// of possible hierarchys.  Another alternative is to have all assemblies always break out in the same hierarchy,
		/// and divert project assemblies that depart from the standard hierarchy.  (Most installers follow industry standards
		/// fairly closely).  Another alternatives is to allow a part to be tied to multiple hierarchys and detect system
		/// break up in special cases like combos.
		/// These are modeled after the models that Revit uses to go from an object model to a work set/revisual assembly/break
		/// out/piece mark scenario.  These correspond to the BUILD Standards in ModelSpace.
		/// </summary>
		public virtual int colStandardAssemblyStandardHierarchyGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStandardAssemblyStandardHierarchyGUID;
			}
		}

		/// <summary>
		/// The main standard assembly hierarchy instance that this part is used in.  (From a possible collection of parts
		/// with the same bill of materials, the one associated with this instance).  Keep track of this so you can adjust
		/// position/orientation of parts within the assembly.
		/// </summary>
		[ForeignKeyAttribute(typeof(SA_StandardAssemblyInstances))]
		public virtual System.Guid StandardAssemblyInstanceGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolStandardAssemblyInstanceGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolStandardAssemblyInstanceGUID,value);
			}

		}

		/// <summary>
		/// The main standard assembly hierarchy instance that this part is used in.  (From a possible collection of parts
		/// with the same bill of materials, the one associated with this instance).  Keep track of this so you can adjust
		/// position/orientation of parts within the assembly.
		/// </summary>
		public virtual int colStandardAssemblyInstanceGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStandardAssemblyInstanceGUID;
			}
		}

		/// <summary>
		/// What this part corresponds to for the standard assembly main standard hierarchy, that it is used in.  So you
		/// can follow what to do with this part for assembly purposes.
		/// </summary>
		[ForeignKeyAttribute(typeof(PIPE_PartCaps), ForeignKeyAttribute.ImportBehavior.Required ,ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid StandardAssemblyStandardPartGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolStandardAssemblyStandardPartGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolStandardAssemblyStandardPartGUID,value);
			}

		}

		/// <summary>
		/// What this part corresponds to for the standard assembly main standard hierarchy, that it is used in.  So you
		/// can follow what to do with this part for assembly purposes.
		/// </summary>
		public virtual int colStandardAssemblyStandardPartGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStandardAssemblyStandardPartGUID;
			}
		}

		/// <summary>
		/// Reference to an external Specification GUID (In Revit 7, and STEEL, this is an external  Guid). Specification
		/// value should match what is returned by the query when this foreign guid is resolved.
		/// </summary>
		[ForeignKeyAttribute(typeof(PIPE_StockCapSpecJoins))]
		public virtual System.Guid StockSpecJoinGUID
		{
			get
			{
				// StockSpecJoinGUID is an alias for StockCapSpecJoinGUID; both read and write the
				// same column.
				System.Guid retVal = StockCapSpecJoinGUID;
				return retVal;
			}
			set
			{
                this.StockCapSpecJoinGUID = value; }
		}

		public virtual int colStockSpecJoinGUID
		{
			get
			{
                int retVal = this.colStockCapSpecJoinGUID;
				return retVal;
			}
		}

		/// <summary>
		/// Reference to an external Catalog GUID (In Revit 7, and STEEL, this is an external screwed up Guid which compounds
		/// 4	different databases). System.String Catalog value should match what is returned by the query when this foreign
		/// guid is resolved.
		/// </summary>
		public virtual System.Guid StockCatalogJoinGUID
		{
			get
			{
				// StockCatalogJoinGUID is an alias for StockCapCatalogJoinGUID.
				System.Guid retVal = StockCapCatalogJoinGUID;
				return retVal;
			}
			set
			{
                this.StockCapCatalogJoinGUID = value; }
		}

		public virtual int colStockCatalogJoinGUID
		{
			get
			{
                int retVal = this.colStockCapCatalogJoinGUID;
				return retVal;
			}
		}

		public virtual System.Boolean NoSpool
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				System.Boolean retVal;
				retVal = (System.Boolean) this.GetColumnValue(mcolNoSpool);
				return retVal;
			}

			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolNoSpool,value);
			}

		}

		public virtual int colNoSpool
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column NoSpool not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolNoSpool;
			}
		}


		/// <summary>
		/// Name of the stock this part was created from.  This might make more sense in a view.  THIS IS THE ACTUAL STOCK
		/// NAME. NOT THE GENERATED NAME! (if the stock generates names).
		/// Name of the stock this part was created from.  This might make more sense in a view.  THIS IS THE ACTUAL STOCK
		/// NAME. NOT THE GENERATED NAME! (if the stock generates names).
		/// </summary>
		public virtual System.String eStockName
		{
			get
			{
				System.String retVal;
				retVal = (System.String) this.GetColumnValue(mcolStockName);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolStockName,value);
			}

		}

		/// <summary>
		/// Name of the stock this part was created from.  This might make more sense in a view.  THIS IS THE ACTUAL STOCK
		/// NAME. NOT THE GENERATED NAME! (if the stock generates names).
		/// Name of the stock this part was created from.  This might make more sense in a view.  THIS IS THE ACTUAL STOCK
		/// NAME. NOT THE GENERATED NAME! (if the stock generates names).
		/// </summary>
		public virtual int coleStockName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockName;
			}
		}

		/// <summary>
		/// What stock type this part was created from.  May be able to derive from kind, or reverse engineer, but easier
		/// to store it in meta information table.  The actual type used at the time of fab is stored.  This might not
		/// be the latest version of the type (but you can potentially test for this!)
		/// </summary>
		[ForeignKeyAttribute(typeof(PIPE_StockTypes))]
		public virtual System.Guid eStockTypeGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolStockTypeGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolStockTypeGUID,value);
			}

		}

		/// <summary>
		/// What stock type this part was created from.  May be able to derive from kind, or reverse engineer, but easier
		/// to store it in meta information table.  The actual type used at the time of fab is stored.  This might not
		/// be the latest version of the type (but you can potentially test for this!)
		/// </summary>
		public virtual int coleStockTypeGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eStockTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockTypeGUID;
			}
		}

		/// <summary>
		/// What spec this part was created from.  In a SchematicAssembly, there is an instance of a spec and a subinstance
		/// of a stock.
		/// What spec this part was created from.  In a SchematicAssembly, there is an instance of a spec and a subinstance
		/// of a stock.
		/// </summary>
		public virtual System.Guid eSpecGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolSpecGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolSpecGUID,value);
			}

		}

		/// <summary>
		/// What spec this part was created from.  In a SchematicAssembly, there is an instance of a spec and a subinstance
		/// of a stock.
		/// What spec this part was created from.  In a SchematicAssembly, there is an instance of a spec and a subinstance
		/// of a stock.
		/// </summary>
		public virtual int coleSpecGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSpecGUID;
			}
		}

		public virtual System.Boolean InheritFabricationFinish
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				System.Boolean retVal;
				retVal = (System.Boolean) this.GetColumnValue(mcolInheritFabricationFinish);
				return retVal;
			}

			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolInheritFabricationFinish,value);
			}

		}

		public virtual int colInheritFabricationFinish
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column InheritFabricationFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolInheritFabricationFinish;
			}
		}

		public virtual System.Boolean InheritProductionFinish
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				System.Boolean retVal;
				retVal = (System.Boolean) this.GetColumnValue(mcolInheritProductionFinish);
				return retVal;
			}

			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolInheritProductionFinish,value);
			}

		}

		public virtual int colInheritProductionFinish
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column InheritProductionFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolInheritProductionFinish;
			}
		}

		public virtual System.Boolean InheritFabricationInsulation
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				System.Boolean retVal;
				retVal = (System.Boolean) this.GetColumnValue(mcolInheritFabricationInsulation);
				return retVal;
			}

			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolInheritFabricationInsulation,value);
			}

		}

		public virtual int colInheritFabricationInsulation
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column InheritFabricationInsulation not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolInheritFabricationInsulation;
			}
		}
		/// <summary>
		/// size is ignored here as well.
		/// </summary>
		public virtual int FillFromAssemblies(System.Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
		{
				return this.FillFromAssemblies(pks, AssemblyOptionID);
		}
			
		/// <summary>
		/// Unlike the stock, spool, system and drawing fills, this method does not apply Distinct
		/// itself. It passes pks straight to arr_to_distinct_tvp or arr_to_csv.
		/// </summary>
		public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
		{
			string pksString = null;	// Define an empty string in case we decide to use a string approach instead of a TVP.
			System.Data.DataTable pks_tvp = null;			// Parameterized so we can do the right thing on the query.
			base._SetSelectCommand("PIPE_spPartCapGetAllFromAssemblys");
			if (this.mRetrieveDataUsingTVP)
			{	// 3/11 Use the TVP approach.
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
				// It would be redundant to keep re-filling if we alread did it once with everything at the current level.
				if (this.mMaxPrevFill >= (int)this.DataLevel && pks_tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				string param0_pks = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,param0_pks,pks_tvp);
			} else
			{	// 10/27 the arr_to_csv() will return an empty string if pks is null.
				// This way we will return all of the data in the table, which is what we want.
				pksString = Utilities.arr_to_csv<Guid>(pks);
				// It would be redundant to keep re-filling if we alread did it once with everything at the current level.
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksString.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				string param0_pks = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,param0_pks,pksString);
			}
			// The option parameter is added after PKs on both paths.
			string param1_AssemblyOptionID = "AssemblyOptionID";
			// The assembly option is sent as a byte, so GEN_AssemblyOptions values above 255 would
			// not arrive intact.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand,param1_AssemblyOptionID,(byte) AssemblyOptionID);
			GC.KeepAlive(this);
			
			return this.Fill();
		}

		/// <summary>
		/// Single-assembly form. The option is passed through unchanged.
		/// </summary>
		public virtual int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
		{
			List<System.Guid> pks = new List<Guid>();
			pks.Add(AssemblyGUID);
				GC.KeepAlive(this);
return this.FillFromAssemblies(pks, AssemblyOptionID);
		}

		/// <summary>
		/// The actual primary GUID of the Stock this row might have been fabricated from.
		/// The actual primary GUID of the Stock this row might have been fabricated from.
		/// </summary>
		public virtual System.Guid eStockGUID
		{
			get
	        {
                // eStockGUID is an alias for eStockCapGUID; both use the StockCapGUID ordinal.
                System.Guid retVal = eStockCapGUID;
				return retVal;
			}
			set
			{
                this.eStockCapGUID = value; }
		}

		/// <summary>
		/// The actual primary GUID of the Stock this row might have been fabricated from.
		/// The actual primary GUID of the Stock this row might have been fabricated from.
		/// </summary>
		public virtual int coleStockGUID
		{
			get
			{
                int retVal = this.coleStockCapGUID;
				return retVal;
			}
		}
		/// <summary>
		/// Unique row identifier.
		/// </summary>
		public virtual System.Guid PipePartGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolPipePartGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolPipePartGUID,value);
			}

		}

		/// <summary>
		/// Unique row identifier.
		/// </summary>
		public virtual int colPipePartGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column PipePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPipePartGUID;
			}
		}

		/// <summary>
		/// The percent of the cross sectional area of the pipe that the flow passes through.  If 0.55, it's 0.55*pipeArea.
		/// This could be figured out from the StockCap, but forcing it. (Could use a stored procedure to pick it apart).
		/// </summary>
		public virtual System.Double FillRatio
		{
			get
			{
				System.Double retVal;
				retVal = (System.Double) this.GetColumnValue(mcolFillRatio);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolFillRatio,value);
			}

		}

		/// <summary>
		/// The percent of the cross sectional area of the pipe that the flow passes through.  If 0.55, it's 0.55*pipeArea.
		/// This could be figured out from the StockCap, but forcing it. (Could use a stored procedure to pick it apart).
		/// </summary>
		public virtual int colFillRatio
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column FillRatio not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolFillRatio;
			}
		}

		/// <summary>
		/// The surface area that is only in contact with the fluid the pipe is carrying (no additional insulation, coating,
		/// etc).  Measured in square millimeters.
		/// </summary>
		public virtual System.Double SurfaceArea
		{
			get
			{
				// Area scales with the square of the length factor. For example, if the factor
				// were 0.001, a stored 1,000,000 mm2 would read as 1. A zero factor throws instead
				// of returning zero for every area.
				if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit], 2) == 0)
				{
					throw new Exception("_mm2 Conversion factor not set.");
				}
				System.Double retVal;
				// This read-only property has no setter, so SurfaceArea_mm2 can only be changed
				// through the raw column.
				retVal = (System.Double) this.GetColumnValue(mcolSurfaceArea_mm2) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit], 2);
				GC.KeepAlive(this);
				return retVal;
			}
		}

		/// <summary>
		/// The surface area that is only in contact with the fluid the pipe is carrying (no additional insulation, coating,
		/// etc).  Measured in square millimeters.
		/// </summary>
		public virtual int colSurfaceArea
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column SurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				// Returns the ordinal of the raw millimetre-squared column, not a converted value.
				return mcolSurfaceArea_mm2;
			}
		}

		/// <summary>
		/// The weight that is only in contact with the fluid the pipe is carrying (no additional insulation, coating,
		/// etc).  The weight of the pipe, when filled with the fluid.  Measured in grams.
		/// </summary>
		public virtual System.Double eWaterWeight
		{
			get
			{
				if (GEN_WeightUnits.ConversionFactors[(int) this.mWeightConversionUnit] == 0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				System.Double retVal;
				retVal = (System.Double) this.GetColumnValue(mcolWaterWeight_g) * GEN_WeightUnits.ConversionFactors[(int) this.mWeightConversionUnit];
				return retVal;
			}

			set
			{
				// Non-finite weights are rejected before they are divided into grams.
				if (System.Double.IsNaN(value) || System.Double.IsInfinity(value)){
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_WeightUnits.ConversionFactors[(int) this.mWeightConversionUnit] == 0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				// Writes grams. For example, with a factor of 0.001, a value of 2.5 is stored as
				// 2500.
				this.SetColumnValue(mcolWaterWeight_g, value / GEN_WeightUnits.ConversionFactors[(int) this.mWeightConversionUnit]);
			}
		}

		/// <summary>
		/// The weight that is only in contact with the fluid the pipe is carrying (no additional insulation, coating,
		/// etc).  The weight of the pipe, when filled with the fluid.  Measured in grams.
		/// </summary>
		public virtual int coleWaterWeight
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eWaterWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolWaterWeight_g;
			}
		}

		/// <summary>
		/// GUID of the size definition of the part.
		/// </summary>
		[ForeignKeyAttribute(typeof(PIPE_SizeDefinitions), ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid eSizeDefinitionGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolSizeDefinitionGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolSizeDefinitionGUID,value);
			}

		}

		/// <summary>
		/// GUID of the size definition of the part.
		/// </summary>
		public virtual int coleSizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eSizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSizeDefinitionGUID;
			}
		}

		/// <summary>
		/// GUID of the unit.
		/// </summary>
		public virtual System.Guid eUnitGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolUnitGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolUnitGUID,value);
			}

		}

		/// <summary>
		/// GUID of the unit.
		/// </summary>
		public virtual int coleUnitGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eUnitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolUnitGUID;
			}
		}

		/// <summary>
		/// GUID of the material grade.
		/// </summary>
		public virtual System.Guid eMaterialGradeGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolMaterialGradeGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolMaterialGradeGUID,value);
			}

		}

		/// <summary>
		/// GUID of the material grade.
		/// </summary>
		public virtual int coleMaterialGradeGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eMaterialGradeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolMaterialGradeGUID;
			}
		}

		/// <summary>
		/// GUID of the manufacturer.
		/// </summary>
		public virtual System.Guid eManufacturerGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolManufacturerGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolManufacturerGUID,value);
			}

		}

		/// <summary>
		/// GUID of the manufacturer.
		/// </summary>
		public virtual int coleManufacturerGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eManufacturerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolManufacturerGUID;
			}
		}

		/// <summary>
		/// Description of_stock.
		/// </summary>
		public virtual System.String eStockDescription
		{
			get
			{
				System.String retVal;
				retVal = (System.String) this.GetColumnValue(mcolStockDescription);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolStockDescription,value);
			}

		}

		/// <summary>
		/// Description of_stock.
		/// </summary>
		public virtual int coleStockDescription
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eStockDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockDescription;
			}
		}

		/// <summary>
		/// Filename of the Skeleton Drawing Model.
		/// </summary>
		public virtual System.String eModelDrawingFileName
		{
			get
			{
				System.String retVal;
				retVal = (System.String) this.GetColumnValue(mcolModelDrawingFileName);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolModelDrawingFileName,value);
			}

		}

		/// <summary>
		/// Filename of the Skeleton Drawing Model.
		/// </summary>
		public virtual int coleModelDrawingFileName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eModelDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolModelDrawingFileName;
			}
		}

		/// <summary>
		/// Name of the spec
		/// /// </summary>
		public virtual System.String fSpecName
		{
			get
			{
				System.String retVal;
				retVal = (System.String) this.GetColumnValue(mcolSpecName);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolSpecName,value);
			}

		}

		/// <summary>
		/// Name of the spec
		/// /// </summary>
		public virtual int colfSpecName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column fSpecName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSpecName;
			}
		}

		/// <summary>
		/// Name of the material grade.
		/// /// </summary>
		public virtual System.String fMaterialName
		{
			get
			{
				System.String retVal;
				retVal = (System.String) this.GetColumnValue(mcolMaterialName);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolMaterialName,value);
			}

		}

		/// <summary>
		/// Name of the material grade.
		/// /// </summary>
		public virtual int colfMaterialName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column fMaterialName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolMaterialName;
			}
		}

		/// <summary>
		/// Name of the manufacturer.
		/// /// </summary>
		public virtual System.String fManufacturerName
		{
			get
			{
				System.String retVal;
				retVal = (System.String) this.GetColumnValue(mcolManufacturerName);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolManufacturerName,value);
			}

		}

		/// <summary>
		/// Name of the manufacturer.
		/// /// </summary>
		public virtual int colfManufacturerName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column fManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolManufacturerName;
			}
		}

		public virtual System.Double LCG
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				System.Double retVal;
				// The stored millimetre value is multiplied by the factor for the current unit.
				// For example, with a factor of 1/25.4, a stored 254 reads as 10.
				retVal = (System.Double) this.GetColumnValue(mcolLCG_mm) * GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return retVal;
			}

			set
			{
				// NaN and infinity are rejected before conversion so they never reach the
				// millimetre column. The message says NaN for both cases.
				if (System.Double.IsNaN(value) || System.Double.IsInfinity(value)){
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				// The setter divides by the same factor, so a value written in display units is
				// stored in millimetres. The zero check above keeps this from dividing by zero.
				this.SetColumnValue(mcolLCG_mm, value / GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}

		public virtual int colLCG
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column LCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				// Returns the ordinal of the raw millimetre column behind LCG. Values read through
				// it are not converted.
				return mcolLCG_mm;
			}
		}

		public virtual System.Double TCG
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				System.Double retVal;
				retVal = (System.Double) this.GetColumnValue(mcolTCG_mm) * GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return retVal;
			}

			set
			{
				if (System.Double.IsNaN(value) || System.Double.IsInfinity(value)){
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolTCG_mm, value / GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}

		public virtual int colTCG
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column TCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolTCG_mm;
			}
		}

		public virtual System.Double VCG
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				System.Double retVal;
				retVal = (System.Double) this.GetColumnValue(mcolVCG_mm) * GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return retVal;
			}

			set
			{
				if (System.Double.IsNaN(value) || System.Double.IsInfinity(value)){
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolVCG_mm, value / GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}

		public virtual int colVCG
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column VCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolVCG_mm;
			}
		}

		public virtual System.Double ExtMinLong
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				System.Double retVal;
				retVal = (System.Double) this.GetColumnValue(mcolExtMinLong_mm) * GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return retVal;
			}

			set
			{
				if (System.Double.IsNaN(value) || System.Double.IsInfinity(value)){
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolExtMinLong_mm, value / GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}

		public virtual int colExtMinLong
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ExtMinLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolExtMinLong_mm;
			}
		}

		public virtual System.Double ExtMinTrans
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				System.Double retVal;
				retVal = (System.Double) this.GetColumnValue(mcolExtMinTrans_mm) * GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return retVal;
			}

			set
			{
				if (System.Double.IsNaN(value) || System.Double.IsInfinity(value)){
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolExtMinTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}

		public virtual int colExtMinTrans
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ExtMinTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolExtMinTrans_mm;
			}
		}

		public virtual System.Double ExtMinVert
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				System.Double retVal;
				retVal = (System.Double) this.GetColumnValue(mcolExtMinVert_mm) * GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return retVal;
			}

			set
			{
				if (System.Double.IsNaN(value) || System.Double.IsInfinity(value)){
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolExtMinVert_mm, value / GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}

		public virtual int colExtMinVert
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ExtMinVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolExtMinVert_mm;
			}
		}

		public virtual System.Double ExtMaxLong
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				System.Double retVal;
				retVal = (System.Double) this.GetColumnValue(mcolExtMaxLong_mm) * GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return retVal;
			}

			set
			{
				if (System.Double.IsNaN(value) || System.Double.IsInfinity(value)){
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolExtMaxLong_mm, value / GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}

		public virtual int colExtMaxLong
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolExtMaxLong_mm;
			}
		}

		public virtual System.Double ExtMaxTrans
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				System.Double retVal;
				retVal = (System.Double) this.GetColumnValue(mcolExtMaxTrans_mm) * GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return retVal;
			}

			set
			{
				if (System.Double.IsNaN(value) || System.Double.IsInfinity(value)){
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolExtMaxTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}

		public virtual int colExtMaxTrans
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolExtMaxTrans_mm;
			}
		}

		public virtual System.Double ExtMaxVert
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				System.Double retVal;
				retVal = (System.Double) this.GetColumnValue(mcolExtMaxVert_mm) * GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return retVal;
			}

			set
			{
				if (System.Double.IsNaN(value) || System.Double.IsInfinity(value)){
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolExtMaxVert_mm, value / GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}

		public virtual int colExtMaxVert
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column ExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolExtMaxVert_mm;
			}
		}


		/// <summary>
		/// Builds the point from LCG, TCG and VCG in display units. It throws if the length factor
		/// is zero or any of the three columns is null.
		/// </summary>
		public virtual SCPoint3D CGPoint
		{
			get
			{
				SCPoint3D retVal = new SCPoint3D(this.LCG, this.TCG, this.VCG);
				GC.KeepAlive(this);
				return retVal;
			}

			set
			{
				// The three columns are written only when one of them is null or the new point
				// differs by more than the rough tolerance. A point that matches within rounding
				// leaves the row as it is. Because of the short-circuit, the CGPoint getter is
				// read only when all three columns hold values.
				if (this.IsNull(colLCG) || this.IsNull(colTCG) || this.IsNull(colVCG) || !DataSetValueComparers.CGPointsRoughlyEqual(this.CGPoint, value, this.mLengthConversionUnit))
				{
					this.LCG = value.X;
					this.TCG = value.Y;
					this.VCG = value.Z;
				}
								GC.KeepAlive(this);
			}
		}

		public virtual ISCPoint3DCOM CGPointCOM
		{
			get
			{
				// Wraps a fresh point for COM, so changing the returned object does not change the
				// row.
				ISCPoint3DCOM retVal = new SCPoint3DCOM(this.CGPoint);
				return retVal;
			}

			set
			{
				// Only SCPoint3DCOM instances are accepted. Any other ISCPoint3DCOM implementation
				// throws InvalidCastException at this cast.
				this.CGPoint = ((SCPoint3DCOM) value).mPoint;
			}
		}

		public virtual SCPoint3D ExtMinPoint
		{
			get
			{
				// The extent minimum corner is built from the long, trans and vert minimum
				// columns.
				SCPoint3D retVal = new SCPoint3D(this.ExtMinLong, this.ExtMinTrans, this.ExtMinVert);
				GC.KeepAlive(this);
				return retVal;
			}

			set
			{
				// Unlike CGPoint, the extent setters have no tolerance check and always write all
				// three columns.
				this.ExtMinLong = value.X;
				this.ExtMinTrans = value.Y;
				this.ExtMinVert = value.Z;
								GC.KeepAlive(this);
			}
		}

		public virtual ISCPoint3DCOM ExtMinPointCOM
		{
			get
			{
				ISCPoint3DCOM retVal = new SCPoint3DCOM(this.ExtMinPoint);
				return retVal;
			}

			set
			{
				// The same cast rule applies as for CGPointCOM.
				this.ExtMinPoint = ((SCPoint3DCOM) value).mPoint;
			}
		}

		public virtual SCPoint3D ExtMaxPoint
		{
			get
			{
				SCPoint3D retVal = new SCPoint3D(this.ExtMaxLong, this.ExtMaxTrans, this.ExtMaxVert);
				GC.KeepAlive(this);
				return retVal;
			}

			set
			{
				// All three maximum columns are written on every set.
				this.ExtMaxLong = value.X;
				this.ExtMaxTrans = value.Y;
				this.ExtMaxVert = value.Z;
								GC.KeepAlive(this);
			}
		}

		public virtual ISCPoint3DCOM ExtMaxPointCOM
		{
			get
			{
				ISCPoint3DCOM retVal = new SCPoint3DCOM(this.ExtMaxPoint);
				return retVal;
			}

			set
			{
				// Any ISCPoint3DCOM that is not an SCPoint3DCOM throws InvalidCastException here.
				this.ExtMaxPoint = ((SCPoint3DCOM) value).mPoint;
			}
		}

		/// <summary>
		/// Retrieves all data including join tables necessary for rendering element instance name.
		/// </summary>
		public override int FillAllWithGeneratedName()
		{
			// Loads the rows together with the join data needed to render generated element names.
			base._SetSelectCommand("PIPE_spPartCapGetAllWithGeneratedName");
			return this.Fill();
		}
		public virtual System.Guid StockCapSpecJoinGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolStockCapSpecJoinGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolStockCapSpecJoinGUID,value);
			}

		}

		public virtual int colStockCapSpecJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockCapSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockCapSpecJoinGUID;
			}
		}
		/// <summary>
		/// Foreign key to specific Stock Catalog item upon which it is based, if it is derived from a catalog item. Used to
		/// located the Swedge. Potentially Null to the extent that stock caps may not have to be related to catalog items.
		/// </summary>
		[ForeignKeyAttribute(typeof(PIPE_StockCapCatalogJoins), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid StockCapCatalogJoinGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolStockCapCatalogJoinGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolStockCapCatalogJoinGUID,value);
			}

		}

		public virtual int colStockCapCatalogJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockCapCatalogJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockCapCatalogJoinGUID;
			}
		}

		/// <summary>
		/// Split GUID into project synchronizer table addtion groups.
		/// </summary>
		[WorkShareProjectOwnership()]
		[ForeignKeyAttribute(typeof(GEN_ProjectSplits), ForeignKeyAttribute.ImportBehavior.Required)]
		public virtual System.Guid rProjectSplitGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolProjectSplitGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolProjectSplitGUID,value);
			}

		}

		public virtual int colrProjectSplitGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column rProjectSplitGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolProjectSplitGUID;
			}
		}
		/// <summary>
		/// The actual primary GUID of the Stock this row originated from.
		/// </summary>
		public virtual System.Guid eStockCapGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolStockCapGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolStockCapGUID,value);
			}

		}

		/// <summary>
		/// The actual primary GUID of the Stock this row originated from.
		/// </summary>
		public virtual int coleStockCapGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eStockCapGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockCapGUID;
			}
		}

		/// <summary>
		/// The weight per length measurement for the the item.  Measured in grams.
		/// </summary>
		public virtual System.Double eStockWeight
		{
			get
			{
				if (GEN_WeightUnits.ConversionFactors[(int) this.mWeightConversionUnit] == 0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				System.Double retVal;
				// Stored grams multiplied by the weight factor for the current unit.
				retVal = (System.Double) this.GetColumnValue(mcolStockWeight_g) * GEN_WeightUnits.ConversionFactors[(int) this.mWeightConversionUnit];
				return retVal;
			}

			set
			{
				if (System.Double.IsNaN(value) || System.Double.IsInfinity(value)){
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_WeightUnits.ConversionFactors[(int) this.mWeightConversionUnit] == 0)
				{
					throw new Exception("_g Conversion factor not set.");
				}
				// Divides back into grams before storing.
				this.SetColumnValue(mcolStockWeight_g, value / GEN_WeightUnits.ConversionFactors[(int) this.mWeightConversionUnit]);
			}
		}

		/// <summary>
		/// Returns the ordinal of the raw gram column, so values read through it are in grams.
		/// </summary>
		public virtual int coleStockWeight
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eStockWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockWeight_g;
			}
		}

		/// <summary>
		/// Additional thickness for lining, etc.
		/// </summary>
		public virtual System.Double eAdditionalThickness
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				System.Double retVal;
				// Additional thickness is stored in millimetres like the other length columns.
				retVal = (System.Double) this.GetColumnValue(mcolAdditionalThickness_mm) * GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return retVal;
			}

			set
			{
				if (System.Double.IsNaN(value) || System.Double.IsInfinity(value)){
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolAdditionalThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}

		public virtual int coleAdditionalThickness
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eAdditionalThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAdditionalThickness_mm;
			}
		}

		public virtual System.Double eFlatLength
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				System.Double retVal;
				// The flat length uses the same millimetre conversion.
				retVal = (System.Double) this.GetColumnValue(mcolFlatLength_mm) * GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return retVal;
			}

			set
			{
				if (System.Double.IsNaN(value) || System.Double.IsInfinity(value)){
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolFlatLength_mm, value / GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}

		public virtual int coleFlatLength
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eFlatLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolFlatLength_mm;
			}
		}

		/// <summary>
		/// The length instance of the stock as it was fabricated at the installation site (if part came from stock).
		/// The length instance of the stock as it was fabricated at the installation site (if part came from stock).
		/// </summary>
		public virtual System.Double eStockLength
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				System.Double retVal;
				// The stock length uses the same millimetre conversion.
				retVal = (System.Double) this.GetColumnValue(mcolStockLength_mm) * GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return retVal;
			}

			set
			{
				if (System.Double.IsNaN(value) || System.Double.IsInfinity(value)){
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolStockLength_mm, value / GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}

		/// <summary>
		/// The length instance of the stock as it was fabricated at the installation site (if part came from stock).
		/// The length instance of the stock as it was fabricated at the installation site (if part came from stock).
		/// </summary>
		public virtual int coleStockLength
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eStockLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockLength_mm;
			}
		}

		public virtual System.Guid eStockEnd1ConnectionEndGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolStockEnd1ConnectionEndGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolStockEnd1ConnectionEndGUID,value);
			}

		}

		public virtual int coleStockEnd1ConnectionEndGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eStockEnd1ConnectionEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockEnd1ConnectionEndGUID;
			}
		}

		public virtual System.Guid eStockEnd1EndTreatmentGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolStockEnd1EndTreatmentGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolStockEnd1EndTreatmentGUID,value);
			}

		}

		public virtual int coleStockEnd1EndTreatmentGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eStockEnd1EndTreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockEnd1EndTreatmentGUID;
			}
		}

		/// <summary>
		/// GUID of the size definition for the flge or end connector at end 1 of the pipe.
		/// </summary>
		public virtual System.Guid eStockEnd1SizeDefinitionGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolStockEnd1SizeDefinitionGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolStockEnd1SizeDefinitionGUID,value);
			}

		}

		/// <summary>
		/// GUID of the size definition for the flge or end connector at end 1 of the pipe.
		/// </summary>
		public virtual int coleStockEnd1SizeDefinitionGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eStockEnd1SizeDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockEnd1SizeDefinitionGUID;
			}
		}

		/// <summary>
		/// The value of the outer diameter of the first end of the pipe.
		/// </summary>
		public virtual System.Double eStockEnd1OuterDiameter
		{
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				System.Double retVal;
				// The end 1 outer diameter uses the same millimetre conversion.
				retVal = (System.Double) this.GetColumnValue(mcolStockEnd1OuterDiameter_mm) * GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit];
				return retVal;
			}

			set
			{
				if (System.Double.IsNaN(value) || System.Double.IsInfinity(value)){
					throw new Exception("Value passed into column is NaN!");
				}
				if (GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit] == 0)
				{
					throw new Exception("_mm Conversion factor not set.");
				}
				this.SetColumnValue(mcolStockEnd1OuterDiameter_mm, value / GEN_LengthUnits.ConversionFactors[(int) this.mLengthConversionUnit]);
			}
		}

		/// <summary>
		/// The value of the outer diameter of the first end of the pipe.
		/// </summary>
		public virtual int coleStockEnd1OuterDiameter
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eStockEnd1OuterDiameter not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockEnd1OuterDiameter_mm;
			}
		}

		public virtual System.Guid eStandardAssemblyStandardGUID
		{
			get
			{
				System.Guid retVal;
				retVal = (System.Guid) this.GetColumnValue(mcolStandardAssemblyStandardGUID);
				return retVal;
			}
			set
			{
				this.SetColumnValue(mcolStandardAssemblyStandardGUID,value);
			}

		}

		public virtual int coleStandardAssemblyStandardGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column eStandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStandardAssemblyStandardGUID;
			}
		}
		#region Convenience functions

		#region Name table functions

		protected override void SetNameManager()
		{
            // The name manager is created on first use and reused after that.
            if (mNameManager == null) mNameManager = new PIPEPartCapNameManager(this);
		}
		
		// Retrieve string names that match patterns specified in the collection.
		public override int FillFromNames(string[] strings, int size)
		{
			return this.FillFromNames(strings);
		}
			
		/// <summary>
		/// Matches part names through the name table. The strings go in as a table-valued parameter
		/// whatever mRetrieveDataUsingTVP is set to.
		/// </summary>
		public override int FillFromNames(IEnumerable<string> strings)
		{ // Override to call a retrieval that uses the name table as well and retrieves.
			// inspection data. (Basically any table that joins with the PIPE_PartCaps table).
			this._SetSelectCommand("PIPE_spPartCapGetAllFromPartNames");
			string param0_Strings = "Strings";
			// The strings are passed to arr_to_distinct_tvp and sent as the Strings table
			// parameter.
			System.Data.DataTable Strings_tvp = Utilities.arr_to_distinct_tvp<string>(strings);
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand,param0_Strings,Strings_tvp);
			GC.KeepAlive(this);
			return this.Fill();
		}

		/// <summary>
		/// Wraps one name in an array so it follows the same path as the list overload.
		/// </summary>
		public override int FillFromName(string s)
		{
			string[] strings = null;
			strings = new string[1];
			strings[0] = s;
			return this.FillFromNames(strings);
		}

		
		
		#endregion
		#endregion

		public virtual int FillFromStandardAssemblyStandardPart(System.Guid StandardAssemblyStandardPartGUID)
		{
			throw new NotImplementedException("Fill is not implemented");
		}
	}

}
