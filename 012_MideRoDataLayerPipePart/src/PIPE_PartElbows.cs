/*
 * Moves pipe elbow part rows between a DataSet table and SQL Server stored procedures, as a
 * COM-visible subclass of the generic nameable dataset. GetDataAdapter builds the insert, update
 * and delete procedure commands and their parameters. After a Fill, GetOrdinals finds each
 * column's index in Tables[0] and files it as updatable, read-only, extended or full. The typed
 * properties then read and write the current row through those indexes, converting millimetre,
 * mm², gram and angle columns with the active unit factors. The FillFrom methods pick a select
 * procedure, pass a key list as a table-valued parameter or as CSV text, and call Fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;


namespace MideRo.DataLayer.PipePart
{
/// <summary> Wrapper class for PIPE_PartElbows objects in SQL table dbo.PIPE_PartElbows. </summary>
[GuidAttribute("5069A461-1EE2-4D30-98AE-CBB2D2B24242"), ClassInterfaceAttribute(ClassInterfaceType.None)]
 [WorkShareTypeAttribute(Gen.WorkShareTypeAttribute.WorkShareType.ProjectPackaged)]
 [ComVisible(true)]
public class PIPE_PartElbows : Gen.SCNameableDataSet, IPIPE_PartElbows, IPipePart
{

 #region Class declaration 
	/// <summary>
	/// Each mcol field holds a column index into mDataSet.Tables[0], not a value. All 68 are 0
	/// until GetOrdinals assigns them after a Fill. The typed value properties pass these indexes
	/// straight to GetColumnValue and SetColumnValue without checking mGotOrdinals, so a read
	/// before the first Fill is handed index 0. Call Fill before using any property.
	/// </summary>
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
	/// <summary>
	/// The three centre-of-gravity columns and the six extent columns below are stored in
	/// millimetres. The LCG, TCG, VCG, ExtMin and ExtMax properties convert them with the length
	/// factor, and CGPoint, ExtMinPoint and ExtMaxPoint group them in threes as X, Y and Z.
	/// </summary>
	private int mcolLCG_mm;
	private int mcolTCG_mm;
	private int mcolVCG_mm;
	private int mcolExtMinLong_mm;
	private int mcolExtMinTrans_mm;
	private int mcolExtMinVert_mm;
	private int mcolExtMaxLong_mm;
	private int mcolExtMaxTrans_mm;
	private int mcolExtMaxVert_mm;
	private int mcolStockElbowSpecJoinGUID;
	private int mcolStockElbowCatalogJoinGUID;
	/// <summary>
	/// The two cutback angles and mcolAngle are the columns converted through GEN_AngleUnits
	/// instead of the length or weight tables.
	/// </summary>
	private int mcolEnd1CutbackAngle;
	private int mcolEnd2CutbackAngle;
	/// <summary>
	/// mcolProjectSplitGUID and mcolLength_mm are the only ordinals GetOrdinals files as read-only;
	/// neither is sent by the insert or update command.
	/// </summary>
	private int mcolProjectSplitGUID;
	private int mcolStockElbowGUID;
	/// <summary>
	/// mcolStockWeight_g and mcolWaterWeight_g are stored in grams and converted through
	/// GEN_WeightUnits by eStockWeight and eWaterWeight.
	/// </summary>
	private int mcolStockWeight_g;
	private int mcolAdditionalThickness_mm;
	private int mcolEnd1Length_mm;
	private int mcolEnd2Length_mm;
	private int mcolEnd1IsTrimmable;
	private int mcolEnd2IsTrimmable;
	private int mcolAngle;
	private int mcolRadius_mm;
	private int mcolNumSegments;
	private int mcolStockEnd1ConnectionEndGUID;
	private int mcolStockEnd2ConnectionEndGUID;
	private int mcolStockEnd1EndTreatmentGUID;
	private int mcolStockEnd2EndTreatmentGUID;
	private int mcolStockEnd1SizeDefinitionGUID;
	private int mcolStockEnd2SizeDefinitionGUID;
	private int mcolStockEnd1OuterDiameter_mm;
	private int mcolStockEnd2OuterDiameter_mm;
	private int mcolLength_mm;
	/// <summary>
	/// mcolStandardAssemblyStandardGUID is one of the 30 extended ordinals, unlike the three
	/// StandardAssembly columns above it, which are updatable and sent on insert and update.
	/// </summary>
	private int mcolStandardAssemblyStandardGUID;
 #endregion Class declaration 
 #region GetDataAdapter 
/// <summary>
/// Builds the adapter and its three write commands from the current connection. Each is a stored
/// procedure created with the dbo. schema and its own timeout field. The order is fixed: first the
/// command texts and the elbow columns, then base.GetDataAdapter(), then UserGUID and RowVersion.
/// Because those two are appended last, they follow anything the base call adds to the same
/// commands.
/// </summary>
public override void GetDataAdapter()
{
	// param is reused below to change the direction of the RowVersion parameters once they have
	// been created.
	IDataParameter param = null;
	mDataAdapter = DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
	// The single-row and all-rows select texts are left empty and mRetrieveDataAsArray is set, so
	// plain reads go through PIPE_spPartElbowGetArray. The FillFrom methods further down replace
	// the select command with their own procedures.
	mBaseSelectOneCommandText = string.Empty;
	mBaseSelectArrayCommandText = "PIPE_spPartElbowGetArray";
	mBaseSelectAllCommandText = string.Empty;
	mRetrieveDataAsArray = true;
	// Insert and update use elbow-specific procedures. Delete goes through PIPE_spPartDel, whose
	// name carries no elbow prefix, and it receives only the key plus the UserGUID and RowVersion
	// added after the base call.
	this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("PIPE_spPartElbowAdd", "dbo.", mInsertCommandTimeout);
	this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("PIPE_spPartElbowUpdate", "dbo.", mUpdateCommandTimeout);
	this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("PIPE_spPartDel", "dbo.", mDeleteCommandTimeout);
	// mPKColumnName must match the column that GetOrdinals stores as mcolPrimaryKey and the first
	// parameter of every command, which is PipePartGUID in each case.
	mPKColumnName = "PipePartGUID";

	// 
	// InsertCommand
	// 
	param = null;
	// The insert list holds the same 33 columns, in the same order, that GetOrdinals files as
	// updatable. Length_mm, ProjectSplitGUID and every extended or full column are never sent. A
	// new writable column has to be added here, to the update list and to GetOrdinals together, or
	// it will be read but not saved.
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipePartGUID");
	// PartName is the only string parameter; its size of 255 caps the name that reaches the insert
	// procedure.
	DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, "PartName", 255);
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SystemModelDrawingGUID");
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockElbowSpecJoinGUID");
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SystemGUID");
	// FillRatio, the two cutback angles, SurfaceArea_mm2 and the nine position columns are float
	// parameters. The row holds them in stored units, because the unit setters divide by the
	// conversion factor before calling SetColumnValue.
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FillRatio");
	DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritFabricationFinish");
	DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritProductionFinish");
	DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "InheritFabricationInsulation");
	// ObjectHandleHi and ObjectHandleLo are the only int parameters; their properties are also the
	// only ones marked DoNotCopyAttribute.
	DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ObjectHandleHi");
	DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ObjectHandleLo");
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TransformGUID");
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpoolGUID");
	DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "NoSpool");
	DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsAnchored");
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockElbowCatalogJoinGUID");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End1CutbackAngle");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "End2CutbackAngle");
	DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsDeleted");
	DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, "SynchronizeSilently");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "SurfaceArea_mm2");
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardHierarchyGUID");
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyInstanceGUID");
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardAssemblyStandardPartGUID");

	// The nine centre and extent columns close both the insert list and the update list, matching
	// the last nine updatable ordinals in GetOrdinals.
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "LCG_mm");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TCG_mm");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "VCG_mm");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinLong_mm");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinTrans_mm");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMinVert_mm");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxLong_mm");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxTrans_mm");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "ExtMaxVert_mm");

	// 
	// UpdateCommand
	// 
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipePartGUID");
	// The update parameters repeat the insert list name for name and type for type. Keep the two
	// lists identical when a column is added or removed, since only the RowVersion direction
	// differs between them.
	DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PartName", 255);
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SystemModelDrawingGUID");
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockElbowSpecJoinGUID");
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SystemGUID");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FillRatio");
	DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritFabricationFinish");
	DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritProductionFinish");
	DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "InheritFabricationInsulation");
	DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ObjectHandleHi");
	DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ObjectHandleLo");
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TransformGUID");
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpoolGUID");
	DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "NoSpool");
	DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsAnchored");
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockElbowCatalogJoinGUID");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End1CutbackAngle");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "End2CutbackAngle");
	DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsDeleted");
	DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "SynchronizeSilently");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "SurfaceArea_mm2");
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardHierarchyGUID");
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyInstanceGUID");
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardAssemblyStandardPartGUID");

	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "LCG_mm");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TCG_mm");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "VCG_mm");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinLong_mm");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinTrans_mm");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMinVert_mm");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxLong_mm");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxTrans_mm");
	DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "ExtMaxVert_mm");

	// 
	// DeleteCommand
	// 
	DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PipePartGUID");

	// Define this Products name tables statics
	mNameTableRecyclerAddCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinAdd";
	// The recycler and tracker texts name the add, delete and update procedures for the
	// name-convention join tables. The fill text reads those joins for a set of pipe parts. The
	// last four select texts name the elbow procedures that look up parts by assemblies,
	// assemblies and parts, build strategy or systems in a name. All of them are plain fields
	// assigned before base.GetDataAdapter() runs.
	mNameTableRecyclerDelCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinDel";
	mNameTableRecyclerUpdateCommandText = "PIPE_spPartBaseNameConventionSeedElementInstanceGroupJoinUpdate";
	mNameTableTrackerAddCommandText = "PIPE_spPartBaseNameConventionJoinAdd";
	mNameTableTrackerDelCommandText = "PIPE_spPartBaseNameConventionJoinDel";
	mNameTableTrackerUpdateCommandText = "PIPE_spPartBaseNameConventionJoinUpdate";
	mNameTableTrackerFillFromItemGUIDsCommandText = "PIPE_spPartBaseNameConventionJoinGetAllFromPIPEParts";
	mSelectFromAssembliesInNameCommandText = "PIPE_spPartElbowGetAllFromAssembliesInName";
	mSelectFromAssembliesAndPartsInNameCommandText = "PIPE_spPartElbowGetAllFromAssembliesAndPartsInName";
	// The build-strategy select is the only name lookup left empty; no elbow procedure is named
	// for it.
	mSelectFromBuildStrategyInNameCommandText = "";
	mSelectFromSystemsInNameCommandText = "PIPE_spPartElbowGetAllFromSystemsInName";

	// The base call runs after all elbow-specific commands, parameters and texts are in place and
	// before the user and version parameters are appended.
	base.GetDataAdapter();

	// UserGUID is added with a value, not bound to a column, so every command carries the
	// Connection.UserGUID that was current when this method ran. If the connection's user changes,
	// the adapter has to be rebuilt to send the new one.
	DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
	// RowVersion takes a different direction on each command. On insert it is output only,
	// returning the new row's timestamp. On update it is input-output, sending the row's current
	// timestamp and receiving the new one. On delete it keeps the default input direction.
	param = DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
	param.Direction = ParameterDirection.Output;
	DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
	DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
	param = DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
	param.Direction = ParameterDirection.InputOutput;
	DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
	// GC.KeepAlive keeps this object reachable until the method ends, so it cannot be collected
	// while the adapter it owns is still being set up.
	GC.KeepAlive(this);
}
 #endregion GetDataAdapter 
 #region TableFormat 
///<summary>
///Viewable data set abstract class for getting ordinals for columns
///</summary>
public override void GetOrdinals()
{
	// ID field specific fields
	mcolPipePartGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
	// Base columns are required at every data level. IndexOf returns -1 for a name the select did
	// not return, and the method throws at once, naming the column and the runtime class. The
	// Contains check before each Add keeps a repeated GetOrdinals call from listing the same
	// ordinal twice.
	if (mcolPipePartGUID == -1)
		throw new Exception("Column PipePartGUID not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolPipePartGUID))
		base.mUpdatableColumnOrdinals.Add(mcolPipePartGUID);
	// mcolPrimaryKey gives the shared code the key column's index; it is always the PipePartGUID
	// ordinal found just above.
	mcolPrimaryKey = mcolPipePartGUID;

	// Table specific fields
	mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
	if (mcolPartName == -1)
		throw new Exception("Column PartName not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolPartName))
		base.mUpdatableColumnOrdinals.Add(mcolPartName);
	mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");
	if (mcolSystemModelDrawingGUID == -1)
		throw new Exception("Column SystemModelDrawingGUID not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolSystemModelDrawingGUID))
		base.mUpdatableColumnOrdinals.Add(mcolSystemModelDrawingGUID);
	mcolStockElbowSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowSpecJoinGUID");
	if (mcolStockElbowSpecJoinGUID == -1)
		throw new Exception("Column StockElbowSpecJoinGUID not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolStockElbowSpecJoinGUID))
		base.mUpdatableColumnOrdinals.Add(mcolStockElbowSpecJoinGUID);
	mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
	if (mcolSystemGUID == -1)
		throw new Exception("Column SystemGUID not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolSystemGUID))
		base.mUpdatableColumnOrdinals.Add(mcolSystemGUID);
	mcolFillRatio = mDataSet.Tables[0].Columns.IndexOf("FillRatio");
	if (mcolFillRatio == -1)
		throw new Exception("Column FillRatio not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolFillRatio))
		base.mUpdatableColumnOrdinals.Add(mcolFillRatio);
	mcolInheritFabricationFinish = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationFinish");
	if (mcolInheritFabricationFinish == -1)
		throw new Exception("Column InheritFabricationFinish not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolInheritFabricationFinish))
		base.mUpdatableColumnOrdinals.Add(mcolInheritFabricationFinish);
	mcolInheritProductionFinish = mDataSet.Tables[0].Columns.IndexOf("InheritProductionFinish");
	if (mcolInheritProductionFinish == -1)
		throw new Exception("Column InheritProductionFinish not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolInheritProductionFinish))
		base.mUpdatableColumnOrdinals.Add(mcolInheritProductionFinish);
	mcolInheritFabricationInsulation = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationInsulation");
	if (mcolInheritFabricationInsulation == -1)
		throw new Exception("Column InheritFabricationInsulation not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolInheritFabricationInsulation))
		base.mUpdatableColumnOrdinals.Add(mcolInheritFabricationInsulation);
	mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
	if (mcolObjectHandleHi == -1)
		throw new Exception("Column ObjectHandleHi not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
		base.mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);
	mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
	if (mcolObjectHandleLo == -1)
		throw new Exception("Column ObjectHandleLo not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
		base.mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);
	mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
	if (mcolTransformGUID == -1)
		throw new Exception("Column TransformGUID not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolTransformGUID))
		base.mUpdatableColumnOrdinals.Add(mcolTransformGUID);
	mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
	if (mcolSpoolGUID == -1)
		throw new Exception("Column SpoolGUID not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolSpoolGUID))
		base.mUpdatableColumnOrdinals.Add(mcolSpoolGUID);
	mcolNoSpool = mDataSet.Tables[0].Columns.IndexOf("NoSpool");
	if (mcolNoSpool == -1)
		throw new Exception("Column NoSpool not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolNoSpool))
		base.mUpdatableColumnOrdinals.Add(mcolNoSpool);
	mcolIsAnchored = mDataSet.Tables[0].Columns.IndexOf("IsAnchored");
	if (mcolIsAnchored == -1)
		throw new Exception("Column IsAnchored not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolIsAnchored))
		base.mUpdatableColumnOrdinals.Add(mcolIsAnchored);
	mcolStockElbowCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowCatalogJoinGUID");
	if (mcolStockElbowCatalogJoinGUID == -1)
		throw new Exception("Column StockElbowCatalogJoinGUID not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolStockElbowCatalogJoinGUID))
		base.mUpdatableColumnOrdinals.Add(mcolStockElbowCatalogJoinGUID);
	mcolEnd1CutbackAngle = mDataSet.Tables[0].Columns.IndexOf("End1CutbackAngle");
	if (mcolEnd1CutbackAngle == -1)
		throw new Exception("Column End1CutbackAngle not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolEnd1CutbackAngle))
		base.mUpdatableColumnOrdinals.Add(mcolEnd1CutbackAngle);
	mcolEnd2CutbackAngle = mDataSet.Tables[0].Columns.IndexOf("End2CutbackAngle");
	if (mcolEnd2CutbackAngle == -1)
		throw new Exception("Column End2CutbackAngle not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolEnd2CutbackAngle))
		base.mUpdatableColumnOrdinals.Add(mcolEnd2CutbackAngle);
	// Length_mm is filed as read-only instead of updatable, which matches its absence from the
	// insert and update parameters. It is still required, so a select without it throws like any
	// other base column.
	mcolLength_mm = mDataSet.Tables[0].Columns.IndexOf("Length_mm");
	if (mcolLength_mm == -1)
		throw new Exception("Column Length_mm not being returned to dataset " + GetType().Name);
	if (!base.mReadOnlyColumnOrdinals.Contains(mcolLength_mm))
		base.mReadOnlyColumnOrdinals.Add(mcolLength_mm);
	mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
	if (mcolIsDeleted == -1)
		throw new Exception("Column IsDeleted not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
		base.mUpdatableColumnOrdinals.Add(mcolIsDeleted);
	mcolSynchronizeSilently = mDataSet.Tables[0].Columns.IndexOf("SynchronizeSilently");
	if (mcolSynchronizeSilently == -1)
		throw new Exception("Column SynchronizeSilently not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolSynchronizeSilently))
		base.mUpdatableColumnOrdinals.Add(mcolSynchronizeSilently);
	mcolSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("SurfaceArea_mm2");
	if (mcolSurfaceArea_mm2 == -1)
		throw new Exception("Column SurfaceArea_mm2 not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolSurfaceArea_mm2))
		base.mUpdatableColumnOrdinals.Add(mcolSurfaceArea_mm2);
	mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
	if (mcolStandardAssemblyStandardHierarchyGUID == -1)
		throw new Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID))
		base.mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);
	mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
	if (mcolStandardAssemblyInstanceGUID == -1)
		throw new Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID))
		base.mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);
	mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
	if (mcolStandardAssemblyStandardPartGUID == -1)
		throw new Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID))
		base.mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);
	mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
	if (mcolLCG_mm == -1)
		throw new Exception("Column LCG_mm not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolLCG_mm))
		base.mUpdatableColumnOrdinals.Add(mcolLCG_mm);
	mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
	if (mcolTCG_mm == -1)
		throw new Exception("Column TCG_mm not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolTCG_mm))
		base.mUpdatableColumnOrdinals.Add(mcolTCG_mm);
	mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
	if (mcolVCG_mm == -1)
		throw new Exception("Column VCG_mm not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolVCG_mm))
		base.mUpdatableColumnOrdinals.Add(mcolVCG_mm);
	mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
	if (mcolExtMinLong_mm == -1)
		throw new Exception("Column ExtMinLong_mm not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm))
		base.mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm);
	mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
	if (mcolExtMinTrans_mm == -1)
		throw new Exception("Column ExtMinTrans_mm not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm))
		base.mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm);
	mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
	if (mcolExtMinVert_mm == -1)
		throw new Exception("Column ExtMinVert_mm not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm))
		base.mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm);
	mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
	if (mcolExtMaxLong_mm == -1)
		throw new Exception("Column ExtMaxLong_mm not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm))
		base.mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm);
	mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
	if (mcolExtMaxTrans_mm == -1)
		throw new Exception("Column ExtMaxTrans_mm not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm))
		base.mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm);
	mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
	if (mcolExtMaxVert_mm == -1)
		throw new Exception("Column ExtMaxVert_mm not being returned to dataset " + GetType().Name);
	if (!base.mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm))
		base.mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm);
	// ProjectSplitGUID is the second read-only column and is likewise required at every data
	// level. The rProjectSplitGUID property reads it through this ordinal.
	mcolProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
	if (mcolProjectSplitGUID == -1)
		throw new Exception("Column ProjectSplitGUID not being returned to dataset " + GetType().Name);
	if (!base.mReadOnlyColumnOrdinals.Contains(mcolProjectSplitGUID))
		base.mReadOnlyColumnOrdinals.Add(mcolProjectSplitGUID);

	// Extended Fields 
	mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
	// Extended columns are mandatory only at Extended and above. At lower data levels the
	// select may omit them, and the ordinal stays -1. In that case -1 itself is added once to
	// mExtendedColumnOrdinals, because Contains guards against duplicates, so anything walking
	// that list must allow for a -1 entry.
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolUnitGUID == -1)
		throw new Exception("Column UnitGUID not being returned to dataset " + GetType().Name);
	// UnitGUID through ModelDrawingFileName are the 30 extended columns, and each is read by an
	// e-prefixed property below. Example: at a DataLevel below Extended, a select without
	// StockName leaves mcolStockName at -1 and raises nothing. At Extended or Full the same select
	// throws.
	if (!base.mExtendedColumnOrdinals.Contains(mcolUnitGUID))
		base.mExtendedColumnOrdinals.Add(mcolUnitGUID);
	mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolSpecGUID == -1)
		throw new Exception("Column SpecGUID not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolSpecGUID))
		base.mExtendedColumnOrdinals.Add(mcolSpecGUID);
	mcolSizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("SizeDefinitionGUID");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolSizeDefinitionGUID == -1)
		throw new Exception("Column SizeDefinitionGUID not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolSizeDefinitionGUID))
		base.mExtendedColumnOrdinals.Add(mcolSizeDefinitionGUID);
	mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolMaterialGradeGUID == -1)
		throw new Exception("Column MaterialGradeGUID not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolMaterialGradeGUID))
		base.mExtendedColumnOrdinals.Add(mcolMaterialGradeGUID);
	mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolManufacturerGUID == -1)
		throw new Exception("Column ManufacturerGUID not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolManufacturerGUID))
		base.mExtendedColumnOrdinals.Add(mcolManufacturerGUID);
	mcolStockElbowGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowGUID");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolStockElbowGUID == -1)
		throw new Exception("Column StockElbowGUID not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolStockElbowGUID))
		base.mExtendedColumnOrdinals.Add(mcolStockElbowGUID);
	mcolStockWeight_g = mDataSet.Tables[0].Columns.IndexOf("StockWeight_g");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolStockWeight_g == -1)
		throw new Exception("Column StockWeight_g not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolStockWeight_g))
		base.mExtendedColumnOrdinals.Add(mcolStockWeight_g);
	mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolStockName == -1)
		throw new Exception("Column StockName not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolStockName))
		base.mExtendedColumnOrdinals.Add(mcolStockName);
	mcolStockDescription = mDataSet.Tables[0].Columns.IndexOf("StockDescription");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolStockDescription == -1)
		throw new Exception("Column StockDescription not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolStockDescription))
		base.mExtendedColumnOrdinals.Add(mcolStockDescription);
	mcolAdditionalThickness_mm = mDataSet.Tables[0].Columns.IndexOf("AdditionalThickness_mm");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolAdditionalThickness_mm == -1)
		throw new Exception("Column AdditionalThickness_mm not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolAdditionalThickness_mm))
		base.mExtendedColumnOrdinals.Add(mcolAdditionalThickness_mm);
	mcolWaterWeight_g = mDataSet.Tables[0].Columns.IndexOf("WaterWeight_g");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolWaterWeight_g == -1)
		throw new Exception("Column WaterWeight_g not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolWaterWeight_g))
		base.mExtendedColumnOrdinals.Add(mcolWaterWeight_g);
	mcolEnd1Length_mm = mDataSet.Tables[0].Columns.IndexOf("End1Length_mm");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolEnd1Length_mm == -1)
		throw new Exception("Column End1Length_mm not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolEnd1Length_mm))
		base.mExtendedColumnOrdinals.Add(mcolEnd1Length_mm);
	mcolEnd2Length_mm = mDataSet.Tables[0].Columns.IndexOf("End2Length_mm");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolEnd2Length_mm == -1)
		throw new Exception("Column End2Length_mm not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolEnd2Length_mm))
		base.mExtendedColumnOrdinals.Add(mcolEnd2Length_mm);
	mcolEnd1IsTrimmable = mDataSet.Tables[0].Columns.IndexOf("End1IsTrimmable");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolEnd1IsTrimmable == -1)
		throw new Exception("Column End1IsTrimmable not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolEnd1IsTrimmable))
		base.mExtendedColumnOrdinals.Add(mcolEnd1IsTrimmable);
	mcolEnd2IsTrimmable = mDataSet.Tables[0].Columns.IndexOf("End2IsTrimmable");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolEnd2IsTrimmable == -1)
		throw new Exception("Column End2IsTrimmable not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolEnd2IsTrimmable))
		base.mExtendedColumnOrdinals.Add(mcolEnd2IsTrimmable);
	mcolAngle = mDataSet.Tables[0].Columns.IndexOf("Angle");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolAngle == -1)
		throw new Exception("Column Angle not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolAngle))
		base.mExtendedColumnOrdinals.Add(mcolAngle);
	mcolRadius_mm = mDataSet.Tables[0].Columns.IndexOf("Radius_mm");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolRadius_mm == -1)
		throw new Exception("Column Radius_mm not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolRadius_mm))
		base.mExtendedColumnOrdinals.Add(mcolRadius_mm);
	mcolNumSegments = mDataSet.Tables[0].Columns.IndexOf("NumSegments");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolNumSegments == -1)
		throw new Exception("Column NumSegments not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolNumSegments))
		base.mExtendedColumnOrdinals.Add(mcolNumSegments);
	mcolStockEnd1ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd1ConnectionEndGUID");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolStockEnd1ConnectionEndGUID == -1)
		throw new Exception("Column StockEnd1ConnectionEndGUID not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolStockEnd1ConnectionEndGUID))
		base.mExtendedColumnOrdinals.Add(mcolStockEnd1ConnectionEndGUID);
	mcolStockEnd1EndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd1EndTreatmentGUID");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolStockEnd1EndTreatmentGUID == -1)
		throw new Exception("Column StockEnd1EndTreatmentGUID not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolStockEnd1EndTreatmentGUID))
		base.mExtendedColumnOrdinals.Add(mcolStockEnd1EndTreatmentGUID);
	mcolStockEnd2ConnectionEndGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd2ConnectionEndGUID");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolStockEnd2ConnectionEndGUID == -1)
		throw new Exception("Column StockEnd2ConnectionEndGUID not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolStockEnd2ConnectionEndGUID))
		base.mExtendedColumnOrdinals.Add(mcolStockEnd2ConnectionEndGUID);
	mcolStockEnd2EndTreatmentGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd2EndTreatmentGUID");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolStockEnd2EndTreatmentGUID == -1)
		throw new Exception("Column StockEnd2EndTreatmentGUID not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolStockEnd2EndTreatmentGUID))
		base.mExtendedColumnOrdinals.Add(mcolStockEnd2EndTreatmentGUID);
	mcolStockEnd1SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd1SizeDefinitionGUID");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolStockEnd1SizeDefinitionGUID == -1)
		throw new Exception("Column StockEnd1SizeDefinitionGUID not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolStockEnd1SizeDefinitionGUID))
		base.mExtendedColumnOrdinals.Add(mcolStockEnd1SizeDefinitionGUID);
	mcolStockEnd2SizeDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockEnd2SizeDefinitionGUID");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolStockEnd2SizeDefinitionGUID == -1)
		throw new Exception("Column StockEnd2SizeDefinitionGUID not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolStockEnd2SizeDefinitionGUID))
		base.mExtendedColumnOrdinals.Add(mcolStockEnd2SizeDefinitionGUID);
	mcolStockEnd1OuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("StockEnd1OuterDiameter_mm");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolStockEnd1OuterDiameter_mm == -1)
		throw new Exception("Column StockEnd1OuterDiameter_mm not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolStockEnd1OuterDiameter_mm))
		base.mExtendedColumnOrdinals.Add(mcolStockEnd1OuterDiameter_mm);
	mcolStockEnd2OuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("StockEnd2OuterDiameter_mm");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolStockEnd2OuterDiameter_mm == -1)
		throw new Exception("Column StockEnd2OuterDiameter_mm not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolStockEnd2OuterDiameter_mm))
		base.mExtendedColumnOrdinals.Add(mcolStockEnd2OuterDiameter_mm);
	// PrimaryAssemblyGUID and StockTypeGUID belong to the extended tier even though they are keys;
	// their properties are ePrimaryAssemblyGUID and eStockTypeGUID.
	mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolPrimaryAssemblyGUID == -1)
		throw new Exception("Column PrimaryAssemblyGUID not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID))
		base.mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID);
	mcolStockTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockTypeGUID");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolStockTypeGUID == -1)
		throw new Exception("Column StockTypeGUID not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolStockTypeGUID))
		base.mExtendedColumnOrdinals.Add(mcolStockTypeGUID);
	mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolStandardAssemblyStandardGUID == -1)
		throw new Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID))
		base.mExtendedColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);
	mcolModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingFileName");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Extended && mcolModelDrawingFileName == -1)
		throw new Exception("Column ModelDrawingFileName not being returned to dataset " + GetType().Name);
	if (!base.mExtendedColumnOrdinals.Contains(mcolModelDrawingFileName))
		base.mExtendedColumnOrdinals.Add(mcolModelDrawingFileName);

	// Full Fields 
	mcolSpecName = mDataSet.Tables[0].Columns.IndexOf("SpecName");
	// The three full columns are required only at DataLevel Full, the highest level the
	// constructor allows through mMaximumDataLevel. Below Full they may be -1, like the extended
	// ordinals, and the f-prefixed properties read them.
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Full && mcolSpecName == -1)
		throw new Exception("Column SpecName not being returned to dataset " + GetType().Name);
	if (!base.mFullColumnOrdinals.Contains(mcolSpecName))
		base.mFullColumnOrdinals.Add(mcolSpecName);
	mcolMaterialName = mDataSet.Tables[0].Columns.IndexOf("MaterialName");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Full && mcolMaterialName == -1)
		throw new Exception("Column MaterialName not being returned to dataset " + GetType().Name);
	if (!base.mFullColumnOrdinals.Contains(mcolMaterialName))
		base.mFullColumnOrdinals.Add(mcolMaterialName);
	mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
	if (DataLevel >= DataLayer.Gen.DataLevelEnum.Full && mcolManufacturerName == -1)
		throw new Exception("Column ManufacturerName not being returned to dataset " + GetType().Name);
	if (!base.mFullColumnOrdinals.Contains(mcolManufacturerName))
		base.mFullColumnOrdinals.Add(mcolManufacturerName);

	// mGotOrdinals is set only after every lookup above has succeeded. An exception leaves it
	// unchanged, so after a failed first call every col property keeps throwing.
	mGotOrdinals = true;
}
 #endregion TableFormat 
 #region IObjectView 
public virtual IPIPE_PartElbows GetReadOnlyView()
{
	// Casts the base view to this class's interface; if the returned object does not implement
	// IPIPE_PartElbows, the cast throws InvalidCastException.
	return ((IPIPE_PartElbows)_GetReadOnlyView());
}
 #endregion IObjectView 
 #region COPY_ROW 
public virtual void CopyRowFromDS(Gen.SCDataSet ds, bool NewPK)
{
	// Passes NewPK through unchanged; the one-argument overloads below pass true instead.
	base.CopyRowFromDS((Gen.ISCDataSet)ds, NewPK);
}
public virtual void CopyRowFromDS(Gen.SCDataSet ds)
{
	// Any SCDataSet is accepted here and cast to the ISCDataSet the base method takes, with NewPK
	// fixed at true.
	base.CopyRowFromDS((Gen.ISCDataSet)ds, true);
}
public virtual void CopyRowFromDS(PIPE_PartElbows ds)
{
	// The typed overload behaves like the SCDataSet one, with NewPK also fixed at true.
	base.CopyRowFromDS((Gen.ISCDataSet)ds, true);
}
#region COM
public virtual void CopyRowFromDSCOM(PIPE_PartElbows ds, bool NewPK)
{
	// A separately named entry point taking the typed class and an explicit NewPK, so COM clients,
	// which do not see .NET overloads, can reach the two-argument form.
	base.CopyRowFromDS((Gen.ISCDataSet)ds, NewPK);
}
#endregion COM
 #endregion COPY_ROW 
 #region MergeDataset 
public virtual void MergeDataset(PIPE_PartElbows ds, Gen.RefreshMethod method)
{
	// Merges the other wrapper's underlying DataSet using the given refresh method; a null ds
	// throws NullReferenceException when ds.DataSet is read.
	base.MergeDataset(ds.DataSet, method);
	GC.KeepAlive(this);
}
 #endregion MergeDataset 
 #region COPY_ROW_NAME_OVERRIDE 
public override void AddNameRelatedDataSet(Gen.ISCNameableDataSet ds)
{
	// The as cast yields null when ds is not an SCNameableDataSet, and that null is what the base
	// method then receives.
	base.AddNameRelatedDataSet(ds as Gen.SCNameableDataSet);
}
 #endregion COPY_ROW_NAME_OVERRIDE 
 #region Constructor 
public PIPE_PartElbows()
{
	// SQL Triggers Setup and Specific Info
	mDatalayerTriggers = new Gen.DataLayerTrigger[1];
	// One trigger is registered: PIPE_spPartTrgUpdNoDirect for rows in the Modified state, keyed
	// by PipePartGUID and tagged with the PipePart revision subtype. Added or deleted rows match
	// no entry in this array.
	mDatalayerTriggers[0] = new Gen.DataLayerTrigger("dbo.PIPE_spPartTrgUpdNoDirect", DataRowState.Modified, "PipePartGUID", Gen.GEN_RevisionSubType.PipePart);

	// Full is the highest level, and it is the tier whose three name columns GetOrdinals requires
	// last.
	mMaximumDataLevel = DataLayer.Gen.DataLevelEnum.Full;
	// mHasObjectVersion is set together with the RowVersion parameters that GetDataAdapter adds to
	// all three write commands.
	mHasObjectVersion = true;
}
 #endregion Constructor 
			public override System.String UserFriendlyClassName
			{
				get
				{
					return "Pipe Elbow Parts";
				}
			}
			public override System.String Name
			{
				get
				{
					// Name and colName redirect to PartName, so the naming code in the nameable
					// base reads and writes PartName without knowing this table's column names.
					return PartName;
				}
				set
				{
					PartName = value;
				}
			}
			public override System.Int32 colName
			{
				get
				{
					return colPartName;
				}
			}
			public virtual System.Guid PartGUID
			{
				get
				{
					// PartGUID is an alias for the PipePartGUID key column and has no column of
					// its own.
					return PipePartGUID;
				}
				set
				{
					PipePartGUID = value;
				}
			}
			public virtual System.Int32 colPartGUID
			{
				get
				{
					return colPipePartGUID;
				}
			}
			public virtual System.String PartName
			{
				get
				{
					return (System.String)GetColumnValue(mcolPartName);
				}
				set
				{
					SetColumnValue(mcolPartName, value);
				}
			}
			public virtual System.Int32 colPartName
			{
				get
				{
				// Each colX property throws until GetOrdinals has set mGotOrdinals, either
				// directly as here or through the property it forwards to. The value properties
				// skip that check, so calling a col property is the way to fail early when no Fill
				// has run.
				if (!mGotOrdinals)
					throw new System.Exception("Column PartName not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolPartName;
				}
			}
			/// <summary>
			/// ObjectHandleHi and ObjectHandleLo are the only properties in this class that carry
			/// DoNotCopyAttribute.
			/// </summary>
			[Gen.DoNotCopyAttribute]
			public virtual System.Int32 ObjectHandleHi
			{
				get
				{
					return (System.Int32)GetColumnValue(mcolObjectHandleHi);
				}
				set
				{
					SetColumnValue(mcolObjectHandleHi, value);
				}
			}
			public virtual System.Int32 colObjectHandleHi
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column ObjectHandleHi not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolObjectHandleHi;
				}
			}
			[Gen.DoNotCopyAttribute]
			public virtual System.Int32 ObjectHandleLo
			{
				get
				{
					return (System.Int32)GetColumnValue(mcolObjectHandleLo);
				}
				set
				{
					SetColumnValue(mcolObjectHandleLo, value);
				}
			}
			public virtual System.Int32 colObjectHandleLo
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column ObjectHandleLo not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolObjectHandleLo;
				}
			}
			public virtual System.Boolean IsDeleted
			{
				get
				{
					// IsDeleted is an ordinary updatable column sent by insert and update; it is
					// separate from removing a row through the delete command.
					return (System.Boolean)GetColumnValue(mcolIsDeleted);
				}
				set
				{
					SetColumnValue(mcolIsDeleted, value);
				}
			}
			public virtual System.Int32 colIsDeleted
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column IsDeleted not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolIsDeleted;
				}
			}
			public virtual System.Guid ePrimaryAssemblyGUID
			{
				get
				{
					// ePrimaryAssemblyGUID reads an extended ordinal, which can be -1 at a data
					// level below Extended, so read it only when that level was filled.
					return (System.Guid)GetColumnValue(mcolPrimaryAssemblyGUID);
				}
				set
				{
					SetColumnValue(mcolPrimaryAssemblyGUID, value);
				}
			}
			public virtual System.Int32 colePrimaryAssemblyGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column ePrimaryAssemblyGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolPrimaryAssemblyGUID;
				}
			}
			/// <summary>
			/// size is ignored and the whole array goes to the enumerable overload; the same
			/// applies to every array-plus-size FillFrom overload in this class.
			/// </summary>
			public virtual System.Int32 FillFromStocks(System.Guid[] pks, System.Int32 size)
			{
				return FillFromStocks(pks);
			}
			/// <summary>
			/// Loads the elbows that belong to a set of stock elbow keys through
			/// PIPE_spPartElbowGetAllFromStockElbows and returns Fill's result. FillFromSpools,
			/// FillFromSystems and FillFromSystemModelDrawings repeat this path with their own
			/// procedures.
			/// </summary>
			public virtual System.Int32 FillFromStocks(IEnumerable<System.Guid> pks)
			{
				Int32 merged = 0;
				string pkList = null;
				System.Data.DataTable pkTable = null;
				// The select command has to be set first, because the PKs parameter below is added
				// to whatever mDataAdapter.SelectCommand holds at that moment.
				_SetSelectCommand("PIPE_spPartElbowGetAllFromStockElbows");
				// Duplicate keys are removed before either branch runs, so {A, B, A} becomes {A,
				// B}. A null sequence is passed on unchanged.
				if (pks != null)
					pks = pks.Distinct();
				// mRetrieveDataUsingTVP chooses how the keys travel. True sends a structured PKs
				// parameter built from a DataTable; false sends one text PKs parameter holding the
				// keys as CSV.
				if (mRetrieveDataUsingTVP)
				{
					pkTable = Utilities.arr_to_distinct_tvp(pks);
					// An empty key list skips the query only when mMaxPrevFill is at or above the
					// current DataLevel. Then QueueNextFill is cleared and 0 is returned without
					// reaching the database. When mMaxPrevFill is lower, the empty list still goes
					// to Fill.
					if (mMaxPrevFill >= (Int32)DataLevel && pkTable.Rows.Count == 0)
					{
						QueueNextFill = false;
						return 0;
					}
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
				}
				else
				{
					pkList = Utilities.arr_to_csv(pks);
					// The CSV branch makes the same short-circuit test on an empty string that the
					// table branch makes on zero rows.
					if (mMaxPrevFill >= (Int32)DataLevel && pkList.Length == 0)
					{
						QueueNextFill = false;
						return 0;
					}
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkList);
				}
				GC.KeepAlive(this);
				// Fill runs the prepared select command, and its count is returned unchanged to
				// the caller.
				merged = Fill();
				return merged;
			}
			public virtual System.Int32 FillFromStock(System.Guid StockElbowGUID)
			{
				// Wraps one stock key in a one-element list so it takes the same distinct, TVP or
				// CSV and short-circuit path as a batch.
				System.Collections.Generic.List<System.Guid> pks = null;
				pks = new System.Collections.Generic.List<System.Guid>();
				pks.Add(StockElbowGUID);

				GC.KeepAlive(this);
				Int32 size = FillFromStocks(pks);
				return size;
			}
			public virtual System.Int32 FillFromNotProjectSplit()
			{
				// Needs no key list: the procedure is run as set, with no PKs parameter added
				// here.
				_SetSelectCommand("PIPE_spPartElbowGetAllFromNotProjectSplit");
				System.Int32 EndOfFill = Fill();
				return EndOfFill;
			}
			/// <summary>
			/// SpoolGUID carries a required, internal foreign key to spools, while the SystemGUID,
			/// SystemModelDrawingGUID and TransformGUID keys use the attribute's defaults.
			/// </summary>
			[Gen.ForeignKeyAttribute(typeof(Gen.GEN_Spools), Gen.ForeignKeyAttribute.ImportBehavior.Required, Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
			public virtual System.Guid SpoolGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolSpoolGUID);
				}
				set
				{
					SetColumnValue(mcolSpoolGUID, value);
				}
			}
			public virtual System.Int32 colSpoolGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column SpoolGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolSpoolGUID;
				}
			}
			public virtual System.Int32 FillFromSpools(System.Guid[] pks, System.Int32 size)
			{
				return FillFromSpools(pks);
			}
			/// <summary>
			/// Same key-list path as FillFromStocks, against PIPE_spPartElbowGetAllFromSpools:
			/// distinct keys, TVP or CSV, the empty-list short-circuit, then Fill.
			/// </summary>
			public virtual System.Int32 FillFromSpools(IEnumerable<System.Guid> pks)
			{
				Int32 merged = 0;
				string pkList = null;
				System.Data.DataTable pkTable = null;
				_SetSelectCommand("PIPE_spPartElbowGetAllFromSpools");
				if (pks != null)
					pks = pks.Distinct();
				if (mRetrieveDataUsingTVP)
				{
					pkTable = Utilities.arr_to_distinct_tvp(pks);
					if (mMaxPrevFill >= (Int32)DataLevel && pkTable.Rows.Count == 0)
					{
						QueueNextFill = false;
						return 0;
					}
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
				}
				else
				{
					pkList = Utilities.arr_to_csv(pks);
					if (mMaxPrevFill >= (Int32)DataLevel && pkList.Length == 0)
					{
						QueueNextFill = false;
						return 0;
					}
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkList);
				}
				GC.KeepAlive(this);
				merged = Fill();
				return merged;
			}
			public virtual System.Int32 FillFromSpool(System.Guid SpoolGUID)
			{
				System.Collections.Generic.List<System.Guid> pks = null;
				pks = new System.Collections.Generic.List<System.Guid>();
				pks.Add(SpoolGUID);

				GC.KeepAlive(this);
				Int32 size = FillFromSpools(pks);
				return size;
			}
			[Gen.ForeignKeyAttribute(typeof(Pipe.PIPE_Systems))]
			public virtual System.Guid SystemGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolSystemGUID);
				}
				set
				{
					SetColumnValue(mcolSystemGUID, value);
				}
			}
			public virtual System.Int32 colSystemGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column SystemGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolSystemGUID;
				}
			}
			public virtual System.Int32 FillFromSystems(System.Guid[] pks, System.Int32 size)
			{
				return FillFromSystems(pks);
			}
			/// <summary>
			/// Same key-list path as FillFromStocks, against PIPE_spPartElbowGetAllFromSystems.
			/// </summary>
			public virtual System.Int32 FillFromSystems(IEnumerable<System.Guid> pks)
			{
				Int32 merged = 0;
				string pkList = null;
				System.Data.DataTable pkTable = null;
				_SetSelectCommand("PIPE_spPartElbowGetAllFromSystems");
				if (pks != null)
					pks = pks.Distinct();
				if (mRetrieveDataUsingTVP)
				{
					pkTable = Utilities.arr_to_distinct_tvp(pks);
					if (mMaxPrevFill >= (Int32)DataLevel && pkTable.Rows.Count == 0)
					{
						QueueNextFill = false;
						return 0;
					}
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
				}
				else
				{
					pkList = Utilities.arr_to_csv(pks);
					if (mMaxPrevFill >= (Int32)DataLevel && pkList.Length == 0)
					{
						QueueNextFill = false;
						return 0;
					}
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkList);
				}
				GC.KeepAlive(this);
				merged = Fill();
				return merged;
			}
			public virtual System.Int32 FillFromSystem(System.Guid SystemGUID)
			{
				System.Collections.Generic.List<System.Guid> pks = null;
				pks = new System.Collections.Generic.List<System.Guid>();
				pks.Add(SystemGUID);

				GC.KeepAlive(this);
				Int32 size = FillFromSystems(pks);
				return size;
			}
			[Gen.ForeignKeyAttribute(typeof(Dwg.DWG_ModelDrawings))]
			public virtual System.Guid SystemModelDrawingGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolSystemModelDrawingGUID);
				}
				set
				{
					SetColumnValue(mcolSystemModelDrawingGUID, value);
				}
			}
			public virtual System.Int32 colSystemModelDrawingGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column SystemModelDrawingGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolSystemModelDrawingGUID;
				}
			}
			public virtual System.Boolean IsAnchored
			{
				get
				{
					return (System.Boolean)GetColumnValue(mcolIsAnchored);
				}
				set
				{
					SetColumnValue(mcolIsAnchored, value);
				}
			}
			public virtual System.Int32 colIsAnchored
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column IsAnchored not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolIsAnchored;
				}
			}
			[Gen.ForeignKeyAttribute(typeof(Geom.GEOM_Transforms))]
			public virtual System.Guid TransformGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolTransformGUID);
				}
				set
				{
					SetColumnValue(mcolTransformGUID, value);
				}
			}
			public virtual System.Int32 colTransformGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column TransformGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolTransformGUID;
				}
			}
			public virtual System.Boolean SynchronizeSilently
			{
				get
				{
					return (System.Boolean)GetColumnValue(mcolSynchronizeSilently);
				}
				set
				{
					SetColumnValue(mcolSynchronizeSilently, value);
				}
			}
			public virtual System.Int32 colSynchronizeSilently
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column SynchronizeSilently not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolSynchronizeSilently;
				}
			}
			public virtual System.Int32 FillFromSystemModelDrawings(System.Guid[] pks, System.Int32 size)
			{
				return FillFromSystemModelDrawings(pks);
			}
			/// <summary>
			/// Same key-list path as FillFromStocks, against
			/// PIPE_spPartElbowGetAllFromSystemModelDrawings.
			/// </summary>
			public virtual System.Int32 FillFromSystemModelDrawings(IEnumerable<System.Guid> pks)
			{
				Int32 merged = 0;
				string pkList = null;
				System.Data.DataTable pkTable = null;
				_SetSelectCommand("PIPE_spPartElbowGetAllFromSystemModelDrawings");
				if (pks != null)
					pks = pks.Distinct();
				if (mRetrieveDataUsingTVP)
				{
					pkTable = Utilities.arr_to_distinct_tvp(pks);
					if (mMaxPrevFill >= (Int32)DataLevel && pkTable.Rows.Count == 0)
					{
						QueueNextFill = false;
						return 0;
					}
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
				}
				else
				{
					pkList = Utilities.arr_to_csv(pks);
					if (mMaxPrevFill >= (Int32)DataLevel && pkList.Length == 0)
					{
						QueueNextFill = false;
						return 0;
					}
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkList);
				}
				GC.KeepAlive(this);
				merged = Fill();
				return merged;
			}
			public virtual System.Int32 FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
			{
				System.Collections.Generic.List<System.Guid> pks = null;
				pks = new System.Collections.Generic.List<System.Guid>();
				pks.Add(SystemModelDrawingGUID);

				GC.KeepAlive(this);
				Int32 size = FillFromSystemModelDrawings(pks);
				return size;
			}
			[Gen.ForeignKeyAttribute(typeof(SA.SA_StandardAssemblyStandardHierarchys))]
			public virtual System.Guid StandardAssemblyStandardHierarchyGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolStandardAssemblyStandardHierarchyGUID);
				}
				set
				{
					SetColumnValue(mcolStandardAssemblyStandardHierarchyGUID, value);
				}
			}
			public virtual System.Int32 colStandardAssemblyStandardHierarchyGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column StandardAssemblyStandardHierarchyGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolStandardAssemblyStandardHierarchyGUID;
				}
			}
			[Gen.ForeignKeyAttribute(typeof(SA.SA_StandardAssemblyInstances))]
			public virtual System.Guid StandardAssemblyInstanceGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolStandardAssemblyInstanceGUID);
				}
				set
				{
					SetColumnValue(mcolStandardAssemblyInstanceGUID, value);
				}
			}
			public virtual System.Int32 colStandardAssemblyInstanceGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column StandardAssemblyInstanceGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolStandardAssemblyInstanceGUID;
				}
			}
			/// <summary>
			/// StandardAssemblyStandardPartGUID points back at this same elbow table. Its foreign
			/// key is internal and marked SkipIfMissing instead of Required.
			/// </summary>
			[Gen.ForeignKeyAttribute(typeof(PIPE_PartElbows), Gen.ForeignKeyAttribute.ImportBehavior.SkipIfMissing, Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
			public virtual System.Guid StandardAssemblyStandardPartGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolStandardAssemblyStandardPartGUID);
				}
				set
				{
					SetColumnValue(mcolStandardAssemblyStandardPartGUID, value);
				}
			}
			public virtual System.Int32 colStandardAssemblyStandardPartGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column StandardAssemblyStandardPartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolStandardAssemblyStandardPartGUID;
				}
			}
			/// <summary>
			/// StockSpecJoinGUID and StockCatalogJoinGUID give the elbow-specific join columns
			/// generic names and own no column. The spec join's foreign key attribute sits on this
			/// alias, while the catalog join's attribute sits on StockElbowCatalogJoinGUID itself.
			/// </summary>
			[Gen.ForeignKeyAttribute(typeof(Pipe.PIPE_StockElbowSpecJoins))]
			public virtual System.Guid StockSpecJoinGUID
			{
				get
				{
					return (System.Guid)StockElbowSpecJoinGUID;
				}
				set
				{
					StockElbowSpecJoinGUID = value;
				}
			}
			public virtual System.Int32 colStockSpecJoinGUID
			{
				get
				{
					return colStockElbowSpecJoinGUID;
				}
			}
			public virtual System.Guid StockCatalogJoinGUID
			{
				get
				{
					return (System.Guid)StockElbowCatalogJoinGUID;
				}
				set
				{
					StockElbowCatalogJoinGUID = value;
				}
			}
			public virtual System.Int32 colStockCatalogJoinGUID
			{
				get
				{
					return colStockElbowCatalogJoinGUID;
				}
			}
			public virtual System.Boolean NoSpool
			{
				get
				{
					return (System.Boolean)GetColumnValue(mcolNoSpool);
				}
				set
				{
					SetColumnValue(mcolNoSpool, value);
				}
			}
			public virtual System.Int32 colNoSpool
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column NoSpool not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolNoSpool;
				}
			}
			/// <summary>
			/// eStockName, like every e-prefixed property, reads a column that exists only when the
			/// fill reached Extended; below that its ordinal may be -1.
			/// </summary>
			public virtual System.String eStockName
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
			public virtual System.Int32 coleStockName
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eStockName not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolStockName;
				}
			}
			[Gen.ForeignKeyAttribute(typeof(Pipe.PIPE_StockTypes))]
			public virtual System.Guid eStockTypeGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolStockTypeGUID);
				}
				set
				{
					SetColumnValue(mcolStockTypeGUID, value);
				}
			}
			public virtual System.Int32 coleStockTypeGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eStockTypeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolStockTypeGUID;
				}
			}
			public virtual System.Guid eSpecGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolSpecGUID);
				}
				set
				{
					SetColumnValue(mcolSpecGUID, value);
				}
			}
			public virtual System.Int32 coleSpecGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eSpecGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolSpecGUID;
				}
			}
			/// <summary>
			/// The three Inherit flags are updatable booleans sent on insert and update; no logic
			/// here depends on their values.
			/// </summary>
			public virtual System.Boolean InheritFabricationFinish
			{
				get
				{
					return (System.Boolean)GetColumnValue(mcolInheritFabricationFinish);
				}
				set
				{
					SetColumnValue(mcolInheritFabricationFinish, value);
				}
			}
			public virtual System.Int32 colInheritFabricationFinish
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column InheritFabricationFinish not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolInheritFabricationFinish;
				}
			}
			public virtual System.Boolean InheritProductionFinish
			{
				get
				{
					return (System.Boolean)GetColumnValue(mcolInheritProductionFinish);
				}
				set
				{
					SetColumnValue(mcolInheritProductionFinish, value);
				}
			}
			public virtual System.Int32 colInheritProductionFinish
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column InheritProductionFinish not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolInheritProductionFinish;
				}
			}
			public virtual System.Boolean InheritFabricationInsulation
			{
				get
				{
					return (System.Boolean)GetColumnValue(mcolInheritFabricationInsulation);
				}
				set
				{
					SetColumnValue(mcolInheritFabricationInsulation, value);
				}
			}
			public virtual System.Int32 colInheritFabricationInsulation
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column InheritFabricationInsulation not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolInheritFabricationInsulation;
				}
			}
			public virtual System.Int32 FillFromAssemblies(System.Guid[] pks, System.Int32 size, Gen.GEN_AssemblyOptions AssemblyOptionID)
			{
				return FillFromAssemblies(pks, AssemblyOptionID);
			}
			/// <summary>
			/// Follows the FillFromStocks path with two differences. The keys are not passed
			/// through Distinct first, and an AssemblyOptionID parameter is added after PKs. The
			/// option is added only when the query will run, because both short-circuit branches
			/// return before it.
			/// </summary>
			public virtual System.Int32 FillFromAssemblies(IEnumerable<System.Guid> pks, Gen.GEN_AssemblyOptions AssemblyOptionID)
			{
				Int32 merged = 0;
				string pkList = null;
				System.Data.DataTable pkTable = null;
				_SetSelectCommand("PIPE_spPartElbowGetAllFromAssemblys");
				if (mRetrieveDataUsingTVP)
				{
					pkTable = Utilities.arr_to_distinct_tvp(pks);
					if (mMaxPrevFill >= (Int32)DataLevel && pkTable.Rows.Count == 0)
					{
						QueueNextFill = false;
						return 0;
					}
					Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkTable);
				}
				else
				{
					pkList = Utilities.arr_to_csv(pks);
					if (mMaxPrevFill >= (Int32)DataLevel && pkList.Length == 0)
					{
						QueueNextFill = false;
						return 0;
					}
					Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkList);
				}
				// The option goes to the procedure as a single byte, so only enum values from 0 to
				// 255 reach it unchanged.
				Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
				GC.KeepAlive(this);
				merged = Fill();
				return merged;
			}
			public virtual System.Int32 FillFromAssembly(System.Guid AssemblyGUID, Gen.GEN_AssemblyOptions AssemblyOptionID)
			{
				System.Collections.Generic.List<System.Guid> pks = null;
				pks = new System.Collections.Generic.List<System.Guid>();
				pks.Add(AssemblyGUID);

				GC.KeepAlive(this);
				Int32 size = FillFromAssemblies(pks, AssemblyOptionID);
				return size;
			}
			/// <summary>
			/// eStockGUID is the generic name for eStockElbowGUID and, like it, reads an extended
			/// column.
			/// </summary>
			public virtual System.Guid eStockGUID
			{
				get
				{
					return (System.Guid)eStockElbowGUID;
				}
				set
				{
					eStockElbowGUID = value;
				}
			}
			public virtual System.Int32 coleStockGUID
			{
				get
				{
					return coleStockElbowGUID;
				}
			}
			/// <summary>
			/// PipePartGUID is the key column. The same value drives mcolPrimaryKey, the delete
			/// parameter and the trigger registered in the constructor.
			/// </summary>
			public virtual System.Guid PipePartGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolPipePartGUID);
				}
				set
				{
					SetColumnValue(mcolPipePartGUID, value);
				}
			}
			public virtual System.Int32 colPipePartGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column PipePartGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolPipePartGUID;
				}
			}
			/// <summary>
			/// FillRatio is stored and returned as-is, with no unit factor applied.
			/// </summary>
			public virtual System.Double FillRatio
			{
				get
				{
					return (System.Double)GetColumnValue(mcolFillRatio);
				}
				set
				{
					SetColumnValue(mcolFillRatio, value);
				}
			}
			public virtual System.Int32 colFillRatio
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column FillRatio not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolFillRatio;
				}
			}
			/// <summary>
			/// Read-only and converted by the square of the length factor, because the column holds
			/// an area. Example: with a length factor of 0.001 the square is 0.000001, so a stored
			/// 3,000,000 reads as 3.
			/// </summary>
			public virtual System.Double SurfaceArea
			{
				get
				{
					// Tests the squared factor for zero, so a zero length factor for
					// mLengthConversionUnit throws before the multiply.
					if (System.Math.Pow(DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2) == 0)
						throw new Exception("_mm2 Conversion factor not set.");
					double tmp = (double)GetColumnValue(mcolSurfaceArea_mm2) * System.Math.Pow(DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2);
					GC.KeepAlive(this);
					return tmp;
				}
			}
			public virtual System.Int32 colSurfaceArea
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column SurfaceArea not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolSurfaceArea_mm2;
				}
			}
			/// <summary>
			/// Reads grams times the weight factor; the setter divides by the same factor. Example:
			/// with a factor of 0.001, a stored 2500 reads as 2.5, and setting 2.5 stores 2500.
			/// </summary>
			public virtual System.Double eWaterWeight
			{
				get
				{
					if (DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
						throw new Exception("_g Conversion factor not set.");
					return (double)GetColumnValue(mcolWaterWeight_g) * DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				}
				set
				{
					// Every unit-converting setter rejects NaN and both infinities before
					// dividing, and the message says NaN in all three cases.
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					// The zero-factor check comes before the division, so a missing factor raises
					// this exception instead of storing an infinite value.
					if (DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
						throw new Exception("_g Conversion factor not set.");
					SetColumnValue(mcolWaterWeight_g, value / DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
				}
			}
			public virtual System.Int32 coleWaterWeight
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eWaterWeight not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolWaterWeight_g;
				}
			}
			/// <summary>
			/// The size definition key is internal and uses the attribute's default import
			/// behaviour, unlike the Required internal keys on SpoolGUID and
			/// StockElbowCatalogJoinGUID.
			/// </summary>
			[Gen.ForeignKeyAttribute(typeof(Pipe.PIPE_SizeDefinitions), Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
			public virtual System.Guid eSizeDefinitionGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolSizeDefinitionGUID);
				}
				set
				{
					SetColumnValue(mcolSizeDefinitionGUID, value);
				}
			}
			public virtual System.Int32 coleSizeDefinitionGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eSizeDefinitionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolSizeDefinitionGUID;
				}
			}
			public virtual System.Guid eUnitGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolUnitGUID);
				}
				set
				{
					SetColumnValue(mcolUnitGUID, value);
				}
			}
			public virtual System.Int32 coleUnitGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eUnitGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolUnitGUID;
				}
			}
			public virtual System.Guid eMaterialGradeGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolMaterialGradeGUID);
				}
				set
				{
					SetColumnValue(mcolMaterialGradeGUID, value);
				}
			}
			public virtual System.Int32 coleMaterialGradeGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eMaterialGradeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolMaterialGradeGUID;
				}
			}
			public virtual System.Guid eManufacturerGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolManufacturerGUID);
				}
				set
				{
					SetColumnValue(mcolManufacturerGUID, value);
				}
			}
			public virtual System.Int32 coleManufacturerGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eManufacturerGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolManufacturerGUID;
				}
			}
			public virtual System.String eStockDescription
			{
				get
				{
					return (System.String)GetColumnValue(mcolStockDescription);
				}
				set
				{
					SetColumnValue(mcolStockDescription, value);
				}
			}
			public virtual System.Int32 coleStockDescription
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eStockDescription not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolStockDescription;
				}
			}
			public virtual System.String eModelDrawingFileName
			{
				get
				{
					return (System.String)GetColumnValue(mcolModelDrawingFileName);
				}
				set
				{
					SetColumnValue(mcolModelDrawingFileName, value);
				}
			}
			public virtual System.Int32 coleModelDrawingFileName
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eModelDrawingFileName not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolModelDrawingFileName;
				}
			}
			/// <summary>
			/// The f-prefixed name properties read the three full columns, which are only
			/// guaranteed to exist after a fill at DataLevel Full.
			/// </summary>
			public virtual System.String fSpecName
			{
				get
				{
					return (System.String)GetColumnValue(mcolSpecName);
				}
				set
				{
					SetColumnValue(mcolSpecName, value);
				}
			}
			public virtual System.Int32 colfSpecName
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column fSpecName not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolSpecName;
				}
			}
			public virtual System.String fMaterialName
			{
				get
				{
					return (System.String)GetColumnValue(mcolMaterialName);
				}
				set
				{
					SetColumnValue(mcolMaterialName, value);
				}
			}
			public virtual System.Int32 colfMaterialName
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column fMaterialName not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolMaterialName;
				}
			}
			public virtual System.String fManufacturerName
			{
				get
				{
					return (System.String)GetColumnValue(mcolManufacturerName);
				}
				set
				{
					SetColumnValue(mcolManufacturerName, value);
				}
			}
			public virtual System.Int32 colfManufacturerName
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column fManufacturerName not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolManufacturerName;
				}
			}
			/// <summary>
			/// Same millimetre round trip as every length property in this class. Example: with a
			/// length factor of 0.001, a stored 2500 reads as 2.5, and setting LCG to 2.5 stores
			/// 2500.
			/// </summary>
			public virtual System.Double LCG
			{
				get
				{
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return (double)GetColumnValue(mcolLCG_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					SetColumnValue(mcolLCG_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
			public virtual System.Int32 colLCG
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column LCG not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolLCG_mm;
				}
			}
			public virtual System.Double TCG
			{
				get
				{
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return (double)GetColumnValue(mcolTCG_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					SetColumnValue(mcolTCG_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
			public virtual System.Int32 colTCG
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column TCG not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolTCG_mm;
				}
			}
			public virtual System.Double VCG
			{
				get
				{
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return (double)GetColumnValue(mcolVCG_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					SetColumnValue(mcolVCG_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
			public virtual System.Int32 colVCG
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column VCG not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolVCG_mm;
				}
			}
			/// <summary>
			/// The six extent properties follow the LCG pattern exactly. They differ only in the
			/// column written, and together they describe the minimum and maximum corners.
			/// </summary>
			public virtual System.Double ExtMinLong
			{
				get
				{
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return (double)GetColumnValue(mcolExtMinLong_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					SetColumnValue(mcolExtMinLong_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
			public virtual System.Int32 colExtMinLong
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column ExtMinLong not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolExtMinLong_mm;
				}
			}
			public virtual System.Double ExtMinTrans
			{
				get
				{
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return (double)GetColumnValue(mcolExtMinTrans_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					SetColumnValue(mcolExtMinTrans_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
			public virtual System.Int32 colExtMinTrans
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column ExtMinTrans not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolExtMinTrans_mm;
				}
			}
			public virtual System.Double ExtMinVert
			{
				get
				{
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return (double)GetColumnValue(mcolExtMinVert_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					SetColumnValue(mcolExtMinVert_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
			public virtual System.Int32 colExtMinVert
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column ExtMinVert not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolExtMinVert_mm;
				}
			}
			public virtual System.Double ExtMaxLong
			{
				get
				{
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return (double)GetColumnValue(mcolExtMaxLong_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					SetColumnValue(mcolExtMaxLong_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
			public virtual System.Int32 colExtMaxLong
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column ExtMaxLong not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolExtMaxLong_mm;
				}
			}
			public virtual System.Double ExtMaxTrans
			{
				get
				{
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return (double)GetColumnValue(mcolExtMaxTrans_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					SetColumnValue(mcolExtMaxTrans_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
			public virtual System.Int32 colExtMaxTrans
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column ExtMaxTrans not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolExtMaxTrans_mm;
				}
			}
			public virtual System.Double ExtMaxVert
			{
				get
				{
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return (double)GetColumnValue(mcolExtMaxVert_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					SetColumnValue(mcolExtMaxVert_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
			public virtual System.Int32 colExtMaxVert
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column ExtMaxVert not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolExtMaxVert_mm;
				}
			}
			public virtual DataLayer.Gen.SCPoint3D CGPoint
			{
				get
				{
					// Builds a new point on each read from the three converted values, so changing
					// the returned point does not change the row.
					DataLayer.Gen.SCPoint3D temp = new DataLayer.Gen.SCPoint3D(LCG, TCG, VCG);
					Gen.SCPoint3D tempToReturn = temp;
					GC.KeepAlive(this);
					return tempToReturn;
				}
				set
				{
					// Writes only when one of the three columns is null or the new point is not
					// roughly equal to the stored one. A point that is close enough leaves all
					// three untouched. The IsNull tests run first, so the CGPoint getter inside
					// the comparison is reached only when all three columns hold values.
					if (IsNull(colLCG) || IsNull(colTCG) || IsNull(colVCG)
						|| !DataLayer.Gen.DataSetValueComparers.CGPointsRoughlyEqual(CGPoint, value, mLengthConversionUnit))
					{
						// Assignments go through the converting setters one axis at a time, so a
						// NaN in Y throws after X has already been stored.
						LCG = value.X;
						TCG = value.Y;
						VCG = value.Z;
					}
					GC.KeepAlive(this);
				}
			}
			public virtual DataLayer.Gen.ISCPoint3DCOM CGPointCOM
			{
				get
				{
					DataLayer.Gen.ISCPoint3DCOM tempToReturn = new DataLayer.Gen.SCPoint3DCOM(CGPoint);
					return (tempToReturn);
				}
				set
				{
					// The incoming COM point is cast to SCPoint3DCOM to reach its inner point; any
					// other ISCPoint3DCOM implementation throws InvalidCastException.
					CGPoint = ((DataLayer.Gen.SCPoint3DCOM)value).mPoint;
				}
			}
			public virtual DataLayer.Gen.SCPoint3D ExtMinPoint
			{
				get
				{
					DataLayer.Gen.SCPoint3D temp = new DataLayer.Gen.SCPoint3D(ExtMinLong, ExtMinTrans, ExtMinVert);
					Gen.SCPoint3D tempToReturn = temp;
					GC.KeepAlive(this);
					return tempToReturn;
				}
				set
				{
					// Unlike CGPoint, the extent setters write all three axes unconditionally, in
					// X, Y, Z order, each through its unit-converting setter.
					ExtMinLong = value.X;
					ExtMinTrans = value.Y;
					ExtMinVert = value.Z;
					GC.KeepAlive(this);
				}
			}
			public virtual DataLayer.Gen.ISCPoint3DCOM ExtMinPointCOM
			{
				get
				{
					DataLayer.Gen.ISCPoint3DCOM tempToReturn = new DataLayer.Gen.SCPoint3DCOM(ExtMinPoint);
					return (tempToReturn);
				}
				set
				{
					ExtMinPoint = ((DataLayer.Gen.SCPoint3DCOM)value).mPoint;
				}
			}
			public virtual DataLayer.Gen.SCPoint3D ExtMaxPoint
			{
				get
				{
					DataLayer.Gen.SCPoint3D temp = new DataLayer.Gen.SCPoint3D(ExtMaxLong, ExtMaxTrans, ExtMaxVert);
					Gen.SCPoint3D tempToReturn = temp;
					GC.KeepAlive(this);
					return tempToReturn;
				}
				set
				{
					// ExtMaxPoint mirrors ExtMinPoint: an unconditional write of X, Y and Z
					// through the converting setters, so a bad value part way through leaves the
					// earlier axes changed.
					ExtMaxLong = value.X;
					ExtMaxTrans = value.Y;
					ExtMaxVert = value.Z;
					GC.KeepAlive(this);
				}
			}
			public virtual DataLayer.Gen.ISCPoint3DCOM ExtMaxPointCOM
			{
				get
				{
					DataLayer.Gen.ISCPoint3DCOM tempToReturn = new DataLayer.Gen.SCPoint3DCOM(ExtMaxPoint);
					return (tempToReturn);
				}
				set
				{
					ExtMaxPoint = ((DataLayer.Gen.SCPoint3DCOM)value).mPoint;
				}
			}
		public override System.Int32 FillAllWithGeneratedName() 
		{
			// Runs the generated-name procedure with no parameters added here and returns Fill's
			// result.
			_SetSelectCommand("PIPE_spPartElbowGetAllWithGeneratedName");
			System.Int32 merged = Fill();
			return merged;
		}
			public virtual System.Guid StockElbowSpecJoinGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolStockElbowSpecJoinGUID);
				}
				set
				{
					SetColumnValue(mcolStockElbowSpecJoinGUID, value);
				}
			}
			public virtual System.Int32 colStockElbowSpecJoinGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column StockElbowSpecJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolStockElbowSpecJoinGUID;
				}
			}
			/// <summary>
			/// StockElbowCatalogJoinGUID carries a required, internal foreign key; its generic
			/// alias StockCatalogJoinGUID carries none.
			/// </summary>
			[Gen.ForeignKeyAttribute(typeof(Pipe.PIPE_StockElbowCatalogJoins), Gen.ForeignKeyAttribute.ImportBehavior.Required, Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
			public virtual System.Guid StockElbowCatalogJoinGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolStockElbowCatalogJoinGUID);
				}
				set
				{
					SetColumnValue(mcolStockElbowCatalogJoinGUID, value);
				}
			}
			public virtual System.Int32 colStockElbowCatalogJoinGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column StockElbowCatalogJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolStockElbowCatalogJoinGUID;
				}
			}
			/// <summary>
			/// Cutback angles convert through GEN_AngleUnits with mAngleConversionUnit. Example:
			/// with an angle factor of 0.5, a stored 90 reads as 45, and setting 45 stores 90.
			/// </summary>
			public virtual System.Double End1CutbackAngle
			{
				get
				{
					if (DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
						throw new Exception(" Conversion factor not set.");
					return (double)GetColumnValue(mcolEnd1CutbackAngle) * DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
						throw new Exception(" Conversion factor not set.");
					SetColumnValue(mcolEnd1CutbackAngle, value / DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
				}
			}
			public virtual System.Int32 colEnd1CutbackAngle
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column End1CutbackAngle not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolEnd1CutbackAngle;
				}
			}
			public virtual System.Double End2CutbackAngle
			{
				get
				{
					if (DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
						throw new Exception(" Conversion factor not set.");
					return (double)GetColumnValue(mcolEnd2CutbackAngle) * DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
						throw new Exception(" Conversion factor not set.");
					SetColumnValue(mcolEnd2CutbackAngle, value / DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
				}
			}
			public virtual System.Int32 colEnd2CutbackAngle
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column End2CutbackAngle not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolEnd2CutbackAngle;
				}
			}
			/// <summary>
			/// rProjectSplitGUID carries a required foreign key and the work-share ownership
			/// attribute. Its column is filed as read-only and is sent by neither the insert nor
			/// the update command.
			/// </summary>
			[Gen.ForeignKeyAttribute(typeof(Gen.GEN_ProjectSplits), Gen.ForeignKeyAttribute.ImportBehavior.Required)]
			[Gen.WorkShareProjectOwnershipAttribute]
			public virtual System.Guid rProjectSplitGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolProjectSplitGUID);
				}
				set
				{
					SetColumnValue(mcolProjectSplitGUID, value);
				}
			}
			public virtual System.Int32 colrProjectSplitGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column rProjectSplitGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolProjectSplitGUID;
				}
			}
			public virtual System.Guid eStockElbowGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolStockElbowGUID);
				}
				set
				{
					SetColumnValue(mcolStockElbowGUID, value);
				}
			}
			public virtual System.Int32 coleStockElbowGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eStockElbowGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolStockElbowGUID;
				}
			}
			/// <summary>
			/// Stock weight uses the same gram round trip as eWaterWeight, guarded by the weight
			/// factor for mWeightConversionUnit.
			/// </summary>
			public virtual System.Double eStockWeight
			{
				get
				{
					if (DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
						throw new Exception("_g Conversion factor not set.");
					return (double)GetColumnValue(mcolStockWeight_g) * DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
						throw new Exception("_g Conversion factor not set.");
					SetColumnValue(mcolStockWeight_g, value / DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]);
				}
			}
			public virtual System.Int32 coleStockWeight
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eStockWeight not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolStockWeight_g;
				}
			}
			public virtual System.Double eAdditionalThickness
			{
				get
				{
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return (double)GetColumnValue(mcolAdditionalThickness_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					SetColumnValue(mcolAdditionalThickness_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
			public virtual System.Int32 coleAdditionalThickness
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eAdditionalThickness not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolAdditionalThickness_mm;
				}
			}
			public virtual System.Double eEnd1Length
			{
				get
				{
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return (double)GetColumnValue(mcolEnd1Length_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					SetColumnValue(mcolEnd1Length_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
			public virtual System.Int32 coleEnd1Length
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eEnd1Length not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolEnd1Length_mm;
				}
			}
			public virtual System.Double eEnd2Length
			{
				get
				{
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return (double)GetColumnValue(mcolEnd2Length_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					SetColumnValue(mcolEnd2Length_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
			public virtual System.Int32 coleEnd2Length
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eEnd2Length not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolEnd2Length_mm;
				}
			}
			public virtual System.Boolean eEnd1IsTrimmable
			{
				get
				{
					return (System.Boolean)GetColumnValue(mcolEnd1IsTrimmable);
				}
				set
				{
					SetColumnValue(mcolEnd1IsTrimmable, value);
				}
			}
			public virtual System.Int32 coleEnd1IsTrimmable
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eEnd1IsTrimmable not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolEnd1IsTrimmable;
				}
			}
			public virtual System.Boolean eEnd2IsTrimmable
			{
				get
				{
					return (System.Boolean)GetColumnValue(mcolEnd2IsTrimmable);
				}
				set
				{
					SetColumnValue(mcolEnd2IsTrimmable, value);
				}
			}
			public virtual System.Int32 coleEnd2IsTrimmable
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eEnd2IsTrimmable not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolEnd2IsTrimmable;
				}
			}
			/// <summary>
			/// eAngle uses the angle factor like the cutback angles, but it reads an extended
			/// column that may be absent below Extended.
			/// </summary>
			public virtual System.Double eAngle
			{
				get
				{
					if (DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
						throw new Exception(" Conversion factor not set.");
					return (double)GetColumnValue(mcolAngle) * DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
						throw new Exception(" Conversion factor not set.");
					SetColumnValue(mcolAngle, value / DataLayer.Gen.GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit]);
				}
			}
			public virtual System.Int32 coleAngle
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eAngle not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolAngle;
				}
			}
			public virtual System.Double eRadius
			{
				get
				{
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return (double)GetColumnValue(mcolRadius_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					SetColumnValue(mcolRadius_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
			public virtual System.Int32 coleRadius
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eRadius not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolRadius_mm;
				}
			}
			/// <summary>
			/// eNumSegments is a plain integer with no unit factor, unlike its neighbours eAngle
			/// and eRadius.
			/// </summary>
			public virtual System.Int32 eNumSegments
			{
				get
				{
					return (System.Int32)GetColumnValue(mcolNumSegments);
				}
				set
				{
					SetColumnValue(mcolNumSegments, value);
				}
			}
			public virtual System.Int32 coleNumSegments
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eNumSegments not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolNumSegments;
				}
			}
			public virtual System.Guid eStockEnd1ConnectionEndGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolStockEnd1ConnectionEndGUID);
				}
				set
				{
					SetColumnValue(mcolStockEnd1ConnectionEndGUID, value);
				}
			}
			public virtual System.Int32 coleStockEnd1ConnectionEndGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eStockEnd1ConnectionEndGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolStockEnd1ConnectionEndGUID;
				}
			}
			public virtual System.Guid eStockEnd2ConnectionEndGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolStockEnd2ConnectionEndGUID);
				}
				set
				{
					SetColumnValue(mcolStockEnd2ConnectionEndGUID, value);
				}
			}
			public virtual System.Int32 coleStockEnd2ConnectionEndGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eStockEnd2ConnectionEndGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolStockEnd2ConnectionEndGUID;
				}
			}
			public virtual System.Guid eStockEnd1EndTreatmentGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolStockEnd1EndTreatmentGUID);
				}
				set
				{
					SetColumnValue(mcolStockEnd1EndTreatmentGUID, value);
				}
			}
			public virtual System.Int32 coleStockEnd1EndTreatmentGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eStockEnd1EndTreatmentGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolStockEnd1EndTreatmentGUID;
				}
			}
			public virtual System.Guid eStockEnd2EndTreatmentGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolStockEnd2EndTreatmentGUID);
				}
				set
				{
					SetColumnValue(mcolStockEnd2EndTreatmentGUID, value);
				}
			}
			public virtual System.Int32 coleStockEnd2EndTreatmentGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eStockEnd2EndTreatmentGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolStockEnd2EndTreatmentGUID;
				}
			}
			public virtual System.Guid eStockEnd1SizeDefinitionGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolStockEnd1SizeDefinitionGUID);
				}
				set
				{
					SetColumnValue(mcolStockEnd1SizeDefinitionGUID, value);
				}
			}
			public virtual System.Int32 coleStockEnd1SizeDefinitionGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eStockEnd1SizeDefinitionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolStockEnd1SizeDefinitionGUID;
				}
			}
			public virtual System.Guid eStockEnd2SizeDefinitionGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolStockEnd2SizeDefinitionGUID);
				}
				set
				{
					SetColumnValue(mcolStockEnd2SizeDefinitionGUID, value);
				}
			}
			public virtual System.Int32 coleStockEnd2SizeDefinitionGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eStockEnd2SizeDefinitionGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);

					return mcolStockEnd2SizeDefinitionGUID;
				}
			}
			/// <summary>
			/// Both stock end diameters are millimetre columns converted with the length factor,
			/// using the same multiply-on-read and divide-on-write as LCG.
			/// </summary>
			public virtual System.Double eStockEnd1OuterDiameter
			{
				get
				{
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return (double)GetColumnValue(mcolStockEnd1OuterDiameter_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					SetColumnValue(mcolStockEnd1OuterDiameter_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
			public virtual System.Int32 coleStockEnd1OuterDiameter
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eStockEnd1OuterDiameter not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolStockEnd1OuterDiameter_mm;
				}
			}
			public virtual System.Double eStockEnd2OuterDiameter
			{
				get
				{
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return (double)GetColumnValue(mcolStockEnd2OuterDiameter_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					SetColumnValue(mcolStockEnd2OuterDiameter_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
			public virtual System.Int32 coleStockEnd2OuterDiameter
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eStockEnd2OuterDiameter not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolStockEnd2OuterDiameter_mm;
				}
			}
			/// <summary>
			/// rLength converts like the other lengths, but its column is read-only and no insert
			/// or update parameter carries Length_mm, so a value set here changes only the local
			/// row.
			/// </summary>
			public virtual System.Double rLength
			{
				get
				{
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					return (double)GetColumnValue(mcolLength_mm) * DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				}
				set
				{
					if(System.Double.IsNaN(value) || System.Double.IsInfinity(value))
						throw new Exception("Value passed into column is NaN!");
					if (DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
						throw new Exception("_mm Conversion factor not set.");
					SetColumnValue(mcolLength_mm, value / DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
			public virtual System.Int32 colrLength
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column rLength not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolLength_mm;
				}
			}
			/// <summary>
			/// eStandardAssemblyStandardGUID reads an extended column and has no insert or update
			/// parameter.
			/// </summary>
			public virtual System.Guid eStandardAssemblyStandardGUID
			{
				get
				{
					return (System.Guid)GetColumnValue(mcolStandardAssemblyStandardGUID);
				}
				set
				{
					SetColumnValue(mcolStandardAssemblyStandardGUID, value);
				}
			}
			public virtual System.Int32 coleStandardAssemblyStandardGUID
			{
				get
				{
				if (!mGotOrdinals)
					throw new System.Exception("Column eStandardAssemblyStandardGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
					GC.KeepAlive(this);
					return mcolStandardAssemblyStandardGUID;
				}
			}
		protected override void SetNameManager()
		{
			// Creates the elbow name manager on first use and keeps that instance for later calls.
			if (mNameManager == null)
				mNameManager = new PIPEPartElbowNameManager(this);
		}
		public override System.Int32 FillFromNames(System.String[] strings, System.Int32 size)
		{
			return FillFromNames(strings);
		}
		/// <summary>
		/// Looks parts up by name through PIPE_spPartElbowGetAllFromPartNames. Unlike the key
		/// fills, it always sends a table-valued parameter named Strings, whatever
		/// mRetrieveDataUsingTVP holds, and it has no empty-list short-circuit, so an empty set
		/// still runs the query.
		/// </summary>
		public override System.Int32 FillFromNames(IEnumerable<System.String> strings)
		{
			_SetSelectCommand("PIPE_spPartElbowGetAllFromPartNames");
			Int32 merged;
			string paramName;
			System.Data.DataTable pkTable = Utilities.arr_to_distinct_tvp(strings);
			paramName = "Strings";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, paramName, pkTable);
			GC.KeepAlive(this);
			merged = Fill();
			return merged;
		}
		public override System.Int32 FillFromName(System.String s)
		{
			// Wraps the single name in a one-element array and sends it through the same
			// table-valued path as a batch.
			string[] strAry = null ;
			strAry = new string[1];
			strAry[0] = s;
			Int32 merged = FillFromNames(strAry);
			return merged;
		}
	}
}
