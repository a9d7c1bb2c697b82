/*
 * Wraps the stock elbow table in a typed dataset class that the shared SCNameableDataSet base
 * fills, edits and saves through stored procedures. GetDataAdapter builds the insert, update and
 * delete commands. GetOrdinals then resolves every column position from the filled table, and the
 * typed properties read and write the current row through those positions, converting lengths,
 * areas, angles and weights by the instance's chosen units. The Fill methods pick a select
 * procedure, bind a key list as a table-valued parameter or as comma-separated text, and hand off
 * to the base Fill. A weight calculation over caller-supplied caches and two inverse vane-turn
 * geometry helpers sit on top of the columns.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.HVAC
{
#region "GUID Attributes"
#endregion
#region "Other Attributes"
#endregion
#region "Trigger Attributes"
#endregion
#region "Constructor Begin"
/// <summary>
/// The class is exposed to COM with a fixed GUID and ClassInterfaceType.None, so COM clients reach
/// it through the interfaces it implements, IHVAC_StockElbow and IHVACStock among them, rather than
/// through a generated class interface. Changing the GUID would break COM registrations that refer
/// to it. The WorkShareType attribute tags the class as Stock with the ConnectedWithoutAgendaItem
/// import option, and CatalogCompare marks it for catalog comparison.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComVisible(true) ]
		[System.Runtime.InteropServices.Guid("6B05F10F-8DD5-4CF6-8969-EBFA9D424242")]
		[CatalogCompare()]
		[WorkShareType(WorkShareTypeAttribute.WorkShareType.Stock, WorkShareTypeAttribute.ImportOptions.ConnectedWithoutAgendaItem)]
		public class HVAC_StockElbow : SCNameableDataSet, IHVAC_StockElbow,IHVACStock {
#endregion
#region "Column Ordinals"
/// <summary>
/// Each mcol field holds the zero-based index of its column in table 0 of the dataset. GetOrdinals
/// assigns them after a fill; before that they keep the int default of 0. The properties pass these
/// indexes straight to GetColumnValue and SetColumnValue, so an index that no longer matches the
/// table would read or write a different column.
/// </summary>
private int mcolStockName;
private int mcolDescription;
private int mcolIsMetric;
private int mcolIsOnTheFly;
private int mcolSheetStockGUID;
private int mcolWeightIsCalculated;
/// <summary>
/// Sheet stock name and thickness, together with the two connection display GUIDs, are the extended
/// columns; at data levels below Extended their lookup may give -1.
/// </summary>
private int mcolSheetStockName;
private int mcolSheetStockThickness_mm;
/// <summary>
/// Index of the primary key column; GetOrdinals also copies it into mcolPrimaryKey.
/// </summary>
private int mcolStockElbowGUID;
private int mcolStockWeight_g;
private int mcolAngle;
private int mcolRadius_mm;
private int mcolNumSegments;
private int mcolThroat1Length_mm;
private int mcolThroat2Length_mm;
private int mcolZOffset_mm;
private int mcolNumVanes;
private int mcolVaneNotes;
private int mcolStockSurfaceArea_mm2;
/// <summary>
/// The two geometric end GUID columns go into the read-only ordinal list instead of the updatable
/// one, and NewRow gives each new row fresh values for them.
/// </summary>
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
private int mcolStockElbowTypeID;
private int mcolHeelRadius_mm;
#endregion
#region "Datalayer Begin"
/// <summary>
/// Builds the data adapter and its three write commands against named stored procedures, then lets
/// the base class finish its own setup, then appends the user and row version parameters. The
/// insert and update commands carry the same column parameters with the same names, types and
/// string lengths. A new column therefore has to be added to both blocks and to GetOrdinals, and
/// its parameter name has to match the procedure's. The delete command takes only the key, the user
/// and the row version.
/// </summary>
public override void GetDataAdapter() {
string strDummyStringVariable;
IDataParameter odpDummyVariableToHoldTempParameters = null;
// The adapter is created on the live connection held by mConnection, so the instance's connection
// has to be assigned before this runs.
mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
mBaseSelectOneCommandText = "";
// Only the array select procedure is named. The single-row and select-all command texts are left
// empty, and the flag two lines down marks array retrieval as the way this class loads rows.
mBaseSelectArrayCommandText = "HVAC_spStockElbowGetArray";
mBaseSelectAllCommandText = "";
mRetrieveDataAsArray = true;
// Each write command is created in the dbo schema with its own timeout field, so insert, update
// and delete timeouts can be tuned separately.
mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockElbowAdd","dbo.", mInsertCommandTimeout);
mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockElbowUpdate","dbo.", mUpdateCommandTimeout);
mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockElbowDel","dbo.", mDeleteCommandTimeout);
// The key column name must match the StockElbowGUID column that GetOrdinals looks up and the first
// parameter of every write command.
mPKColumnName = "StockElbowGUID";
odpDummyVariableToHoldTempParameters = (IDataParameter)null;
strDummyStringVariable = "StockElbowGUID";
// strDummyStringVariable is only a scratch holder for the next parameter name; each pair of lines
// adds one named, typed parameter to the insert command. The declared string sizes are 100 for
// StockName, 255 for Description and 250 for VaneNotes, and they need to agree with the lengths
// the procedures declare.
MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "StockName";
MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, strDummyStringVariable, 100);
strDummyStringVariable = "IsMetric";
MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "IsOnTheFly";
MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand,strDummyStringVariable);
strDummyStringVariable = "SheetStockGUID";
MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "Description";
MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, strDummyStringVariable, 255);
strDummyStringVariable = "StockWeight_g";
// StockWeight_g is InputOutput. The row's weight is sent, and the procedure can hand a value back
// through the same parameter for the adapter to place in the row.
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strDummyStringVariable).Direction = ParameterDirection.InputOutput;
strDummyStringVariable = "Angle";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "Radius_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "NumSegments";
MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "Throat1Length_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "Throat2Length_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "ZOffset_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "NumVanes";
// NumVanes and StockElbowTypeID travel as byte parameters. This matches the byte-typed NumVanes
// property and the byte cast used for the elbow type enum, so both hold values from 0 to 255.
MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "VaneNotes";
MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, strDummyStringVariable, 250);
strDummyStringVariable = "StockSurfaceArea_mm2";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "WeightIsCalculated";
MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "End1GeometricEndGUID";
MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "End1ProfileTypeID";
MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "End1ProfileIsMetric";
MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "End1ProfileX_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "End1ProfileY_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "End1ProfileCornerRadius_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "End1EndTreatmentGUID";
MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "End2GeometricEndGUID";
MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "End2ProfileTypeID";
MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "End2ProfileIsMetric";
MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "End2ProfileX_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "End2ProfileY_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "End2ProfileCornerRadius_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "End2EndTreatmentGUID";
MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "EndTreatment1Weight_g";
// The two end treatment weights are output-only on insert. Nothing from the row is sent for them;
// their values come back from the procedure.
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strDummyStringVariable).Direction = ParameterDirection.Output;
strDummyStringVariable = "EndTreatment2Weight_g";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strDummyStringVariable).Direction = ParameterDirection.Output;
strDummyStringVariable = "StockElbowTypeID";
MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.InsertCommand, strDummyStringVariable);
strDummyStringVariable = "HeelRadius_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, strDummyStringVariable);
// The update command repeats the insert list parameter for parameter, with the same directions for
// the three weight parameters, so inserts and edits go through identical column sets.
strDummyStringVariable = "StockElbowGUID";
MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "StockName";
MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, strDummyStringVariable, 100);
strDummyStringVariable = "IsMetric";
MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "IsOnTheFly";
MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "SheetStockGUID";
MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "Description";
MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, strDummyStringVariable, 255);
strDummyStringVariable = "StockWeight_g";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strDummyStringVariable).Direction = ParameterDirection.InputOutput;
strDummyStringVariable = "Angle";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "Radius_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "NumSegments";
MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "Throat1Length_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "Throat2Length_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "ZOffset_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "NumVanes";
MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "VaneNotes";
MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, strDummyStringVariable, 250);
strDummyStringVariable = "StockSurfaceArea_mm2";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "WeightIsCalculated";
MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "End1GeometricEndGUID";
MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "End1ProfileTypeID";
MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "End1ProfileIsMetric";
MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "End1ProfileX_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "End1ProfileY_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "End1ProfileCornerRadius_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "End1EndTreatmentGUID";
MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "End2GeometricEndGUID";
MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "End2ProfileTypeID";
MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "End2ProfileIsMetric";
MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "End2ProfileX_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "End2ProfileY_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "End2ProfileCornerRadius_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "End2EndTreatmentGUID";
MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "EndTreatment1Weight_g";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strDummyStringVariable).Direction = ParameterDirection.Output;
strDummyStringVariable = "EndTreatment2Weight_g";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strDummyStringVariable).Direction = ParameterDirection.Output;
strDummyStringVariable = "StockElbowTypeID";
MideRo.DataLayer.Gen.Utilities.AddParameterByte(mDataAdapter.UpdateCommand, strDummyStringVariable);
strDummyStringVariable = "HeelRadius_mm";
MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, strDummyStringVariable);
// Delete identifies the row by its key. The user and row version parameters are appended after the
// base call further down.
strDummyStringVariable = "StockElbowGUID";
MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, strDummyStringVariable);
// These procedure names configure the base class's name recycler and name tracker joins for stock
// elbows. The four in-name select texts for assemblies, parts, build strategy and systems are left
// empty.
mNameTableRecyclerAddCommandText = "HVAC_spStockElbowNameConventionSeedElementInstanceGroupJoinAdd";
mNameTableRecyclerDelCommandText = "HVAC_spStockElbowNameConventionSeedElementInstanceGroupJoinDel";
mNameTableRecyclerUpdateCommandText = "HVAC_spStockElbowNameConventionSeedElementInstanceGroupJoinUpdate";
mNameTableTrackerAddCommandText = "HVAC_spStockElbowNameConventionJoinAdd";
mNameTableTrackerDelCommandText = "HVAC_spStockElbowNameConventionJoinDel";
mNameTableTrackerUpdateCommandText = "HVAC_spStockElbowNameConventionJoinUpdate";
mNameTableTrackerFillFromItemGUIDsCommandText = "HVAC_spStockElbowNameConventionJoinGetAllFromStockElbows";
mSelectFromAssembliesInNameCommandText = "";
mSelectFromAssembliesAndPartsInNameCommandText = "";
mSelectFromBuildStrategyInNameCommandText = "";
mSelectFromSystemsInNameCommandText = "";
// The base setup runs after the procedure names and column parameters are in place but before the
// user and row version parameters. Those two therefore land at the end of each command's parameter
// list.
base.GetDataAdapter();
strDummyStringVariable = "UserGUID";
// The current user's GUID is bound as a fixed value when the adapter is built. A later change to
// Connection.UserGUID is not seen by these commands until GetDataAdapter runs again.
MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, strDummyStringVariable, this.Connection.UserGUID);
strDummyStringVariable = "RowVersion";
// RowVersion is output-only on insert, so the server's new timestamp comes back into the row. On
// update it is both sent and returned; on delete it is only sent. Each procedure therefore
// receives the row's last known timestamp.
odpDummyVariableToHoldTempParameters = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, strDummyStringVariable);
odpDummyVariableToHoldTempParameters.Direction = ParameterDirection.Output;
strDummyStringVariable = "UserGUID";
MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, strDummyStringVariable, this.Connection.UserGUID);
strDummyStringVariable = "UserGUID";
MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, strDummyStringVariable, this.Connection.UserGUID);
strDummyStringVariable = "RowVersion";
odpDummyVariableToHoldTempParameters = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, strDummyStringVariable);
odpDummyVariableToHoldTempParameters.Direction = ParameterDirection.InputOutput;
strDummyStringVariable = "RowVersion";
MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, strDummyStringVariable);
// GC.KeepAlive keeps this instance reachable until this point in the method; the same call closes
// many of the members below.
GC.KeepAlive(this);
}
/// <summary>
/// Looks up the index of every expected column in the first table by name and records which list
/// each index belongs to: updatable, read-only or extended. A required column missing from the
/// result throws, and the message names both the column and the runtime class, so a select
/// procedure that drops a column fails here rather than later inside a property. The Contains
/// checks keep the ordinal lists free of duplicates when the method runs again after a later fill.
/// </summary>
public override void GetOrdinals() {
   #pragma warning disable 612,618 
string strtempColumn1;
// Every lookup goes against Tables[0]; each block below re-reads the same column collection into a
// fresh local.
DataColumnCollection dcctempColumns1 = mDataSet.Tables[0].Columns;
strtempColumn1 = "StockElbowGUID";
mcolStockElbowGUID = dcctempColumns1.IndexOf(strtempColumn1);
// DataColumnCollection.IndexOf returns -1 when no column has the name. strtempColumn1 is then
// reused to carry the class name into the message.
if (mcolStockElbowGUID ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column StockElbowGUID not being returned to dataset " + strtempColumn1);
}
// Every required column except the two geometric end GUIDs goes into the updatable list.
if (!mUpdatableColumnOrdinals.Contains(mcolStockElbowGUID)) {
    mUpdatableColumnOrdinals.Add(mcolStockElbowGUID);
}
// mcolPrimaryKey lets base class code reach the key column without knowing its name.
mcolPrimaryKey = mcolStockElbowGUID;
DataColumnCollection dcctempColumns2;
dcctempColumns2 = mDataSet.Tables[0].Columns;
strtempColumn1 = "StockName";
mcolStockName = dcctempColumns2.IndexOf(strtempColumn1);
if (mcolStockName ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column StockName not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolStockName)) {
    mUpdatableColumnOrdinals.Add(mcolStockName);
}
DataColumnCollection dcctempColumns3;
dcctempColumns3 = mDataSet.Tables[0].Columns;
strtempColumn1 = "IsMetric";
mcolIsMetric = dcctempColumns3.IndexOf(strtempColumn1);
if (mcolIsMetric ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column IsMetric not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolIsMetric)) {
    mUpdatableColumnOrdinals.Add(mcolIsMetric);
}
DataColumnCollection dcctempColumns4;
dcctempColumns4 = mDataSet.Tables[0].Columns;
strtempColumn1 = "IsOnTheFly";
mcolIsOnTheFly = dcctempColumns4.IndexOf(strtempColumn1);
if (mcolIsOnTheFly ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column IsOnTheFly not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolIsOnTheFly)) {
    mUpdatableColumnOrdinals.Add(mcolIsOnTheFly);
}
DataColumnCollection dcctempColumns5;
dcctempColumns5 = mDataSet.Tables[0].Columns;
strtempColumn1 = "SheetStockGUID";
mcolSheetStockGUID = dcctempColumns5.IndexOf(strtempColumn1);
if (mcolSheetStockGUID ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column SheetStockGUID not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolSheetStockGUID)) {
    mUpdatableColumnOrdinals.Add(mcolSheetStockGUID);
}
DataColumnCollection dcctempColumns6;
dcctempColumns6 = mDataSet.Tables[0].Columns;
strtempColumn1 = "Description";
mcolDescription = dcctempColumns6.IndexOf(strtempColumn1);
if (mcolDescription ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column Description not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolDescription)) {
    mUpdatableColumnOrdinals.Add(mcolDescription);
}
DataColumnCollection dcctempColumns7;
dcctempColumns7 = mDataSet.Tables[0].Columns;
strtempColumn1 = "StockWeight_g";
mcolStockWeight_g = dcctempColumns7.IndexOf(strtempColumn1);
if (mcolStockWeight_g ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column StockWeight_g not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolStockWeight_g)) {
    mUpdatableColumnOrdinals.Add(mcolStockWeight_g);
}
DataColumnCollection dcctempColumns8;
dcctempColumns8 = mDataSet.Tables[0].Columns;
strtempColumn1 = "Angle";
mcolAngle = dcctempColumns8.IndexOf(strtempColumn1);
if (mcolAngle ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column Angle not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolAngle)) {
    mUpdatableColumnOrdinals.Add(mcolAngle);
}
DataColumnCollection dcctempColumns9;
dcctempColumns9 = mDataSet.Tables[0].Columns;
strtempColumn1 = "Radius_mm";
mcolRadius_mm = dcctempColumns9.IndexOf(strtempColumn1);
if (mcolRadius_mm ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column Radius_mm not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolRadius_mm)) {
    mUpdatableColumnOrdinals.Add(mcolRadius_mm);
}
DataColumnCollection dcctempColumns10;
dcctempColumns10 = mDataSet.Tables[0].Columns;
strtempColumn1 = "NumSegments";
mcolNumSegments = dcctempColumns10.IndexOf(strtempColumn1);
if (mcolNumSegments ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column NumSegments not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolNumSegments)) {
    mUpdatableColumnOrdinals.Add(mcolNumSegments);
}
DataColumnCollection dcctempColumns11;
dcctempColumns11 = mDataSet.Tables[0].Columns;
strtempColumn1 = "Throat1Length_mm";
mcolThroat1Length_mm = dcctempColumns11.IndexOf(strtempColumn1);
if (mcolThroat1Length_mm ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column Throat1Length_mm not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolThroat1Length_mm)) {
    mUpdatableColumnOrdinals.Add(mcolThroat1Length_mm);
}
DataColumnCollection dcctempColumns12;
dcctempColumns12 = mDataSet.Tables[0].Columns;
strtempColumn1 = "Throat2Length_mm";
mcolThroat2Length_mm = dcctempColumns12.IndexOf(strtempColumn1);
if (mcolThroat2Length_mm ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column Throat2Length_mm not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolThroat2Length_mm)) {
    mUpdatableColumnOrdinals.Add(mcolThroat2Length_mm);
}
DataColumnCollection dcctempColumns13;
dcctempColumns13 = mDataSet.Tables[0].Columns;
strtempColumn1 = "ZOffset_mm";
mcolZOffset_mm = dcctempColumns13.IndexOf(strtempColumn1);
if (mcolZOffset_mm ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column ZOffset_mm not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolZOffset_mm)) {
    mUpdatableColumnOrdinals.Add(mcolZOffset_mm);
}
DataColumnCollection dcctempColumns14;
dcctempColumns14 = mDataSet.Tables[0].Columns;
strtempColumn1 = "NumVanes";
mcolNumVanes = dcctempColumns14.IndexOf(strtempColumn1);
if (mcolNumVanes ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column NumVanes not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolNumVanes)) {
    mUpdatableColumnOrdinals.Add(mcolNumVanes);
}
DataColumnCollection dcctempColumns15;
dcctempColumns15 = mDataSet.Tables[0].Columns;
strtempColumn1 = "VaneNotes";
mcolVaneNotes = dcctempColumns15.IndexOf(strtempColumn1);
if (mcolVaneNotes ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column VaneNotes not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolVaneNotes)) {
    mUpdatableColumnOrdinals.Add(mcolVaneNotes);
}
DataColumnCollection dcctempColumns16;
dcctempColumns16 = mDataSet.Tables[0].Columns;
strtempColumn1 = "StockSurfaceArea_mm2";
mcolStockSurfaceArea_mm2 = dcctempColumns16.IndexOf(strtempColumn1);
if (mcolStockSurfaceArea_mm2 ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column StockSurfaceArea_mm2 not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolStockSurfaceArea_mm2)) {
    mUpdatableColumnOrdinals.Add(mcolStockSurfaceArea_mm2);
}
DataColumnCollection dcctempColumns17;
dcctempColumns17 = mDataSet.Tables[0].Columns;
strtempColumn1 = "WeightIsCalculated";
mcolWeightIsCalculated = dcctempColumns17.IndexOf(strtempColumn1);
if (mcolWeightIsCalculated ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column WeightIsCalculated not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolWeightIsCalculated)) {
    mUpdatableColumnOrdinals.Add(mcolWeightIsCalculated);
}
DataColumnCollection dcctempColumns18;
dcctempColumns18 = mDataSet.Tables[0].Columns;
strtempColumn1 = "End1ProfileTypeID";
mcolEnd1ProfileTypeID = dcctempColumns18.IndexOf(strtempColumn1);
if (mcolEnd1ProfileTypeID ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column End1ProfileTypeID not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileTypeID)) {
    mUpdatableColumnOrdinals.Add(mcolEnd1ProfileTypeID);
}
DataColumnCollection dcctempColumns19;
dcctempColumns19 = mDataSet.Tables[0].Columns;
strtempColumn1 = "End1ProfileIsMetric";
mcolEnd1ProfileIsMetric = dcctempColumns19.IndexOf(strtempColumn1);
if (mcolEnd1ProfileIsMetric ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column End1ProfileIsMetric not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileIsMetric)) {
    mUpdatableColumnOrdinals.Add(mcolEnd1ProfileIsMetric);
}
DataColumnCollection dcctempColumns20;
dcctempColumns20 = mDataSet.Tables[0].Columns;
strtempColumn1 = "End1ProfileX_mm";
mcolEnd1ProfileX_mm = dcctempColumns20.IndexOf(strtempColumn1);
if (mcolEnd1ProfileX_mm ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column End1ProfileX_mm not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileX_mm)) {
    mUpdatableColumnOrdinals.Add(mcolEnd1ProfileX_mm);
}
DataColumnCollection dcctempColumns21;
dcctempColumns21 = mDataSet.Tables[0].Columns;
strtempColumn1 = "End1ProfileY_mm";
mcolEnd1ProfileY_mm = dcctempColumns21.IndexOf(strtempColumn1);
if (mcolEnd1ProfileY_mm ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column End1ProfileY_mm not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileY_mm)) {
    mUpdatableColumnOrdinals.Add(mcolEnd1ProfileY_mm);
}
DataColumnCollection dcctempColumns22;
dcctempColumns22 = mDataSet.Tables[0].Columns;
strtempColumn1 = "End1ProfileCornerRadius_mm";
mcolEnd1ProfileCornerRadius_mm = dcctempColumns22.IndexOf(strtempColumn1);
if (mcolEnd1ProfileCornerRadius_mm ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column End1ProfileCornerRadius_mm not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolEnd1ProfileCornerRadius_mm)) {
    mUpdatableColumnOrdinals.Add(mcolEnd1ProfileCornerRadius_mm);
}
DataColumnCollection dcctempColumns23;
dcctempColumns23 = mDataSet.Tables[0].Columns;
strtempColumn1 = "End1GeometricEndGUID";
mcolEnd1GeometricEndGUID = dcctempColumns23.IndexOf(strtempColumn1);
if (mcolEnd1GeometricEndGUID ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column End1GeometricEndGUID not being returned to dataset " + strtempColumn1);
}
// End1GeometricEndGUID is recorded as read-only rather than updatable; End2GeometricEndGUID is
// handled the same way further down.
if (!mReadOnlyColumnOrdinals.Contains(mcolEnd1GeometricEndGUID)) {
    mReadOnlyColumnOrdinals.Add(mcolEnd1GeometricEndGUID);
}
DataColumnCollection dcctempColumns24;
dcctempColumns24 = mDataSet.Tables[0].Columns;
strtempColumn1 = "End1EndTreatmentGUID";
mcolEnd1EndTreatmentGUID = dcctempColumns24.IndexOf(strtempColumn1);
if (mcolEnd1EndTreatmentGUID ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column End1EndTreatmentGUID not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolEnd1EndTreatmentGUID)) {
    mUpdatableColumnOrdinals.Add(mcolEnd1EndTreatmentGUID);
}
DataColumnCollection dcctempColumns25;
dcctempColumns25 = mDataSet.Tables[0].Columns;
strtempColumn1 = "End2ProfileTypeID";
mcolEnd2ProfileTypeID = dcctempColumns25.IndexOf(strtempColumn1);
if (mcolEnd2ProfileTypeID ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column End2ProfileTypeID not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileTypeID)) {
    mUpdatableColumnOrdinals.Add(mcolEnd2ProfileTypeID);
}
DataColumnCollection dcctempColumns26;
dcctempColumns26 = mDataSet.Tables[0].Columns;
strtempColumn1 = "End2ProfileIsMetric";
mcolEnd2ProfileIsMetric = dcctempColumns26.IndexOf(strtempColumn1);
if (mcolEnd2ProfileIsMetric ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column End2ProfileIsMetric not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileIsMetric)) {
    mUpdatableColumnOrdinals.Add(mcolEnd2ProfileIsMetric);
}
DataColumnCollection dcctempColumns27;
dcctempColumns27 = mDataSet.Tables[0].Columns;
strtempColumn1 = "End2ProfileX_mm";
mcolEnd2ProfileX_mm = dcctempColumns27.IndexOf(strtempColumn1);
if (mcolEnd2ProfileX_mm ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column End2ProfileX_mm not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileX_mm)) {
    mUpdatableColumnOrdinals.Add(mcolEnd2ProfileX_mm);
}
DataColumnCollection dcctempColumns28;
dcctempColumns28 = mDataSet.Tables[0].Columns;
strtempColumn1 = "End2ProfileY_mm";
mcolEnd2ProfileY_mm = dcctempColumns28.IndexOf(strtempColumn1);
if (mcolEnd2ProfileY_mm ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column End2ProfileY_mm not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileY_mm)) {
    mUpdatableColumnOrdinals.Add(mcolEnd2ProfileY_mm);
}
DataColumnCollection dcctempColumns29;
dcctempColumns29 = mDataSet.Tables[0].Columns;
strtempColumn1 = "End2ProfileCornerRadius_mm";
mcolEnd2ProfileCornerRadius_mm = dcctempColumns29.IndexOf(strtempColumn1);
if (mcolEnd2ProfileCornerRadius_mm ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column End2ProfileCornerRadius_mm not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolEnd2ProfileCornerRadius_mm)) {
    mUpdatableColumnOrdinals.Add(mcolEnd2ProfileCornerRadius_mm);
}
DataColumnCollection dcctempColumns30;
dcctempColumns30 = mDataSet.Tables[0].Columns;
strtempColumn1 = "End2GeometricEndGUID";
mcolEnd2GeometricEndGUID = dcctempColumns30.IndexOf(strtempColumn1);
if (mcolEnd2GeometricEndGUID ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column End2GeometricEndGUID not being returned to dataset " + strtempColumn1);
}
if (!mReadOnlyColumnOrdinals.Contains(mcolEnd2GeometricEndGUID)) {
    mReadOnlyColumnOrdinals.Add(mcolEnd2GeometricEndGUID);
}
DataColumnCollection dcctempColumns31;
dcctempColumns31 = mDataSet.Tables[0].Columns;
strtempColumn1 = "End2EndTreatmentGUID";
mcolEnd2EndTreatmentGUID = dcctempColumns31.IndexOf(strtempColumn1);
if (mcolEnd2EndTreatmentGUID ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column End2EndTreatmentGUID not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolEnd2EndTreatmentGUID)) {
    mUpdatableColumnOrdinals.Add(mcolEnd2EndTreatmentGUID);
}
DataColumnCollection dcctempColumns32;
dcctempColumns32 = mDataSet.Tables[0].Columns;
strtempColumn1 = "EndTreatment1Weight_g";
mcolEndTreatment1Weight_g = dcctempColumns32.IndexOf(strtempColumn1);
if (mcolEndTreatment1Weight_g ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column EndTreatment1Weight_g not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatment1Weight_g)) {
    mUpdatableColumnOrdinals.Add(mcolEndTreatment1Weight_g);
}
DataColumnCollection dcctempColumns33;
dcctempColumns33 = mDataSet.Tables[0].Columns;
strtempColumn1 = "EndTreatment2Weight_g";
mcolEndTreatment2Weight_g = dcctempColumns33.IndexOf(strtempColumn1);
if (mcolEndTreatment2Weight_g ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column EndTreatment2Weight_g not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolEndTreatment2Weight_g)) {
    mUpdatableColumnOrdinals.Add(mcolEndTreatment2Weight_g);
}
DataColumnCollection dcctempColumns34;
dcctempColumns34 = mDataSet.Tables[0].Columns;
strtempColumn1 = "StockElbowTypeID";
mcolStockElbowTypeID = dcctempColumns34.IndexOf(strtempColumn1);
if (mcolStockElbowTypeID ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column StockElbowTypeID not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolStockElbowTypeID)) {
    mUpdatableColumnOrdinals.Add(mcolStockElbowTypeID);
}
DataColumnCollection dcctempColumns35;
dcctempColumns35 = mDataSet.Tables[0].Columns;
strtempColumn1 = "HeelRadius_mm";
mcolHeelRadius_mm = dcctempColumns35.IndexOf(strtempColumn1);
if (mcolHeelRadius_mm ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column HeelRadius_mm not being returned to dataset " + strtempColumn1);
}
if (!mUpdatableColumnOrdinals.Contains(mcolHeelRadius_mm)) {
    mUpdatableColumnOrdinals.Add(mcolHeelRadius_mm);
}
DataColumnCollection dcctempColumns36;
dcctempColumns36 = mDataSet.Tables[0].Columns;
strtempColumn1 = "SheetStockName";
mcolSheetStockName = dcctempColumns36.IndexOf(strtempColumn1);
// Sheet stock name, thickness and the connection display GUIDs are joined-in extras. They are
// required only at the Extended data level or above, and at lower levels their ordinal can be
// -1.
if (this.DataLevel >= DataLevelEnum.Extended && mcolSheetStockName ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column SheetStockName not being returned to dataset " + strtempColumn1);
}
if (!mExtendedColumnOrdinals.Contains(mcolSheetStockName)) {
    mExtendedColumnOrdinals.Add(mcolSheetStockName);
}
DataColumnCollection dcctempColumns37;
dcctempColumns37 = mDataSet.Tables[0].Columns;
strtempColumn1 = "SheetStockThickness_mm";
mcolSheetStockThickness_mm = dcctempColumns37.IndexOf(strtempColumn1);
if (this.DataLevel >= DataLevelEnum.Extended && mcolSheetStockThickness_mm ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column SheetStockThickness_mm not being returned to dataset " + strtempColumn1);
}
if (!mExtendedColumnOrdinals.Contains(mcolSheetStockThickness_mm)) {
    mExtendedColumnOrdinals.Add(mcolSheetStockThickness_mm);
}
DataColumnCollection dcctempColumns38;
dcctempColumns38 = mDataSet.Tables[0].Columns;
strtempColumn1 = "End1ConnectionDisplayGUID";
mcolEnd1ConnectionDisplayGUID = dcctempColumns38.IndexOf(strtempColumn1);
if (this.DataLevel >= DataLevelEnum.Extended && mcolEnd1ConnectionDisplayGUID ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column End1ConnectionDisplayGUID not being returned to dataset " + strtempColumn1);
}
if (!mExtendedColumnOrdinals.Contains(mcolEnd1ConnectionDisplayGUID)) {
    mExtendedColumnOrdinals.Add(mcolEnd1ConnectionDisplayGUID);
}
DataColumnCollection dcctempColumns39;
dcctempColumns39 = mDataSet.Tables[0].Columns;
strtempColumn1 = "End2ConnectionDisplayGUID";
mcolEnd2ConnectionDisplayGUID = dcctempColumns39.IndexOf(strtempColumn1);
if (this.DataLevel >= DataLevelEnum.Extended && mcolEnd2ConnectionDisplayGUID ==-1) {
    strtempColumn1 = GetType().Name;
    throw new Exception("Column End2ConnectionDisplayGUID not being returned to dataset " + strtempColumn1);
}
if (!mExtendedColumnOrdinals.Contains(mcolEnd2ConnectionDisplayGUID)) {
    mExtendedColumnOrdinals.Add(mcolEnd2ConnectionDisplayGUID);
}
// Set after all the lookups above have succeeded. The col accessors throw while this flag is
// false.
mGotOrdinals = true;
   #pragma warning restore 612,618
}
#endregion
#region "Interface Implementations"
/// <summary>
/// Returns the base class's read-only view cast to this class and exposed as IHVAC_StockElbow. The
/// cast throws if the base returns an object of another type.
/// </summary>
public virtual IHVAC_StockElbow GetReadOnlyView() {
	IHVAC_StockElbow retVal = (HVAC_StockElbow) _GetReadOnlyView();
	return retVal;
}
/// <summary>
/// Copies a row from another dataset through the base implementation, passing NewPK through
/// unchanged. MarshalAs U1 makes COM callers pass the flag as a one-byte boolean.
/// </summary>
public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
   #pragma warning disable 612,618 
	base.CopyRowFromDS((ISCDataSet) ds,NewPK);
   #pragma warning restore 612,618
}
/// <summary>
/// The overloads without a flag pass true for NewPK.
/// </summary>
public virtual void CopyRowFromDS(SCDataSet ds) {
   #pragma warning disable 612,618
	CopyRowFromDS(ds,true);
   #pragma warning restore 612,618
}
public virtual void CopyRowFromDS(HVAC_StockElbow ds) {
   #pragma warning disable 612,618 
	CopyRowFromDS(ds,true);
   #pragma warning restore 612,618
}
/// <summary>
/// Gives COM callers a distinct method name for the two-argument form with the explicit flag, so
/// they do not depend on how overloads are exported.
/// </summary>
public virtual void CopyRowFromDSCOM(HVAC_StockElbow ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
   #pragma warning disable 612,618 
	CopyRowFromDS(ds,NewPK);
   #pragma warning restore 612,618
}
/// <summary>
/// Merges the other instance's underlying DataSet into this one with the given RefreshMethod.
/// </summary>
public virtual void MergeDataset(HVAC_StockElbow ds, RefreshMethod method) {
		base.MergeDataset(ds.DataSet,method); //compiler didn't pick this one up from inheretance
		GC.KeepAlive(this);
}
/// <summary>
/// The argument is cast with as, so an ISCNameableDataSet that is not an SCNameableDataSet reaches
/// the base method as null.
/// </summary>
public override void AddNameRelatedDataSet(ISCNameableDataSet ds) {
	base.AddNameRelatedDataSet((ISCNameableDataSet) (ds as SCNameableDataSet));
}
#endregion
#region "Schema Level Attributes"
   #pragma warning disable 612,618
#endregion
#region "Constructor End"
				/// <summary>
				/// Apart from the base constructor, only configuration is set here: the usage
				/// procedure, one update trigger, the maximum data level and the delete flag. No
				/// data is read until a Fill runs.
				/// </summary>
				public HVAC_StockElbow() : base() {
					#region "constructor"
   // Name of the stored procedure kept for usage lookups of stock elbows.
   mUsageInfoStoredProcedureName = "HVAC_spStockElbowGetUsage";
					#region "Foreign Keys"
					#endregion
					#region "Delete Dependency Keys"
					#endregion
					#region "Triggers"
   // One trigger is registered, for rows in the Modified state. It is keyed on StockElbowGUID and
   // tagged with the Stock revision subtype; added and deleted rows get no trigger entry here.
   mDatalayerTriggers = new DataLayerTrigger[1];
   DataLayerTrigger dltUpdate = new DataLayerTrigger("dbo.HVAC_spStockElbowTrgUpd", DataRowState.Modified, "StockElbowGUID",GEN_RevisionSubType.Stock);
   mDatalayerTriggers[0] = dltUpdate;
#endregion
// Extended is the highest level this class can be filled at, and it is the level that makes
// the extended columns mandatory.
mMaximumDataLevel = DataLevelEnum.Extended; 
						// Marks deletes of this class as able to fail on a foreign key constraint.
						mMayThrowFKErrorOnDelete = true;
					#endregion
				}
   #pragma warning restore 612,618
#endregion
#region "Standard Data Properties"
/// <summary>
/// Plural display name used where the class is shown to users.
/// </summary>
public override string UserFriendlyClassName { get { return "HVAC Elbow Stocks";  } }
#endregion
#region "WorkShare Properties & Methods"
#endregion
#region "Working Properties & Methods"
#region "Name Routines"
/// <summary>
/// Name reads and writes StockName, so the generic naming code in the base class works on the stock
/// name column.
/// </summary>
public override string Name { 
	get {
	   #pragma warning disable 612,618 
				return StockName;
   #pragma warning restore 612,618
	} 
	set {
	   #pragma warning disable 1591 
				StockName = value;
	   #pragma warning restore 1591 
	} 
}
/// <summary>
/// colName maps to the StockName index through colStockName, and so throws the same way before a
/// fill.
/// </summary>
public override int colName { 
	get {
	   #pragma warning disable 612,618 
		return colStockName;
   #pragma warning restore 612,618
	} 
}
#endregion
#region "Universal GUID Routines"
/// <summary>
/// StockGUID and colStockGUID expose the elbow's key under a generic stock name. Code that handles
/// several kinds of stock can then use one member for all of them.
/// </summary>
public virtual Guid StockGUID { 
	get {
	   #pragma warning disable 612,618 
		return StockElbowGUID;
   #pragma warning restore 612,618
	} 
	set {
	   #pragma warning disable 1591 
		StockElbowGUID = value;
	   #pragma warning restore 1591 
	} 
}
public virtual int colStockGUID { 
	get {
		return colStockElbowGUID;
	} 
}
#endregion
#region "col Routines"
#region "Standard Column Routines"
/// <summary>
/// StockName is one of several columns marked with UserKeyAttribute. The others are IsOnTheFly, the
/// end profile flags and sizes, and StockElbowTypeID.
/// </summary>
[UserKeyAttribute()]
public virtual string StockName { 
	get {
		return (string)  GetColumnValue( mcolStockName);
	} 
	set {
		SetColumnValue( mcolStockName, value);
	} 
}
/// <summary>
/// Each col accessor returns the index found by GetOrdinals and throws until a fill has set
/// mGotOrdinals. The message names the accessor's column and the runtime class.
/// </summary>
public virtual int colStockName { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column StockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolStockName;
	} 
}
public virtual string Description { 
	get {
		return (string)  GetColumnValue( mcolDescription);
	} 
	set {
		SetColumnValue( mcolDescription, value);
	} 
}
public virtual int colDescription { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolDescription;
	} 
}
#endregion
#region "Fill Methods (Multiple) param"
/// <summary>
/// The array overload ignores size and works on the whole array.
/// </summary>
public virtual int FillFromSpecs(Guid[] pks, int size) { return FillFromSpecs(pks.AsEnumerable()); }
/// <summary>
/// Fills the stock elbows tied to the given spec keys. Duplicate keys are dropped first, so {A, B,
/// A} is sent as {A, B}. The keys go as a table-valued parameter, or as comma-separated text when
/// mRetrieveDataUsingTVP is false. If there is nothing to send and an earlier fill reached at least
/// the current DataLevel, the method clears QueueNextFill and returns 0 without querying. Otherwise
/// the base Fill runs and its count is returned. The other list fills follow the same steps with
/// their own procedures.
/// </summary>
public virtual int FillFromSpecs(IEnumerable<Guid> pks) {
	string strForParamBecauseCantHaveOutputParametersWithTVPs = null;
	System.Data.DataTable dtForTVP = null; //Must be cleared next step
					strForParamBecauseCantHaveOutputParametersWithTVPs = null;
			_SetSelectCommand("HVAC_spStockElbowGetAllFromSpecs");
										if (pks != null) pks = pks.Distinct();
if (mRetrieveDataUsingTVP) {
	dtForTVP = pks.arr_to_distinct_tvp();
	// The short-circuit needs both an empty key list and mMaxPrevFill at or above the current
	// level. For example, a Basic-level call after an Extended fill returns 0, but with no earlier
	// fill the query still runs with an empty parameter.
	if (mMaxPrevFill >= (int) this.DataLevel && dtForTVP.Rows.Count == 0) {
	this.QueueNextFill = false;
	return 0;	
	}
	Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs",dtForTVP);
}
else
{
	// On the text path, emptiness is judged by the length of the comma-separated string rather
	// than by a row count.
	strForParamBecauseCantHaveOutputParametersWithTVPs = pks.arr_to_csv();
	if (mMaxPrevFill >= (int) this.DataLevel && strForParamBecauseCantHaveOutputParametersWithTVPs.Length == 0) {
	this.QueueNextFill = false;
	return 0;	
	}
	Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",strForParamBecauseCantHaveOutputParametersWithTVPs);
}
	GC.KeepAlive(this);
	// Returns the count that the base Fill reports.
	return Fill();
}
/// <summary>
/// Wraps the one key in a one-element array and goes through the list version, so single and
/// multiple fills share one path.
/// </summary>
public virtual int FillFromSpec(Guid SpecGUID) {
	   Guid[] pks = null;
	pks = new Guid[1];
	pks[0] = SpecGUID;
	GC.KeepAlive(this);
	return FillFromSpecs(pks.AsEnumerable());
}
#endregion
#region "Standard Columns Routines"
/// <summary>
/// Boolean columns are marshalled to COM as one-byte values on both the getter and the setter.
/// </summary>
public virtual bool IsMetric {
	[return: MarshalAs(UnmanagedType.U1)] get {
		return (bool)  GetColumnValue( mcolIsMetric);
	} 
	[param: MarshalAs(UnmanagedType.U1)] set {
		SetColumnValue( mcolIsMetric, value);
	} 
}
public virtual int colIsMetric { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column IsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolIsMetric;
	} 
}
/// <summary>
/// IsOnTheFly is both a user key column and tagged with WorkSharePartStockOverrideAttribute.
/// </summary>
[UserKeyAttribute()]
[WorkSharePartStockOverrideAttribute()]
public virtual bool IsOnTheFly {
	[return: MarshalAs(UnmanagedType.U1)] get {
		return (bool)  GetColumnValue( mcolIsOnTheFly);
	} 
	[param: MarshalAs(UnmanagedType.U1)] set {
		SetColumnValue( mcolIsOnTheFly, value);
	} 
}
public virtual int colIsOnTheFly { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column IsOnTheFly not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolIsOnTheFly;
	} 
}
/// <summary>
/// Foreign key into GEN_SheetStocks. StockWeightCalculated throws when it is null, and loads the
/// referenced sheet stock when the caller's container does not already hold it.
/// </summary>
[ForeignKeyAttribute(typeof(GEN_SheetStocks)
)]
public virtual Guid SheetStockGUID {
	get {
		return (Guid)  GetColumnValue( mcolSheetStockGUID);
	} 
	set {
		SetColumnValue( mcolSheetStockGUID, value);
	} 
}
public virtual int colSheetStockGUID { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column SheetStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolSheetStockGUID;
	} 
}
public virtual bool WeightIsCalculated {
	[return: MarshalAs(UnmanagedType.U1)] get {
		return (bool)  GetColumnValue( mcolWeightIsCalculated);
	} 
	[param: MarshalAs(UnmanagedType.U1)] set {
		SetColumnValue( mcolWeightIsCalculated, value);
	} 
}
public virtual int colWeightIsCalculated { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column WeightIsCalculated not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolWeightIsCalculated;
	} 
}
#endregion
#region "Extended Columns Routines"
/// <summary>
/// Extended columns carry an e prefix. They come back only with extended data, and at lower data
/// levels their index may be -1.
/// </summary>
public virtual string eSheetStockName {
	get {
		return (string)  GetColumnValue( mcolSheetStockName);
	} 
	set {
		SetColumnValue( mcolSheetStockName, value);
	} 
}
public virtual int coleSheetStockName { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column eSheetStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolSheetStockName;
	} 
}
/// <summary>
/// The column holds the _mm value, and every read and write converts it by the factor for
/// mLengthConversionUnit: reads multiply and writes divide. With a factor of 0.5, a stored 2 reads
/// as 1, and writing 1 stores 2. A zero factor throws instead of returning 0 or dividing by zero,
/// and the setter rejects NaN and both infinities.
/// </summary>
public virtual double eSheetStockThickness {
	get {
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		return   (double) GetColumnValue(mcolSheetStockThickness_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		SetColumnValue( mcolSheetStockThickness_mm, value /  GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
	} 
}
public virtual int coleSheetStockThickness { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column eSheetStockThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolSheetStockThickness_mm;
	} 
}
#endregion
#region "Fill Methods (single) param"
/// <summary>
/// Loads through a procedure that takes no parameters.
/// </summary>
public virtual int FillAllNotOnTheFly () {
	_SetSelectCommand("HVAC_spStockElbowGetAllNotOnTheFly");
	return Fill();
}
#endregion
#region "Fill Methods (Multiple) param"
/// <summary>
/// Same flow as FillFromSpecs, against the catalog procedure; the size argument is ignored.
/// </summary>
public virtual int FillFromCatalogs(Guid[] pks, int size) { return FillFromCatalogs(pks.AsEnumerable()); }
public virtual int FillFromCatalogs(IEnumerable<Guid> pks) {
	string strForParamBecauseCantHaveOutputParametersWithTVPs = null;
	System.Data.DataTable dtForTVP = null; //Must be cleared next step
					strForParamBecauseCantHaveOutputParametersWithTVPs = null;
			_SetSelectCommand("HVAC_spStockElbowGetAllFromCatalogs");
										if (pks != null) pks = pks.Distinct();
if (mRetrieveDataUsingTVP) {
	dtForTVP = pks.arr_to_distinct_tvp();
	if (mMaxPrevFill >= (int) this.DataLevel && dtForTVP.Rows.Count == 0) {
	this.QueueNextFill = false;
	return 0;	
	}
	Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs",dtForTVP);
}
else
{
	strForParamBecauseCantHaveOutputParametersWithTVPs = pks.arr_to_csv();
	if (mMaxPrevFill >= (int) this.DataLevel && strForParamBecauseCantHaveOutputParametersWithTVPs.Length == 0) {
	this.QueueNextFill = false;
	return 0;	
	}
	Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",strForParamBecauseCantHaveOutputParametersWithTVPs);
}
	GC.KeepAlive(this);
	return Fill();
}
/// <summary>
/// A single catalog key goes through the list version as a one-element array.
/// </summary>
public virtual int FillFromCatalog(Guid CatalogGUID) {
	   Guid[] pks = null;
	pks = new Guid[1];
	pks[0] = CatalogGUID;
	GC.KeepAlive(this);
	return FillFromCatalogs(pks.AsEnumerable());
}
#endregion
#region "Fill Methods (Multiple) param"
/// <summary>
/// Same flow as FillFromSpecs, with the spool procedure.
/// </summary>
public virtual int FillFromSpools(Guid[] pks, int size) { return FillFromSpools(pks.AsEnumerable()); }
public virtual int FillFromSpools(IEnumerable<Guid> pks) {
	string strForParamBecauseCantHaveOutputParametersWithTVPs = null;
	System.Data.DataTable dtForTVP = null; //Must be cleared next step
					strForParamBecauseCantHaveOutputParametersWithTVPs = null;
			_SetSelectCommand("HVAC_spStockElbowGetAllFromSpools");
										if (pks != null) pks = pks.Distinct();
if (mRetrieveDataUsingTVP) {
	dtForTVP = pks.arr_to_distinct_tvp();
	if (mMaxPrevFill >= (int) this.DataLevel && dtForTVP.Rows.Count == 0) {
	this.QueueNextFill = false;
	return 0;	
	}
	Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs",dtForTVP);
}
else
{
	strForParamBecauseCantHaveOutputParametersWithTVPs = pks.arr_to_csv();
	if (mMaxPrevFill >= (int) this.DataLevel && strForParamBecauseCantHaveOutputParametersWithTVPs.Length == 0) {
	this.QueueNextFill = false;
	return 0;	
	}
	Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",strForParamBecauseCantHaveOutputParametersWithTVPs);
}
	GC.KeepAlive(this);
	return Fill();
}
public virtual int FillFromSpool(Guid SpoolGUID) {
	   Guid[] pks = null;
	pks = new Guid[1];
	pks[0] = SpoolGUID;
	GC.KeepAlive(this);
	return FillFromSpools(pks.AsEnumerable());
}
#endregion
#region "Fill Methods (Multiple) param GEN_AssemblyOptions AssemblyOptionID)"
/// <summary>
/// Like the other list fills, plus an assembly option.
/// </summary>
public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID) { return FillFromAssemblies(pks.AsEnumerable(), AssemblyOptionID); }
/// <summary>
/// This list fill does not call Distinct first. The table-valued path still goes through
/// arr_to_distinct_tvp, while the text path hands the sequence to arr_to_csv as given.
/// </summary>
public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID) {
	string strForParamBecauseCantHaveOutputParametersWithTVPs = null;
	System.Data.DataTable dtForTVP = null; //Must be cleared next step
					strForParamBecauseCantHaveOutputParametersWithTVPs = null;
			_SetSelectCommand("HVAC_spStockElbowGetAllFromAssemblys");
if (mRetrieveDataUsingTVP) {
	dtForTVP = pks.arr_to_distinct_tvp();
	if (mMaxPrevFill >= (int) this.DataLevel && dtForTVP.Rows.Count == 0) {
	this.QueueNextFill = false;
	return 0;	
	}
	Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs",dtForTVP);
}
else
{
	strForParamBecauseCantHaveOutputParametersWithTVPs = pks.arr_to_csv();
	if (mMaxPrevFill >= (int) this.DataLevel && strForParamBecauseCantHaveOutputParametersWithTVPs.Length == 0) {
	this.QueueNextFill = false;
	return 0;	
	}
	Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",strForParamBecauseCantHaveOutputParametersWithTVPs);
}
	// The option is added after the key parameter and sent as its byte value.
	Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte) AssemblyOptionID); 
	GC.KeepAlive(this);
	return Fill();
}
/// <summary>
/// Passes the assembly option through unchanged along with the one-element key array.
/// </summary>
public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID) {
	   Guid[] pks = null;
	pks = new Guid[1];
	pks[0] = AssemblyGUID;
	GC.KeepAlive(this);
	return FillFromAssemblies(pks.AsEnumerable(), AssemblyOptionID);
}
#endregion
#region "Fill Methods (Multiple) param"
/// <summary>
/// Same flow as FillFromSpecs, with the HVAC part procedure.
/// </summary>
public virtual int FillFromHVACParts(Guid[] pks, int size) { return FillFromHVACParts(pks.AsEnumerable()); }
public virtual int FillFromHVACParts(IEnumerable<Guid> pks) {
	string strForParamBecauseCantHaveOutputParametersWithTVPs = null;
	System.Data.DataTable dtForTVP = null; //Must be cleared next step
					strForParamBecauseCantHaveOutputParametersWithTVPs = null;
			_SetSelectCommand("HVAC_spStockElbowGetAllFromHVACParts");
										if (pks != null) pks = pks.Distinct();
if (mRetrieveDataUsingTVP) {
	dtForTVP = pks.arr_to_distinct_tvp();
	if (mMaxPrevFill >= (int) this.DataLevel && dtForTVP.Rows.Count == 0) {
	this.QueueNextFill = false;
	return 0;	
	}
	Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs",dtForTVP);
}
else
{
	strForParamBecauseCantHaveOutputParametersWithTVPs = pks.arr_to_csv();
	if (mMaxPrevFill >= (int) this.DataLevel && strForParamBecauseCantHaveOutputParametersWithTVPs.Length == 0) {
	this.QueueNextFill = false;
	return 0;	
	}
	Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",strForParamBecauseCantHaveOutputParametersWithTVPs);
}
	GC.KeepAlive(this);
	return Fill();
}
public virtual int FillFromHVACPart(Guid HVACPartGUID) {
	   Guid[] pks = null;
	pks = new Guid[1];
	pks[0] = HVACPartGUID;
	GC.KeepAlive(this);
	return FillFromHVACParts(pks.AsEnumerable());
}
#endregion
#region "Fill Methods (single) param Guid @SpecGUID"
/// <summary>
/// Binds one spec GUID by value and fills through the not-on-the-fly spec procedure. There is no
/// empty-input short-circuit here, so every call queries.
/// </summary>
public virtual int FillFromSpecNotOTF (Guid @SpecGUID) {
	_SetSelectCommand("HVAC_spStockElbowGetAllFromSpecNotOTF");
	Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SpecGUID",@SpecGUID);
	GC.KeepAlive(this);
	return Fill();
}
#endregion
#region "Fill Methods (single) param Guid @SheetStockGUID"
/// <summary>
/// Fills the stock elbows for one sheet stock GUID; every call queries.
/// </summary>
public virtual int FillFromSheetStock (Guid @SheetStockGUID) {
	_SetSelectCommand("HVAC_spStockElbowGetAllFromSheetStock");
	Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "SheetStockGUID",@SheetStockGUID);
	GC.KeepAlive(this);
	return Fill();
}
#endregion
#region "Standard Schema based columns"
/// <summary>
/// Primary key. StockGUID and the catalog join methods read it from the current row.
/// </summary>
public virtual Guid StockElbowGUID {
	get {
		return (Guid)  GetColumnValue( mcolStockElbowGUID);
	} 
	set {
		SetColumnValue( mcolStockElbowGUID, value);
	} 
}
public virtual int colStockElbowGUID { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column StockElbowGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolStockElbowGUID;
	} 
}
/// <summary>
/// Stock Weight in _g
/// </summary>
public virtual double StockWeight {
	// Weights use the weight unit factor: the stored gram value is multiplied on read and divided
	// on write. With a factor of 0.001, a stored 2500 reads as 2.5, and writing 2.5 stores 2500. A
	// zero factor throws, and the setter rejects NaN and infinities.
	get {
		if (GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0) throw new Exception("_g Conversion factor not set.");
		return   (double) GetColumnValue(mcolStockWeight_g) * GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit];
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0) throw new Exception("_g Conversion factor not set.");
		SetColumnValue( mcolStockWeight_g, value /  GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit]);
	} 
}

/// <summary>
/// Returns the index of the StockWeight_g column.
/// </summary>
public virtual int colStockWeight { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column StockWeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolStockWeight_g;
	} 
}
/// <summary>
/// Angles follow the same multiply-on-read, divide-on-write pattern with the angle unit factor. The
/// vane turn helpers switch the instance to radians around their own reads of this property.
/// </summary>
public virtual double Angle {
	get {
		if (GEN_AngleUnits.ConversionFactors[(int) mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
		return   (double) GetColumnValue(mcolAngle) * GEN_AngleUnits.ConversionFactors[(int) mAngleConversionUnit];
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (GEN_AngleUnits.ConversionFactors[(int) mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
		SetColumnValue( mcolAngle, value /  GEN_AngleUnits.ConversionFactors[(int) mAngleConversionUnit]);
	} 
}
public virtual int colAngle { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column Angle not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolAngle;
	} 
}
/// <summary>
/// Radius and the other length columns below share the length unit factor and its checks.
/// </summary>
public virtual double Radius {
	get {
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		return   (double) GetColumnValue(mcolRadius_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		SetColumnValue( mcolRadius_mm, value /  GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
	} 
}
public virtual int colRadius { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column Radius not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolRadius_mm;
	} 
}
/// <summary>
/// Unboxing with (int) needs the column to hold an Int32 object.
/// </summary>
public virtual int NumSegments {
	get {
		return (int)  GetColumnValue( mcolNumSegments);
	} 
	set {
		SetColumnValue( mcolNumSegments, value);
	} 
}
public virtual int colNumSegments { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column NumSegments not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolNumSegments;
	} 
}
/// <summary>
/// The throat lengths, Z offset and heel radius follow the same length conversion; none of the
/// calculations in this class read them.
/// </summary>
public virtual double Throat1Length {
	get {
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		return   (double) GetColumnValue(mcolThroat1Length_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		SetColumnValue( mcolThroat1Length_mm, value /  GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
	} 
}
public virtual int colThroat1Length { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column Throat1Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolThroat1Length_mm;
	} 
}
public virtual double Throat2Length {
	get {
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		return   (double) GetColumnValue(mcolThroat2Length_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		SetColumnValue( mcolThroat2Length_mm, value /  GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
	} 
}
public virtual int colThroat2Length { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column Throat2Length not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolThroat2Length_mm;
	} 
}
public virtual double ZOffset {
	get {
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		return   (double) GetColumnValue(mcolZOffset_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		SetColumnValue( mcolZOffset_mm, value /  GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
	} 
}
public virtual int colZOffset { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column ZOffset not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolZOffset_mm;
	} 
}
/// <summary>
/// NumVanes is a byte column, so it holds 0 to 255.
/// </summary>
public virtual byte NumVanes {
	get {
		return (byte)  GetColumnValue( mcolNumVanes);
	} 
	set {
		SetColumnValue( mcolNumVanes, value);
	} 
}
public virtual int colNumVanes { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column NumVanes not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolNumVanes;
	} 
}
/// <summary>
/// VaneNotes is sent through a parameter declared with length 250.
/// </summary>
public virtual string VaneNotes {
	get {
		return (string)  GetColumnValue( mcolVaneNotes);
	} 
	set {
		SetColumnValue( mcolVaneNotes, value);
	} 
}
public virtual int colVaneNotes { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column VaneNotes not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolVaneNotes;
	} 
}

/// <summary>
/// Area uses the square of the length factor. With a factor of 0.5 the multiplier is 0.25, so a
/// stored 40000 reads as 10000, and writing 10000 stores 40000. The zero check is made on the
/// squared factor. StockWeightCalculated reads this value in the instance's own length unit.
/// </summary>
public virtual double StockSurfaceArea {
	get {
		if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit],2) == 0) throw new Exception("_mm2 Conversion factor not set.");
		Double retVal;
		retVal = (double) GetColumnValue(mcolStockSurfaceArea_mm2) * Math.Pow(GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit],2);
		GC.KeepAlive(this);
		return retVal;
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (Math.Pow(GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit],2) == 0) throw new Exception("_mm2 Conversion factor not set.");
		SetColumnValue( mcolStockSurfaceArea_mm2, value /  Math.Pow(GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit],2));
		GC.KeepAlive(this);
	} 
}
public virtual int colStockSurfaceArea { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column StockSurfaceArea not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolStockSurfaceArea_mm2;
	} 
}
/// <summary>
/// Marked as an alternate key and kept in the read-only ordinal list; NewRow gives each new row its
/// own sequential GUID here.
/// </summary>
[AlternateKeyAttribute()]
public virtual Guid rEnd1GeometricEndGUID {
	get {
		return (Guid)  GetColumnValue( mcolEnd1GeometricEndGUID);
	} 
	set {
		SetColumnValue( mcolEnd1GeometricEndGUID, value);
	} 
}
public virtual int colrEnd1GeometricEndGUID { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column rEnd1GeometricEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEnd1GeometricEndGUID;
	} 
}
/// <summary>
/// The profile type is stored as a byte: it is cast to HVAC_ProfileType on read and back to byte on
/// write. SetVaneTurnElbowProperties copies the End1 value to End2.
/// </summary>
public virtual HVAC_ProfileType End1ProfileTypeID {
	get {
		return (HVAC_ProfileType)(byte) GetColumnValue( mcolEnd1ProfileTypeID);
	} 
	set {
		SetColumnValue( mcolEnd1ProfileTypeID, (byte)value);
	} 
}
public virtual int colEnd1ProfileTypeID { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column End1ProfileTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEnd1ProfileTypeID;
	} 
}
/// <summary>
/// The end profile flags and sizes for both ends are all user key columns.
/// </summary>
[UserKeyAttribute()]
public virtual bool End1ProfileIsMetric {
	[return: MarshalAs(UnmanagedType.U1)] get {
		return (bool)  GetColumnValue( mcolEnd1ProfileIsMetric);
	} 
	[param: MarshalAs(UnmanagedType.U1)] set {
		SetColumnValue( mcolEnd1ProfileIsMetric, value);
	} 
}
public virtual int colEnd1ProfileIsMetric { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column End1ProfileIsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEnd1ProfileIsMetric;
	} 
}
[UserKeyAttribute()]
public virtual double End1ProfileX {
	get {
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		return   (double) GetColumnValue(mcolEnd1ProfileX_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		SetColumnValue( mcolEnd1ProfileX_mm, value /  GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
	} 
}
public virtual int colEnd1ProfileX { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column End1ProfileX not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEnd1ProfileX_mm;
	} 
}
[UserKeyAttribute()]
public virtual double End1ProfileY {
	get {
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		return   (double) GetColumnValue(mcolEnd1ProfileY_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		SetColumnValue( mcolEnd1ProfileY_mm, value /  GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
	} 
}
public virtual int colEnd1ProfileY { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column End1ProfileY not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEnd1ProfileY_mm;
	} 
}
[UserKeyAttribute()]
public virtual double End1ProfileCornerRadius {
	get {
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		return   (double) GetColumnValue(mcolEnd1ProfileCornerRadius_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		SetColumnValue( mcolEnd1ProfileCornerRadius_mm, value /  GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
	} 
}
public virtual int colEnd1ProfileCornerRadius { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column End1ProfileCornerRadius not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEnd1ProfileCornerRadius_mm;
	} 
}
/// <summary>
/// Foreign key into HVAC_EndTreatments. StockWeightCalculated needs both end treatment GUIDs to be
/// non-null, and both ends may point at the same record.
/// </summary>
[ForeignKeyAttribute(typeof(HVAC_EndTreatments)
)]
public virtual Guid End1EndTreatmentGUID {
	get {
		return (Guid)  GetColumnValue( mcolEnd1EndTreatmentGUID);
	} 
	set {
		SetColumnValue( mcolEnd1EndTreatmentGUID, value);
	} 
}
public virtual int colEnd1EndTreatmentGUID { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column End1EndTreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEnd1EndTreatmentGUID;
	} 
}
[AlternateKeyAttribute()]
public virtual Guid rEnd2GeometricEndGUID {
	get {
		return (Guid)  GetColumnValue( mcolEnd2GeometricEndGUID);
	} 
	set {
		SetColumnValue( mcolEnd2GeometricEndGUID, value);
	} 
}
public virtual int colrEnd2GeometricEndGUID { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column rEnd2GeometricEndGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEnd2GeometricEndGUID;
	} 
}
public virtual HVAC_ProfileType End2ProfileTypeID {
	get {
		return (HVAC_ProfileType)(byte) GetColumnValue( mcolEnd2ProfileTypeID);
	} 
	set {
		SetColumnValue( mcolEnd2ProfileTypeID, (byte)value);
	} 
}
public virtual int colEnd2ProfileTypeID { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column End2ProfileTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEnd2ProfileTypeID;
	} 
}
[UserKeyAttribute()]
public virtual bool End2ProfileIsMetric {
	[return: MarshalAs(UnmanagedType.U1)] get {
		return (bool)  GetColumnValue( mcolEnd2ProfileIsMetric);
	} 
	[param: MarshalAs(UnmanagedType.U1)] set {
		SetColumnValue( mcolEnd2ProfileIsMetric, value);
	} 
}
public virtual int colEnd2ProfileIsMetric { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column End2ProfileIsMetric not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEnd2ProfileIsMetric;
	} 
}
[UserKeyAttribute()]
public virtual double End2ProfileX {
	get {
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		return   (double) GetColumnValue(mcolEnd2ProfileX_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		SetColumnValue( mcolEnd2ProfileX_mm, value /  GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
	} 
}
public virtual int colEnd2ProfileX { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column End2ProfileX not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEnd2ProfileX_mm;
	} 
}
[UserKeyAttribute()]
public virtual double End2ProfileY {
	get {
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		return   (double) GetColumnValue(mcolEnd2ProfileY_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		SetColumnValue( mcolEnd2ProfileY_mm, value /  GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
	} 
}
public virtual int colEnd2ProfileY { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column End2ProfileY not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEnd2ProfileY_mm;
	} 
}
[UserKeyAttribute()]
public virtual double End2ProfileCornerRadius {
	get {
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		return   (double) GetColumnValue(mcolEnd2ProfileCornerRadius_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		SetColumnValue( mcolEnd2ProfileCornerRadius_mm, value /  GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
	} 
}
public virtual int colEnd2ProfileCornerRadius { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column End2ProfileCornerRadius not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEnd2ProfileCornerRadius_mm;
	} 
}
[ForeignKeyAttribute(typeof(HVAC_EndTreatments)
)]
public virtual Guid End2EndTreatmentGUID {
	get {
		return (Guid)  GetColumnValue( mcolEnd2EndTreatmentGUID);
	} 
	set {
		SetColumnValue( mcolEnd2EndTreatmentGUID, value);
	} 
}
public virtual int colEnd2EndTreatmentGUID { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column End2EndTreatmentGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEnd2EndTreatmentGUID;
	} 
}
/// <summary>
/// The two end treatment weights come back as output parameters from insert and update; reading
/// them applies the weight factor in the same way as StockWeight.
/// </summary>
public virtual double EndTreatment1Weight {
	get {
		if (GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0) throw new Exception("_g Conversion factor not set.");
		return   (double) GetColumnValue(mcolEndTreatment1Weight_g) * GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit];
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0) throw new Exception("_g Conversion factor not set.");
		SetColumnValue( mcolEndTreatment1Weight_g, value /  GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit]);
	} 
}
public virtual int colEndTreatment1Weight { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column EndTreatment1Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEndTreatment1Weight_g;
	} 
}
public virtual double EndTreatment2Weight {
	get {
		if (GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0) throw new Exception("_g Conversion factor not set.");
		return   (double) GetColumnValue(mcolEndTreatment2Weight_g) * GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit];
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit] == 0) throw new Exception("_g Conversion factor not set.");
		SetColumnValue( mcolEndTreatment2Weight_g, value /  GEN_WeightUnits.ConversionFactors[(int) mWeightConversionUnit]);
	} 
}
public virtual int colEndTreatment2Weight { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column EndTreatment2Weight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEndTreatment2Weight_g;
	} 
}
/// <summary>
/// Extended foreign key into GEN_ConnectionDisplay, resolved like the other extended columns.
/// </summary>
[ForeignKeyAttribute(typeof(GEN_ConnectionDisplay)
)]
public virtual Guid eEnd1ConnectionDisplayGUID {
	get {
		return (Guid)  GetColumnValue( mcolEnd1ConnectionDisplayGUID);
	} 
	set {
		SetColumnValue( mcolEnd1ConnectionDisplayGUID, value);
	} 
}
public virtual int coleEnd1ConnectionDisplayGUID { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column eEnd1ConnectionDisplayGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEnd1ConnectionDisplayGUID;
	} 
}
[ForeignKeyAttribute(typeof(GEN_ConnectionDisplay)
)]
public virtual Guid eEnd2ConnectionDisplayGUID {
	get {
		return (Guid)  GetColumnValue( mcolEnd2ConnectionDisplayGUID);
	} 
	set {
		SetColumnValue( mcolEnd2ConnectionDisplayGUID, value);
	} 
}
public virtual int coleEnd2ConnectionDisplayGUID { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column eEnd2ConnectionDisplayGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolEnd2ConnectionDisplayGUID;
	} 
}
/// <summary>
/// The elbow type is stored as a byte and cast to HVAC_ElbowType. Both vane turn helpers throw
/// unless it is VaneTurnElbow.
/// </summary>
[UserKeyAttribute()]
public virtual HVAC_ElbowType StockElbowTypeID {
	get {
		return (HVAC_ElbowType)(byte) GetColumnValue( mcolStockElbowTypeID);
	} 
	set {
		SetColumnValue( mcolStockElbowTypeID, (byte)value);
	} 
}
public virtual int colStockElbowTypeID { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column StockElbowTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolStockElbowTypeID;
	} 
}
/// <summary>
/// Same length conversion and checks as Radius.
/// </summary>
public virtual double HeelRadius {
	get {
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		return   (double) GetColumnValue(mcolHeelRadius_mm) * GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit];
	} 
	set { 
		if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
		if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
		SetColumnValue( mcolHeelRadius_mm, value /  GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]);
	} 
}
public virtual int colHeelRadius { 
	get {
		if (!mGotOrdinals)  throw new Exception("Column HeelRadius not in dataset " + this.GetType().Name + ". Must call Fill() first!");
		GC.KeepAlive(this);
			return mcolHeelRadius_mm;
	} 
}
#endregion
#endregion
#region "Foreign Keys"
#endregion
#region "Delete Dependency Keys"
#endregion
#region "WorkAssignment methods"
#endregion
#region "Additional Column Indexes"
#endregion
#region "Name Tracking Methods"
/// <summary>
/// Creates the name manager on first use and keeps it afterwards.
/// </summary>
protected override void SetNameManager() {
	if (mNameManager == null) mNameManager = new HVAC.HVACStockElbowNameManager(this);
}
#endregion
#region "GUID Methods"
#endregion
#region "Fill Methods (Multiple) param"
/// <summary>
/// Same flow as FillFromSpecs, with the spec join procedure.
/// </summary>
public virtual int FillFromStockElbowSpecJoins(Guid[] pks, int size) { return FillFromStockElbowSpecJoins(pks.AsEnumerable()); }
public virtual int FillFromStockElbowSpecJoins(IEnumerable<Guid> pks) {
	string strForParamBecauseCantHaveOutputParametersWithTVPs = null;
	System.Data.DataTable dtForTVP = null; //Must be cleared next step
					strForParamBecauseCantHaveOutputParametersWithTVPs = null;
			_SetSelectCommand("HVAC_spStockElbowGetAllFromStockElbowSpecJoins");
										if (pks != null) pks = pks.Distinct();
if (mRetrieveDataUsingTVP) {
	dtForTVP = pks.arr_to_distinct_tvp();
	if (mMaxPrevFill >= (int) this.DataLevel && dtForTVP.Rows.Count == 0) {
	this.QueueNextFill = false;
	return 0;	
	}
	Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs",dtForTVP);
}
else
{
	strForParamBecauseCantHaveOutputParametersWithTVPs = pks.arr_to_csv();
	if (mMaxPrevFill >= (int) this.DataLevel && strForParamBecauseCantHaveOutputParametersWithTVPs.Length == 0) {
	this.QueueNextFill = false;
	return 0;	
	}
	Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",strForParamBecauseCantHaveOutputParametersWithTVPs);
}
	GC.KeepAlive(this);
	return Fill();
}
public virtual int FillFromStockElbowSpecJoin(Guid StockElbowSpecJoinGUID) {
	   Guid[] pks = null;
	pks = new Guid[1];
	pks[0] = StockElbowSpecJoinGUID;
	GC.KeepAlive(this);
	return FillFromStockElbowSpecJoins(pks.AsEnumerable());
}
#endregion
#region "Fill Methods (single) param"
/// <summary>
/// Fills through the generated-name procedure with no parameters.
/// </summary>
public override int FillAllWithGeneratedName() {
	_SetSelectCommand("HVAC_spStockElbowGetAllWithGeneratedName");
	return Fill();
}
#endregion
#region "Fill Methods (Multiple) param string[] strings"
public override int FillFromNames(string[] strings, int size) { return FillFromNames(strings.AsEnumerable()); }
/// <summary>
/// Name fills always bind a table-valued parameter, whatever mRetrieveDataUsingTVP says, and have
/// no empty-list short-circuit.
/// </summary>
public override int FillFromNames(IEnumerable<string> strings) {
	_SetSelectCommand("HVAC_spStockElbowGetAllFromStockNames");
	// The strings pass through arr_to_distinct_tvp and are sent as the Strings parameter.
	System.Data.DataTable dtForTVP = Utilities.arr_to_distinct_tvp(strings);
	Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings",dtForTVP);
	GC.KeepAlive(this);
	return Fill();
}
#endregion
#region "Fill Methods (single) param string s"
/// <summary>
/// A single name is wrapped in a one-element array and sent through FillFromNames.
/// </summary>
public override int FillFromName (string s) {
	string[] strings = null;
	strings = new string[1];
	strings[0] = s;
	return FillFromNames(strings.AsEnumerable());
}
#endregion
#region "Related methods (On this Schema Level)"
#region "1-N on PK"
#region " HVAC_StockElbowCatalogJoins GetStockElbowCatalogJoins( DataLevelEnum idl)"
/// <summary>
/// Creates a new catalog join container on this connection at the requested data level, and fills
/// it with the joins of the current row's elbow only.
/// </summary>
public virtual HVAC_StockElbowCatalogJoins GetStockElbowCatalogJoins( DataLevelEnum dl) {
	HVAC_StockElbowCatalogJoins retVal = null;
	retVal = new HVAC_StockElbowCatalogJoins();
	retVal.Connection =  this.Connection;
	retVal.DataLevel = dl;
	retVal.FillFromStockElbow( this.StockElbowGUID);
	GC.KeepAlive(this);
	return retVal;
}
#endregion // HVAC_StockElbowCatalogJoins GetStockElbowCatalogJoins
#region " int GetStockElbowCatalogJoinsIntoExisting( HVAC_StockElbowCatalogJoins sds)"
/// <summary>
/// Fills a container the caller already holds, keeping its connection and data level, and returns
/// its fill count.
/// </summary>
public virtual int GetStockElbowCatalogJoinsIntoExisting(HVAC_StockElbowCatalogJoins sds) {
	int retVal = 0;
	retVal = sds.FillFromStockElbow(this.StockElbowGUID);
	GC.KeepAlive(this);
	return retVal;
}
#endregion // int GetStockElbowCatalogJoinsIntoExisting
#region " HVAC_StockElbowCatalogJoins GetStockElbowCatalogJoinsForAll()"
/// <summary>
/// Uses the key values gathered by GetSelectedColumnValues, so one query covers every selected
/// elbow rather than just the current row.
/// </summary>
public virtual HVAC_StockElbowCatalogJoins GetStockElbowCatalogJoinsForAll(DataLevelEnum dl) {
	HVAC_StockElbowCatalogJoins retVal = null;
	retVal = new HVAC_StockElbowCatalogJoins();
	retVal.Connection =  this.Connection;
	retVal.DataLevel = dl;
	// colStockElbowGUID throws if no fill has run yet on this instance.
	retVal.FillFromStockElbows(this.GetSelectedColumnValues<Guid>(this.colStockElbowGUID));
	GC.KeepAlive(this);
	return retVal;
}
#endregion // HVAC_StockElbowCatalogJoins GetStockElbowCatalogJoinsForAll
#region " int GetStockElbowCatalogJoinsForAllIntoExisting( HVAC_StockElbowCatalogJoins sds)"
/// <summary>
/// Same as the method above, but fills a container the caller supplies.
/// </summary>
public virtual int GetStockElbowCatalogJoinsForAllIntoExisting(HVAC_StockElbowCatalogJoins sds) {
	int retVal = 0;
	retVal = sds.FillFromStockElbows(this.GetSelectedColumnValues<Guid>(this.colStockElbowGUID));
	GC.KeepAlive(this);
	return retVal;
}
#endregion // int GetStockElbowCatalogJoinsForAllIntoExisting
#endregion // 1-N on PK
#endregion
#region "Related Methods (Other schemas)"
#endregion
#region "Calculation Methods"
/// <summary>
/// Returns the weight of the stock elbow if WeightIsCalculated flag is true, else return the Stock Weight value stored in the database.
/// </summary>
/// <param name="ShtStks">The list of all the sheet stocks in the project spec.</param>
/// <param name="MatGrds">The list of all material grades in the project spec.</param>
/// <param name="EndTrts">The list of all end treatments in the project spec.</param>
/// <param name="EndTrtTypes">The list of all end treatment types in the project spec.</param>
/// <param name="InsulJoins">The list of all stock elbow insulation joins in the project spec.</param>
/// <param name="Insulations">The list of all insulations in the project spec.</param>
/// <returns>Returns the weight of the stock elbow if WeightIsCalculated flag is true, else return the Stock Weight value stored in the database in grams.</returns>
public virtual double StockWeightCalculated(GEN_SheetStocks ShtStks, GEN_MaterialGrades MatGrds, HVAC_EndTreatments EndTrts, HVAC_EndTreatmentTypes EndTrtTypes, HVAC_StockElbowInsulationJoins InsulJoins, GEN_Insulation Insulations) {
	// When WeightIsCalculated is false, the stored weight is returned in this instance's weight
	// unit and no container is touched. Otherwise the six containers act as caches: records
	// already present are found with FindGUID, only missing ones are fetched, and a fetch that
	// returns fewer rows than requested throws. Their units are then aligned with this instance's
	// units before the body, both end treatments and each insulation layer are weighed, and
	// restored afterwards. FindGUID moves a container's current row, which is why a record is
	// found again right before its fields are read.
	if (!this.WeightIsCalculated) return this.StockWeight;

	// All six containers are switched to this instance's connection, so every fetch below runs
	// against the same database.
	ShtStks.Connection = this.Connection;
	MatGrds.Connection = this.Connection;
	EndTrts.Connection = this.Connection;
	EndTrtTypes.Connection = this.Connection;
	Insulations.Connection = this.Connection;
	InsulJoins.Connection = this.Connection;
	
	// One scratch list of keys is reused for each kind of record and cleared between batches, so
	// each fill requests only that kind.
	List<Guid> guids = new List<Guid>();
	//--To calculate stock weight we need the 
	//--1. Thickness, Density, StockSurfaceArea of the sheetstock
	//--2. EndTreatment 1 and 2 parameters, material density, sheet stock thickness, and stock weight. The latter two will complement EndTreatment 1 or 2 parameters if they are not specified explicitly in ther PP endtreatment record.
	//--3. stock surface area, material density, insulation thickness and insulation material density
	if (this.IsNull(this.colSheetStockGUID)) throw new Exception("SheetStockGUID is null. Unable to calculate Stock Weight");
	// FindGUID both tests for the sheet stock and makes it current. When it is missing, FillPKGUID
	// loads it and a second FindGUID positions on it.
	if (!ShtStks.FindGUID(this.SheetStockGUID)) {
		if (!ShtStks.FillPKGUID(this.SheetStockGUID)) throw new Exception("Invalid SheetStockGUID. Unable to calculate Stock Weight");
		ShtStks.FindGUID(this.SheetStockGUID);
	}
	guids.Clear();
	// Both end treatment GUIDs are required; a null one stops the calculation before any end
	// treatment is fetched.
	if (this.IsNull(colEnd1EndTreatmentGUID)) throw new Exception("End1EndTreatmentGUID is null. Unable to calculate Stock Weight");
	if (this.IsNull(colEnd2EndTreatmentGUID)) throw new Exception("End2EndTreatmentGUID is null. Unable to calculate Stock Weight");
	if (!EndTrts.FindGUID(this.End1EndTreatmentGUID)) guids.Add(this.End1EndTreatmentGUID);
	// The second GUID is skipped when it equals the first. An elbow with the same treatment on
	// both ends therefore requests it once, and the count check compares against 1, not 2.
	if (!EndTrts.FindGUID(this.End2EndTreatmentGUID) && End1EndTreatmentGUID != End2EndTreatmentGUID) guids.Add(this.End2EndTreatmentGUID);
	// FillArrayGUID returns the number of rows it loaded. With two keys requested and one found, 1
	// < 2 and the method throws.
	if (guids.Count > 0 && EndTrts.FillArrayGUID(guids) < guids.Count) throw new Exception("Unable to retrieve all end treatments needed for calculation. Unable to calculate Stock Weight");
	guids.Clear();
	// Positions on each end treatment in turn to read its type GUID. The Contains check on the
	// second end stops a shared type from being requested twice.
	EndTrts.FindGUID(End1EndTreatmentGUID);
	if (!EndTrtTypes.FindGUID(EndTrts.EndTreatmentTypeGUID)) guids.Add(EndTrts.EndTreatmentTypeGUID);
	EndTrts.FindGUID(End2EndTreatmentGUID);
	if (!EndTrtTypes.FindGUID(EndTrts.EndTreatmentTypeGUID) && !guids.Contains(EndTrts.EndTreatmentTypeGUID)) guids.Add(EndTrts.EndTreatmentTypeGUID);
	if (guids.Count > 0 && EndTrtTypes.FillArrayGUID(guids) < guids.Count) throw new Exception("Unable to retrieve all end treatment types needed for calculation. Unable to calculate Stock Weight");
	// Selects this elbow's insulation joins by PKGUID and walks them to collect the insulations
	// not yet cached. With no joins, nothing is added here and the insulation term later stays 0.
	InsulJoins.SelectFromIndexGUID(InsulJoins.colStockElbowGUID, this.PKGUID);
	guids.Clear();
	while (InsulJoins.MoveNext()){
		if (!Insulations.FindGUID(InsulJoins.InsulationGUID) && !guids.Contains(InsulJoins.InsulationGUID)) guids.Add(InsulJoins.InsulationGUID);
	}
	// A request for two insulations that loads only one throws; with an empty list the fetch is
	// skipped.
	if (guids.Count > 0 && Insulations.FillArrayGUID(guids) < guids.Count) throw new Exception("Unable to retrieve all insulations needed for calculation. Unable to calculate Stock Weight");
	guids.Clear();
	ShtStks.FindGUID(SheetStockGUID);
	// Material grades are gathered from the sheet stock, each end treatment and each insulation,
	// then fetched in one call; Contains keeps shared grades to one request.
	if (!MatGrds.FindGUID(ShtStks.MaterialGradeGUID) && !guids.Contains(ShtStks.MaterialGradeGUID)) guids.Add(ShtStks.MaterialGradeGUID);
	EndTrts.FindGUID(End1EndTreatmentGUID);
	if (!MatGrds.FindGUID(EndTrts.MaterialGradeGUID) && !guids.Contains(EndTrts.MaterialGradeGUID)) guids.Add(EndTrts.MaterialGradeGUID);
	EndTrts.FindGUID(End2EndTreatmentGUID);
	if (!MatGrds.FindGUID(EndTrts.MaterialGradeGUID) && !guids.Contains(EndTrts.MaterialGradeGUID)) guids.Add(EndTrts.MaterialGradeGUID);
	// The join selection is made again before this second walk so that it covers the same joins.
	InsulJoins.SelectFromIndexGUID(InsulJoins.colStockElbowGUID, this.PKGUID);
	while (InsulJoins.MoveNext()){
		Insulations.FindGUID(InsulJoins.InsulationGUID);
		if (!MatGrds.FindGUID(Insulations.MaterialGradeGUID) && !guids.Contains(Insulations.MaterialGradeGUID)) guids.Add(Insulations.MaterialGradeGUID);
	}
	// A missing grade for any of these sources stops the calculation before any unit is changed.
	if (guids.Count > 0 && MatGrds.FillArrayGUID(guids) < guids.Count) throw new Exception("Unable to retrieve all material grades for stock body, endtreatments, and insulations. Unable to calculate Stock Weight");
	
	// Each container's length unit, and the material grades' weight unit, is saved and set to this
	// instance's unit. Thickness, profile sizes, density and area are then all read in one system.
	// The saved units are written back before returning.
	var lu1 = ShtStks.LengthConversionUnit;
	ShtStks.LengthConversionUnit = this.LengthConversionUnit;
	var lu2 = MatGrds.LengthConversionUnit;
	var wu = MatGrds.WeightConversionUnit;
	MatGrds.LengthConversionUnit = this.LengthConversionUnit;
	MatGrds.WeightConversionUnit = this.WeightConversionUnit;
	var lu3 = EndTrts.LengthConversionUnit;
	EndTrts.LengthConversionUnit = this.LengthConversionUnit;
	var lu4 = Insulations.LengthConversionUnit;
	Insulations.LengthConversionUnit = this.LengthConversionUnit;
	Double EndTrtEnd1Weight, EndTrtEnd2Weight;
	// The end treatment, its material grade and its type are positioned together, because the
	// weight call reads fields from all three current rows.
	EndTrts.FindGUID(this.End1EndTreatmentGUID); MatGrds.FindGUID(EndTrts.MaterialGradeGUID); EndTrtTypes.FindGUID(EndTrts.EndTreatmentTypeGUID);
	// The end treatment weight takes the treatment style, this end's corner radius and profile
	// sizes, the treatment's two length parameters, the grade density and the sheet stock
	// thickness.
	EndTrtEnd1Weight = (HVACUtilities.CalculateEndTreatmentWeight(EndTrtTypes.EndTreatmentStyleID, this.End1ProfileCornerRadius, this.End1ProfileX, this.End1ProfileY, EndTrts.LengthParam1, EndTrts.LengthParam2, MatGrds.Density, ShtStks.Thickness));

	EndTrts.FindGUID(this.End2EndTreatmentGUID); MatGrds.FindGUID(EndTrts.MaterialGradeGUID); EndTrtTypes.FindGUID(EndTrts.EndTreatmentTypeGUID);
	EndTrtEnd2Weight = (HVACUtilities.CalculateEndTreatmentWeight(EndTrtTypes.EndTreatmentStyleID, this.End2ProfileCornerRadius, this.End2ProfileX, this.End2ProfileY, EndTrts.LengthParam1, EndTrts.LengthParam2, MatGrds.Density, ShtStks.Thickness));

	Double retVal = 0.0;
	// ResetPos restarts the join cursor, which the earlier walk advanced to its end.
	InsulJoins.ResetPos();
	while (InsulJoins.MoveNext()){
		Insulations.FindGUID(InsulJoins.InsulationGUID); MatGrds.FindGUID(Insulations.MaterialGradeGUID);
		// Each insulation adds surface area × insulation thickness × density; for example, area 2,
		// thickness 0.05 and density 30 add 3. Each join adds its own term, so two joins add
		// twice.
		retVal += (this.StockSurfaceArea * Insulations.Thickness * MatGrds.Density);
	}
	// Repositions on the sheet stock's grade, since the insulation loop left another grade
	// current.
	MatGrds.FindGUID(ShtStks.MaterialGradeGUID);
	// Total = body weight from sheet thickness, its grade density and surface area, plus end 1,
	// plus end 2, plus insulation; for example 10 + 0.4 + 0.4 + 3 = 13.8.
	Double retVal2 = (HVACUtilities.CalculateStockWeightWithoutEndTreatments(ShtStks.Thickness, MatGrds.Density, this.StockSurfaceArea) + EndTrtEnd1Weight + EndTrtEnd2Weight + retVal);
	// The containers get their own units back; the returned total stays in this instance's units.
	ShtStks.LengthConversionUnit = lu1;
	MatGrds.LengthConversionUnit = lu2;
	MatGrds.WeightConversionUnit = wu;
	EndTrts.LengthConversionUnit = lu3;
	Insulations.LengthConversionUnit = lu4;
	GC.KeepAlive(this);
	return retVal2;
}
#endregion
#region "Other Computed Properties"
/// <summary>
/// Sets the various geometric related parameters for a vane turn elbow as per the VanesCurvedProperties plugin.
/// </summary>
/// <param name="ProfileWidth">Profile Width</param>
/// <param name="ProfileHeight">Profile Height</param>
/// <param name="Angle">Angle</param>
/// <param name="VaneWidth">Vane Width</param>
/// <precondition>The StockElbowTypeID column must be equal to HVAC_ElbowType.VaneTurnElbow</precondition>
/// <postcondition>Angle, Radius, End1ProfileX, End1ProfileY, End2ProfileX, End2ProfileY, and End2ProfileCornerRadius columns will have been set on the current record.</postcondition>
public virtual void SetVaneTurnElbowProperties(Double ProfileWidth, Double ProfileHeight, Double Angle, Double VaneWidth)
{
	// Only vane turn elbows are accepted, and any other type throws before a column changes.
	if (this.StockElbowTypeID != HVAC_ElbowType.VaneTurnElbow) throw new Exception("Invalid Elbow Type");
	// The angle is written in the instance's current angle unit, before the switch to radians.
	// Callers therefore pass it in whatever unit the instance is set to, and it is already stored
	// if the Radius computation below throws.
	this.Angle = Angle;
	// Switching to RAD makes the this.Angle reads on the next line return radians for Math.Sin;
	// the original unit is put back right after.
	var origucAngle = this.AngleConversionUnit; this.AngleConversionUnit = GEN_AngleUnit.RAD;
	// Radius = W/2 + (Vw / sin θ) · sin((π − θ)/2), which reduces to W/2 + Vw / (2 sin(θ/2)). With
	// W 200, Vw 282.84 and θ π/2: sin θ is 1 and sin(π/4) is 0.7071, so Radius is 100 + 200 = 300.
	// VaneWidth inverts this. At θ 0 the division gives infinity or NaN, which the Radius setter
	// rejects with an exception.
	Radius = ProfileWidth / 2 + (VaneWidth / Math.Sin(this.Angle)) * Math.Sin((Math.PI - this.Angle) / 2);
	this.AngleConversionUnit = origucAngle;
	this.End1ProfileX = ProfileWidth;
	this.End1ProfileY = ProfileHeight;
	this.End2ProfileX = ProfileWidth;
	this.End2ProfileY = ProfileHeight;
	// The end 1 corner radius and profile type are not set by this method. They are copied to end
	// 2, so they must already hold the intended values.
	this.End2ProfileCornerRadius = this.End1ProfileCornerRadius;
	this.End2ProfileTypeID = this.End1ProfileTypeID;
}
/// <summary>
/// Returns the vane width of a vane turn elbow as per the VanesCurvedProperties plugin.
/// </summary>
/// <precondition>The current record must have End1ProfileX column matching End2ProfileX, and StockElbowTypeID must be equal to HVAC_ElbowType.VaneTurnElbow</precondition>
public virtual Double VaneWidth()
{
	// Same type check as the setter. The width check is needed because the formula below reads
	// only End1ProfileX.
	if (this.StockElbowTypeID != HVAC_ElbowType.VaneTurnElbow) throw new Exception("Invalid Elbow Type");
	if (this.End1ProfileX != this.End2ProfileX) throw new Exception("Vane Turn Elbow profiles widths are different");
	Double retVal, TempRadius;
	// Switches to radians so that Math.Cos receives radians, then restores the unit before
	// returning.
	var origucAngle = this.AngleConversionUnit; this.AngleConversionUnit = GEN_AngleUnit.RAD;
	// Removing half the profile width undoes the W/2 offset that SetVaneTurnElbowProperties adds
	// to the radius.
	TempRadius = this.Radius - this.End1ProfileX / 2;
	// The chord formula sqrt(2r² − 2r² cos θ) equals 2r sin(θ/2). With Radius 300, width 200 and θ
	// π/2: r is 200 and cos θ is 0, so the result is sqrt(80000) ≈ 282.84, matching the setter
	// example.
	retVal = Math.Sqrt(2 * Math.Pow(TempRadius, 2) - (2 * Math.Pow(TempRadius, 2) * Math.Cos(this.Angle)));
	this.AngleConversionUnit = origucAngle;
	return retVal;
}
#endregion
/// <summary>
/// Sets End1/2GeometricEndGUID to a new GUID.
/// </summary>
public override void NewRow() {
	// After the base creates the row, each geometric end GUID gets its own new sequential GUID, so
	// every new row has two distinct end identities before it is saved.
	base.NewRow();
	this.SetColumnValue(mcolEnd1GeometricEndGUID, MideRo.DataLayer.Gen.Utilities.NewSequentialGuid());
	this.SetColumnValue(mcolEnd2GeometricEndGUID, MideRo.DataLayer.Gen.Utilities.NewSequentialGuid());
	GC.KeepAlive(this);
}
	#region "APPEND THIS TO FILL FUNCTION "
	/// <summary>
	/// This method is used to retrieve all those StockElbows which do not exist in the project split.
	/// </summary>
	public virtual int FillFromNotProjectSplit() {
		// Fills through the not-project-split procedure with no parameters.
		_SetSelectCommand("HVAC_spStockElbowGetAllFromNotProjectSplit");
		return Fill();
	}
#endregion

/// <summary>
/// StockWeight_g is left out of comparisons. A new list is built on each read, so a caller that
/// changes the list does not affect the next caller.
/// </summary>
protected override System.Collections.Generic.List<string> ColumnsToIgnoreForCompare
{
	get
	{
		return new List<string> { "StockWeight_g" };
	}
}
#endregion
}
}
