/*
 * Wraps one table of HVAC part rows in a typed dataset whose reads and writes go through named
 * stored procedures. GetDataAdapter binds the insert, update and delete procedures and their
 * column parameters. GetOrdinals then resolves each column name in the first table of mDataSet to
 * an index held in an mcol field. The typed properties read and write the current row through
 * those indexes, converting millimetre and gram columns into the caller's length and weight units.
 * Each FillFrom method picks a select procedure, attaches its key parameters to the adapter's
 * select command and then runs the inherited Fill.
 */
using System;
using System.Linq;

namespace MideRo.DataLayer.HVAC;

#pragma warning disable CS8618 // Non-nullable field must contain a non-null value when exiting constructor. Consider declaring as nullable.

/// <summary>
/// COM-visible dataset class with a fixed GUID and ClassInterfaceType.None, so COM clients reach it
/// only through the interfaces it lists. The nameable base class supplies the Name and name-table
/// machinery, which this class binds to the PartName column and to part-level name-convention
/// procedures. The constructor raises the maximum data level to Extended, so the second group of
/// columns resolved by GetOrdinals can be required.
/// </summary>
[System.Runtime.InteropServices.Guid("5643D9D9-5273-42B7-BCCB-DF5A8A324242")]
[System.Runtime.InteropServices.ComVisible(true)]
[MideRo.DataLayer.Gen.WorkShareTypeAttribute(default(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType))]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class HVAC_PartStraights : MideRo.DataLayer.Gen.SCNameableDataSet, IHVAC_PartStraights, MideRo.DataLayer.Gen.ISCDataSet, MideRo.DataLayer.Gen.IBelviNor, MideRo.DataLayer.Gen.ISCNameableDataSet, IHVACPart, MideRo.DataLayer.Gen.IFlagForDelete {
  /// <summary>
  /// Each mcol field holds the index of one column in the first table of mDataSet and is written
  /// only by GetOrdinals. Until that method runs, every field holds 0, the int default. An Extended
  /// column that is absent while the data level is below Extended leaves its field at -1. The
  /// suffixes _mm, _mm2, _mm3, _g and _g_mm name the unit stored in the column, which the matching
  /// property converts from and to.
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
  private int mcolStandardAssemblyStandardGUID;
  private int mcolNoSpool;
  private int mcolStockTypeGUID;
  private int mcolStockName;
  private int mcolSpecGUID;
  private int mcolInheritFabricationFinish;
  private int mcolInheritProductionFinish;
  private int mcolInheritFabricationInsulation;
  /// <summary>
  /// Index of the primary-key column. GetOrdinals also copies it into the inherited mcolPrimaryKey,
  /// and it is the only column value the delete command carries apart from UserGUID and RowVersion.
  /// </summary>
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
  private int mcolStockStraightSpecJoinGUID;
  private int mcolLength_mm;
  private int mcolEnd1ProfileTransformGUID;
  private int mcolEnd2ProfileTransformGUID;
  private int mcolCenterlineGUID;
  private int mcolNumSegmentsInArcs;
  private int mcolEnd1MiterVectorGUID;
  private int mcolEnd2MiterVectorGUID;
  private int mcolEnd1IsClosed;
  private int mcolEnd2IsClosed;
  private int mcolStockStraightCatalogJoinGUID;
  private int mcolFirstPointUpVectorGUID;
  private int mcolShowFlowDirection;
  private int mcolFlowDirectionID;
  private int mcolIsMinLengthConstrained;
  private int mcolStockStraightGUID;
  private int mcolStockWeightPerUnitLength_g_mm;
  private int mcolMinLength_mm;
  private int mcolMaxLength_mm;
  private int mcolEndTreatment1Weight_g;
  private int mcolEndTreatment2Weight_g;

  /// <summary>
  /// Builds the data adapter and its commands in a fixed order: select command texts, then the
  /// insert, update and delete commands with one parameter per updatable column, then the
  /// name-table and in-name select texts, then the base setup, and last the UserGUID and RowVersion
  /// parameters. Any column added to the insert and update lists should also be added to the
  /// updatable block in GetOrdinals, because the three lists name the same columns.
  /// </summary>
  public override void GetDataAdapter() {

    // The adapter is created from the live connection held by mConnection, so this method needs an
    // open, assigned connection before it runs.
    mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

    // Only the array select procedure is named here; the single-row and select-all texts are left
    // empty, and mRetrieveDataAsArray tells the base class to fetch through the array form.
    this.mBaseSelectOneCommandText = string.Empty;
    this.mBaseSelectArrayCommandText = "HVAC_spPartStraightGetArray";
    this.mBaseSelectAllCommandText = string.Empty;
    this.mRetrieveDataAsArray = true;

    // Each command gets its own timeout field. The delete procedure name carries no "Straight"
    // part, unlike the insert and update names, and its only column parameter is the HVACPartGUID
    // key.
    this.mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spPartStraightAdd", "dbo.", this.mInsertCommandTimeout);
    this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spPartStraightUpdate", "dbo.", this.mUpdateCommandTimeout);
    this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spPartDel", "dbo.", this.mDeleteCommandTimeout);

    // Names the key column by its database name. This must match the column that GetOrdinals
    // stores in mcolPrimaryKey.
    this.mPKColumnName = "HVACPartGUID";
    // locParam is reused for every parameter that needs its direction changed after the base
    // setup; its last value is not read again.
    System.Data.IDataParameter locParam = null;

    // strParamName is reassigned before each helper call, and each parameter name matches a column
    // name resolved in GetOrdinals.
    string strParamName;
    //
    //  mDataAdapter.InsertCommand.Parameters
    //
    strParamName = "HVACPartGUID";
    // Insert parameters: the key, the name and every updatable column, in the same order as the
    // update list below. Each helper picks the parameter's database type from its name: Guid,
    // String, Float, Bool, Int or Byte.
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "PartName";
    // The name parameter is declared with a size of 255 characters on both the insert and the
    // update command.
    MideRo.DataLayer.Gen.Utilities.AddParameterString(this.mDataAdapter.InsertCommand, strParamName, 255);

    strParamName = "SystemModelDrawingGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "StockStraightSpecJoinGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "SystemGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "TransformGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "Length_mm";
    // Length, volume, surface area, the centre-of-gravity values and the six extent values all go
    // out as float parameters. The row columns behind them hold millimetre-based values, because
    // the typed setters divide by the unit factor before storing.
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "Volume_mm3";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "SurfaceArea_mm2";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "InheritFabricationFinish";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "InheritProductionFinish";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "InheritFabricationInsulation";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "ObjectHandleHi";
    // The object handle is split into two int parameters, a high half and a low half, matching the
    // two int columns ObjectHandleHi and ObjectHandleLo.
    MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "ObjectHandleLo";
    MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "End1ProfileTransformGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "End2ProfileTransformGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "CenterlineGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "NumSegmentsInArcs";
    MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "SpoolGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "NoSpool";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "End1MiterVectorGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "End2MiterVectorGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "End1IsClosed";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "End2IsClosed";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "IsAnchored";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "StockStraightCatalogJoinGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "FirstPointUpVectorGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "IsDeleted";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "SynchronizeSilently";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "ShowFlowDirection";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "FlowDirectionID";
    // FlowDirectionID is the only byte parameter. The FlowDirectionID property writes the enum as
    // a byte to match it.
    MideRo.DataLayer.Gen.Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "IsMinLengthConstrained";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "StandardAssemblyStandardHierarchyGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "StandardAssemblyInstanceGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "StandardAssemblyStandardPartGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "LCG_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "TCG_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "VCG_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "ExtMinLong_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "ExtMinTrans_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "ExtMinVert_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "ExtMaxLong_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "ExtMaxTrans_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strParamName);

    strParamName = "ExtMaxVert_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, strParamName);

    //
    //  mDataAdapter.UpdateCommand.Parameters
    //
    strParamName = "HVACPartGUID";
    // Update parameters repeat the insert list name for name and in the same order. The extended
    // columns have no parameter on either command, so values written to them through the
    // e-prefixed properties are not sent by these commands.
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "PartName";
    MideRo.DataLayer.Gen.Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, strParamName, 255);

    strParamName = "SystemModelDrawingGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "StockStraightSpecJoinGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "SystemGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "TransformGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "Length_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "Volume_mm3";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "SurfaceArea_mm2";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "InheritFabricationFinish";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "InheritProductionFinish";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "InheritFabricationInsulation";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "ObjectHandleHi";
    MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "ObjectHandleLo";
    MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "End1ProfileTransformGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "End2ProfileTransformGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "CenterlineGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "NumSegmentsInArcs";
    MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "SpoolGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "NoSpool";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "End1MiterVectorGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "End2MiterVectorGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "End1IsClosed";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "End2IsClosed";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "IsAnchored";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "StockStraightCatalogJoinGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "FirstPointUpVectorGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "IsDeleted";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "SynchronizeSilently";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "ShowFlowDirection";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "FlowDirectionID";
    MideRo.DataLayer.Gen.Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "IsMinLengthConstrained";
    MideRo.DataLayer.Gen.Utilities.AddParameterBool(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "StandardAssemblyStandardHierarchyGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "StandardAssemblyInstanceGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "StandardAssemblyStandardPartGUID";
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "LCG_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "TCG_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "VCG_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "ExtMinLong_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "ExtMinTrans_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "ExtMinVert_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "ExtMaxLong_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "ExtMaxTrans_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strParamName);

    strParamName = "ExtMaxVert_mm";
    MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, strParamName);

    //
    //  mDataAdapter.DeleteCommand.Parameters
    //
    strParamName = "HVACPartGUID";
    // Delete needs only the key; UserGUID and RowVersion are appended after the base setup.
    MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, strParamName);

    // Procedure names for the two name-table helpers. One set maintains the join between parts and
    // seed element instance groups, and the other maintains the join between parts and name
    // conventions; both are used by the nameable base class.
    mNameTableRecyclerAddCommandText = "HVAC_spPartBaseNameConventionSeedElementInstanceGroupJoinAdd";
    mNameTableRecyclerDelCommandText = "HVAC_spPartBaseNameConventionSeedElementInstanceGroupJoinDel";
    mNameTableRecyclerUpdateCommandText = "HVAC_spPartBaseNameConventionSeedElementInstanceGroupJoinUpdate";

    mNameTableTrackerAddCommandText = "HVAC_spPartBaseNameConventionJoinAdd";
    mNameTableTrackerDelCommandText = "HVAC_spPartBaseNameConventionJoinDel";
    mNameTableTrackerUpdateCommandText = "HVAC_spPartBaseNameConventionJoinUpdate";
    // Fill-from-item-GUIDs procedure for the tracker; it selects all join rows that belong to the
    // given HVAC parts.
    mNameTableTrackerFillFromItemGUIDsCommandText = "HVAC_spPartBaseNameConventionJoinGetAllFromHVACParts";

    // In-name select procedures for assemblies, assemblies with parts, and systems. The
    // build-strategy text is set to an empty string rather than a procedure name.
    mSelectFromAssembliesInNameCommandText = "HVAC_spPartStraightGetAllFromAssembliesInName";
    mSelectFromAssembliesAndPartsInNameCommandText = "HVAC_spPartStraightGetAllFromAssembliesAndPartsInName";
    mSelectFromBuildStrategyInNameCommandText = "";
    mSelectFromSystemsInNameCommandText = "HVAC_spPartStraightGetAllFromSystemsInName";

    // The base setup runs after all command texts and column parameters are in place, and before
    // UserGUID and RowVersion are added. Those two parameters therefore come after anything the
    // base call appends.
    base.GetDataAdapter();

    // The user GUID is read from the connection at the moment the adapter is built and attached as
    // a fixed-value parameter to insert, update and delete.
    locParam = MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand,
                                                                "UserGUID",
                                                                this.Connection.UserGUID);
    // On insert, RowVersion is output only: the procedure hands back the new row version of the
    // added row.
    locParam = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
    locParam.Direction = System.Data.ParameterDirection.Output;

    locParam = MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand,
                                                                "UserGUID",
                                                                this.Connection.UserGUID);
    locParam = MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand,
                                                                "UserGUID",
                                                                this.Connection.UserGUID);

    // On update, RowVersion goes in with the version the row was read with and comes back with the
    // new one. On delete, the direction is left at whatever AddParameterTimestamp sets.
    locParam = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
    locParam.Direction = System.Data.ParameterDirection.InputOutput;
    locParam = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
    // Keeps this instance reachable until the whole setup has finished.
    GC.KeepAlive(this);
  }

  /// <summary>
  /// Resolves every column this class uses to its index in the first table. The updatable columns
  /// are required at any data level and throw if absent. The extended columns throw only when
  /// DataLevel is at least Extended. Each found index is recorded once in mUpdatableColumnOrdinals
  /// or mExtendedColumnOrdinals. The method sets mGotOrdinals only at its end, so a throw leaves
  /// that flag as it was.
  /// </summary>
  public override void GetOrdinals() {
    // IndexOf returns -1 for a column the select did not return; for a required column this
    // throws, and the message names the concrete type through GetType().Name.
    mcolHVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartGUID");
    if (-1 == mcolHVACPartGUID)
      throw new System.Exception("Column HVACPartGUID not being returned to dataset " + this.GetType().Name);
    // The Contains check keeps the list free of duplicates when GetOrdinals runs again on the same
    // instance.
    if (!mUpdatableColumnOrdinals.Contains(mcolHVACPartGUID))
      mUpdatableColumnOrdinals.Add(mcolHVACPartGUID);

    // The key ordinal is copied into the inherited mcolPrimaryKey right after it is validated,
    // before any other column is looked at.
    this.mcolPrimaryKey = mcolHVACPartGUID;
    mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
    if (-1 == mcolPartName)
      throw new System.Exception("Column PartName not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolPartName))
      mUpdatableColumnOrdinals.Add(mcolPartName);

    mcolSystemModelDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");
    if (-1 == mcolSystemModelDrawingGUID)
      throw new System.Exception("Column SystemModelDrawingGUID not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolSystemModelDrawingGUID))
      mUpdatableColumnOrdinals.Add(mcolSystemModelDrawingGUID);

    mcolStockStraightSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockStraightSpecJoinGUID");
    if (-1 == mcolStockStraightSpecJoinGUID)
      throw new System.Exception("Column StockStraightSpecJoinGUID not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolStockStraightSpecJoinGUID))
      mUpdatableColumnOrdinals.Add(mcolStockStraightSpecJoinGUID);

    mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
    if (-1 == mcolSystemGUID)
      throw new System.Exception("Column SystemGUID not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolSystemGUID))
      mUpdatableColumnOrdinals.Add(mcolSystemGUID);

    mcolTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TransformGUID");
    if (-1 == mcolTransformGUID)
      throw new System.Exception("Column TransformGUID not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolTransformGUID))
      mUpdatableColumnOrdinals.Add(mcolTransformGUID);

    mcolLength_mm = mDataSet.Tables[0].Columns.IndexOf("Length_mm");
    if (-1 == mcolLength_mm)
      throw new System.Exception("Column Length_mm not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolLength_mm))
      mUpdatableColumnOrdinals.Add(mcolLength_mm);

    mcolVolume_mm3 = mDataSet.Tables[0].Columns.IndexOf("Volume_mm3");
    if (-1 == mcolVolume_mm3)
      throw new System.Exception("Column Volume_mm3 not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolVolume_mm3))
      mUpdatableColumnOrdinals.Add(mcolVolume_mm3);

    mcolSurfaceArea_mm2 = mDataSet.Tables[0].Columns.IndexOf("SurfaceArea_mm2");
    if (-1 == mcolSurfaceArea_mm2)
      throw new System.Exception("Column SurfaceArea_mm2 not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolSurfaceArea_mm2))
      mUpdatableColumnOrdinals.Add(mcolSurfaceArea_mm2);

    mcolInheritFabricationFinish = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationFinish");
    if (-1 == mcolInheritFabricationFinish)
      throw new System.Exception("Column InheritFabricationFinish not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationFinish))
      mUpdatableColumnOrdinals.Add(mcolInheritFabricationFinish);

    mcolInheritProductionFinish = mDataSet.Tables[0].Columns.IndexOf("InheritProductionFinish");
    if (-1 == mcolInheritProductionFinish)
      throw new System.Exception("Column InheritProductionFinish not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolInheritProductionFinish))
      mUpdatableColumnOrdinals.Add(mcolInheritProductionFinish);

    mcolInheritFabricationInsulation = mDataSet.Tables[0].Columns.IndexOf("InheritFabricationInsulation");
    if (-1 == mcolInheritFabricationInsulation)
      throw new System.Exception("Column InheritFabricationInsulation not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolInheritFabricationInsulation))
      mUpdatableColumnOrdinals.Add(mcolInheritFabricationInsulation);

    mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
    if (-1 == mcolObjectHandleHi)
      throw new System.Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleHi))
      mUpdatableColumnOrdinals.Add(mcolObjectHandleHi);

    mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
    if (-1 == mcolObjectHandleLo)
      throw new System.Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolObjectHandleLo))
      mUpdatableColumnOrdinals.Add(mcolObjectHandleLo);

    mcolEnd1ProfileTransformGUID = mDataSet.Tables[0].Columns.IndexOf("End1ProfileTransformGUID");
    if (-1 == mcolEnd1ProfileTransformGUID)
      throw new System.Exception("Column End1ProfileTransformGUID not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileTransformGUID))
      mUpdatableColumnOrdinals.Add(mcolEnd1ProfileTransformGUID);

    mcolEnd2ProfileTransformGUID = mDataSet.Tables[0].Columns.IndexOf("End2ProfileTransformGUID");
    if (-1 == mcolEnd2ProfileTransformGUID)
      throw new System.Exception("Column End2ProfileTransformGUID not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileTransformGUID))
      mUpdatableColumnOrdinals.Add(mcolEnd2ProfileTransformGUID);

    mcolCenterlineGUID = mDataSet.Tables[0].Columns.IndexOf("CenterlineGUID");
    if (-1 == mcolCenterlineGUID)
      throw new System.Exception("Column CenterlineGUID not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolCenterlineGUID))
      mUpdatableColumnOrdinals.Add(mcolCenterlineGUID);

    mcolNumSegmentsInArcs = mDataSet.Tables[0].Columns.IndexOf("NumSegmentsInArcs");
    if (-1 == mcolNumSegmentsInArcs)
      throw new System.Exception("Column NumSegmentsInArcs not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolNumSegmentsInArcs))
      mUpdatableColumnOrdinals.Add(mcolNumSegmentsInArcs);

    mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
    if (-1 == mcolSpoolGUID)
      throw new System.Exception("Column SpoolGUID not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolSpoolGUID))
      mUpdatableColumnOrdinals.Add(mcolSpoolGUID);

    mcolNoSpool = mDataSet.Tables[0].Columns.IndexOf("NoSpool");
    if (-1 == mcolNoSpool)
      throw new System.Exception("Column NoSpool not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolNoSpool))
      mUpdatableColumnOrdinals.Add(mcolNoSpool);

    mcolEnd1MiterVectorGUID = mDataSet.Tables[0].Columns.IndexOf("End1MiterVectorGUID");
    if (-1 == mcolEnd1MiterVectorGUID)
      throw new System.Exception("Column End1MiterVectorGUID not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolEnd1MiterVectorGUID))
      mUpdatableColumnOrdinals.Add(mcolEnd1MiterVectorGUID);

    mcolEnd2MiterVectorGUID = mDataSet.Tables[0].Columns.IndexOf("End2MiterVectorGUID");
    if (-1 == mcolEnd2MiterVectorGUID)
      throw new System.Exception("Column End2MiterVectorGUID not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolEnd2MiterVectorGUID))
      mUpdatableColumnOrdinals.Add(mcolEnd2MiterVectorGUID);

    mcolEnd1IsClosed = mDataSet.Tables[0].Columns.IndexOf("End1IsClosed");
    if (-1 == mcolEnd1IsClosed)
      throw new System.Exception("Column End1IsClosed not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolEnd1IsClosed))
      mUpdatableColumnOrdinals.Add(mcolEnd1IsClosed);

    mcolEnd2IsClosed = mDataSet.Tables[0].Columns.IndexOf("End2IsClosed");
    if (-1 == mcolEnd2IsClosed)
      throw new System.Exception("Column End2IsClosed not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolEnd2IsClosed))
      mUpdatableColumnOrdinals.Add(mcolEnd2IsClosed);

    mcolIsAnchored = mDataSet.Tables[0].Columns.IndexOf("IsAnchored");
    if (-1 == mcolIsAnchored)
      throw new System.Exception("Column IsAnchored not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolIsAnchored))
      mUpdatableColumnOrdinals.Add(mcolIsAnchored);

    mcolStockStraightCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockStraightCatalogJoinGUID");
    if (-1 == mcolStockStraightCatalogJoinGUID)
      throw new System.Exception("Column StockStraightCatalogJoinGUID not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolStockStraightCatalogJoinGUID))
      mUpdatableColumnOrdinals.Add(mcolStockStraightCatalogJoinGUID);

    mcolFirstPointUpVectorGUID = mDataSet.Tables[0].Columns.IndexOf("FirstPointUpVectorGUID");
    if (-1 == mcolFirstPointUpVectorGUID)
      throw new System.Exception("Column FirstPointUpVectorGUID not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolFirstPointUpVectorGUID))
      mUpdatableColumnOrdinals.Add(mcolFirstPointUpVectorGUID);

    mcolIsDeleted = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
    if (-1 == mcolIsDeleted)
      throw new System.Exception("Column IsDeleted not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolIsDeleted))
      mUpdatableColumnOrdinals.Add(mcolIsDeleted);

    mcolSynchronizeSilently = mDataSet.Tables[0].Columns.IndexOf("SynchronizeSilently");
    if (-1 == mcolSynchronizeSilently)
      throw new System.Exception("Column SynchronizeSilently not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolSynchronizeSilently))
      mUpdatableColumnOrdinals.Add(mcolSynchronizeSilently);

    mcolShowFlowDirection = mDataSet.Tables[0].Columns.IndexOf("ShowFlowDirection");
    if (-1 == mcolShowFlowDirection)
      throw new System.Exception("Column ShowFlowDirection not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolShowFlowDirection))
      mUpdatableColumnOrdinals.Add(mcolShowFlowDirection);

    mcolFlowDirectionID = mDataSet.Tables[0].Columns.IndexOf("FlowDirectionID");
    if (-1 == mcolFlowDirectionID)
      throw new System.Exception("Column FlowDirectionID not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolFlowDirectionID))
      mUpdatableColumnOrdinals.Add(mcolFlowDirectionID);

    mcolStandardAssemblyStandardHierarchyGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardHierarchyGUID");
    if (-1 == mcolStandardAssemblyStandardHierarchyGUID)
      throw new System.Exception("Column StandardAssemblyStandardHierarchyGUID not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardHierarchyGUID))
      mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardHierarchyGUID);

    mcolStandardAssemblyInstanceGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyInstanceGUID");
    if (-1 == mcolStandardAssemblyInstanceGUID)
      throw new System.Exception("Column StandardAssemblyInstanceGUID not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyInstanceGUID))
      mUpdatableColumnOrdinals.Add(mcolStandardAssemblyInstanceGUID);

    mcolStandardAssemblyStandardPartGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardPartGUID");
    if (-1 == mcolStandardAssemblyStandardPartGUID)
      throw new System.Exception("Column StandardAssemblyStandardPartGUID not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolStandardAssemblyStandardPartGUID))
      mUpdatableColumnOrdinals.Add(mcolStandardAssemblyStandardPartGUID);

    mcolIsMinLengthConstrained = mDataSet.Tables[0].Columns.IndexOf("IsMinLengthConstrained");
    if (-1 == mcolIsMinLengthConstrained)
      throw new System.Exception("Column IsMinLengthConstrained not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolIsMinLengthConstrained))
      mUpdatableColumnOrdinals.Add(mcolIsMinLengthConstrained);

    mcolLCG_mm = mDataSet.Tables[0].Columns.IndexOf("LCG_mm");
    if (-1 == mcolLCG_mm)
      throw new System.Exception("Column LCG_mm not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolLCG_mm))
      mUpdatableColumnOrdinals.Add(mcolLCG_mm);

    mcolTCG_mm = mDataSet.Tables[0].Columns.IndexOf("TCG_mm");
    if (-1 == mcolTCG_mm)
      throw new System.Exception("Column TCG_mm not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolTCG_mm))
      mUpdatableColumnOrdinals.Add(mcolTCG_mm);

    mcolVCG_mm = mDataSet.Tables[0].Columns.IndexOf("VCG_mm");
    if (-1 == mcolVCG_mm)
      throw new System.Exception("Column VCG_mm not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolVCG_mm))
      mUpdatableColumnOrdinals.Add(mcolVCG_mm);

    mcolExtMinLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinLong_mm");
    if (-1 == mcolExtMinLong_mm)
      throw new System.Exception("Column ExtMinLong_mm not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolExtMinLong_mm))
      mUpdatableColumnOrdinals.Add(mcolExtMinLong_mm);

    mcolExtMinTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinTrans_mm");
    if (-1 == mcolExtMinTrans_mm)
      throw new System.Exception("Column ExtMinTrans_mm not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolExtMinTrans_mm))
      mUpdatableColumnOrdinals.Add(mcolExtMinTrans_mm);

    mcolExtMinVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMinVert_mm");
    if (-1 == mcolExtMinVert_mm)
      throw new System.Exception("Column ExtMinVert_mm not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolExtMinVert_mm))
      mUpdatableColumnOrdinals.Add(mcolExtMinVert_mm);

    mcolExtMaxLong_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxLong_mm");
    if (-1 == mcolExtMaxLong_mm)
      throw new System.Exception("Column ExtMaxLong_mm not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxLong_mm))
      mUpdatableColumnOrdinals.Add(mcolExtMaxLong_mm);

    mcolExtMaxTrans_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxTrans_mm");
    if (-1 == mcolExtMaxTrans_mm)
      throw new System.Exception("Column ExtMaxTrans_mm not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxTrans_mm))
      mUpdatableColumnOrdinals.Add(mcolExtMaxTrans_mm);

    mcolExtMaxVert_mm = mDataSet.Tables[0].Columns.IndexOf("ExtMaxVert_mm");
    if (-1 == mcolExtMaxVert_mm)
      throw new System.Exception("Column ExtMaxVert_mm not being returned to dataset " + this.GetType().Name);
    if (!mUpdatableColumnOrdinals.Contains(mcolExtMaxVert_mm))
      mUpdatableColumnOrdinals.Add(mcolExtMaxVert_mm);

    // From here on, the columns are extended ones. When DataLevel is below Extended an absent
    // column does not throw; its index stays -1 and -1 itself goes into mExtendedColumnOrdinals.
    // Example: at a lower level with neither StockStraightGUID nor StockName returned, the first
    // adds -1 and the Contains check stops the second from adding it again.
    mcolStockStraightGUID = mDataSet.Tables[0].Columns.IndexOf("StockStraightGUID");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolStockStraightGUID))
      throw new System.Exception("Column StockStraightGUID not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolStockStraightGUID))
      mExtendedColumnOrdinals.Add(mcolStockStraightGUID);

    mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolStockName))
      throw new System.Exception("Column StockName not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolStockName))
      mExtendedColumnOrdinals.Add(mcolStockName);

    mcolIsMetric = mDataSet.Tables[0].Columns.IndexOf("IsMetric");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolIsMetric))
      throw new System.Exception("Column IsMetric not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolIsMetric))
      mExtendedColumnOrdinals.Add(mcolIsMetric);

    mcolIsOnTheFly = mDataSet.Tables[0].Columns.IndexOf("IsOnTheFly");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolIsOnTheFly))
      throw new System.Exception("Column IsOnTheFly not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolIsOnTheFly))
      mExtendedColumnOrdinals.Add(mcolIsOnTheFly);

    mcolSheetStockGUID = mDataSet.Tables[0].Columns.IndexOf("SheetStockGUID");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolSheetStockGUID))
      throw new System.Exception("Column SheetStockGUID not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolSheetStockGUID))
      mExtendedColumnOrdinals.Add(mcolSheetStockGUID);

    mcolStockWeightPerUnitLength_g_mm = mDataSet.Tables[0].Columns.IndexOf("StockWeightPerUnitLength_g_mm");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolStockWeightPerUnitLength_g_mm))
      throw new System.Exception("Column StockWeightPerUnitLength_g_mm not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolStockWeightPerUnitLength_g_mm))
      mExtendedColumnOrdinals.Add(mcolStockWeightPerUnitLength_g_mm);

    mcolMinLength_mm = mDataSet.Tables[0].Columns.IndexOf("MinLength_mm");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolMinLength_mm))
      throw new System.Exception("Column MinLength_mm not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolMinLength_mm))
      mExtendedColumnOrdinals.Add(mcolMinLength_mm);

    mcolMaxLength_mm = mDataSet.Tables[0].Columns.IndexOf("MaxLength_mm");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolMaxLength_mm))
      throw new System.Exception("Column MaxLength_mm not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolMaxLength_mm))
      mExtendedColumnOrdinals.Add(mcolMaxLength_mm);

    mcolModelDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("ModelDrawingFileName");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolModelDrawingFileName))
      throw new System.Exception("Column ModelDrawingFileName not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolModelDrawingFileName))
      mExtendedColumnOrdinals.Add(mcolModelDrawingFileName);

    mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolDescription))
      throw new System.Exception("Column Description not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolDescription))
      mExtendedColumnOrdinals.Add(mcolDescription);

    mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolSpecGUID))
      throw new System.Exception("Column SpecGUID not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolSpecGUID))
      mExtendedColumnOrdinals.Add(mcolSpecGUID);

    mcolWeightIsCalculated = mDataSet.Tables[0].Columns.IndexOf("WeightIsCalculated");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolWeightIsCalculated))
      throw new System.Exception("Column WeightIsCalculated not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolWeightIsCalculated))
      mExtendedColumnOrdinals.Add(mcolWeightIsCalculated);

    mcolEndTreatment1Weight_g = mDataSet.Tables[0].Columns.IndexOf("EndTreatment1Weight_g");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolEndTreatment1Weight_g))
      throw new System.Exception("Column EndTreatment1Weight_g not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolEndTreatment1Weight_g))
      mExtendedColumnOrdinals.Add(mcolEndTreatment1Weight_g);

    mcolEndTreatment2Weight_g = mDataSet.Tables[0].Columns.IndexOf("EndTreatment2Weight_g");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolEndTreatment2Weight_g))
      throw new System.Exception("Column EndTreatment2Weight_g not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolEndTreatment2Weight_g))
      mExtendedColumnOrdinals.Add(mcolEndTreatment2Weight_g);

    mcolNumVanes = mDataSet.Tables[0].Columns.IndexOf("NumVanes");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolNumVanes))
      throw new System.Exception("Column NumVanes not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolNumVanes))
      mExtendedColumnOrdinals.Add(mcolNumVanes);

    mcolPrimaryAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("PrimaryAssemblyGUID");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolPrimaryAssemblyGUID))
      throw new System.Exception("Column PrimaryAssemblyGUID not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolPrimaryAssemblyGUID))
      mExtendedColumnOrdinals.Add(mcolPrimaryAssemblyGUID);

    mcolStockTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockTypeGUID");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolStockTypeGUID))
      throw new System.Exception("Column StockTypeGUID not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolStockTypeGUID))
      mExtendedColumnOrdinals.Add(mcolStockTypeGUID);

    mcolSheetStockThickness_mm = mDataSet.Tables[0].Columns.IndexOf("SheetStockThickness_mm");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolSheetStockThickness_mm))
      throw new System.Exception("Column SheetStockThickness_mm not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolSheetStockThickness_mm))
      mExtendedColumnOrdinals.Add(mcolSheetStockThickness_mm);

    mcolTotalStockInsulationThickness_mm = mDataSet.Tables[0].Columns.IndexOf("TotalStockInsulationThickness_mm");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolTotalStockInsulationThickness_mm))
      throw new System.Exception("Column TotalStockInsulationThickness_mm not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolTotalStockInsulationThickness_mm))
      mExtendedColumnOrdinals.Add(mcolTotalStockInsulationThickness_mm);

    mcolProfileXAvg_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileXAvg_mm");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolProfileXAvg_mm))
      throw new System.Exception("Column ProfileXAvg_mm not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolProfileXAvg_mm))
      mExtendedColumnOrdinals.Add(mcolProfileXAvg_mm);

    mcolProfileYAvg_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileYAvg_mm");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolProfileYAvg_mm))
      throw new System.Exception("Column ProfileYAvg_mm not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolProfileYAvg_mm))
      mExtendedColumnOrdinals.Add(mcolProfileYAvg_mm);

    mcolProfileCornerRadiusAvg_mm = mDataSet.Tables[0].Columns.IndexOf("ProfileCornerRadiusAvg_mm");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolProfileCornerRadiusAvg_mm))
      throw new System.Exception("Column ProfileCornerRadiusAvg_mm not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolProfileCornerRadiusAvg_mm))
      mExtendedColumnOrdinals.Add(mcolProfileCornerRadiusAvg_mm);

    mcolStandardAssemblyStandardGUID = mDataSet.Tables[0].Columns.IndexOf("StandardAssemblyStandardGUID");
    if ((this.DataLevel >= MideRo.DataLayer.Gen.DataLevelEnum.Extended) && (-1 == mcolStandardAssemblyStandardGUID))
      throw new System.Exception("Column StandardAssemblyStandardGUID not being returned to dataset " + this.GetType().Name);
    if (!mExtendedColumnOrdinals.Contains(mcolStandardAssemblyStandardGUID))
      mExtendedColumnOrdinals.Add(mcolStandardAssemblyStandardGUID);

    // Set last, so the col accessors start answering only after every required column has been
    // found.
    mGotOrdinals = true;
  }

  /// <summary>
  /// Casts the base read-only view to this type; if _GetReadOnlyView returned some other type, the
  /// cast throws InvalidCastException.
  /// </summary>
  public virtual IHVAC_PartStraights GetReadOnlyView() => (HVAC_PartStraights)this._GetReadOnlyView();
  /// <summary>
  /// The overloads without a flag pass true for NewPK. The flag form is also offered under the
  /// separate name CopyRowFromDSCOM for a source of this exact type.
  /// </summary>
  public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK) => base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
  public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds) => base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);

  public virtual void CopyRowFromDS(HVAC_PartStraights ds) => base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
  public virtual void CopyRowFromDSCOM(HVAC_PartStraights ds, bool NewPK) => base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);

  /// <summary>
  /// Merges the other instance's DataSet into this one with the given refresh method; ds must not
  /// be null, since its DataSet is read first.
  /// </summary>
  public virtual void MergeDataset(HVAC_PartStraights ds, MideRo.DataLayer.Gen.RefreshMethod method) {
    base.MergeDataset(ds.DataSet, method);
    GC.KeepAlive(this);
  }

  /// <summary>
  /// A related dataset that is not an SCNameableDataSet becomes null through the as-cast before it
  /// reaches the base method.
  /// </summary>
  public override void AddNameRelatedDataSet(MideRo.DataLayer.Gen.ISCNameableDataSet ds) => base.AddNameRelatedDataSet(ds as MideRo.DataLayer.Gen.SCNameableDataSet);
  /// <summary>
  /// Raises the highest data level this class accepts to Extended, which is the level the
  /// extended-column checks in GetOrdinals test against, and turns on object-version handling.
  /// </summary>
  public HVAC_PartStraights() : base() {
    this.mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
    this.mHasObjectVersion = true;
  }
  /// <summary>
  /// A fixed display name, independent of the row data.
  /// </summary>
  public override string UserFriendlyClassName {
    get {
      string ufName;
      ufName = "HVAC Straight Parts";
      return ufName;
    }
  }
  /// <summary>
  /// The nameable base Name is stored in the PartName column, so renaming through either property
  /// changes the same value.
  /// </summary>
  public override string Name {
    get => this.PartName;
    set => this.PartName = value;
  }

  /// <summary>
  /// Resolves through colPartName, so it throws before GetOrdinals has run.
  /// </summary>
  public override int colName => this.colPartName;

  /// <summary>
  /// Alias of HVACPartGUID for the IHVACPart interface; both read and write the key column.
  /// </summary>
  public virtual System.Guid PartGUID {
    get => this.HVACPartGUID;
    set => this.HVACPartGUID = value;
  }
  public virtual int colPartGUID => this.colHVACPartGUID;




  /// <summary>
  /// Reads and writes the current row through the cached ordinal; this accessor does not check
  /// mGotOrdinals.
  /// </summary>
  public virtual string PartName {
    get {
      string retVal;
      retVal = (string)this.GetColumnValue(mcolPartName);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolPartName, value);
    }
  } //PartName
  /// <summary>
  /// Like every col accessor in this class, this throws until GetOrdinals has completed. After that
  /// it returns the cached index, which for extended columns can be -1.
  /// </summary>
  public virtual int colPartName {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column PartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolPartName;
      return retVal;
    }
  }


  /// <summary>
  /// High half of the object handle, kept in its own int column next to the low half; both are
  /// DoNotCopy.
  /// </summary>
  [MideRo.DataLayer.Gen.DoNotCopy]
  public virtual int ObjectHandleHi {
    get {
      int retVal;
      retVal = (int)base.GetColumnValue(mcolObjectHandleHi);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolObjectHandleHi, value);
    }
  } //ObjectHandleHi
  public virtual int colObjectHandleHi {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column ObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolObjectHandleHi;
      return retVal;
    }
  }


  [MideRo.DataLayer.Gen.DoNotCopy]
  public virtual int ObjectHandleLo {
    get {
      int retVal;
      retVal = (int)base.GetColumnValue(mcolObjectHandleLo);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolObjectHandleLo, value);
    }
  } //ObjectHandleLo
  public virtual int colObjectHandleLo {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column ObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolObjectHandleLo;
      return retVal;
    }
  }



  /// <summary>
  /// Deletion flag stored as an ordinary column and sent with insert and update. Setting it changes
  /// only the row value; the delete command is separate.
  /// </summary>
  public virtual bool IsDeleted {
    get {
      bool retVal;
      retVal = (bool)base.GetColumnValue(mcolIsDeleted);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolIsDeleted, value);
    }
  } //IsDeleted
  public virtual int colIsDeleted {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column IsDeleted not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolIsDeleted;
      return retVal;
    }
  }


  /// <summary>
  /// Extended column. Like the other e-prefixed properties it reads an index that is -1 when the
  /// column was not returned below Extended level, and the insert and update commands carry no
  /// parameter for it.
  /// </summary>
  public virtual System.Guid ePrimaryAssemblyGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue(mcolPrimaryAssemblyGUID);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolPrimaryAssemblyGUID, value);
    }
  } //ePrimaryAssemblyGUID
  public virtual int colePrimaryAssemblyGUID {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column ePrimaryAssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolPrimaryAssemblyGUID;
      return retVal;
    }
  }


  /// <summary>
  /// Chains FillFromStockStraight and then FillFromStockStraights, so a single stock GUID becomes a
  /// one-element key list.
  /// </summary>
  public virtual int FillFromStock(System.Guid StockGUID) {
    int retVal = this.FillFromStockStraight(StockGUID);
    return retVal;
  }
  /// <summary>
  /// Generic stock fill mapped to the straight-stock fill; the GUID array is forwarded as it is.
  /// </summary>
  public virtual int FillFromStocks(System.Guid[] StockGUIDs, int size) {
    int retVal = this.FillFromStockStraights(StockGUIDs, size);
    return retVal;
  }

  /// <summary>
  /// Hidden from COM because it takes a generic IEnumerable; COM callers use the array overload.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public virtual int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs) {
    int retVal = this.FillFromStockStraights(StockGUIDs);
    return retVal;
  }


  /// <summary>
  /// Runs the named select with no key parameters and returns the inherited Fill result.
  /// </summary>
  public virtual int FillFromNotProjectSplit() {
    this._SetSelectCommand("HVAC_spPartStraightGetAllFromNotProjectSplit");
    int retVal = base.Fill();
    return retVal;
  }

  /// <summary>
  /// Spool key column; its ForeignKey attribute names the spool type as Required and Internal for
  /// imports.
  /// </summary>
  [MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_Spools),
                                MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required,
                                MideRo.DataLayer.Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
  public virtual System.Guid SpoolGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue(mcolSpoolGUID);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolSpoolGUID, value);
    }
  } //SpoolGUID
  public virtual int colSpoolGUID {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column SpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolSpoolGUID;
      return retVal;
    }
  }

  /// <summary>
  /// Forwards the array to the enumerable overload, which does all the work.
  /// </summary>
  public virtual int FillFromSpools(System.Guid[] pks, int size) => FillFromSpools(pks);

  /// <summary>
  /// Fills rows for a set of spool keys. It sets the select procedure, removes duplicate keys, and
  /// packs them as a table-valued parameter or as CSV text depending on mRetrieveDataUsingTVP. It
  /// can return 0 early without querying, and otherwise runs the inherited Fill.
  /// </summary>
  public virtual int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks) {
    int retVal;

    string csv_pks;
    System.Data.DataTable tvp_pks = null;
    csv_pks = null;

    // The select command is set first, because the PKs parameter below is attached to whatever
    // mDataAdapter.SelectCommand holds at that point.
    this._SetSelectCommand("HVAC_spPartStraightGetAllFromSpools");

    // Duplicates are dropped before conversion; for example, keys A, B, A reach the converter as
    // A, B. A null sequence is passed on unchanged.
    if (null != pks)
      pks = pks.Distinct();

    // mRetrieveDataUsingTVP picks the transport: a DataTable sent as a structured parameter, or
    // one comma-separated string sent as text. Both paths use the parameter name "PKs".
    if (mRetrieveDataUsingTVP) {
      tvp_pks = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
      // The early return needs both conditions: a previous fill at or above the current data
      // level, and an empty key table. It then clears QueueNextFill and returns 0 without calling
      // the database. With an empty list but a lower previous fill, the query still runs.
      if (mMaxPrevFill >= (int)this.DataLevel && 0 == tvp_pks.Rows.Count) {
        this.QueueNextFill = false;
        retVal = 0;
        return retVal;
      }
      MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
    } else {
      // In the CSV path, emptiness is tested by string length, so an empty key list gives length 0
      // and takes the same early return under the same data-level condition.
      csv_pks = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
      if (mMaxPrevFill >= (int)this.DataLevel && 0 == csv_pks.Length) {
        this.QueueNextFill = false;
        retVal = 0;
        return retVal;
      }
      MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv_pks);
    }

    GC.KeepAlive(this);
    // The result is whatever the inherited Fill returns.
    retVal = base.Fill();
    return retVal;
  }
  /// <summary>
  /// Wraps one spool GUID in a list and reuses the set-based fill, including its duplicate removal
  /// and early-return rule.
  /// </summary>
  public virtual int FillFromSpool(System.Guid SpoolGUID) {
    System.Collections.Generic.List<System.Guid> guids = null;
    guids = new System.Collections.Generic.List<System.Guid>();
    guids.Add(SpoolGUID);
    GC.KeepAlive(this);
    int retVal = FillFromSpools(guids);
    return retVal;
  }



  /// <summary>
  /// System key column; FillFromSystems selects rows by it.
  /// </summary>
  [MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_Systems))]
  public virtual System.Guid SystemGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue(mcolSystemGUID);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolSystemGUID, value);
    }
  } //SystemGUID
  public virtual int colSystemGUID {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column SystemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolSystemGUID;
      return retVal;
    }
  }

  /// <summary>
  /// Array form of the system fill; it forwards the array to the enumerable overload.
  /// </summary>
  public virtual int FillFromSystems(System.Guid[] pks, int size) => FillFromSystems(pks);

  /// <summary>
  /// Same key handling as the spool fill (distinct keys, TVP or CSV, early return with 0 and
  /// QueueNextFill cleared), but against the systems select procedure.
  /// </summary>
  public virtual int FillFromSystems(System.Collections.Generic.IEnumerable<System.Guid> pks) {
    int retVal;

    string csv_pks;
    System.Data.DataTable tvp_pks = null;
    csv_pks = null;

    // Sets the select procedure before any parameter is attached, so the PKs parameter lands on
    // this command.
    this._SetSelectCommand("HVAC_spPartStraightGetAllFromSystems");

    if (null != pks)
      pks = pks.Distinct();

    if (mRetrieveDataUsingTVP) {
      tvp_pks = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
      if (mMaxPrevFill >= (int)this.DataLevel && 0 == tvp_pks.Rows.Count) {
        this.QueueNextFill = false;
        retVal = 0;
        return retVal;
      }
      MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
    } else {
      csv_pks = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
      if (mMaxPrevFill >= (int)this.DataLevel && 0 == csv_pks.Length) {
        this.QueueNextFill = false;
        retVal = 0;
        return retVal;
      }
      MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv_pks);
    }

    GC.KeepAlive(this);
    retVal = base.Fill();
    return retVal;
  }
  /// <summary>
  /// One-system convenience wrapper around FillFromSystems.
  /// </summary>
  public virtual int FillFromSystem(System.Guid SystemGUID) {
    System.Collections.Generic.List<System.Guid> guids = null;
    guids = new System.Collections.Generic.List<System.Guid>();
    guids.Add(SystemGUID);
    GC.KeepAlive(this);
    int retVal = FillFromSystems(guids);
    return retVal;
  }



  /// <summary>
  /// Key of the system model drawing row; it is part of both the insert and the update parameter
  /// lists.
  /// </summary>
  [MideRo.DataLayer.Gen.ForeignKey( typeof( MideRo.DataLayer.Dwg.DWG_ModelDrawings ) )]
  public virtual System.Guid SystemModelDrawingGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue( mcolSystemModelDrawingGUID );
      return retVal;
    }
    set {
      this.SetColumnValue( mcolSystemModelDrawingGUID, value );
    }
  } //SystemModelDrawingGUID
  /// <summary>
  /// Same guard as the other col accessors; it returns the cached index only after GetOrdinals.
  /// </summary>
  public virtual int colSystemModelDrawingGUID {
    get {
      int retVal;
      if ( !mGotOrdinals )
        throw new System.Exception( "Column SystemModelDrawingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
      GC.KeepAlive( this );
      retVal = mcolSystemModelDrawingGUID;
      return retVal;
    }
  }


  /// <summary>
  /// Anchored flag stored as a plain bool column and sent with insert and update.
  /// </summary>
  public virtual bool IsAnchored {
    get {
      bool retVal;
      retVal = (bool)base.GetColumnValue(mcolIsAnchored);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolIsAnchored, value);
    }
  } //IsAnchored
  public virtual int colIsAnchored {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column IsAnchored not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolIsAnchored;
      return retVal;
    }
  }


  /// <summary>
  /// Key of the transform row that places this part; the end profiles use two more transform keys.
  /// </summary>
  [MideRo.DataLayer.Gen.ForeignKey( typeof( MideRo.DataLayer.Geom.GEOM_Transforms ) )]
  public virtual System.Guid TransformGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue( mcolTransformGUID );
      return retVal;
    }
    set {
      this.SetColumnValue( mcolTransformGUID, value );
    }
  } //TransformGUID
  public virtual int colTransformGUID {
    get {
      int retVal;
      if ( !mGotOrdinals )
        throw new System.Exception( "Column TransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
      GC.KeepAlive(this);
      retVal = mcolTransformGUID;
      return retVal;
    }
  }


  /// <summary>
  /// Bool column sent with insert and update like the other flags; this class does not read it
  /// itself.
  /// </summary>
  public virtual bool SynchronizeSilently {
    get {
      bool retVal;
      retVal = (bool)base.GetColumnValue( mcolSynchronizeSilently );
      return retVal;
    }
    set {
      this.SetColumnValue( mcolSynchronizeSilently, value );
    }
  } //SynchronizeSilently
  public virtual int colSynchronizeSilently {
    get {
      int retVal;
      if ( !mGotOrdinals )
        throw new System.Exception( "Column SynchronizeSilently not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
      GC.KeepAlive(this);
      retVal = mcolSynchronizeSilently;
      return retVal;
    }
  }

  /// <summary>
  /// Forwards the array to the enumerable system-model-drawing fill.
  /// </summary>
  public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size) => FillFromSystemModelDrawings(pks);

  /// <summary>
  /// Fills by system model drawing keys with the same distinct, TVP-or-CSV and early-return
  /// handling as the other key-set fills.
  /// </summary>
  public virtual int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks) {
    int retVal;

    string csv_pks;
    System.Data.DataTable tvp_pks = null;
    csv_pks = null;

    this._SetSelectCommand("HVAC_spPartStraightGetAllFromSystemModelDrawings");

    if (null != pks)
      pks = pks.Distinct();

    if (mRetrieveDataUsingTVP) {
      tvp_pks = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
      if (mMaxPrevFill >= (int)this.DataLevel && 0 == tvp_pks.Rows.Count) {
        this.QueueNextFill = false;
        retVal = 0;
        return retVal;
      }
      MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
    } else {
      csv_pks = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
      if (mMaxPrevFill >= (int)this.DataLevel && 0 == csv_pks.Length) {
        this.QueueNextFill = false;
        retVal = 0;
        return retVal;
      }
      MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv_pks);
    }

    GC.KeepAlive(this);
    retVal = base.Fill();
    return retVal;
  }
  /// <summary>
  /// Single-drawing wrapper that builds a one-element list.
  /// </summary>
  public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID) {
    System.Collections.Generic.List<System.Guid> guids = null;
    guids = new System.Collections.Generic.List<System.Guid>();
    guids.Add(SystemModelDrawingGUID);
    GC.KeepAlive(this);
    int retVal = FillFromSystemModelDrawings(guids);
    return retVal;
  }


  /// <summary>
  /// Standard assembly hierarchy key. It and the two standard-assembly keys below are updatable
  /// columns.
  /// </summary>
  [MideRo.DataLayer.Gen.ForeignKey( typeof( MideRo.DataLayer.SA.SA_StandardAssemblyStandardHierarchys ) )]
  public virtual System.Guid StandardAssemblyStandardHierarchyGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue( mcolStandardAssemblyStandardHierarchyGUID );
      return retVal;
    }
    set {
      this.SetColumnValue( mcolStandardAssemblyStandardHierarchyGUID, value );
    }
  } //StandardAssemblyStandardHierarchyGUID
  public virtual int colStandardAssemblyStandardHierarchyGUID {
    get {
      int retVal;
      if ( !mGotOrdinals )
        throw new System.Exception( "Column StandardAssemblyStandardHierarchyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
      GC.KeepAlive(this);
      retVal = mcolStandardAssemblyStandardHierarchyGUID;
      return retVal;
    }
  }


  /// <summary>
  /// Standard assembly instance key; its ForeignKey attribute names the instance type with default
  /// import settings.
  /// </summary>
  [MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.SA.SA_StandardAssemblyInstances))]
  public virtual System.Guid StandardAssemblyInstanceGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue(mcolStandardAssemblyInstanceGUID);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolStandardAssemblyInstanceGUID, value);
    }
  } //StandardAssemblyInstanceGUID
  public virtual int colStandardAssemblyInstanceGUID {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column StandardAssemblyInstanceGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolStandardAssemblyInstanceGUID;
      return retVal;
    }
  }


  /// <summary>
  /// Its ForeignKey attribute names this same straight-part type as Required and Internal, so the
  /// value refers to another row of the same kind.
  /// </summary>
  [MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_PartStraights),
                                MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required,
                                MideRo.DataLayer.Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
  public virtual System.Guid StandardAssemblyStandardPartGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue(mcolStandardAssemblyStandardPartGUID);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolStandardAssemblyStandardPartGUID, value);
    }
  } //StandardAssemblyStandardPartGUID
  public virtual int colStandardAssemblyStandardPartGUID {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column StandardAssemblyStandardPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolStandardAssemblyStandardPartGUID;
      return retVal;
    }
  }


  /// <summary>
  /// Extended standard-assembly key, readable only when the extended column was returned; it is not
  /// sent by insert or update.
  /// </summary>
  public virtual System.Guid eStandardAssemblyStandardGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue(mcolStandardAssemblyStandardGUID);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolStandardAssemblyStandardGUID, value);
    }
  } //eStandardAssemblyStandardGUID
  public virtual int coleStandardAssemblyStandardGUID {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eStandardAssemblyStandardGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolStandardAssemblyStandardGUID;
      return retVal;
    }
  }



  /// <summary>
  /// Interface-level alias that reads and writes StockStraightSpecJoinGUID. Its ForeignKey
  /// attribute points at the spec-join type.
  /// </summary>
  [MideRo.DataLayer.Gen.ForeignKey( typeof( MideRo.DataLayer.HVAC.HVAC_StockStraightSpecJoins ) )]
  public virtual System.Guid StockSpecJoinGUID {
    get => this.StockStraightSpecJoinGUID;
    set {
      this.StockStraightSpecJoinGUID = value;
    }
  } //StockSpecJoinGUID
  /// <summary>
  /// Delegates to colStockStraightSpecJoinGUID, so it throws under the same condition.
  /// </summary>
  public virtual int colStockSpecJoinGUID {
    get {
      int retVal = this.colStockStraightSpecJoinGUID;
      return retVal;
    }
  }

  /// <summary>
  /// Interface-level alias of StockStraightCatalogJoinGUID; both names address the same column.
  /// </summary>
  public virtual System.Guid StockCatalogJoinGUID {
    get => this.StockStraightCatalogJoinGUID;
    set {
      this.StockStraightCatalogJoinGUID = value;
    }
  } //StockCatalogJoinGUID
  public virtual int colStockCatalogJoinGUID {
    get {
      int retVal = this.colStockStraightCatalogJoinGUID;
      return retVal;
    }
  }


  /// <summary>
  /// NoSpool flag stored beside SpoolGUID; both are sent with insert and update.
  /// </summary>
  public virtual bool NoSpool {
    get {
      bool retVal;
      retVal = (bool)base.GetColumnValue(mcolNoSpool);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolNoSpool, value);
    }
  } //NoSpool
  public virtual int colNoSpool {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column NoSpool not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolNoSpool;
      return retVal;
    }
  }


  /// <summary>
  /// Extended stock-type key; its ForeignKey attribute names the stock-type type.
  /// </summary>
  [MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_StockTypes))]
  public virtual System.Guid eStockTypeGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue(mcolStockTypeGUID);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolStockTypeGUID, value);
    }
  } //eStockTypeGUID
  public virtual int coleStockTypeGUID {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eStockTypeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolStockTypeGUID;
      return retVal;
    }
  }


  /// <summary>
  /// Extended stock name read from the row; no insert or update parameter carries it.
  /// </summary>
  public virtual string eStockName {
    get {
      string retVal;
      retVal = (string)base.GetColumnValue(mcolStockName);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolStockName, value);
    }
  } //eStockName
  public virtual int coleStockName {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolStockName;
      return retVal;
    }
  }


  public virtual System.Guid eSpecGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue(mcolSpecGUID);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolSpecGUID, value);
    }
  } //eSpecGUID
  public virtual int coleSpecGUID {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolSpecGUID;
      return retVal;
    }
  }


  /// <summary>
  /// The three inheritance flags for fabrication finish, production finish and fabrication
  /// insulation are plain bool columns, each sent with insert and update.
  /// </summary>
  public virtual bool InheritFabricationFinish {
    get {
      bool retVal;
      retVal = (bool)base.GetColumnValue(mcolInheritFabricationFinish);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolInheritFabricationFinish, value);
    }
  } //InheritFabricationFinish
  public virtual int colInheritFabricationFinish {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column InheritFabricationFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolInheritFabricationFinish;
      return retVal;
    }
  }


  public virtual bool InheritProductionFinish {
    get {
      bool retVal;
      retVal = (bool)base.GetColumnValue(mcolInheritProductionFinish);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolInheritProductionFinish, value);
    }
  } //InheritProductionFinish
  public virtual int colInheritProductionFinish {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column InheritProductionFinish not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolInheritProductionFinish;
      return retVal;
    }
  }


  public virtual bool InheritFabricationInsulation {
    get {
      bool retVal;
      retVal = (bool)base.GetColumnValue(mcolInheritFabricationInsulation);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolInheritFabricationInsulation, value);
    }
  } //InheritFabricationInsulation
  public virtual int colInheritFabricationInsulation {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column InheritFabricationInsulation not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolInheritFabricationInsulation;
      return retVal;
    }
  }

  /// <summary>
  /// Forwards the array and the option to the enumerable assembly fill.
  /// </summary>
  public virtual int FillFromAssemblies(System.Guid[] pks, int size, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID) => FillFromAssemblies(pks, AssemblyOptionID);

  /// <summary>
  /// Fills by assembly keys plus an assembly option. Unlike the other key-set fills, the keys are
  /// not run through Distinct or null-checked here before conversion. The early-return rule is the
  /// same, and the option is sent as one more byte parameter.
  /// </summary>
  public virtual int FillFromAssemblies(System.Collections.Generic.IEnumerable<System.Guid> pks, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID) {
    int retVal;

    string csv_pks;
    System.Data.DataTable tvp_pks = null;
    csv_pks = null;

    this._SetSelectCommand("HVAC_spPartStraightGetAllFromAssemblies");

    if (this.mRetrieveDataUsingTVP) {
      tvp_pks = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
      if (mMaxPrevFill >= (int)this.DataLevel && 0 == tvp_pks.Rows.Count) {
        this.QueueNextFill = false;
        retVal = 0;
        return retVal;
      }
      MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
    } else {
      csv_pks = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
      if (mMaxPrevFill >= (int)this.DataLevel && 0 == csv_pks.Length) {
        this.QueueNextFill = false;
        retVal = 0;
        return retVal;
      }
      MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv_pks);
    }

    // AssemblyOptionID is narrowed to a byte and attached after PKs, and only when the early
    // return was not taken.
    MideRo.DataLayer.Gen.Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);

    GC.KeepAlive(this);
    // Calls this.Fill rather than base.Fill, so dispatch goes through the virtual Fill of the
    // runtime type.
    retVal = this.Fill();
    return retVal;
  }
  /// <summary>
  /// One-assembly wrapper that keeps the caller's assembly option.
  /// </summary>
  public virtual int FillFromAssembly(System.Guid AssemblyGUID, MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID) {
    System.Collections.Generic.List<System.Guid> guids = null;
    guids = new System.Collections.Generic.List<System.Guid>();
    guids.Add(AssemblyGUID);
    GC.KeepAlive(this);
    int retVal = FillFromAssemblies(guids, AssemblyOptionID);
    return retVal;
  }


  /// <summary>
  /// Primary key column; PartGUID is an alias for it.
  /// </summary>
  public virtual System.Guid HVACPartGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue(mcolHVACPartGUID);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolHVACPartGUID, value);
    }
  }

  public virtual int colHVACPartGUID {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column HVACPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolHVACPartGUID;
      return retVal;
    }
  }

  /// <summary>
  /// Read-only area in the caller's units: the stored mm² value times the length factor squared.
  /// Example: a stored 5 with a factor of 10 reads as 5 × 100 = 500. A zero factor throws before
  /// any value is read.
  /// </summary>
  public virtual double SurfaceArea {
    get {
      if (Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 2) == 0)
        throw new System.Exception("_mm2 Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolSurfaceArea_mm2) * Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 2);
      GC.KeepAlive(this);
      return retVal;
    }
  }
  public virtual int colSurfaceArea {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column SurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolSurfaceArea_mm2;
      return retVal;
    }
  }

  /// <summary>
  /// Read-only volume: the stored mm³ value times the length factor cubed. Example: a stored 2 with
  /// a factor of 10 reads as 2 × 1000 = 2000. A factor whose cube is zero throws.
  /// </summary>
  public virtual double Volume {
    get {
      if (Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 3) == 0)
        throw new System.Exception("_mm3 Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolVolume_mm3) * Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit], 3);
      GC.KeepAlive(this);
      return retVal;
    }
  }
  public virtual int colVolume {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column Volume not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolVolume_mm3;
      return retVal;
    }
  }


  /// <summary>
  /// Extended bool column, returned with the stock data.
  /// </summary>
  public virtual bool eIsMetric {
    get {
      bool retVal;
      retVal = (bool)base.GetColumnValue(mcolIsMetric);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolIsMetric, value);
    }
  } //eIsMetric
  public virtual int coleIsMetric {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eIsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolIsMetric;
      return retVal;
    }
  }


  /// <summary>
  /// Extended bool column marked with the WorkSharePartStockOverride attribute.
  /// </summary>
  [MideRo.DataLayer.Gen.WorkSharePartStockOverride()]
  public virtual bool eIsOnTheFly {
    get {
      bool retVal;
      retVal = (bool)base.GetColumnValue(mcolIsOnTheFly);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolIsOnTheFly, value);
    }
  } //eIsOnTheFly
  public virtual int coleIsOnTheFly {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eIsOnTheFly not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolIsOnTheFly;
      return retVal;
    }
  }


  public virtual bool eWeightIsCalculated {
    get {
      bool retVal;
      retVal = (bool)base.GetColumnValue(mcolWeightIsCalculated);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolWeightIsCalculated, value);
    }
  } //eWeightIsCalculated
  public virtual int coleWeightIsCalculated {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eWeightIsCalculated not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolWeightIsCalculated;
      return retVal;
    }
  }


  public virtual string eModelDrawingFileName {
    get {
      string retVal;
      retVal = (string)base.GetColumnValue(mcolModelDrawingFileName);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolModelDrawingFileName, value);
    }
  } //eModelDrawingFileName
  public virtual int coleModelDrawingFileName {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eModelDrawingFileName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolModelDrawingFileName;
      return retVal;
    }
  }


  public virtual string eDescription {
    get {
      string retVal;
      retVal = (string)base.GetColumnValue(mcolDescription);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolDescription, value);
    }
  } //eDescription
  public virtual int coleDescription {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolDescription;
      return retVal;
    }
  }


  /// <summary>
  /// Stored as a byte, so the value range is 0 to 255.
  /// </summary>
  public virtual byte eNumVanes {
    get {
      byte retVal;
      retVal = (byte)base.GetColumnValue(mcolNumVanes);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolNumVanes, value);
    }
  } //eNumVanes
  public virtual int coleNumVanes {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eNumVanes not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolNumVanes;
      return retVal;
    }
  }


  public virtual System.Guid eSheetStockGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue(mcolSheetStockGUID);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolSheetStockGUID, value);
    }
  } //eSheetStockGUID
  public virtual int coleSheetStockGUID {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eSheetStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolSheetStockGUID;
      return retVal;
    }
  }


  /// <summary>
  /// Length-unit pattern used by every _mm property here. Reading multiplies the stored value by
  /// ConversionFactors[mLengthConversionUnit], and writing divides by it. Example: with a factor of
  /// 10, a stored 3 reads as 30, and writing 30 stores 3. A zero factor throws on both paths. The
  /// setter also rejects NaN and both infinities, although its message mentions only NaN.
  /// </summary>
  public virtual double eSheetStockThickness {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolSheetStockThickness_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolSheetStockThickness_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //eSheetStockThickness
  public virtual int coleSheetStockThickness {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eSheetStockThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolSheetStockThickness_mm;
      return retVal;
    }
  }


  /// <summary>
  /// Same millimetre conversion and NaN or infinity rejection as the sheet thickness, applied to
  /// the extended insulation column.
  /// </summary>
  public virtual double eTotalStockInsulationThickness {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolTotalStockInsulationThickness_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolTotalStockInsulationThickness_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //eTotalStockInsulationThickness
  public virtual int coleTotalStockInsulationThickness {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eTotalStockInsulationThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolTotalStockInsulationThickness_mm;
      return retVal;
    }
  }


  /// <summary>
  /// Extended profile width average, converted between millimetres and the caller's unit like the
  /// other _mm columns.
  /// </summary>
  public virtual double eProfileXAvg {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolProfileXAvg_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolProfileXAvg_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //eProfileXAvg
  public virtual int coleProfileXAvg {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eProfileXAvg not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolProfileXAvg_mm;
      return retVal;
    }
  }


  public virtual double eProfileYAvg {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolProfileYAvg_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolProfileYAvg_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //eProfileYAvg
  public virtual int coleProfileYAvg {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eProfileYAvg not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolProfileYAvg_mm;
      return retVal;
    }
  }


  public virtual double eProfileCornerRadiusAvg {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolProfileCornerRadiusAvg_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolProfileCornerRadiusAvg_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //eProfileCornerRadiusAvg
  public virtual int coleProfileCornerRadiusAvg {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eProfileCornerRadiusAvg not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolProfileCornerRadiusAvg_mm;
      return retVal;
    }
  }


  /// <summary>
  /// Longitudinal centre-of-gravity value, stored in millimetres and converted on read and write.
  /// It becomes the X of CGPoint.
  /// </summary>
  public virtual double LCG {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolLCG_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolLCG_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //LCG
  public virtual int colLCG {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column LCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolLCG_mm;
      return retVal;
    }
  }


  /// <summary>
  /// Transverse centre-of-gravity value; it becomes the Y of CGPoint.
  /// </summary>
  public virtual double TCG {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolTCG_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolTCG_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //TCG
  public virtual int colTCG {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column TCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolTCG_mm;
      return retVal;
    }
  }


  /// <summary>
  /// Vertical centre-of-gravity value; it becomes the Z of CGPoint.
  /// </summary>
  public virtual double VCG {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolVCG_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolVCG_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //VCG
  public virtual int colVCG {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column VCG not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolVCG_mm;
      return retVal;
    }
  }


  /// <summary>
  /// The local names x and z are swapped against the axes: the point is built as (LCG, TCG, VCG).
  /// Example: LCG 100, TCG 20, VCG 5 gives X 100, Y 20, Z 5, the same mapping the setter uses.
  /// </summary>
  public virtual MideRo.DataLayer.Gen.SCPoint3D CGPoint {
    get {
      MideRo.DataLayer.Gen.SCPoint3D retVal;
      double x, y, z;
      x = this.VCG;
      y = this.TCG;
      z = this.LCG;
      retVal = new MideRo.DataLayer.Gen.SCPoint3D(z, y, x);
      GC.KeepAlive(this);
      return retVal;
    }
    // Writes all three values only if any of them is null or the new point is not roughly equal to
    // the current one in the current length unit. A point within the comparer's tolerance leaves
    // the row untouched.
    set {
      // The null checks come first, and || stops at the first true one, so the CGPoint getter
      // inside the comparison runs only when all three columns hold values.
      if (this.IsNull(this.colLCG) || this.IsNull(this.colTCG) || this.IsNull(this.colVCG)
          || !MideRo.DataLayer.Gen.DataSetValueComparers.CGPointsRoughlyEqual(this.CGPoint, value, this.mLengthConversionUnit)) {
        this.LCG = value.X;
        this.TCG = value.Y;
        this.VCG = value.Z;
      }
      GC.KeepAlive(this);
    }
  } //CGPoint

  /// <summary>
  /// Wraps the point for COM. The setter casts to the concrete SCPoint3DCOM, so any other
  /// ISCPoint3DCOM implementation throws InvalidCastException, and null throws on reading mPoint.
  /// </summary>
  public virtual MideRo.DataLayer.Gen.ISCPoint3DCOM CGPointCOM {
    get {
      MideRo.DataLayer.Gen.ISCPoint3DCOM retVal = new MideRo.DataLayer.Gen.SCPoint3DCOM(this.CGPoint);
      return retVal;
    }
    set {
      this.CGPoint = ((MideRo.DataLayer.Gen.SCPoint3DCOM)value).mPoint;
    }
  } //CGPointCOM

  /// <summary>
  /// Longitudinal minimum extent, which ExtMinPoint maps to X.
  /// </summary>
  public virtual double ExtMinLong {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolExtMinLong_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolExtMinLong_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //ExtMinLong
  public virtual int colExtMinLong {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column ExtMinLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolExtMinLong_mm;
      return retVal;
    }
  }


  public virtual double ExtMinTrans {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolExtMinTrans_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolExtMinTrans_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //ExtMinTrans
  public virtual int colExtMinTrans {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column ExtMinTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolExtMinTrans_mm;
      return retVal;
    }
  }


  public virtual double ExtMinVert {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolExtMinVert_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolExtMinVert_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //ExtMinVert
  public virtual int colExtMinVert {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column ExtMinVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolExtMinVert_mm;
      return retVal;
    }
  }


  /// <summary>
  /// Same axis mapping as CGPoint: X is longitudinal, Y is transverse and Z is vertical.
  /// </summary>
  public virtual MideRo.DataLayer.Gen.SCPoint3D ExtMinPoint {
    get {
      MideRo.DataLayer.Gen.SCPoint3D retVal;
      double x, y, z;
      x = this.ExtMinVert;
      y = this.ExtMinTrans;
      z = this.ExtMinLong;
      retVal = new MideRo.DataLayer.Gen.SCPoint3D(z, y, x);
      GC.KeepAlive(this);
      return retVal;
    }
    // Unlike the CG setter, this writes every time. The three assignments each validate on their
    // own, so a NaN in Y throws after X has already been stored.
    set {
      this.ExtMinLong = value.X;
      this.ExtMinTrans = value.Y;
      this.ExtMinVert = value.Z;
      GC.KeepAlive(this);
    }
  } //ExtMinPoint

  public virtual MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMinPointCOM {
    get {
      MideRo.DataLayer.Gen.ISCPoint3DCOM retVal = new MideRo.DataLayer.Gen.SCPoint3DCOM(this.ExtMinPoint);
      return retVal;
    }
    set {
      this.ExtMinPoint = ((MideRo.DataLayer.Gen.SCPoint3DCOM)value).mPoint;
    }
  } //ExtMinPointCOM

  /// <summary>
  /// Longitudinal maximum extent, with the same conversion and validation as the minimum.
  /// </summary>
  public virtual double ExtMaxLong {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolExtMaxLong_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolExtMaxLong_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //ExtMaxLong
  public virtual int colExtMaxLong {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column ExtMaxLong not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolExtMaxLong_mm;
      return retVal;
    }
  }


  public virtual double ExtMaxTrans {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolExtMaxTrans_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolExtMaxTrans_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //ExtMaxTrans
  public virtual int colExtMaxTrans {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column ExtMaxTrans not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolExtMaxTrans_mm;
      return retVal;
    }
  }


  public virtual double ExtMaxVert {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolExtMaxVert_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolExtMaxVert_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //ExtMaxVert
  public virtual int colExtMaxVert {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column ExtMaxVert not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolExtMaxVert_mm;
      return retVal;
    }
  }


  /// <summary>
  /// Maximum-extent point built in the same (long, trans, vert) order as ExtMinPoint.
  /// </summary>
  public virtual MideRo.DataLayer.Gen.SCPoint3D ExtMaxPoint {
    get {
      MideRo.DataLayer.Gen.SCPoint3D retVal;
      double x, y, z;
      x = this.ExtMaxVert;
      y = this.ExtMaxTrans;
      z = this.ExtMaxLong;
      retVal = new MideRo.DataLayer.Gen.SCPoint3D(z, y, x);
      GC.KeepAlive(this);
      return retVal;
    }
    set {
      this.ExtMaxLong = value.X;
      this.ExtMaxTrans = value.Y;
      this.ExtMaxVert = value.Z;
      GC.KeepAlive(this);
    }
  } //ExtMaxPoint

  /// <summary>
  /// COM wrapper with the same concrete-type cast as the other point wrappers.
  /// </summary>
  public virtual MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMaxPointCOM {
    get {
      MideRo.DataLayer.Gen.ISCPoint3DCOM retVal = new MideRo.DataLayer.Gen.SCPoint3DCOM(this.ExtMaxPoint);
      return retVal;
    }
    set {
      this.ExtMaxPoint = ((MideRo.DataLayer.Gen.SCPoint3DCOM)value).mPoint;
    }
  }



  /// <summary>
  /// Spec-join key. StockSpecJoinGUID is an alias for this column.
  /// </summary>
  public virtual System.Guid StockStraightSpecJoinGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue(mcolStockStraightSpecJoinGUID);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolStockStraightSpecJoinGUID, value);
    }
  } //StockStraightSpecJoinGUID

  public virtual int colStockStraightSpecJoinGUID {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column StockStraightSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolStockStraightSpecJoinGUID;
      return retVal;
    }
  }





  /// <summary>
  /// Part length in the caller's unit. The column stores millimetres, and the setter divides by the
  /// factor, so with a factor of 10, setting 25 stores 2.5.
  /// </summary>
  public virtual double Length {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolLength_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolLength_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //Length

  public virtual int colLength {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolLength_mm;
      return retVal;
    }
  }


  /// <summary>
  /// The two end-profile transform keys and the centerline key all point at geometry rows and are
  /// sent with insert and update.
  /// </summary>
  [MideRo.DataLayer.Gen.ForeignKey( typeof( MideRo.DataLayer.Geom.GEOM_Transforms ) )]
  public virtual System.Guid End1ProfileTransformGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue( mcolEnd1ProfileTransformGUID );
      return retVal;
    }
    set {
      this.SetColumnValue( mcolEnd1ProfileTransformGUID, value );
    }
  } //End1ProfileTransformGUID

  public virtual int colEnd1ProfileTransformGUID {
    get {
      int retVal;
      if ( !mGotOrdinals )
        throw new System.Exception( "Column End1ProfileTransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
      GC.KeepAlive(this);
      retVal = mcolEnd1ProfileTransformGUID;
      return retVal;
    }
  }

  [MideRo.DataLayer.Gen.ForeignKey( typeof( MideRo.DataLayer.Geom.GEOM_Transforms ) )]
  public virtual System.Guid End2ProfileTransformGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue( mcolEnd2ProfileTransformGUID );
      return retVal;
    }
    set {
      this.SetColumnValue( mcolEnd2ProfileTransformGUID, value );
    }
  } //End2ProfileTransformGUID

  public virtual int colEnd2ProfileTransformGUID {
    get {
      int retVal;
      if ( !mGotOrdinals )
        throw new System.Exception( "Column End2ProfileTransformGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
      GC.KeepAlive(this);
      retVal = mcolEnd2ProfileTransformGUID;
      return retVal;
    }
  }

  /// <summary>
  /// Centerline key; its ForeignKey attribute names the 3D polyline type.
  /// </summary>
  [MideRo.DataLayer.Gen.ForeignKey( typeof( MideRo.DataLayer.Geom.GEOM_3DPolylines ) )]
  public virtual System.Guid CenterlineGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue( mcolCenterlineGUID );
      return retVal;
    }
    set {
      this.SetColumnValue( mcolCenterlineGUID, value );
    }
  } //CenterlineGUID

  public virtual int colCenterlineGUID {
    get {
      int retVal;
      if ( !mGotOrdinals )
        throw new System.Exception( "Column CenterlineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
      GC.KeepAlive(this);
      retVal = mcolCenterlineGUID;
      return retVal;
    }
  }



  /// <summary>
  /// Int column, sent through an int parameter on insert and update.
  /// </summary>
  public virtual int NumSegmentsInArcs {
    get {
      int retVal;
      retVal = (int)base.GetColumnValue(mcolNumSegmentsInArcs);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolNumSegmentsInArcs, value);
    }
  } //NumSegmentsInArcs

  public virtual int colNumSegmentsInArcs {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column NumSegmentsInArcs not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolNumSegmentsInArcs;
      return retVal;
    }
  }


  /// <summary>
  /// Miter-vector key for end 1; it and the end-2 key both name the normals type in their
  /// ForeignKey attributes.
  /// </summary>
  [MideRo.DataLayer.Gen.ForeignKey( typeof( MideRo.DataLayer.Geom.GEOM_Normals ) )]
  public virtual System.Guid End1MiterVectorGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue( mcolEnd1MiterVectorGUID );
      return retVal;
    }
    set {
      this.SetColumnValue( mcolEnd1MiterVectorGUID, value );
    }
  } //End1MiterVectorGUID

  public virtual int colEnd1MiterVectorGUID {
    get {
      int retVal;
      if ( !mGotOrdinals )
        throw new System.Exception( "Column End1MiterVectorGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
      GC.KeepAlive(this);
      retVal = mcolEnd1MiterVectorGUID;
      return retVal;
    }
  }

  [MideRo.DataLayer.Gen.ForeignKey( typeof( MideRo.DataLayer.Geom.GEOM_Normals ) )]
  public virtual System.Guid End2MiterVectorGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue( mcolEnd2MiterVectorGUID );
      return retVal;
    }
    set {
      this.SetColumnValue( mcolEnd2MiterVectorGUID, value );
    }
  } //End2MiterVectorGUID

  public virtual int colEnd2MiterVectorGUID {
    get {
      int retVal;
      if ( !mGotOrdinals )
        throw new System.Exception( "Column End2MiterVectorGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
      GC.KeepAlive(this);
      retVal = mcolEnd2MiterVectorGUID;
      return retVal;
    }
  }


  /// <summary>
  /// Closed flag for end 1; End2IsClosed below holds the matching flag for the other end.
  /// </summary>
  public virtual bool End1IsClosed {
    get {
      bool retVal;
      retVal = (bool)base.GetColumnValue(mcolEnd1IsClosed);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolEnd1IsClosed, value);
    }
  } //End1IsClosed

  public virtual int colEnd1IsClosed {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column End1IsClosed not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolEnd1IsClosed;
      return retVal;
    }
  }


  public virtual bool End2IsClosed {
    get {
      bool retVal;
      retVal = (bool)base.GetColumnValue(mcolEnd2IsClosed);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolEnd2IsClosed, value);
    }
  } //End2IsClosed

  public virtual int colEnd2IsClosed {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column End2IsClosed not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolEnd2IsClosed;
      return retVal;
    }
  }


  /// <summary>
  /// Catalog-join key marked Required and Internal; StockCatalogJoinGUID is an alias for it.
  /// </summary>
  [MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.HVAC.HVAC_StockStraightCatalogJoins),
                                MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.Required,
                                MideRo.DataLayer.Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
  public virtual System.Guid StockStraightCatalogJoinGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue(mcolStockStraightCatalogJoinGUID);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolStockStraightCatalogJoinGUID, value);
    }
  } //StockStraightCatalogJoinGUID

  public virtual int colStockStraightCatalogJoinGUID {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column StockStraightCatalogJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolStockStraightCatalogJoinGUID;
      return retVal;
    }
  }


  /// <summary>
  /// Up-vector key for the first point; its ForeignKey attribute names the normals type.
  /// </summary>
  [MideRo.DataLayer.Gen.ForeignKey( typeof( MideRo.DataLayer.Geom.GEOM_Normals ) )]
  public virtual System.Guid FirstPointUpVectorGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue( mcolFirstPointUpVectorGUID );
      return retVal;
    }
    set {
      this.SetColumnValue( mcolFirstPointUpVectorGUID, value );
    }
  } //FirstPointUpVectorGUID

  public virtual int colFirstPointUpVectorGUID {
    get {
      int retVal;
      if ( !mGotOrdinals )
        throw new System.Exception( "Column FirstPointUpVectorGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!" );
      GC.KeepAlive(this);
      retVal = mcolFirstPointUpVectorGUID;
      return retVal;
    }
  }



  /// <summary>
  /// Bool column stored beside FlowDirectionID; both are sent with insert and update.
  /// </summary>
  public virtual bool ShowFlowDirection {
    get {
      bool retVal;
      retVal = (bool)base.GetColumnValue(mcolShowFlowDirection);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolShowFlowDirection, value);
    }
  } //ShowFlowDirection

  public virtual int colShowFlowDirection {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column ShowFlowDirection not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolShowFlowDirection;
      return retVal;
    }
  }




  /// <summary>
  /// Write-only here: the enum is cast to byte to match the byte column and the byte parameter
  /// declared in GetDataAdapter.
  /// </summary>
  public virtual MideRo.DataLayer.Gen.GEN_FlowDirection FlowDirectionID {
    set {
      this.SetColumnValue(mcolFlowDirectionID, (byte)value);
    }
  } //FlowDirectionID


  public virtual int colFlowDirectionID {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column FlowDirectionID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolFlowDirectionID;
      return retVal;
    }
  }


  /// <summary>
  /// Bool column sent with insert and update, separate from the extended eMinLength and eMaxLength
  /// values.
  /// </summary>
  public virtual bool IsMinLengthConstrained {
    get {
      bool retVal;
      retVal = (bool)base.GetColumnValue(mcolIsMinLengthConstrained);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolIsMinLengthConstrained, value);
    }
  } //IsMinLengthConstrained

  public virtual int colIsMinLengthConstrained {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column IsMinLengthConstrained not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolIsMinLengthConstrained;
      return retVal;
    }
  }

  /// <summary>
  /// Extended stock-straight key. Its ForeignKey attribute is marked Internal, with no import
  /// behaviour given.
  /// </summary>
  [MideRo.DataLayer.Gen.ForeignKey( typeof( MideRo.DataLayer.HVAC.HVAC_StockStraight ),
                                MideRo.DataLayer.Gen.ForeignKeyAttribute.ForeignKeyType.Internal)]
  public virtual System.Guid eStockStraightGUID {
    get {
      System.Guid retVal;
      retVal = (System.Guid)base.GetColumnValue(mcolStockStraightGUID);
      return retVal;
    }
    set {
      this.SetColumnValue(mcolStockStraightGUID, value);
    }
  } //eStockStraightGUID

  public virtual int coleStockStraightGUID {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eStockStraightGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolStockStraightGUID;
      return retVal;
    }
  }


  /// <summary>
  /// Stored as grams per millimetre. Reading multiplies by the weight factor and divides by the
  /// length factor, and writing does the reverse. Example: a stored 2 with a weight factor of 0.5
  /// and a length factor of 4 reads as 2 × 0.5 / 4 = 0.25, and writing 0.25 stores 0.25 / 0.5 × 4 =
  /// 2. Either factor being zero throws.
  /// </summary>
  public virtual double eStockWeightPerUnitLength {
    get {
      if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0)
        throw new System.Exception("Conversion factor 1 not set.");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("Conversion factor 2 not set.");
      double local;
      local = (double)base.GetColumnValue(mcolStockWeightPerUnitLength_g_mm);
      double retVal = local * MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0)
        throw new System.Exception("Conversion factor 1 not set.");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("Conversion factor 2 not set.");
      this.SetColumnValue(mcolStockWeightPerUnitLength_g_mm, value / MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //eStockWeightPerUnitLength
  public virtual int coleStockWeightPerUnitLength {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eStockWeightPerUnitLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolStockWeightPerUnitLength_g_mm;
      return retVal;
    }
  }


  /// <summary>
  /// Extended minimum length in the caller's unit, using the same millimetre conversion as Length.
  /// </summary>
  public virtual double eMinLength {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolMinLength_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolMinLength_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //eMinLength
  public virtual int coleMinLength {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eMinLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolMinLength_mm;
      return retVal;
    }
  }


  /// <summary>
  /// Extended maximum length, converted like eMinLength.
  /// </summary>
  public virtual double eMaxLength {
    get {
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolMaxLength_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0)
        throw new System.Exception("_mm Conversion factor not set.");
      this.SetColumnValue(mcolMaxLength_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
    }
  } //eMaxLength
  public virtual int coleMaxLength {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eMaxLength not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolMaxLength_mm;
      return retVal;
    }
  }


  /// <summary>
  /// Weight-unit pattern: the gram value is multiplied by ConversionFactors[mWeightConversionUnit]
  /// on read and divided by it on write. With a factor of 2, a stored 150 reads as 300.
  /// </summary>
  public virtual double eEndTreatment1Weight {
    get {
      if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0)
        throw new System.Exception("_g Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolEndTreatment1Weight_g) * MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0)
        throw new System.Exception("_g Conversion factor not set.");
      this.SetColumnValue(mcolEndTreatment1Weight_g, value / MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit]);
    }
  } //eEndTreatment1Weight
  public virtual int coleEndTreatment1Weight {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eEndTreatment1Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolEndTreatment1Weight_g;
      return retVal;
    }
  }


  /// <summary>
  /// End-2 weight, converted exactly like the end-1 weight.
  /// </summary>
  public virtual double eEndTreatment2Weight {
    get {
      if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0)
        throw new System.Exception("_g Conversion factor not set.");
      double retVal = (double)base.GetColumnValue(mcolEndTreatment2Weight_g) * MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit];
      return retVal;
    }
    set {
      if (double.IsNaN(value) || double.IsInfinity(value))
        throw new System.Exception("Value passed into column is NaN!");
      if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit] == 0)
        throw new System.Exception("_g Conversion factor not set.");
      this.SetColumnValue(mcolEndTreatment2Weight_g, value / MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)this.mWeightConversionUnit]);
    }
  } //eEndTreatment2Weight
  public virtual int coleEndTreatment2Weight {
    get {
      int retVal;
      if (!mGotOrdinals)
        throw new System.Exception("Column eEndTreatment2Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
      GC.KeepAlive(this);
      retVal = mcolEndTreatment2Weight_g;
      return retVal;
    }
  }


  /// <summary>
  /// Creates the straight-part name manager on first call only, so later calls keep the same
  /// instance.
  /// </summary>
  protected override void SetNameManager() {
    if (this.mNameManager == null)
      this.mNameManager = new HVACPartStraightNameManager(this);
  }

  /// <summary>
  /// Forwards the array to the enumerable stock-straight fill.
  /// </summary>
  public virtual int FillFromStockStraights(System.Guid[] pks, int size) => FillFromStockStraights(pks);

  /// <summary>
  /// Fills by stock-straight keys with the shared distinct, TVP-or-CSV and early-return handling.
  /// FillFromStock and FillFromStocks both end up here.
  /// </summary>
  public virtual int FillFromStockStraights(System.Collections.Generic.IEnumerable<System.Guid> pks) {
    int retVal;

    string csv_pks;
    System.Data.DataTable tvp_pks = null;
    csv_pks = null;

    this._SetSelectCommand("HVAC_spPartStraightGetAllFromStockStraights");

    if (null != pks)
      pks = pks.Distinct();

    if (mRetrieveDataUsingTVP) {
      tvp_pks = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
      if (mMaxPrevFill >= (int)this.DataLevel && 0 == tvp_pks.Rows.Count) {
        this.QueueNextFill = false;
        retVal = 0;
        return retVal;
      }
      MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp_pks);
    } else {
      csv_pks = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
      if (mMaxPrevFill >= (int)this.DataLevel && 0 == csv_pks.Length) {
        this.QueueNextFill = false;
        retVal = 0;
        return retVal;
      }
      MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv_pks);
    }

    GC.KeepAlive(this);
    retVal = base.Fill();
    return retVal;
  }

  /// <summary>
  /// One-key wrapper used by FillFromStock.
  /// </summary>
  public virtual int FillFromStockStraight(System.Guid StockStraightGUID) {
    System.Collections.Generic.List<System.Guid> guids = null;
    guids = new System.Collections.Generic.List<System.Guid>();
    guids.Add(StockStraightGUID);
    GC.KeepAlive(this);
    int retVal = FillFromStockStraights(guids);
    return retVal;
  }


  /// <summary>
  /// Runs the generated-name select procedure with no parameters.
  /// </summary>
  public override int FillAllWithGeneratedName() {
    this._SetSelectCommand("HVAC_spPartStraightGetAllWithGeneratedName");
    int retVal = base.Fill();
    return retVal;
  }

  /// <summary>
  /// Forwards the name array to the enumerable name fill.
  /// </summary>
  public override int FillFromNames(string[] strings, int size) => FillFromNames(strings);

  /// <summary>
  /// Always sends the names as a structured "Strings" parameter, whatever mRetrieveDataUsingTVP
  /// says. There is no empty-list early return, so an empty set still runs the query.
  /// </summary>
  public override int FillFromNames(System.Collections.Generic.IEnumerable<string> strings) {
    this._SetSelectCommand("HVAC_spPartStraightGetAllFromPartNames");

    int ret;

    System.Data.DataTable tvp_strings = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(strings);

    MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", tvp_strings);
    GC.KeepAlive(this);
    ret = base.Fill();
    return ret;
  }

  /// <summary>
  /// Wraps one name in a one-element array; a null name is placed in the array as it is.
  /// </summary>
  public override int FillFromName(string s) {
    string[] names = null;
    names = new string[1];
    names[0] = s;
    int retVal = FillFromNames(names);
    return retVal;
  }
}

#pragma warning restore CS8618 // Non-nullable field must contain a non-null value when exiting constructor. Consider declaring as nullable.
