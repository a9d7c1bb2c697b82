/*
 * Moves HVAC terminal-part rows between SQL Server stored procedures and a DataSet-backed table,
 * building on SCNameableDataSet. GetDataAdapter sets up the insert, update and delete procedures,
 * giving each one parameter per stored column plus user and row-version parameters. Each Fill...
 * method picks a select procedure, attaches its key list and calls Fill. GetOrdinals turns every
 * column name into an ordinal kept in an mcol field. The typed properties read and write through
 * those ordinals, and the length, area, volume and weight properties convert between stored
 * millimetre or gram values and the caller's unit. The col accessors throw until GetOrdinals has
 * set mGotOrdinals, and their message asks the caller to run Fill() first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.SA;
namespace MideRo.DataLayer.HVAC {
	[ClassInterface (ClassInterfaceType.None), Guid ("5E362DA2-A36D-495B-8B19-4308CA724242"), ComVisible (true)]
		[WorkShareType (WorkShareTypeAttribute.WorkShareType.Parts)]
		public class HVAC_PartTerminals : SCNameableDataSet, IHVAC_PartTerminals
		{
		/// <summary>
		/// Each mcol field holds the position of one column in mDataSet.Tables[0], assigned in
		/// GetOrdinals through Columns.IndexOf. Until GetOrdinals runs, each field holds the int
		/// default 0. A value of -1 is the IndexOf result for a column the select did not return.
		/// Of the 53 fields, 33 are required columns that are also sent to the insert and update
		/// procedures. The other 20 are extended columns that GetOrdinals demands only at
		/// DataLevelEnum.Extended or above.
		/// </summary>
		private int mcolPartName;
		private int mcolObjectHandleHi;
		private int mcolObjectHandleLo;
		private int mcolIsDeleted;
		private int mcolPrimaryAssemblyGUID;
		private int mcolEnd1IsClosed;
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
		private int mcolStockTypeGUID;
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
		private int mcolStockTerminalSpecJoinGUID;
		private int mcolEnd1ProfileTransformGUID;
		private int mcolStockTerminalCatalogJoinGUID;
		private int mcolStockTerminalGUID;
		private int mcolStockWeight_g;
		private int mcolStockSurfaceArea_mm2;
		private int mcolEndTreatment1Weight_g;
        /// <summary>
        /// Builds the adapter and all three write commands. Every parameter is added by name, and
        /// those names have to match the stored procedures' parameter names. The insert and update
        /// lists carry the same 33 columns in the same order, and those are exactly the columns
        /// GetOrdinals treats as required and updatable. A column added to the table therefore
        /// needs a parameter in both lists and a required block in GetOrdinals.
        /// </summary>
        public override void GetDataAdapter() 
		{
			System.Data.IDataParameter s;
			s=null;

            // The adapter is created over the live connection held by mConnection. Every command
            // below is attached to this adapter, so this call must come before any of them.
            mDataAdapter=Utilities.GetDataAdapter(mConnection.Connection);
			this.mBaseSelectOneCommandText="";
			// Only the array select procedure is named here, and mRetrieveDataAsArray is set to
			// true. The Fill... methods below replace the select command with their own procedure
			// through _SetSelectCommand before each fill.
			this.mBaseSelectArrayCommandText="HVAC_spPartTerminalGetArray";
			this.mBaseSelectAllCommandText="";
			this.mRetrieveDataAsArray=true;
			// The three write commands are created with the "dbo." schema prefix and their own
			// timeout fields, so an insert, an update and a delete can each be given a different
			// time limit. The delete procedure name has no Terminal in it, unlike the insert and
			// update procedures.
			mDataAdapter.InsertCommand=  mConnection.CreateCommand("HVAC_spPartTerminalAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spPartTerminalUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand= mConnection.CreateCommand("HVAC_spPartDel", "dbo.", mDeleteCommandTimeout);
			// This is the same column name that GetOrdinals looks up first and stores as
			// mcolPrimaryKey. Renaming the key means changing both places together.
			mPKColumnName="HVACPartGUID";
			s=null;
			// The insert parameters start here. Guid columns use AddParameterGuid, PartName is a
			// string capped at 255, measured values use AddParameterFloat, flags use
			// AddParameterBool and the two object-handle columns use AddParameterInt. Each name is
			// kept in a const only to pass it to the helper on the next line.
			const String pp_HVAC_PartsHVACPartGUID="HVACPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pp_HVAC_PartsHVACPartGUID);
			const String pp_HVAC_PartsPartName="PartName";
			// PartName is declared with a size of 255. A caller setting a longer PartName meets
			// that limit at the parameter, not in the PartName property, which does no length
			// check.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, pp_HVAC_PartsPartName, 255);
			const String pp_HVAC_PartsSystemModelDrawingGUID="SystemModelDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pp_HVAC_PartsSystemModelDrawingGUID);
			const String pp_HVAC_PartsStockTerminalSpecJoinGUID="StockTerminalSpecJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pp_HVAC_PartsStockTerminalSpecJoinGUID);
			const String pp_HVAC_PartsSystemGUID="SystemGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pp_HVAC_PartsSystemGUID);
			const String pp_HVAC_PartsTransformGUID="TransformGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pp_HVAC_PartsTransformGUID);
			const String pp_HVAC_PartsVolume_mm3="Volume_mm3";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pp_HVAC_PartsVolume_mm3);
			const String pp_HVAC_PartsSurfaceArea_mm2="SurfaceArea_mm2";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pp_HVAC_PartsSurfaceArea_mm2);
			const String pp_HVAC_PartsInheritFabricationFinish="InheritFabricationFinish";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, pp_HVAC_PartsInheritFabricationFinish);
			const String pp_HVAC_PartsInheritProductionFinish="InheritProductionFinish";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, pp_HVAC_PartsInheritProductionFinish);
			const String pp_HVAC_PartsInheritFabricationInsulation="InheritFabricationInsulation";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, pp_HVAC_PartsInheritFabricationInsulation);
			const String pp_HVAC_PartsObjectHandleHi="ObjectHandleHi";
			// ObjectHandleHi and ObjectHandleLo travel as two separate Int parameters, and the
			// ObjectHandleHi and ObjectHandleLo properties read and write them as two separate int
			// columns.
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, pp_HVAC_PartsObjectHandleHi);
			const String pp_HVAC_PartsObjectHandleLo="ObjectHandleLo";
			Utilities.AddParameterInt(mDataAdapter.InsertCommand, pp_HVAC_PartsObjectHandleLo);
			const String pp_HVAC_PartsEnd1ProfileTransformGUID="End1ProfileTransformGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pp_HVAC_PartsEnd1ProfileTransformGUID);
			const String pp_HVAC_PartsSpoolGUID="SpoolGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pp_HVAC_PartsSpoolGUID);
			const String pp_HVAC_PartsNoSpool="NoSpool";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, pp_HVAC_PartsNoSpool);
			const String pp_HVAC_PartsIsAnchored="IsAnchored";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, pp_HVAC_PartsIsAnchored);
			const String pp_HVAC_PartsStockTerminalCatalogJoinGUID="StockTerminalCatalogJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pp_HVAC_PartsStockTerminalCatalogJoinGUID);
			const String pp_HVAC_PartsIsDeleted="IsDeleted";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, pp_HVAC_PartsIsDeleted);
			const String pp_HVAC_PartsSynchronizeSilently="SynchronizeSilently";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, pp_HVAC_PartsSynchronizeSilently);
			const String pp_HVAC_PartsStandardAssemblyStandardHierarchyGUID="StandardAssemblyStandardHierarchyGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pp_HVAC_PartsStandardAssemblyStandardHierarchyGUID);
			const String pp_HVAC_PartsStandardAssemblyInstanceGUID="StandardAssemblyInstanceGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pp_HVAC_PartsStandardAssemblyInstanceGUID);
			const String pp_HVAC_PartsStandardAssemblyStandardPartGUID="StandardAssemblyStandardPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pp_HVAC_PartsStandardAssemblyStandardPartGUID);
			const String pp_HVAC_PartsEnd1IsClosed="End1IsClosed";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, pp_HVAC_PartsEnd1IsClosed);
			const String pp_HVAC_PartsLCG_mm="LCG_mm";
			// The centre-of-gravity and extent columns are sent in millimetres, as they are
			// stored. The LCG, ExtMinLong and similar properties are the only places that convert
			// them to and from the caller's length unit.
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pp_HVAC_PartsLCG_mm);
			const String pp_HVAC_PartsTCG_mm="TCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pp_HVAC_PartsTCG_mm);
			const String pp_HVAC_PartsVCG_mm="VCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pp_HVAC_PartsVCG_mm);
			const String pp_HVAC_PartsExtMinLong_mm="ExtMinLong_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pp_HVAC_PartsExtMinLong_mm);
			const String pp_HVAC_PartsExtMinTrans_mm="ExtMinTrans_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pp_HVAC_PartsExtMinTrans_mm);
			const String pp_HVAC_PartsExtMinVert_mm="ExtMinVert_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pp_HVAC_PartsExtMinVert_mm);
			const String pp_HVAC_PartsExtMaxLong_mm="ExtMaxLong_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pp_HVAC_PartsExtMaxLong_mm);
			const String pp_HVAC_PartsExtMaxTrans_mm="ExtMaxTrans_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pp_HVAC_PartsExtMaxTrans_mm);
			const String pp_HVAC_PartsExtMaxVert_mm="ExtMaxVert_mm";
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, pp_HVAC_PartsExtMaxVert_mm);
			// The update parameters repeat the insert list name for name and type for type, in the
			// same order. Keeping the two lists identical means a row written by insert can be
			// rewritten by update without losing any column.
			const String pu_HVAC_PartsHVACPartGUID="HVACPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pu_HVAC_PartsHVACPartGUID);
			const String pu_HVAC_PartsPartName="PartName";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, pu_HVAC_PartsPartName, 255);
			const String pu_HVAC_PartsSystemModelDrawingGUID="SystemModelDrawingGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pu_HVAC_PartsSystemModelDrawingGUID);
			const String pu_HVAC_PartsStockTerminalSpecJoinGUID="StockTerminalSpecJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pu_HVAC_PartsStockTerminalSpecJoinGUID);
			const String pu_HVAC_PartsSystemGUID="SystemGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pu_HVAC_PartsSystemGUID);
			const String pu_HVAC_PartsTransformGUID="TransformGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pu_HVAC_PartsTransformGUID);
			const String pu_HVAC_PartsVolume_mm3="Volume_mm3";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pu_HVAC_PartsVolume_mm3);
			const String pu_HVAC_PartsSurfaceArea_mm2="SurfaceArea_mm2";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pu_HVAC_PartsSurfaceArea_mm2);
			const String pu_HVAC_PartsInheritFabricationFinish="InheritFabricationFinish";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, pu_HVAC_PartsInheritFabricationFinish);
			const String pu_HVAC_PartsInheritProductionFinish="InheritProductionFinish";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, pu_HVAC_PartsInheritProductionFinish);
			const String pu_HVAC_PartsInheritFabricationInsulation="InheritFabricationInsulation";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, pu_HVAC_PartsInheritFabricationInsulation);
			const String pu_HVAC_PartsObjectHandleHi="ObjectHandleHi";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, pu_HVAC_PartsObjectHandleHi);
			const String pu_HVAC_PartsObjectHandleLo="ObjectHandleLo";
			Utilities.AddParameterInt(mDataAdapter.UpdateCommand, pu_HVAC_PartsObjectHandleLo);
			const String pu_HVAC_PartsEnd1ProfileTransformGUID="End1ProfileTransformGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pu_HVAC_PartsEnd1ProfileTransformGUID);
			const String pu_HVAC_PartsSpoolGUID="SpoolGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pu_HVAC_PartsSpoolGUID);
			const String pu_HVAC_PartsNoSpool="NoSpool";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, pu_HVAC_PartsNoSpool);
			const String pu_HVAC_PartsIsAnchored="IsAnchored";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, pu_HVAC_PartsIsAnchored);
			const String pu_HVAC_PartsStockTerminalCatalogJoinGUID="StockTerminalCatalogJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pu_HVAC_PartsStockTerminalCatalogJoinGUID);
			const String pu_HVAC_PartsIsDeleted="IsDeleted";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, pu_HVAC_PartsIsDeleted);
			const String pu_HVAC_PartsSynchronizeSilently="SynchronizeSilently";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, pu_HVAC_PartsSynchronizeSilently);
			const String pu_HVAC_PartsStandardAssemblyStandardHierarchyGUID="StandardAssemblyStandardHierarchyGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pu_HVAC_PartsStandardAssemblyStandardHierarchyGUID);
			const String pu_HVAC_PartsStandardAssemblyInstanceGUID="StandardAssemblyInstanceGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pu_HVAC_PartsStandardAssemblyInstanceGUID);
			const String pu_HVAC_PartsStandardAssemblyStandardPartGUID="StandardAssemblyStandardPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pu_HVAC_PartsStandardAssemblyStandardPartGUID);
			const String pu_HVAC_PartsEnd1IsClosed="End1IsClosed";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, pu_HVAC_PartsEnd1IsClosed);
			const String pu_HVAC_PartsLCG_mm="LCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pu_HVAC_PartsLCG_mm);
			const String pu_HVAC_PartsTCG_mm="TCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pu_HVAC_PartsTCG_mm);
			const String pu_HVAC_PartsVCG_mm="VCG_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pu_HVAC_PartsVCG_mm);
			const String pu_HVAC_PartsExtMinLong_mm="ExtMinLong_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pu_HVAC_PartsExtMinLong_mm);
			const String pu_HVAC_PartsExtMinTrans_mm="ExtMinTrans_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pu_HVAC_PartsExtMinTrans_mm);
			const String pu_HVAC_PartsExtMinVert_mm="ExtMinVert_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pu_HVAC_PartsExtMinVert_mm);
			const String pu_HVAC_PartsExtMaxLong_mm="ExtMaxLong_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pu_HVAC_PartsExtMaxLong_mm);
			const String pu_HVAC_PartsExtMaxTrans_mm="ExtMaxTrans_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pu_HVAC_PartsExtMaxTrans_mm);
			const String pu_HVAC_PartsExtMaxVert_mm="ExtMaxVert_mm";
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, pu_HVAC_PartsExtMaxVert_mm);
			// The delete command takes only the primary key, plus the UserGUID and RowVersion
			// parameters added after base.GetDataAdapter() returns.
			const String pd_HVAC_PartsHVACPartGUID="HVACPartGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, pd_HVAC_PartsHVACPartGUID);
			// The three recycler and four tracker command texts name the join procedures for this
			// part type's naming data. They are assigned before base.GetDataAdapter() runs, so
			// they are already in place during that call.
			mNameTableRecyclerAddCommandText="HVAC_spPartBaseNameConventionSeedElementInstanceGroupJoinAdd";
			mNameTableRecyclerDelCommandText="HVAC_spPartBaseNameConventionSeedElementInstanceGroupJoinDel";
			mNameTableRecyclerUpdateCommandText="HVAC_spPartBaseNameConventionSeedElementInstanceGroupJoinUpdate";
			mNameTableTrackerAddCommandText="HVAC_spPartBaseNameConventionJoinAdd";
			mNameTableTrackerDelCommandText="HVAC_spPartBaseNameConventionJoinDel";
			mNameTableTrackerUpdateCommandText="HVAC_spPartBaseNameConventionJoinUpdate";
			mNameTableTrackerFillFromItemGUIDsCommandText="HVAC_spPartBaseNameConventionJoinGetAllFromHVACParts";
			// These name-based select texts cover assemblies, assemblies with parts, and systems.
			// Like the name-table texts, they are set before the base call.
			this.mSelectFromAssembliesInNameCommandText="HVAC_spPartTerminalGetAllFromAssembliesInName";
			this.mSelectFromAssembliesAndPartsInNameCommandText="HVAC_spPartTerminalGetAllFromAssembliesAndPartsInName";
			this.mSelectFromBuildStrategyInNameCommandText="";
			this.mSelectFromSystemsInNameCommandText="HVAC_spPartTerminalGetAllFromSystemsInName";
			// The base class finishes the adapter here. Everything above must already be assigned
			// when it runs, and the UserGUID and RowVersion parameters below are added only after
			// it returns.
			base.GetDataAdapter();		
			// UserGUID is read from Connection when the adapter is built, and it is added to the
			// insert, update and delete commands.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert, RowVersion is marked Output. Under ADO.NET an Output parameter sends no
			// value and receives the one the procedure sets, so the new row's version comes back
			// with the command.
			Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion").Direction=System.Data.ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            // On update, RowVersion is InputOutput: the row's current version is sent and the
            // value the procedure sets is read back after it runs. Update and delete both take
            // RowVersion in addition to the key.
            Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion").Direction=System.Data.ParameterDirection.InputOutput;
			// No direction is set here for the delete command's RowVersion, so it keeps whatever
			// direction AddParameterTimestamp gives it.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// GC.KeepAlive keeps this instance reachable until this point, so it cannot be
			// collected while the method is still using its fields.
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Maps column names to ordinals in Tables[0] and sorts them into two lists. The 33
		/// required columns must be present, or an exception naming the column and this class is
		/// thrown. They go into mUpdatableColumnOrdinals. The 20 extended columns are demanded only
		/// when DataLevel is DataLevelEnum.Extended or higher, and they go into
		/// mExtendedColumnOrdinals. mGotOrdinals becomes true only if every check passes.
		/// </summary>
		public override void GetOrdinals() 
		{
			// The key column is resolved first because mcolPrimaryKey is taken from it. Only the
			// first table of mDataSet is searched.
			mcolHVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartGUID");
			// IndexOf returns -1 for a missing column. Throwing here stops any later property from
			// reading the wrong position.
			if (mcolHVACPartGUID == -1) {
				throw new Exception("Column HVACPartGUID not being returned to dataset " + this.GetType().Name);
			}
			// The Contains check keeps each ordinal in the list only once when GetOrdinals runs
			// again on the same instance, for example after another fill. A second fill that
			// returns the same layout adds nothing new.
			if (!mUpdatableColumnOrdinals.Contains(mcolHVACPartGUID)) { mUpdatableColumnOrdinals.Add(mcolHVACPartGUID); }
			// mcolPrimaryKey records which ordinal holds HVACPartGUID. It is the same column named
			// by mPKColumnName in GetDataAdapter.
			mcolPrimaryKey=mcolHVACPartGUID;

			mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
			if (mcolPartName == -1) {
				throw new Exception("Column PartName not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolPartName)) { mUpdatableColumnOrdinals.Add(mcolPartName); }

			mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");
			if (mcolSystemModelDrawingGUID == -1) {
				throw new Exception("Column SystemModelDrawingGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSystemModelDrawingGUID)) { mUpdatableColumnOrdinals.Add(mcolSystemModelDrawingGUID); }

			mcolStockTerminalSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockTerminalSpecJoinGUID");
			if (mcolStockTerminalSpecJoinGUID == -1) {
				throw new Exception("Column StockTerminalSpecJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockTerminalSpecJoinGUID)) { mUpdatableColumnOrdinals.Add(mcolStockTerminalSpecJoinGUID); }

			mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
			if (mcolSystemGUID == -1) {
				throw new Exception("Column SystemGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSystemGUID)) { mUpdatableColumnOrdinals.Add(mcolSystemGUID); }

			mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
			if (mcolTransformGUID == -1) {
				throw new Exception("Column TransformGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolTransformGUID)) { mUpdatableColumnOrdinals.Add(mcolTransformGUID); }

			mcolVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("Volume_mm3");
			if (mcolVolume_mm3 == -1) {
				throw new Exception("Column Volume_mm3 not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolVolume_mm3)) { mUpdatableColumnOrdinals.Add(mcolVolume_mm3); }

			mcolSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("SurfaceArea_mm2");
			if (mcolSurfaceArea_mm2 == -1) {
				throw new Exception("Column SurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSurfaceArea_mm2)) { mUpdatableColumnOrdinals.Add(mcolSurfaceArea_mm2); }

			mcolInheritFabricationFinish = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationFinish");
			if (mcolInheritFabricationFinish == -1) {
				throw new Exception("Column InheritFabricationFinish not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationFinish)) { mUpdatableColumnOrdinals.Add(mcolInheritFabricationFinish); }

			mcolInheritProductionFinish = mDataSet.Tables[0].Columns.IndexOf("InheritProductionFinish");
			if (mcolInheritProductionFinish == -1) {
				throw new Exception("Column InheritProductionFinish not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolInheritProductionFinish)) { mUpdatableColumnOrdinals.Add(mcolInheritProductionFinish); }

			mcolInheritFabricationInsulation = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationInsulation");
			if (mcolInheritFabricationInsulation == -1) {
				throw new Exception("Column InheritFabricationInsulation not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationInsulation)) { mUpdatableColumnOrdinals.Add(mcolInheritFabricationInsulation); }

			mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
			if (mcolObjectHandleHi == -1) {
				throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi)) { mUpdatableColumnOrdinals.Add(mcolObjectHandleHi); }

			mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
			if (mcolObjectHandleLo == -1) {
				throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo)) { mUpdatableColumnOrdinals.Add(mcolObjectHandleLo); }

			mcolEnd1ProfileTransformGUID = mDataSet.Tables[0].Columns.IndexOf("End1ProfileTransformGUID");
			if (mcolEnd1ProfileTransformGUID == -1) {
				throw new Exception("Column End1ProfileTransformGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileTransformGUID)) { mUpdatableColumnOrdinals.Add(mcolEnd1ProfileTransformGUID); }

			mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
			if (mcolSpoolGUID == -1) {
				throw new Exception("Column SpoolGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSpoolGUID)) { mUpdatableColumnOrdinals.Add(mcolSpoolGUID); }

			mcolNoSpool = mDataSet.Tables[0].Columns.IndexOf("NoSpool");
			if (mcolNoSpool == -1) {
				throw new Exception("Column NoSpool not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolNoSpool)) { mUpdatableColumnOrdinals.Add(mcolNoSpool); }

			mcolIsAnchored = mDataSet.Tables[0].Columns.IndexOf("IsAnchored");
			if (mcolIsAnchored == -1) {
				throw new Exception("Column IsAnchored not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolIsAnchored)) { mUpdatableColumnOrdinals.Add(mcolIsAnchored); }

			mcolStockTerminalCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockTerminalCatalogJoinGUID");
			if (mcolStockTerminalCatalogJoinGUID == -1) {
				throw new Exception("Column StockTerminalCatalogJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockTerminalCatalogJoinGUID)) { mUpdatableColumnOrdinals.Add(mcolStockTerminalCatalogJoinGUID); }

			mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
			if (mcolIsDeleted == -1) {
				throw new Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted)) { mUpdatableColumnOrdinals.Add(mcolIsDeleted); }

			mcolSynchronizeSilently = mDataSet.Tables[0].Columns.IndexOf("SynchronizeSilently");
			if (mcolSynchronizeSilently == -1) {
				throw new Exception("Column SynchronizeSilently not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolSynchronizeSilently)) { mUpdatableColumnOrdinals.Add(mcolSynchronizeSilently); }

			mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
			if (mcolStandardAssemblyStandardHierarchyGUID == -1) {
				throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID)) { mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID); }

			mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
			if (mcolStandardAssemblyInstanceGUID == -1) {
				throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID)) { mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID); }

			mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
			if (mcolStandardAssemblyStandardPartGUID == -1) {
				throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID)) { mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID); }

			mcolEnd1IsClosed = mDataSet.Tables[0].Columns.IndexOf("End1IsClosed");
			if (mcolEnd1IsClosed == -1) {
				throw new Exception("Column End1IsClosed not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEnd1IsClosed)) { mUpdatableColumnOrdinals.Add(mcolEnd1IsClosed); }

			// The centre-of-gravity and six extent columns are required and updatable like the
			// others in this block. They match the last nine insert and update parameters.
			mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
			if (mcolLCG_mm == -1) {
				throw new Exception("Column LCG_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolLCG_mm)) { mUpdatableColumnOrdinals.Add(mcolLCG_mm); }

			mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
			if (mcolTCG_mm == -1) {
				throw new Exception("Column TCG_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolTCG_mm)) { mUpdatableColumnOrdinals.Add(mcolTCG_mm); }

			mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
			if (mcolVCG_mm == -1) {
				throw new Exception("Column VCG_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolVCG_mm)) { mUpdatableColumnOrdinals.Add(mcolVCG_mm); }

			mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
			if (mcolExtMinLong_mm == -1) {
				throw new Exception("Column ExtMinLong_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm); }

			mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
			if (mcolExtMinTrans_mm == -1) {
				throw new Exception("Column ExtMinTrans_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm); }

			mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
			if (mcolExtMinVert_mm == -1) {
				throw new Exception("Column ExtMinVert_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm); }

			mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
			if (mcolExtMaxLong_mm == -1) {
				throw new Exception("Column ExtMaxLong_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm); }

			mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
			if (mcolExtMaxTrans_mm == -1) {
				throw new Exception("Column ExtMaxTrans_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm); }

			mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
			if (mcolExtMaxVert_mm == -1) {
				throw new Exception("Column ExtMaxVert_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm)) { mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm); }

			// The extended columns begin here. When DataLevel is below Extended, a missing column
			// does not throw. IndexOf then leaves the ordinal at -1, and that -1 is what gets
			// added to mExtendedColumnOrdinals.
			mcolStockTerminalGUID = mDataSet.Tables[0].Columns.IndexOf("StockTerminalGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockTerminalGUID == -1) {
				throw new Exception("Column StockTerminalGUID not being returned to dataset " + this.GetType().Name);
			}
			// Extended ordinals go into mExtendedColumnOrdinals rather than
			// mUpdatableColumnOrdinals. None of these 20 columns is among the insert or update
			// parameters.
			if (!mExtendedColumnOrdinals.Contains(mcolStockTerminalGUID)) { mExtendedColumnOrdinals.Add(mcolStockTerminalGUID); }

			mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockName == -1) {
				throw new Exception("Column StockName not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolStockName)) { mExtendedColumnOrdinals.Add(mcolStockName); }

			mcolIsMetric = mDataSet.Tables[0].Columns.IndexOf("IsMetric");
			if (DataLevel >= DataLevelEnum.Extended && mcolIsMetric == -1) {
				throw new Exception("Column IsMetric not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolIsMetric)) { mExtendedColumnOrdinals.Add(mcolIsMetric); }

			mcolIsOnTheFly = mDataSet.Tables[0].Columns.IndexOf("IsOnTheFly");
			if (DataLevel >= DataLevelEnum.Extended && mcolIsOnTheFly == -1) {
				throw new Exception("Column IsOnTheFly not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolIsOnTheFly)) { mExtendedColumnOrdinals.Add(mcolIsOnTheFly); }

			mcolSheetStockGUID = mDataSet.Tables[0].Columns.IndexOf("SheetStockGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolSheetStockGUID == -1) {
				throw new Exception("Column SheetStockGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolSheetStockGUID)) { mExtendedColumnOrdinals.Add(mcolSheetStockGUID); }

			mcolStockWeight_g = mDataSet.Tables[0].Columns.IndexOf("StockWeight_g");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockWeight_g == -1) {
				throw new Exception("Column StockWeight_g not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolStockWeight_g)) { mExtendedColumnOrdinals.Add(mcolStockWeight_g); }

			mcolModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingFileName");
			if (DataLevel >= DataLevelEnum.Extended && mcolModelDrawingFileName == -1) {
				throw new Exception("Column ModelDrawingFileName not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolModelDrawingFileName)) { mExtendedColumnOrdinals.Add(mcolModelDrawingFileName); }

			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if (DataLevel >= DataLevelEnum.Extended && mcolDescription == -1) {
				throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolDescription)) { mExtendedColumnOrdinals.Add(mcolDescription); }

			mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolSpecGUID == -1) {
				throw new Exception("Column SpecGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolSpecGUID)) { mExtendedColumnOrdinals.Add(mcolSpecGUID); }

			mcolStockSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("StockSurfaceArea_mm2");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockSurfaceArea_mm2 == -1) {
				throw new Exception("Column StockSurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolStockSurfaceArea_mm2)) { mExtendedColumnOrdinals.Add(mcolStockSurfaceArea_mm2); }

			mcolWeightIsCalculated = mDataSet.Tables[0].Columns.IndexOf("WeightIsCalculated");
			if (DataLevel >= DataLevelEnum.Extended && mcolWeightIsCalculated == -1) {
				throw new Exception("Column WeightIsCalculated not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolWeightIsCalculated)) { mExtendedColumnOrdinals.Add(mcolWeightIsCalculated); }

			mcolEndTreatment1Weight_g = mDataSet.Tables[0].Columns.IndexOf("EndTreatment1Weight_g");
			if (DataLevel >= DataLevelEnum.Extended && mcolEndTreatment1Weight_g == -1) {
				throw new Exception("Column EndTreatment1Weight_g not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolEndTreatment1Weight_g)) { mExtendedColumnOrdinals.Add(mcolEndTreatment1Weight_g); }

			mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolPrimaryAssemblyGUID == -1) {
				throw new Exception("Column PrimaryAssemblyGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID)) { mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID); }

			mcolStockTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockTypeGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolStockTypeGUID == -1) {
				throw new Exception("Column StockTypeGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolStockTypeGUID)) { mExtendedColumnOrdinals.Add(mcolStockTypeGUID); }

			mcolSheetStockThickness_mm = mDataSet.Tables[0].Columns.IndexOf("SheetStockThickness_mm");
			if (DataLevel >= DataLevelEnum.Extended && mcolSheetStockThickness_mm == -1) {
				throw new Exception("Column SheetStockThickness_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolSheetStockThickness_mm)) { mExtendedColumnOrdinals.Add(mcolSheetStockThickness_mm); }

			mcolTotalStockInsulationThickness_mm = mDataSet.Tables[0].Columns.IndexOf("TotalStockInsulationThickness_mm");
			if (DataLevel >= DataLevelEnum.Extended && mcolTotalStockInsulationThickness_mm == -1) {
				throw new Exception("Column TotalStockInsulationThickness_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolTotalStockInsulationThickness_mm)) { mExtendedColumnOrdinals.Add(mcolTotalStockInsulationThickness_mm); }

			mcolProfileXAvg_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileXAvg_mm");
			if (DataLevel >= DataLevelEnum.Extended && mcolProfileXAvg_mm == -1) {
				throw new Exception("Column ProfileXAvg_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolProfileXAvg_mm)) { mExtendedColumnOrdinals.Add(mcolProfileXAvg_mm); }

			mcolProfileYAvg_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileYAvg_mm");
			if (DataLevel >= DataLevelEnum.Extended && mcolProfileYAvg_mm == -1) {
				throw new Exception("Column ProfileYAvg_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolProfileYAvg_mm)) { mExtendedColumnOrdinals.Add(mcolProfileYAvg_mm); }

			mcolProfileCornerRadiusAvg_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileCornerRadiusAvg_mm");
			if (DataLevel >= DataLevelEnum.Extended && mcolProfileCornerRadiusAvg_mm == -1) {
				throw new Exception("Column ProfileCornerRadiusAvg_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolProfileCornerRadiusAvg_mm)) { mExtendedColumnOrdinals.Add(mcolProfileCornerRadiusAvg_mm); }

			mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
			if (DataLevel >= DataLevelEnum.Extended && mcolStandardAssemblyStandardGUID == -1) {
				throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mExtendedColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID)) { mExtendedColumnOrdinals.Add(mcolStandardAssemblyStandardGUID); }

			// This flag is set only after all 53 lookups have finished without throwing. Every col
			// accessor checks it before returning an ordinal.
			mGotOrdinals=true;
		}
		/// <summary>
		/// The base _GetReadOnlyView result is cast to HVAC_PartTerminals and returned through the
		/// interface. If the base ever returned another type, the cast would throw
		/// InvalidCastException.
		/// </summary>
		public virtual IHVAC_PartTerminals GetReadOnlyView()
		{
			IHVAC_PartTerminals _HVAC_PartTerminals=(HVAC_PartTerminals)this._GetReadOnlyView();
			return _HVAC_PartTerminals;
		}
		/// <summary>
		/// Each CopyRowFromDS overload casts its argument to ISCDataSet. The cast makes overload
		/// resolution pick the ISCDataSet overload rather than one of these class-typed overloads.
		/// This overload passes the caller's NewPK through unchanged.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds,
			[MarshalAs(UnmanagedType.U1)]bool NewPK
			) {
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Forwards with NewPK set to true, so copying without an explicit flag always requests a
		/// new key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds) {
			CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Takes a dataset of the same class and also passes NewPK as true.
		/// </summary>
		public virtual void CopyRowFromDS(HVAC_PartTerminals ds) {
			CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// A COM-facing variant that takes the same class and an explicit NewPK flag. MarshalAs U1
		/// on the flag marshals the COM bool as one byte.
		/// </summary>
		public virtual void CopyRowFromDSCOM(HVAC_PartTerminals ds,
			[MarshalAs(UnmanagedType.U1)]bool NewPK
			) {
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Merges another instance by handing its underlying DataSet and the refresh method to the
		/// base MergeDataset.
		/// </summary>
		public virtual void MergeDataset(HVAC_PartTerminals ds, RefreshMethod method) {
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// The interface argument is converted with as. An ISCNameableDataSet that is not an
		/// SCNameableDataSet therefore arrives at the base method as null.
		/// </summary>
		public override void AddNameRelatedDataSet(ISCNameableDataSet ds) {
			base.AddNameRelatedDataSet(ds as SCNameableDataSet);
		}

		/// <summary>
		/// The maximum data level is fixed at Extended, the highest level GetOrdinals checks for.
		/// mHasObjectVersion is set to true.
		/// </summary>
		public HVAC_PartTerminals() { mMaximumDataLevel = DataLevelEnum.Extended; mHasObjectVersion = true; }
		/// <summary>
		/// A constant display name for this dataset type, returned unchanged on every call.
		/// </summary>
		public override string UserFriendlyClassName {
			get {
				const String s="HVAC Terminal Parts";
					return(s);
			}
		}

		#region properties

		
        /// <summary>
        /// Name is PartName under another name. Reading and writing it go through the PartName
        /// property and its column.
        /// </summary>
        public override string Name { // for IName
            get {
				string s=PartName;
					return(s);
			}
			set {
				PartName=(string) value;
			}

        }
        /// <summary>
        /// colName returns colPartName, so it throws the same not-filled exception before
        /// GetOrdinals has finished.
        /// </summary>
        public override int colName {
            get {
				int s=colPartName;
					return(s);
			}
        }
        /// <summary>
        /// PartGUID is an alias for HVACPartGUID, the primary-key column.
        /// </summary>
        public virtual System.Guid PartGUID { // for IPart
            get {
				System.Guid s=HVACPartGUID;
					return(s);
			}
			set {
				HVACPartGUID=(System.Guid) value;
			}

        }
        public virtual int colPartGUID {
            get {
				int s=colHVACPartGUID;
					return(s);
			}
        }
        /// <summary>
        /// Reads and writes the current row's PartName through its ordinal. Like the other value
        /// properties, it does not check mGotOrdinals first.
        /// </summary>
        public virtual string PartName { // for IPart
            get {
				string s;
				s=(String)GetColumnValue(mcolPartName);
				return(s);
			}
			set {
				SetColumnValue(mcolPartName, value);
			}

        }
        /// <summary>
        /// Each col accessor has the same shape. It throws when mGotOrdinals is false and otherwise
        /// returns the ordinal stored by GetOrdinals. For an extended column at a low data level,
        /// that ordinal can be -1.
        /// </summary>
        public virtual int colPartName {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column PartName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colPartName
				s=mcolPartName;
				return(s);
			}
        }
        /// <summary>
        /// The two object-handle properties map to the ObjectHandleHi and ObjectHandleLo columns,
        /// one int each, with no combining or splitting done here.
        /// </summary>
        [DoNotCopy()]
		public virtual int ObjectHandleHi { // for IHVACPart
            get {
				int s;
				s=(Int32)GetColumnValue(mcolObjectHandleHi);
				return(s);
			}
			set {
				SetColumnValue(mcolObjectHandleHi, value);
			}

        }
        public virtual int colObjectHandleHi {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colObjectHandleHi
				s=mcolObjectHandleHi;
				return(s);
			}
        }
        [DoNotCopy()]
		public virtual int ObjectHandleLo { // for IHVACPart
            get {
				int s;
				s=(Int32)GetColumnValue(mcolObjectHandleLo);
				return(s);
			}
			set {
				SetColumnValue(mcolObjectHandleLo, value);
			}

        }
        public virtual int colObjectHandleLo {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colObjectHandleLo
				s=mcolObjectHandleLo;
				return(s);
			}
        }
        // IsDeleted; return type:System.Boolean
		public virtual bool IsDeleted { // for IFlagForDelete
            // MarshalAs U1 makes COM see this bool as a single byte in both directions. The same
            // pair of attributes appears on every bool property in this class.
            [return: MarshalAs(UnmanagedType.U1)]
			get {
				bool s;
				s=(bool)GetColumnValue(mcolIsDeleted);
				return(s);
			}
			[param:MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(mcolIsDeleted, value);
			}

        }
        public virtual int colIsDeleted {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colIsDeleted
				s=mcolIsDeleted;
				return(s);
			}
        }
        /// <summary>
        /// The "e" prefix marks a property backed by an extended column. Its ordinal is resolved
        /// only among the extended ordinals, and the column is not one of the insert or update
        /// parameters.
        /// </summary>
        public virtual System.Guid ePrimaryAssemblyGUID {
            get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolPrimaryAssemblyGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolPrimaryAssemblyGUID, value);
			}

        }
        public virtual int colePrimaryAssemblyGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colePrimaryAssemblyGUID
				s=mcolPrimaryAssemblyGUID;
				return(s);
			}
        }
        // End1IsClosed; return type:System.Boolean
		public virtual bool End1IsClosed {
            [return: MarshalAs(UnmanagedType.U1)]
			get {
				bool s;
				s=(bool)GetColumnValue(mcolEnd1IsClosed);
				return(s);
			}
			[param:MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(mcolEnd1IsClosed, value);
			}

        }
        public virtual int colEnd1IsClosed {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column End1IsClosed not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colEnd1IsClosed
				s=mcolEnd1IsClosed;
				return(s);
			}
        }
        /// <summary>
        /// Both stock-fill entry points delegate to the terminal-specific fills further down:
        /// FillFromStock goes to FillFromStockTerminal and FillFromStocks goes to
        /// FillFromStockTerminals.
        /// </summary>
        public virtual int FillFromStock(System.Guid StockGUID){ // for IHVACPart
			int s=FillFromStockTerminal(StockGUID);
			return(s);
		}
		/// <summary>
		/// The array form forwards the array as an enumerable to FillFromStockTerminals.
		/// </summary>
		public virtual int FillFromStocks(System.Guid[] StockGUIDs, int size){ // for IHVACPart
			int s=FillFromStockTerminals(StockGUIDs, size);
			return(s);
		}
		[ComVisible(false)]
		public virtual int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs){ // for IHVACPart
			int s=FillFromStockTerminals(StockGUIDs);
			return(s);
		}
		/// <summary>
		/// Switches the select command to the not-project-split procedure and fills with no key
		/// parameter.
		/// </summary>
		public virtual int FillFromNotProjectSplit() { // for IHVACPart
			this._SetSelectCommand("HVAC_spPartTerminalGetAllFromNotProjectSplit");
			int s=Fill();
			return(s);
		}
		[ForeignKey(typeof(GEN_Spools), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid SpoolGUID { // for IHVACPart
            get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolSpoolGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolSpoolGUID, value);
			}

        }
        public virtual int colSpoolGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colSpoolGUID
				s=mcolSpoolGUID;
				return(s);
			}
        }
        /// <summary>
        /// The array form forwards the array as an enumerable to the FillFromSpools overload below.
        /// </summary>
        public virtual int FillFromSpools(System.Guid[] pks, int size) { // for IHVACPart
			int s=FillFromSpools(pks);
			return(s);
		}
		/// <summary>
		/// Fills the rows belonging to the given spools. Example: keys [a, a, b] become [a, b]
		/// after Distinct. In TVP mode they go into the "PKs" table parameter, otherwise into a CSV
		/// string under the same name. FillFromSystems, FillFromSystemModelDrawings and
		/// FillFromStockTerminals follow the same steps with their own procedures.
		/// </summary>
		public virtual int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks) { // for IHVACPart
			string csvlist;
			System.Data.DataTable dt_pks = null;
			csvlist=null;
			// The select command is switched first, because the "PKs" parameter added below is
			// attached to whatever command is current on mDataAdapter.SelectCommand.
			this._SetSelectCommand("HVAC_spPartTerminalGetAllFromSpools");
			// Distinct is skipped for a null key list, so null reaches the conversion helpers
			// unchanged.
			if (pks!=null) { pks = pks.Distinct(); }
			// mRetrieveDataUsingTVP decides how the keys travel: as a table-valued parameter, or
			// as text in the else branch.
			if ( mRetrieveDataUsingTVP ) {
				dt_pks = Utilities.arr_to_distinct_tvp(pks);
				// When a previous fill has already reached the current DataLevel and no keys
				// remain, the method returns 0 without querying and sets QueueNextFill to false.
				// Below that level, an empty key list still runs the select.
				if ((mMaxPrevFill >= (int)DataLevel) && (dt_pks.Rows.Count == 0)) {
					this.QueueNextFill = false;
					return (0);
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt_pks);
			} else {
				// Example: in CSV mode, keys [a, b] are joined into one text value. An empty
				// result has Length 0, which is what the early-exit test checks.
				csvlist = Utilities.arr_to_csv(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (csvlist.Length == 0)) {
					this.QueueNextFill = false;
					return (0);
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvlist);
			}
			GC.KeepAlive(this);
			// Fill runs the select command prepared above and returns its result as the method's
			// result.
			int s=Fill();
			return(s);
		}
		/// <summary>
		/// Wraps a single spool key in a one-item list and reuses FillFromSpools, so the early exit
		/// and the TVP-or-CSV choice apply here too.
		/// </summary>
		public virtual int FillFromSpool(System.Guid SpoolGUID){ // for IHVACPart
			System.Collections.Generic.List<System.Guid> pks=null;
			pks=new System.Collections.Generic.List<System.Guid>();
			pks.Add(SpoolGUID);
			GC.KeepAlive(this);
			int s=FillFromSpools(pks);
			return(s);
		}
		[ForeignKey(typeof(HVAC_Systems))]
		public virtual System.Guid SystemGUID { // for IHVACPart
            get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolSystemGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolSystemGUID, value);
			}

        }
        public virtual int colSystemGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column SystemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colSystemGUID
				s=mcolSystemGUID;
				return(s);
			}
        }
        public virtual int FillFromSystems(System.Guid[] pks, int size) { // for IHVACPart
			int s=FillFromSystems(pks);
			return(s);
		}
		/// <summary>
		/// Same steps as FillFromSpools, but with the by-systems select procedure, so the rows
		/// returned are those whose systems are in pks.
		/// </summary>
		public virtual int FillFromSystems(System.Collections.Generic.IEnumerable<System.Guid> pks) { // for IHVACPart
			string csvlist;
			System.Data.DataTable dt_pks = null;
			csvlist=null;
			this._SetSelectCommand("HVAC_spPartTerminalGetAllFromSystems");
			if (pks!=null) { pks = pks.Distinct(); }
			if ( mRetrieveDataUsingTVP ) {
				dt_pks = Utilities.arr_to_distinct_tvp(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (dt_pks.Rows.Count == 0)) {
					this.QueueNextFill = false;
					return (0);
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt_pks);
			} else {
				csvlist = Utilities.arr_to_csv(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (csvlist.Length == 0)) {
					this.QueueNextFill = false;
					return (0);
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvlist);
			}
			GC.KeepAlive(this);
			int s=Fill();
			return(s);
		}
		public virtual int FillFromSystem(System.Guid SystemGUID){ // for IHVACPart
			System.Collections.Generic.List<System.Guid> pks=null;
			pks=new System.Collections.Generic.List<System.Guid>();
			pks.Add(SystemGUID);
			GC.KeepAlive(this);
			int s=FillFromSystems(pks);
			return(s);
		}
		// SystemModelDrawingGUID - may be null; return type:System.Guid
		[ForeignKey(typeof(MideRo.DataLayer.Dwg.DWG_ModelDrawings))]
		public virtual System.Guid SystemModelDrawingGUID { // for IHVACPart
			get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolSystemModelDrawingGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolSystemModelDrawingGUID, value);
			}

        }
        public virtual int colSystemModelDrawingGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column SystemModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colSystemModelDrawingGUID
				s=mcolSystemModelDrawingGUID;
				return(s);
			}
        }
        // IsAnchored; return type:System.Boolean
		public virtual bool IsAnchored {
            [return: MarshalAs(UnmanagedType.U1)]
			get {
				bool s;
				s=(bool)GetColumnValue(mcolIsAnchored);
				return(s);
			}
			[param:MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(mcolIsAnchored, value);
			}

        }
        public virtual int colIsAnchored {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column IsAnchored not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colIsAnchored
				s=mcolIsAnchored;
				return(s);
			}
        }
        [ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_Transforms))]
		public virtual System.Guid TransformGUID { // for IHVACPart
			get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolTransformGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolTransformGUID, value);
			}
		}
		public virtual int colTransformGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column TransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colTransformGUID
				s=mcolTransformGUID;
				return(s);
			}
        }
        // SynchronizeSilently; return type:System.Boolean
		public virtual bool SynchronizeSilently {
            [return: MarshalAs(UnmanagedType.U1)]
			get {
				bool s;
				s=(bool)GetColumnValue(mcolSynchronizeSilently);
				return(s);
			}
			[param:MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(mcolSynchronizeSilently, value);
			}

        }
        public virtual int colSynchronizeSilently {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column SynchronizeSilently not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colSynchronizeSilently
				s=mcolSynchronizeSilently;
				return(s);
			}
        }
        public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size) {
			int s=FillFromSystemModelDrawings(pks);
			return(s);
		}
		/// <summary>
		/// Same steps as FillFromSpools, but with the by-system-model-drawings procedure.
		/// </summary>
		public virtual int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks) {
			string csvlist;
			System.Data.DataTable dt_pks = null;
			csvlist=null;
			this._SetSelectCommand("HVAC_spPartTerminalGetAllFromSystemModelDrawings");
			if (pks!=null) { pks = pks.Distinct(); }
			if ( mRetrieveDataUsingTVP ) {
				dt_pks = Utilities.arr_to_distinct_tvp(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (dt_pks.Rows.Count == 0)) {
					this.QueueNextFill = false;
					return (0);
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt_pks);
			} else {
				csvlist = Utilities.arr_to_csv(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (csvlist.Length == 0)) {
					this.QueueNextFill = false;
					return (0);
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvlist);
			}
			GC.KeepAlive(this);
			int s=Fill();
			return(s);
		}
		public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID){
			System.Collections.Generic.List<System.Guid> pks=null;
			pks=new System.Collections.Generic.List<System.Guid>();
			pks.Add(SystemModelDrawingGUID);
			GC.KeepAlive(this);
			int s=FillFromSystemModelDrawings(pks);
			return(s);
		}
		[ForeignKey(typeof(MideRo.DataLayer.SA.SA_StandardAssemblyStandardHierarchys))]
		public virtual System.Guid StandardAssemblyStandardHierarchyGUID { // for IHVACPart
            get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value);
			}

        }
        public virtual int colStandardAssemblyStandardHierarchyGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colStandardAssemblyStandardHierarchyGUID
				s=mcolStandardAssemblyStandardHierarchyGUID;
				return(s);
			}
        }
        [ForeignKey(typeof(MideRo.DataLayer.SA.SA_StandardAssemblyInstances))]
		public virtual System.Guid StandardAssemblyInstanceGUID { // for IHVACPart
            get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolStandardAssemblyInstanceGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolStandardAssemblyInstanceGUID, value);
			}

        }
        public virtual int colStandardAssemblyInstanceGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colStandardAssemblyInstanceGUID
				s=mcolStandardAssemblyInstanceGUID;
				return(s);
			}
        }
        /// <summary>
        /// The foreign key on this column names HVAC_PartTerminals itself, so a terminal part can
        /// refer to another terminal part through it. Its import behaviour is ImportIfMissing.
        /// </summary>
        [ForeignKey(typeof(HVAC_PartTerminals), ForeignKeyAttribute.ImportBehavior.ImportIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid StandardAssemblyStandardPartGUID { // for IHVACPart
            get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolStandardAssemblyStandardPartGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolStandardAssemblyStandardPartGUID, value);
			}

        }
        public virtual int colStandardAssemblyStandardPartGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colStandardAssemblyStandardPartGUID
				s=mcolStandardAssemblyStandardPartGUID;
				return(s);
			}
        }
        // StandardAssemblyStandardGUID - may be null; return type:System.Guid
		public virtual System.Guid eStandardAssemblyStandardGUID {
            get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolStandardAssemblyStandardGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolStandardAssemblyStandardGUID, value);
			}

        }
        public virtual int coleStandardAssemblyStandardGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eStandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleStandardAssemblyStandardGUID
				s=mcolStandardAssemblyStandardGUID;
				return(s);
			}
        }
        // IHVACPart.StockSpecJoinGUID - may be null; return type:System.Guid
		[ForeignKey(typeof(HVAC_StockTerminalSpecJoins))]
		public virtual System.Guid StockSpecJoinGUID {
			get {
				System.Guid s=StockTerminalSpecJoinGUID;
					return(s);
			}
			set {
				StockTerminalSpecJoinGUID=(System.Guid) value;
			}

        }
        public virtual int colStockSpecJoinGUID {
            get {
				int s=colStockTerminalSpecJoinGUID;
					return(s);
			}
        }
        // IHVACPart.StockCatalogJoinGUID - may be null; return type:System.Guid
		public virtual System.Guid StockCatalogJoinGUID {
			get {
				System.Guid s=StockTerminalCatalogJoinGUID;
					return(s);
			}
			set {
				StockTerminalCatalogJoinGUID=(System.Guid) value;
			}

        }
        public virtual int colStockCatalogJoinGUID {
            get {
				int s=colStockTerminalCatalogJoinGUID;
					return(s);
			}
        }
        // NoSpool; return type:System.Boolean
		public virtual bool NoSpool {
            [return: MarshalAs(UnmanagedType.U1)]
			get {
				bool s;
				s=(bool)GetColumnValue(mcolNoSpool);
				return(s);
			}
			[param:MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(mcolNoSpool, value);
			}

        }
        public virtual int colNoSpool {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column NoSpool not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colNoSpool
				s=mcolNoSpool;
				return(s);
			}
        }
        [ForeignKey(typeof(HVAC_StockTypes))]
		public virtual System.Guid eStockTypeGUID {
            get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolStockTypeGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolStockTypeGUID, value);
			}

        }
        public virtual int coleStockTypeGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eStockTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleStockTypeGUID
				s=mcolStockTypeGUID;
				return(s);
			}
        }
        public virtual string eStockName {
            get {
				string s;
				s=(String)GetColumnValue(mcolStockName);
				return(s);
			}
			set {
				SetColumnValue(mcolStockName, value);
			}

        }
        public virtual int coleStockName {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleStockName
				s=mcolStockName;
				return(s);
			}
        }
        // SpecGUID - may be null; return type:System.Guid
		public virtual System.Guid eSpecGUID {
            get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolSpecGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolSpecGUID, value);
			}

        }
        public virtual int coleSpecGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleSpecGUID
				s=mcolSpecGUID;
				return(s);
			}
        }
        // InheritFabricationFinish; return type:System.Boolean
		public virtual bool InheritFabricationFinish {
            [return: MarshalAs(UnmanagedType.U1)]
			get {
				bool s;
				s=(bool)GetColumnValue(mcolInheritFabricationFinish);
				return(s);
			}
			[param:MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(mcolInheritFabricationFinish, value);
			}

        }
        public virtual int colInheritFabricationFinish {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column InheritFabricationFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colInheritFabricationFinish
				s=mcolInheritFabricationFinish;
				return(s);
			}
        }
        // InheritProductionFinish; return type:System.Boolean
		public virtual bool InheritProductionFinish {
            [return: MarshalAs(UnmanagedType.U1)]
			get {
				bool s;
				s=(bool)GetColumnValue(mcolInheritProductionFinish);
				return(s);
			}
			[param:MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(mcolInheritProductionFinish, value);
			}

        }
        public virtual int colInheritProductionFinish {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column InheritProductionFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colInheritProductionFinish
				s=mcolInheritProductionFinish;
				return(s);
			}
        }
        // InheritFabricationInsulation; return type:System.Boolean
		public virtual bool InheritFabricationInsulation {
            [return: MarshalAs(UnmanagedType.U1)]
			get {
				bool s;
				s=(bool)GetColumnValue(mcolInheritFabricationInsulation);
				return(s);
			}
			[param:MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(mcolInheritFabricationInsulation, value);
			}

        }
        public virtual int colInheritFabricationInsulation {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column InheritFabricationInsulation not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colInheritFabricationInsulation
				s=mcolInheritFabricationInsulation;
				return(s);
			}
        }
		public virtual int FillFromAssemblies(System.Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID){ // for IHVACPart
			int s=FillFromAssemblies(pks, AssemblyOptionID);
			return(s);
		}
		/// <summary>
		/// Same TVP-or-CSV key handling as FillFromSpools, but the keys are passed without a
		/// Distinct call here. An AssemblyOptionID byte parameter is also added.
		/// </summary>
		public virtual int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, GEN_AssemblyOptions AssemblyOptionID){ // for IHVACPart
			string csvlist;
			System.Data.DataTable dt_pks = null;
			csvlist=null;
			this._SetSelectCommand("HVAC_spPartTerminalGetAllFromAssemblies");;
			if (mRetrieveDataUsingTVP) {
				dt_pks = Utilities.arr_to_distinct_tvp(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (dt_pks.Rows.Count == 0)) {
					this.QueueNextFill = false;
					return (0);
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt_pks);
			} else {
				csvlist = Utilities.arr_to_csv(pks);
				if ((mMaxPrevFill >= (int)DataLevel) && (csvlist.Length == 0)) {
					this.QueueNextFill = false;
					return (0);
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvlist);
			}
			// The GEN_AssemblyOptions value is cast to Byte and sent as "AssemblyOptionID", after
			// the "PKs" parameter.
			Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (Byte) AssemblyOptionID);
			GC.KeepAlive(this);
			int s=Fill();
			return(s);
		}
		public virtual int FillFromAssembly(System.Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID){ // for IHVACPart
			System.Collections.Generic.List<System.Guid> pks=null;
			pks=new System.Collections.Generic.List<System.Guid>();
			pks.Add(AssemblyGUID);
			GC.KeepAlive(this);
			int s=FillFromAssemblies(pks, AssemblyOptionID);
			return(s);
		}
		public virtual System.Guid HVACPartGUID {
            get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolHVACPartGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolHVACPartGUID, value);
			}

        }
        public virtual int colHVACPartGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column HVACPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colHVACPartGUID
				s=mcolHVACPartGUID;
				return(s);
			}
        }
        /// <summary>
        /// SurfaceArea has only a getter. It multiplies the stored square-millimetre value by the
        /// square of the length factor for mLengthConversionUnit.
        /// </summary>
        public virtual double SurfaceArea { // for IHVACPart
			get {
				if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2) == 0) { throw new Exception("_mm2 Conversion factor not set."); }
				double s;
				// Example: with a factor of 0.001, a stored 2,000,000 is multiplied by 0.000001
				// and gives 2. A factor of 0 is rejected on the line above.
				s = (double) GetColumnValue(mcolSurfaceArea_mm2) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2);
				GC.KeepAlive(this);
				return(s);
			}
		}
		public virtual int colSurfaceArea {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column SurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colSurfaceArea
				s = mcolSurfaceArea_mm2;
				return(s);
			}
		}
		/// <summary>
		/// Volume has only a getter and uses the cube of the length factor. Example: with a factor
		/// of 0.001, a stored 5,000,000,000 gives 5.
		/// </summary>
		public virtual double Volume { // for IHVACPart
			get {
				if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3) == 0) { throw new Exception("_mm3 Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolVolume_mm3) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3);
				GC.KeepAlive(this);
				return(s);
			}
		}
		public virtual int colVolume {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column Volume not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colVolume
				s = mcolVolume_mm3;
				return(s);
			}
		}
		// eIsMetric; return type:System.Boolean
		public virtual bool eIsMetric {
            [return: MarshalAs(UnmanagedType.U1)]
			get {
				bool s;
				s=(bool)GetColumnValue(mcolIsMetric);
				return(s);
			}
			[param:MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(mcolIsMetric, value);
			}

        }
        public virtual int coleIsMetric {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eIsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleIsMetric
				s=mcolIsMetric;
				return(s);
			}
        }
        // eIsOnTheFly; return type:System.Boolean
		[WorkSharePartStockOverride()]
		public virtual bool eIsOnTheFly {
            [return: MarshalAs(UnmanagedType.U1)]
			get {
				bool s;
				s=(bool)GetColumnValue(mcolIsOnTheFly);
				return(s);
			}
			[param:MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(mcolIsOnTheFly, value);
			}

        }
        public virtual int coleIsOnTheFly {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eIsOnTheFly not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleIsOnTheFly
				s=mcolIsOnTheFly;
				return(s);
			}
        }
        // eWeightIsCalculated; return type:System.Boolean
		public virtual bool eWeightIsCalculated {
            [return: MarshalAs(UnmanagedType.U1)]
			get {
				bool s;
				s=(bool)GetColumnValue(mcolWeightIsCalculated);
				return(s);
			}
			[param:MarshalAs(UnmanagedType.U1)]
			set {
				SetColumnValue(mcolWeightIsCalculated, value);
			}

        }
        public virtual int coleWeightIsCalculated {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eWeightIsCalculated not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleWeightIsCalculated
				s=mcolWeightIsCalculated;
				return(s);
			}
        }
        // ModelDrawingFileName - may be null; return type:System.String
		public virtual string eModelDrawingFileName {
            get {
				string s;
				s=(String)GetColumnValue(mcolModelDrawingFileName);
				return(s);
			}
			set {
				SetColumnValue(mcolModelDrawingFileName, value);
			}

        }
        public virtual int coleModelDrawingFileName {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eModelDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleModelDrawingFileName
				s=mcolModelDrawingFileName;
				return(s);
			}
        }
        // Description - may be null; return type:System.String
		public virtual string eDescription {
            get {
				string s;
				s=(String)GetColumnValue(mcolDescription);
				return(s);
			}
			set {
				SetColumnValue(mcolDescription, value);
			}

        }
        public virtual int coleDescription {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleDescription
				s=mcolDescription;
				return(s);
			}
        }
        /// <summary>
        /// eNumVanes has no column. The getter always returns 0 and the setter discards the value
        /// it is given.
        /// </summary>
        public virtual byte eNumVanes { // for IHVACPart
			get {
				byte s=0;
				return(s);
			}
			set {
			}
		}
		/// <summary>
		/// Returns -1, the same value IndexOf gives for a column that is not present.
		/// </summary>
		public virtual int coleNumVanes {
			get {
				int s=-1;
				return(s);
			}
		}
		/// <summary>
		/// eVaneNotes has no column either. It always returns String.Empty, and the setter discards
		/// the value.
		/// </summary>
		public virtual string eVaneNotes { // for IHVACPart
			get {
				string s=String.Empty;
				return(s);
			}
			set {
			}
		}
		public virtual int coleVaneNotes {
			get {
				int s=-1;
				return(s);
			}
		}
		// SheetStockGUID - may be null; return type:System.Guid
		public virtual System.Guid eSheetStockGUID {
            get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolSheetStockGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolSheetStockGUID, value);
			}

        }
        public virtual int coleSheetStockGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eSheetStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleSheetStockGUID
				s=mcolSheetStockGUID;
				return(s);
			}
        }
        /// <summary>
        /// Length properties such as this one multiply the stored millimetre value by the factor
        /// for mLengthConversionUnit when read, and divide by it when written. Both directions
        /// reject a zero factor.
        /// </summary>
        public virtual double eSheetStockThickness { // for IHVACPart
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolSheetStockThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(s);
			}
			set {
				// Both NaN and infinite values are rejected before anything is written, so the
				// column never receives either one through this setter.
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				// Example: setting 2.5 with a factor of 0.001 stores 2500. Reading it back
				// multiplies 2500 by 0.001 and gives 2.5 again.
				SetColumnValue(mcolSheetStockThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int coleSheetStockThickness {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eSheetStockThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleSheetStockThickness
				s = mcolSheetStockThickness_mm;
				return(s);
			}
		}
		public virtual double eTotalStockInsulationThickness { // for IHVACPart
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolTotalStockInsulationThickness_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(s);
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				SetColumnValue(mcolTotalStockInsulationThickness_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int coleTotalStockInsulationThickness {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eTotalStockInsulationThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleTotalStockInsulationThickness
				s = mcolTotalStockInsulationThickness_mm;
				return(s);
			}
		}
		public virtual double eProfileXAvg { // for IHVACPart
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolProfileXAvg_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(s);
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				SetColumnValue(mcolProfileXAvg_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int coleProfileXAvg {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eProfileXAvg not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleProfileXAvg
				s = mcolProfileXAvg_mm;
				return(s);
			}
		}
		public virtual double eProfileYAvg { // for IHVACPart
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolProfileYAvg_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(s);
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				SetColumnValue(mcolProfileYAvg_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int coleProfileYAvg {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eProfileYAvg not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleProfileYAvg
				s = mcolProfileYAvg_mm;
				return(s);
			}
		}
		public virtual double eProfileCornerRadiusAvg { // for IHVACPart
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolProfileCornerRadiusAvg_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(s);
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				SetColumnValue(mcolProfileCornerRadiusAvg_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int coleProfileCornerRadiusAvg {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eProfileCornerRadiusAvg not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleProfileCornerRadiusAvg
				s = mcolProfileCornerRadiusAvg_mm;
				return(s);
			}
		}
		/// <summary>
		/// LCG, TCG and VCG use the same millimetre conversion as the thickness properties. CGPoint
		/// combines the three as X, Y and Z.
		/// </summary>
		public virtual double LCG { // for IHVACPart
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolLCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(s);
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				SetColumnValue(mcolLCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colLCG {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column LCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colLCG
				s = mcolLCG_mm;
				return(s);
			}
		}
		public virtual double TCG { // for IHVACPart
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolTCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(s);
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				SetColumnValue(mcolTCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colTCG {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column TCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colTCG
				s = mcolTCG_mm;
				return(s);
			}
		}
		public virtual double VCG { // for IHVACPart
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolVCG_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(s);
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				SetColumnValue(mcolVCG_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colVCG {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column VCG not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colVCG
				s = mcolVCG_mm;
				return(s);
			}
		}
		// Point
		public virtual SCPoint3D CGPoint { // for IHVACPart
			// Builds a point from the converted LCG, TCG and VCG values. Each of the three reads
			// checks the conversion factor on its own.
			get {
				SCPoint3D s;
				s = new SCPoint3D(LCG, TCG, VCG);
				GC.KeepAlive(this);
				return(s);
			}
			set {
				// The setter writes only if a component is null or the new point is not roughly
				// equal to the current one. Because || short-circuits, CGPoint is read for the
				// comparison only when all three columns are non-null. A point close enough to the
				// current one leaves the columns untouched.
				if (IsNull(colLCG) || IsNull(colTCG) || IsNull(colVCG) || !DataSetValueComparers.CGPointsRoughlyEqual(CGPoint, value, mLengthConversionUnit)) {
					LCG = value.X;
					TCG = value.Y;
					VCG = value.Z;
				}
				GC.KeepAlive(this);
			}
		}
		/// <summary>
		/// Wraps the CGPoint value in a new SCPoint3DCOM for COM callers, and unwraps one when set.
		/// </summary>
		public virtual ISCPoint3DCOM CGPointCOM { // for IHVACPart
			get {
				ISCPoint3DCOM s;
				s = new SCPoint3DCOM(CGPoint);
				return(s);
			}
			set {
				// The argument is cast to SCPoint3DCOM to reach mPoint. Any other ISCPoint3DCOM
				// implementation causes an InvalidCastException.
				CGPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		public virtual double ExtMinLong { // for IHVACPart
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolExtMinLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(s);
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				SetColumnValue(mcolExtMinLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colExtMinLong {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column ExtMinLong not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colExtMinLong
				s = mcolExtMinLong_mm;
				return(s);
			}
		}
		public virtual double ExtMinTrans { // for IHVACPart
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolExtMinTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(s);
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				SetColumnValue(mcolExtMinTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colExtMinTrans {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column ExtMinTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colExtMinTrans
				s = mcolExtMinTrans_mm;
				return(s);
			}
		}
		public virtual double ExtMinVert { // for IHVACPart
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolExtMinVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(s);
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				SetColumnValue(mcolExtMinVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colExtMinVert {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column ExtMinVert not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colExtMinVert
				s = mcolExtMinVert_mm;
				return(s);
			}
		}
		// Point
		public virtual SCPoint3D ExtMinPoint { // for IHVACPart
			get {
				SCPoint3D s;
				s = new SCPoint3D(ExtMinLong, ExtMinTrans, ExtMinVert);
				GC.KeepAlive(this);
				return(s);
			}
			// Unlike CGPoint, this setter always writes all three components, each through its own
			// setter's checks. If Y is NaN, ExtMinLong has already been written by the time the
			// exception is thrown.
			set {
				ExtMinLong = value.X;
				ExtMinTrans = value.Y;
				ExtMinVert = value.Z;
				GC.KeepAlive(this);
			}
		}
		public virtual ISCPoint3DCOM ExtMinPointCOM { // for IHVACPart
			get {
				ISCPoint3DCOM s;
				s = new SCPoint3DCOM(ExtMinPoint);
				return(s);
			}
			set {
				ExtMinPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		public virtual double ExtMaxLong { // for IHVACPart
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolExtMaxLong_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(s);
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				SetColumnValue(mcolExtMaxLong_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colExtMaxLong {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column ExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colExtMaxLong
				s = mcolExtMaxLong_mm;
				return(s);
			}
		}
		public virtual double ExtMaxTrans { // for IHVACPart
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolExtMaxTrans_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(s);
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				SetColumnValue(mcolExtMaxTrans_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colExtMaxTrans {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column ExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colExtMaxTrans
				s = mcolExtMaxTrans_mm;
				return(s);
			}
		}
		public virtual double ExtMaxVert { // for IHVACPart
			get {
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolExtMaxVert_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return(s);
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				SetColumnValue(mcolExtMaxVert_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		public virtual int colExtMaxVert {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column ExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colExtMaxVert
				s = mcolExtMaxVert_mm;
				return(s);
			}
		}
		// Point
		public virtual SCPoint3D ExtMaxPoint { // for IHVACPart
			get {
				SCPoint3D s;
				s = new SCPoint3D(ExtMaxLong, ExtMaxTrans, ExtMaxVert);
				GC.KeepAlive(this);
				return(s);
			}
			// Writes the three maximum extents in X, Y, Z order, with the same per-component
			// checks and the same order of writes as ExtMinPoint.
			set {
				ExtMaxLong = value.X;
				ExtMaxTrans = value.Y;
				ExtMaxVert = value.Z;
				GC.KeepAlive(this);
			}
		}
		public virtual ISCPoint3DCOM ExtMaxPointCOM { // for IHVACPart
			get {
				ISCPoint3DCOM s;
				s = new SCPoint3DCOM(ExtMaxPoint);
				return(s);
			}
			set {
				ExtMaxPoint = ((SCPoint3DCOM)value).mPoint;
			}
		}
		// StockTerminalSpecJoinGUID - may be null; return type:System.Guid
		public virtual System.Guid StockTerminalSpecJoinGUID {
            // This is the column behind StockSpecJoinGUID. It is a required column and is sent to
            // both insert and update.
            get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolStockTerminalSpecJoinGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolStockTerminalSpecJoinGUID, value);
			}

        }
        public virtual int colStockTerminalSpecJoinGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column StockTerminalSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colStockTerminalSpecJoinGUID
				s=mcolStockTerminalSpecJoinGUID;
				return(s);
			}
        }
        [ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_Transforms))]
		public virtual System.Guid End1ProfileTransformGUID {
            get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolEnd1ProfileTransformGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolEnd1ProfileTransformGUID, value);
			}

        }
        public virtual int colEnd1ProfileTransformGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column End1ProfileTransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colEnd1ProfileTransformGUID
				s=mcolEnd1ProfileTransformGUID;
				return(s);
			}
        }
        /// <summary>
        /// The catalog-join column carries a Required import behaviour on its foreign key.
        /// StockCatalogJoinGUID is an alias for it.
        /// </summary>
        [ForeignKey(typeof(HVAC_StockTerminalCatalogJoins), ForeignKeyAttribute.ImportBehavior.Required, ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid StockTerminalCatalogJoinGUID {
            get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolStockTerminalCatalogJoinGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolStockTerminalCatalogJoinGUID, value);
			}

        }
        public virtual int colStockTerminalCatalogJoinGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column StockTerminalCatalogJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the colStockTerminalCatalogJoinGUID
				s=mcolStockTerminalCatalogJoinGUID;
				return(s);
			}
        }
        /// <summary>
        /// An extended column that holds the stock terminal key. It is read-side only as far as
        /// this class's write commands go.
        /// </summary>
        [ForeignKey(typeof(HVAC_StockTerminal), ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid eStockTerminalGUID {
            get {
				System.Guid s;
				s=(Guid)GetColumnValue(mcolStockTerminalGUID);
				return(s);
			}
			set {
				SetColumnValue(mcolStockTerminalGUID, value);
			}

        }
        public virtual int coleStockTerminalGUID {
            get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eStockTerminalGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleStockTerminalGUID
				s=mcolStockTerminalGUID;
				return(s);
			}
        }
        /// <summary>
        /// Weight properties use GEN_WeightUnits and mWeightConversionUnit instead of the length
        /// tables. Example: with a factor of 0.001, a stored 1500 grams reads as 1.5.
        /// </summary>
        public virtual double eStockWeight { 
			get {
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) { throw new Exception("_g Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolStockWeight_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				GC.KeepAlive(this);
				return(s);
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) { throw new Exception("_g Conversion factor not set."); }
				SetColumnValue(mcolStockWeight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}
		}
		public virtual int coleStockWeight {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eStockWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleStockWeight
				s = mcolStockWeight_g;
				return(s);
			}
		}
		/// <summary>
		/// Stored in square millimetres and converted with the squared length factor in both
		/// directions. Example: with a factor of 0.01, setting 3 stores 3 / 0.0001 = 30000.
		/// </summary>
		public virtual double eStockSurfaceArea { 
			get {
				if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2) == 0) { throw new Exception("_mm2 Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolStockSurfaceArea_mm2) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2);
				GC.KeepAlive(this);
				return(s);
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2) == 0) { throw new Exception("_mm2 Conversion factor not set."); }
				// The quotient is boxed as ValueType before it reaches SetColumnValue. Its value
				// is the same as the unboxed divisions in the other setters.
				SetColumnValue(mcolStockSurfaceArea_mm2, (ValueType) (value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],2)));
				GC.KeepAlive(this);
			}
		}
		public virtual int coleStockSurfaceArea {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eStockSurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleStockSurfaceArea
				s = mcolStockSurfaceArea_mm2;
				return(s);
			}
		}
		/// <summary>
		/// Same gram conversion as eStockWeight, applied to the EndTreatment1Weight_g column.
		/// </summary>
		public virtual double eEndTreatment1Weight { 
			get {
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) { throw new Exception("_g Conversion factor not set."); }
				double s;
				s = (double) GetColumnValue(mcolEndTreatment1Weight_g) * GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				GC.KeepAlive(this);
				return(s);
			}
			set {
				if (Double.IsNaN(value) || Double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0) { throw new Exception("_g Conversion factor not set."); }
				SetColumnValue(mcolEndTreatment1Weight_g, value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
			}
		}
		public virtual int coleEndTreatment1Weight {
			get {
				int s;
				if (!mGotOrdinals) { throw new Exception("Column eEndTreatment1Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!"); }
				GC.KeepAlive(this); // because of the coleEndTreatment1Weight
				s = mcolEndTreatment1Weight_g;
				return(s);
			}
		}
		#endregion
		/// <summary>
		/// Creates the name manager once and keeps it. Later calls see a non-null mNameManager and
		/// leave the existing one in place.
		/// </summary>
		protected override void SetNameManager() {
			if (mNameManager == null) { mNameManager = new HVACPartTerminalNameManager(this); }
		}
		/// <summary>
		/// The array form forwards the array as an enumerable to the overload below.
		/// </summary>
		public virtual int FillFromStockTerminals(System.Guid[]
			pks, int size) {
			int s=FillFromStockTerminals(pks);
			return(s);
		}
		public virtual int FillFromStockTerminals(System.Collections.Generic.IEnumerable<System.Guid>
			pks) {
			string csvlist;
			System.Data.DataTable dt_pks=null;
			csvlist=null;
			// Same steps as FillFromSpools, with the by-stock-terminals procedure. FillFromStock
			// and FillFromStocks both reach here.
			this._SetSelectCommand("HVAC_spPartTerminalGetAllFromStockTerminals");
			if (pks!=null) { pks = pks.Distinct(); }
			if ( mRetrieveDataUsingTVP ) {
				dt_pks = Utilities.arr_to_distinct_tvp(pks);
				if ((mMaxPrevFill>=(int)DataLevel) && (dt_pks.Rows.Count==0)) {
					QueueNextFill = false;
					return(0);
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt_pks);
			} else {
				csvlist = Utilities.arr_to_csv(pks);
				if ((mMaxPrevFill>=(int)DataLevel) && (csvlist.Length==0)) {
					QueueNextFill = false;
					return(0);
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csvlist);
			}
			GC.KeepAlive(this);
			int s=Fill();
			return(s);
		}
		public virtual int FillFromStockTerminal(System.Guid StockTerminalGUID) {
			System.Collections.Generic.List<System.Guid> pks=null;
			pks=new System.Collections.Generic.List<System.Guid>();
			pks.Add(StockTerminalGUID);
			GC.KeepAlive(this);
			int s=FillFromStockTerminals(pks);
			return(s);
		}
		/// <summary>
		/// Fills every row the generated-name procedure returns. No key parameter is added.
		/// </summary>
		public override int FillAllWithGeneratedName() {
			this._SetSelectCommand("HVAC_spPartTerminalGetAllWithGeneratedName");
			int s=Fill();
			return(s);
		}
		/// <summary>
		/// The array form forwards to the enumerable overload.
		/// </summary>
		public override int FillFromNames(string[] strings, int size) {
			int s=FillFromNames(strings);
			return(s);
		}
		/// <summary>
		/// Names are always sent as a table-valued "Strings" parameter, whatever
		/// mRetrieveDataUsingTVP holds. There is no early return for an empty list, so the select
		/// runs even then.
		/// </summary>
		public override int FillFromNames(System.Collections.Generic.IEnumerable<string> strings) {
			this._SetSelectCommand("HVAC_spPartTerminalGetAllFromPartNames");
			System.Data.DataTable _strings = Utilities.arr_to_distinct_tvp(strings);
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", _strings);
			GC.KeepAlive(this);
			int s=Fill();
			return(s);
		}
		/// <summary>
		/// Puts one name into a one-item array and reuses FillFromNames.
		/// </summary>
		public override int FillFromName(string name) {
			string[] a = new string[1];
			a[0] = name;
			int s=FillFromNames(a);
			return(s);
		}
    }
	
	

	
}
